namespace SYVITOR
{
    partial class Linkman_listFrm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.linkman_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkmankcorp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_birth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_mail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_im = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_tag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbsum = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tm_add = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_update = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_del = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_export = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_print = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 247, 252);
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.linkman_id,
            this.linkman_name,
            this.linkmankcorp,
            this.linkman_sex,
            this.linkman_position,
            this.linkman_birth,
            this.linkman_mobile,
            this.linkman_mail,
            this.linkman_im,
            this.linkman_add,
            this.linkman_tag});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.HideOuterBorders = true;
            this.dv_grid.Location = new System.Drawing.Point(0, 62);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowHeadersWidth = 15;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(900, 400);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(232, 245, 254);
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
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
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            // 
            // linkman_id
            // 
            this.linkman_id.DataPropertyName = "linkman_id";
            this.linkman_id.HeaderText = "linkman_id";
            this.linkman_id.Name = "linkman_id";
            this.linkman_id.ReadOnly = true;
            this.linkman_id.Visible = false;
            // 
            // linkman_name
            // 
            this.linkman_name.DataPropertyName = "linkman_name";
            this.linkman_name.HeaderText = "姓名";
            this.linkman_name.MinimumWidth = 80;
            this.linkman_name.Name = "linkman_name";
            this.linkman_name.ReadOnly = true;
            // 
            // linkmankcorp
            // 
            this.linkmankcorp.DataPropertyName = "linkmankcorp";
            this.linkmankcorp.HeaderText = "所在公司";
            this.linkmankcorp.MinimumWidth = 150;
            this.linkmankcorp.Name = "linkmankcorp";
            this.linkmankcorp.ReadOnly = true;
            // 
            // linkman_sex
            // 
            this.linkman_sex.DataPropertyName = "linkman_sex";
            this.linkman_sex.HeaderText = "性别";
            this.linkman_sex.Name = "linkman_sex";
            this.linkman_sex.ReadOnly = true;
            // 
            // linkman_position
            // 
            this.linkman_position.DataPropertyName = "linkman_position";
            this.linkman_position.HeaderText = "职务/称谓";
            this.linkman_position.Name = "linkman_position";
            this.linkman_position.ReadOnly = true;
            // 
            // linkman_birth
            // 
            this.linkman_birth.DataPropertyName = "linkman_birth";
            this.linkman_birth.HeaderText = "生日";
            this.linkman_birth.Name = "linkman_birth";
            this.linkman_birth.ReadOnly = true;
            // 
            // linkman_mobile
            // 
            this.linkman_mobile.DataPropertyName = "linkman_mobile";
            this.linkman_mobile.HeaderText = "手机号码";
            this.linkman_mobile.MinimumWidth = 100;
            this.linkman_mobile.Name = "linkman_mobile";
            this.linkman_mobile.ReadOnly = true;
            // 
            // linkman_mail
            // 
            this.linkman_mail.DataPropertyName = "linkman_mail";
            this.linkman_mail.HeaderText = "电子邮件";
            this.linkman_mail.Name = "linkman_mail";
            this.linkman_mail.ReadOnly = true;
            // 
            // linkman_im
            // 
            this.linkman_im.DataPropertyName = "linkman_im";
            this.linkman_im.HeaderText = "QQ/微信";
            this.linkman_im.Name = "linkman_im";
            this.linkman_im.ReadOnly = true;
            // 
            // linkman_add
            // 
            this.linkman_add.DataPropertyName = "linkman_add";
            this.linkman_add.HeaderText = "联系地址";
            this.linkman_add.MinimumWidth = 150;
            this.linkman_add.Name = "linkman_add";
            this.linkman_add.ReadOnly = true;
            // 
            // linkman_tag
            // 
            this.linkman_tag.DataPropertyName = "linkman_tag";
            this.linkman_tag.HeaderText = "标签";
            this.linkman_tag.Name = "linkman_tag";
            this.linkman_tag.ReadOnly = true;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.lbsum);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.HeaderPrimary;
            this.kryptonPanel2.Size = new System.Drawing.Size(900, 35);
            this.kryptonPanel2.TabIndex = 112;
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(5, 7);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(191, 20);
            this.txtkey.TabIndex = 113;
            this.txtkey.Text = "姓名/手机/公司/地址查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            this.txtkey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkey_KeyPress);
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(198, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.btn_search.TabIndex = 114;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // lbsum
            // 
            this.lbsum.Location = new System.Drawing.Point(260, 8);
            this.lbsum.Name = "lbsum";
            this.lbsum.Size = new System.Drawing.Size(150, 21);
            this.lbsum.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbsum.TabIndex = 115;
            this.lbsum.Values.Text = "";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 27);
            this.panel1.TabIndex = 116;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_add,
            this.tm_update,
            this.tm_del,
            this.tm_export,
            this.tm_print});
            this.menuStrip1.Location = new System.Drawing.Point(3, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(600, 24);
            this.menuStrip1.TabIndex = 117;
            // 
            // tm_add
            // 
            this.tm_add.Name = "tm_add";
            this.tm_add.Size = new System.Drawing.Size(72, 20);
            this.tm_add.Text = "添加(N)";
            this.tm_add.Click += new System.EventHandler(this.tm_add_Click);
            // 
            // tm_update
            // 
            this.tm_update.Name = "tm_update";
            this.tm_update.Size = new System.Drawing.Size(72, 20);
            this.tm_update.Text = "修改(E)";
            this.tm_update.Click += new System.EventHandler(this.tm_update_Click);
            // 
            // tm_del
            // 
            this.tm_del.Name = "tm_del";
            this.tm_del.Size = new System.Drawing.Size(72, 20);
            this.tm_del.Text = "删除(D)";
            this.tm_del.Click += new System.EventHandler(this.tm_del_Click);
            // 
            // tm_export
            // 
            this.tm_export.Name = "tm_export";
            this.tm_export.Size = new System.Drawing.Size(72, 20);
            this.tm_export.Text = "导出(I)";
            this.tm_export.Click += new System.EventHandler(this.tm_export_Click);
            // 
            // tm_print
            // 
            this.tm_print.Name = "tm_print";
            this.tm_print.Size = new System.Drawing.Size(72, 20);
            this.tm_print.Text = "打印(P)";
            this.tm_print.Click += new System.EventHandler(this.tm_print_Click);
            // 
            // Linkman_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Name = "Linkman_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "联系人管理";
            this.Load += new System.EventHandler(this.Linkman_listFrm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkmankcorp;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_position;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_birth;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_mail;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_im;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_tag;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbsum;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tm_add;
        private System.Windows.Forms.ToolStripMenuItem tm_update;
        private System.Windows.Forms.ToolStripMenuItem tm_del;
        private System.Windows.Forms.ToolStripMenuItem tm_export;
        private System.Windows.Forms.ToolStripMenuItem tm_print;
    }
}
