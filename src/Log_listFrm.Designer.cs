namespace SYVITOR
{
    partial class Log_listFrm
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lb_del = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_clear = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.l_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l_loginname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l_loginrole = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l_logintime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l_loginmach = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.lb_del);
            this.panel1.Controls.Add(this.lb_clear);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(560, 27);
            this.panel1.TabIndex = 61;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox2.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(555, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(5, 27);
            this.pictureBox2.TabIndex = 38;
            this.pictureBox2.TabStop = false;
            // 
            // lb_del
            // 
            this.lb_del.LabelStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(8));
            this.lb_del.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_del.Location = new System.Drawing.Point(116, 4);
            this.lb_del.Name = "lb_del";
            this.lb_del.Size = new System.Drawing.Size(52, 20);
            this.lb_del.TabIndex = 13;
            this.lb_del.Values.Text = "删除(D)";
            this.lb_del.LinkClicked += new System.EventHandler(this.lb_del_LinkClicked);
            // 
            // lb_clear
            // 
            this.lb_clear.LabelStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(8));
            this.lb_clear.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_clear.Location = new System.Drawing.Point(61, 4);
            this.lb_clear.Name = "lb_clear";
            this.lb_clear.Size = new System.Drawing.Size(49, 20);
            this.lb_clear.TabIndex = 12;
            this.lb_clear.Values.Text = "清空(C)";
            this.lb_clear.LinkClicked += new System.EventHandler(this.lb_clear_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 27);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 247, 252);
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.l_id,
            this.l_loginname,
            this.l_loginrole,
            this.l_logintime,
            this.l_loginmach});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.Location = new System.Drawing.Point(0, 27);
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(560, 333);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(232, 245, 254);
            this.dv_grid.StateCommon.BackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
            this.dv_grid.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid.StateCommon.DataCell.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryHeaderBold = false;
            this.dv_grid.SummaryHeaderText = null;
            this.dv_grid.Summaryrightwidth = 0;
            this.dv_grid.SummaryRowBackColor = System.Drawing.Color.FromArgb(222, 234, 246);
            this.dv_grid.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid.SummaryRowVisible = true;
            this.dv_grid.TabIndex = 62;
            // 
            // l_id
            // 
            this.l_id.DataPropertyName = "l_id";
            this.l_id.HeaderText = "l_id";
            this.l_id.Name = "l_id";
            this.l_id.ReadOnly = true;
            this.l_id.Visible = false;
            // 
            // l_loginname
            // 
            this.l_loginname.DataPropertyName = "l_loginname";
            this.l_loginname.HeaderText = "登录名";
            this.l_loginname.Name = "l_loginname";
            this.l_loginname.ReadOnly = true;
            // 
            // l_loginrole
            // 
            this.l_loginrole.DataPropertyName = "l_loginrole";
            this.l_loginrole.HeaderText = "角色";
            this.l_loginrole.Name = "l_loginrole";
            this.l_loginrole.ReadOnly = true;
            // 
            // l_logintime
            // 
            this.l_logintime.DataPropertyName = "l_logintime";
            this.l_logintime.HeaderText = "登录时间";
            this.l_logintime.Name = "l_logintime";
            this.l_logintime.ReadOnly = true;
            // 
            // l_loginmach
            // 
            this.l_loginmach.DataPropertyName = "l_loginmach";
            this.l_loginmach.HeaderText = "计算机";
            this.l_loginmach.Name = "l_loginmach";
            this.l_loginmach.ReadOnly = true;
            // 
            // Log_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.panel1);
            this.Name = "Log_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "日志管理";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Log_listFrm_FormClosing);
            this.Load += new System.EventHandler(this.Log_listFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_del;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_clear;
        private System.Windows.Forms.PictureBox pictureBox1;
        public SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn l_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn l_loginname;
        private System.Windows.Forms.DataGridViewTextBoxColumn l_loginrole;
        private System.Windows.Forms.DataGridViewTextBoxColumn l_logintime;
        private System.Windows.Forms.DataGridViewTextBoxColumn l_loginmach;
    }
}
