namespace SYVITOR
{
    partial class File_listFrm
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lb_add = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_share = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_down = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_del = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ddlstate = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.file_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.file_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.file_size = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.file_mans = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.file_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.lb_add);
            this.panel1.Controls.Add(this.lb_share);
            this.panel1.Controls.Add(this.lb_down);
            this.panel1.Controls.Add(this.lb_del);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(742, 27);
            this.panel1.TabIndex = 900;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Location = new System.Drawing.Point(737, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(5, 27);
            this.pictureBox3.TabStop = false;
            this.pictureBox3.TabIndex = 901;
            // 
            // lb_add
            // 
            this.lb_add.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_add.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_add.Location = new System.Drawing.Point(5, 4);
            this.lb_add.Name = "lb_add";
            this.lb_add.Size = new System.Drawing.Size(52, 20);
            this.lb_add.TabIndex = 902;
            this.lb_add.Values.Text = "上传(N)";
            this.lb_add.LinkClicked += new System.EventHandler(this.lb_add_Clicked);
            // 
            // lb_share
            // 
            this.lb_share.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_share.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_share.Location = new System.Drawing.Point(61, 4);
            this.lb_share.Name = "lb_share";
            this.lb_share.Size = new System.Drawing.Size(52, 20);
            this.lb_share.TabIndex = 903;
            this.lb_share.Values.Text = "共享(S)";
            this.lb_share.LinkClicked += new System.EventHandler(this.lb_share_Clicked);
            // 
            // lb_down
            // 
            this.lb_down.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_down.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_down.Location = new System.Drawing.Point(117, 4);
            this.lb_down.Name = "lb_down";
            this.lb_down.Size = new System.Drawing.Size(52, 20);
            this.lb_down.TabIndex = 904;
            this.lb_down.Values.Text = "下载(O)";
            this.lb_down.LinkClicked += new System.EventHandler(this.lb_down_Clicked);
            // 
            // lb_del
            // 
            this.lb_del.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_del.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_del.Location = new System.Drawing.Point(173, 4);
            this.lb_del.Name = "lb_del";
            this.lb_del.Size = new System.Drawing.Size(52, 20);
            this.lb_del.TabIndex = 905;
            this.lb_del.Values.Text = "删除(D)";
            this.lb_del.LinkClicked += new System.EventHandler(this.lb_del_Clicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 27);
            this.pictureBox1.TabStop = false;
            this.pictureBox1.TabIndex = 906;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Controls.Add(this.ddlstate);
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(742, 35);
            this.kryptonPanel2.TabIndex = 907;
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(290, 5);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            this.btn_search.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_search.TabIndex = 908;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(103, 6);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(186, 20);
            this.txtkey.TabIndex = 909;
            this.txtkey.Text = "按文档名称查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            // 
            // ddlstate
            // 
            this.ddlstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlstate.Location = new System.Drawing.Point(1, 6);
            this.ddlstate.Name = "ddlstate";
            this.ddlstate.Size = new System.Drawing.Size(100, 21);
            this.ddlstate.TabIndex = 910;
            this.ddlstate.SelectedIndexChanged += new System.EventHandler(this.ddlstate_SelectedIndexChanged);
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.file_id,
            this.file_name,
            this.sort_name,
            this.file_size,
            this.man_name,
            this.file_mans,
            this.file_addtime});
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.HideOuterBorders = true;
            this.dv_grid.MultiSelect = false;
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowHeadersWidth = 15;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryRowVisible = false;
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.Location = new System.Drawing.Point(0, 62);
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.Size = new System.Drawing.Size(742, 305);
            this.dv_grid.TabIndex = 911;
            // 
            // file_id
            // 
            this.file_id.DataPropertyName = "file_id";
            this.file_id.HeaderText = "file_id";
            this.file_id.Name = "file_id";
            this.file_id.ReadOnly = true;
            this.file_id.Visible = false;
            // 
            // file_name
            // 
            this.file_name.DataPropertyName = "file_name";
            this.file_name.HeaderText = "文档名称";
            this.file_name.Name = "file_name";
            this.file_name.ReadOnly = true;
            // 
            // sort_name
            // 
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.HeaderText = "文档类型";
            this.sort_name.Name = "sort_name";
            this.sort_name.ReadOnly = true;
            // 
            // file_size
            // 
            this.file_size.DataPropertyName = "file_size";
            this.file_size.HeaderText = "大小(KB)";
            this.file_size.Name = "file_size";
            this.file_size.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.HeaderText = "上传人";
            this.man_name.Name = "man_name";
            this.man_name.ReadOnly = true;
            // 
            // file_mans
            // 
            this.file_mans.DataPropertyName = "file_mans";
            this.file_mans.HeaderText = "共享给";
            this.file_mans.Name = "file_mans";
            this.file_mans.ReadOnly = true;
            // 
            // file_addtime
            // 
            this.file_addtime.DataPropertyName = "file_addtime";
            this.file_addtime.HeaderText = "上传时间";
            this.file_addtime.Name = "file_addtime";
            this.file_addtime.ReadOnly = true;
            // 
            // File_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(742, 367);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Name = "File_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文档管理";
            this.Load += new System.EventHandler(this.File_listFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlstate)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_add;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_share;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_down;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_del;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlstate;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn file_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn file_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn file_size;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn file_mans;
        private System.Windows.Forms.DataGridViewTextBoxColumn file_addtime;
    }
}
