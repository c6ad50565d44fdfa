using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace SYVITOR
{
    partial class Rpt_listFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 报表的一列：绑定字段、列标题；金额列右对齐、两位小数
        /// </summary>
        protected static DataGridViewTextBoxColumn Column(string field, string header, bool money = false)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = field;
            column.HeaderText = header;
            column.Name = field;
            column.MinimumWidth = 70;
            column.ReadOnly = true;
            if (money)
            {
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                column.DefaultCellStyle.Format = "N2";
            }
            return column;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.menuStrip1 = new MenuStrip();
            this.tm_export = new ToolStripMenuItem();
            this.tm_print = new ToolStripMenuItem();
            this.kryptonPanel2 = new KryptonPanel();
            this.ddltime = new KryptonComboBox();
            this.kryptonLabel4 = new KryptonLabel();
            this.txtbegintime = new KryptonDateTimePicker();
            this.kryptonLabel1 = new KryptonLabel();
            this.txtendtime = new KryptonDateTimePicker();
            this.txtkey = new KryptonTextBox();
            this.btn_search = new KryptonButton();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.panel1.SuspendLayout();
            this.kryptonPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(815, 27);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(5, 27);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = Color.Transparent;
            this.menuStrip1.Dock = DockStyle.None;
            this.menuStrip1.Font = new Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.tm_export, this.tm_print });
            this.menuStrip1.Location = new Point(3, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.tm_export.Name = "tm_export";
            this.tm_export.Text = "导出";
            this.tm_export.Click += new System.EventHandler(this.tm_exportmain_Click);
            this.tm_print.Name = "tm_print";
            this.tm_print.Text = "打印";
            this.tm_print.Click += new System.EventHandler(this.tm_printmain_Click);
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel2.Controls.Add(this.txtbegintime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel2.Controls.Add(this.txtendtime);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Dock = DockStyle.Top;
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = PaletteMode.ProfessionalOffice2003;
            this.kryptonPanel2.Size = new Size(815, 35);
            // 
            // ddltime, txtbegintime, txtendtime: 时间段
            // 
            this.ddltime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddltime.Location = new Point(2, 5);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new Size(77, 21);
            this.kryptonLabel4.Location = new Point(80, 7);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Values.Text = "时间";
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new Point(116, 5);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new Size(85, 21);
            this.kryptonLabel1.Location = new Point(202, 7);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Values.Text = "至";
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = DateTimePickerFormat.Custom;
            this.txtendtime.Location = new Point(226, 5);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new Size(85, 21);
            // 
            // txtkey
            // 
            this.txtkey.Location = new Point(316, 5);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new Size(150, 20);
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            this.txtkey.KeyPress += new KeyPressEventHandler(this.txtkey_KeyPress);
            // 
            // btn_search
            // 
            this.btn_search.Location = new Point(472, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new Size(50, 26);
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(243, 247, 252);
            this.dv_grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Dock = DockStyle.Fill;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowHeadersWidth = 15;
            this.dv_grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // 
            // Rpt_listFrm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(815, 487);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Rpt_listFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        protected Panel panel1;
        protected PictureBox pictureBox1;
        protected MenuStrip menuStrip1;
        protected ToolStripMenuItem tm_export;
        protected ToolStripMenuItem tm_print;
        protected KryptonPanel kryptonPanel2;
        protected KryptonComboBox ddltime;
        protected KryptonLabel kryptonLabel4;
        protected KryptonDateTimePicker txtbegintime;
        protected KryptonLabel kryptonLabel1;
        protected KryptonDateTimePicker txtendtime;
        protected KryptonTextBox txtkey;
        protected KryptonButton btn_search;
        protected SYVITOR.API.DataGridViewSummary dv_grid;
    }
}
