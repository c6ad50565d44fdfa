namespace SYVITOR
{
    partial class KcorpbirthFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KcorpbirthFrm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.lb_send = new System.Windows.Forms.ToolStripMenuItem();
            this.lb_set = new System.Windows.Forms.ToolStripMenuItem();
            this.lb_view = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.linkman_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_birth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_tag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_im = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(717, 27);
            this.panel1.TabIndex = 60;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lb_send,
            this.lb_set,
            this.lb_view});
            this.menuStrip1.Location = new System.Drawing.Point(4, 2);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(185, 24);
            this.menuStrip1.TabIndex = 45;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // lb_send
            // 
            this.lb_send.Name = "lb_send";
            this.lb_send.Size = new System.Drawing.Size(67, 20);
            this.lb_send.Text = "发送短信";
            this.lb_send.Click += new System.EventHandler(this.lb_send_LinkClicked);
            // 
            // lb_set
            // 
            this.lb_set.Name = "lb_set";
            this.lb_set.Size = new System.Drawing.Size(43, 20);
            this.lb_set.Text = "设置";
            this.lb_set.Click += new System.EventHandler(this.lb_set_LinkClicked);
            // 
            // lb_view
            // 
            this.lb_view.Name = "lb_view";
            this.lb_view.Size = new System.Drawing.Size(67, 20);
            this.lb_view.Text = "发送记录";
            this.lb_view.Click += new System.EventHandler(this.lb_view_LinkClicked);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(712, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(5, 27);
            this.pictureBox3.TabIndex = 44;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.ErrorImage = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 27);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.kryptonPanel2.Size = new System.Drawing.Size(717, 35);
            this.kryptonPanel2.TabIndex = 61;
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(6, 6);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(80, 21);
            this.ddltime.TabIndex = 515;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged_2);
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.LowProfile;
            this.btn_search.Location = new System.Drawing.Point(367, 3);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.btn_search.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_search.TabIndex = 519;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(92, 6);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(274, 20);
            this.txtkey.TabIndex = 518;
            this.txtkey.Text = "姓名/电话/微信/QQ查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.linkman_id,
            this.linkman_name,
            this.linkman_sex,
            this.linkman_birth,
            this.linkman_tag,
            this.linkman_mobile,
            this.linkman_im,
            this.linkman_add,
            this.kcorp_name});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.List;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridList;
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.List;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.List;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.List;
            this.dv_grid.Location = new System.Drawing.Point(0, 62);
            this.dv_grid.Name = "dv_grid";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(717, 360);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridList;
            this.dv_grid.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryHeaderBold = false;
            this.dv_grid.SummaryHeaderText = null;
            this.dv_grid.Summaryrightwidth = 0;
            this.dv_grid.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_grid.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid.SummaryRowVisible = true;
            this.dv_grid.TabIndex = 67;
            this.dv_grid.VirtualMode = true;
            // 
            // linkman_id
            // 
            this.linkman_id.DataPropertyName = "linkman_id";
            this.linkman_id.HeaderText = "id";
            this.linkman_id.Name = "linkman_id";
            this.linkman_id.Visible = false;
            // 
            // linkman_name
            // 
            this.linkman_name.DataPropertyName = "linkman_name";
            this.linkman_name.HeaderText = "姓名";
            this.linkman_name.MinimumWidth = 100;
            this.linkman_name.Name = "linkman_name";
            // 
            // linkman_sex
            // 
            this.linkman_sex.DataPropertyName = "linkman_sex";
            this.linkman_sex.FillWeight = 200F;
            this.linkman_sex.HeaderText = "性别";
            this.linkman_sex.MinimumWidth = 50;
            this.linkman_sex.Name = "linkman_sex";
            this.linkman_sex.Width = 50;
            // 
            // linkman_birth
            // 
            this.linkman_birth.DataPropertyName = "linkman_birth";
            this.linkman_birth.HeaderText = "生日";
            this.linkman_birth.MinimumWidth = 100;
            this.linkman_birth.Name = "linkman_birth";
            // 
            // linkman_tag
            // 
            this.linkman_tag.DataPropertyName = "linkman_tag";
            this.linkman_tag.HeaderText = "标签";
            this.linkman_tag.MinimumWidth = 200;
            this.linkman_tag.Name = "linkman_tag";
            this.linkman_tag.Width = 200;
            // 
            // linkman_mobile
            // 
            this.linkman_mobile.DataPropertyName = "linkman_mobile";
            this.linkman_mobile.HeaderText = "联系电话";
            this.linkman_mobile.MinimumWidth = 100;
            this.linkman_mobile.Name = "linkman_mobile";
            // 
            // linkman_im
            // 
            this.linkman_im.DataPropertyName = "linkman_im";
            this.linkman_im.HeaderText = "微信/QQ";
            this.linkman_im.MinimumWidth = 100;
            this.linkman_im.Name = "linkman_im";
            // 
            // linkman_add
            // 
            this.linkman_add.DataPropertyName = "linkman_add";
            this.linkman_add.HeaderText = "地址";
            this.linkman_add.MinimumWidth = 200;
            this.linkman_add.Name = "linkman_add";
            this.linkman_add.Width = 200;
            // 
            // kcorp_name
            // 
            this.kcorp_name.DataPropertyName = "kcorp_name";
            this.kcorp_name.HeaderText = "所属客户";
            this.kcorp_name.MinimumWidth = 200;
            this.kcorp_name.Name = "kcorp_name";
            this.kcorp_name.Width = 200;
            // 
            // KcorpbirthFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(717, 422);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "KcorpbirthFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户生日提醒";
            this.Load += new System.EventHandler(this.KcorpbirthFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem lb_send;
        private System.Windows.Forms.ToolStripMenuItem lb_set;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        public API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.ToolStripMenuItem lb_view;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_birth;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_tag;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_im;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_name;
    }
}
