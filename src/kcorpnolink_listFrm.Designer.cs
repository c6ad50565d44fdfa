namespace SYVITOR
{
    partial class kcorpnolink_listFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kcorpnolink_listFrm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tm_add = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_sl = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_allot = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_togonghai = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_tostate = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_export = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_print = new System.Windows.Forms.ToolStripMenuItem();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ddlstate = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.kcorp_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.source_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.industry_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.area_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_yx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linktime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_im = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.state_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Controls.Add(this.txtbegintime);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.kryptonLabel4);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.txtendtime);
            this.panel1.Controls.Add(this.kryptonLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(875, 27);
            this.panel1.TabIndex = 54;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_add,
            this.tm_sl,
            this.tm_export,
            this.tm_print});
            this.menuStrip1.Location = new System.Drawing.Point(8, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(265, 24);
            this.menuStrip1.TabIndex = 47;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tm_add
            // 
            this.tm_add.Name = "tm_add";
            this.tm_add.Size = new System.Drawing.Size(59, 20);
            this.tm_add.Text = "添加(A)";
            this.tm_add.Click += new System.EventHandler(this.tm_add_Click);
            // 
            // tm_sl
            // 
            this.tm_sl.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_allot,
            this.tm_togonghai,
            this.tm_tostate});
            this.tm_sl.Name = "tm_sl";
            this.tm_sl.Size = new System.Drawing.Size(86, 20);
            this.tm_sl.Text = "批量操作(W)";
            // 
            // tm_allot
            // 
            this.tm_allot.Name = "tm_allot";
            this.tm_allot.Size = new System.Drawing.Size(170, 22);
            this.tm_allot.Text = "移交客户给业务员";
            this.tm_allot.Click += new System.EventHandler(this.tm_allot_Click);
            // 
            // tm_togonghai
            // 
            this.tm_togonghai.Name = "tm_togonghai";
            this.tm_togonghai.Size = new System.Drawing.Size(170, 22);
            this.tm_togonghai.Text = "设置客户为公海";
            this.tm_togonghai.Click += new System.EventHandler(this.tm_togonghai_Click);
            // 
            // tm_tostate
            // 
            this.tm_tostate.Name = "tm_tostate";
            this.tm_tostate.Size = new System.Drawing.Size(170, 22);
            this.tm_tostate.Text = "更改客户状态";
            this.tm_tostate.Click += new System.EventHandler(this.tm_tostate_Click);
            // 
            // tm_export
            // 
            this.tm_export.Name = "tm_export";
            this.tm_export.Size = new System.Drawing.Size(54, 20);
            this.tm_export.Text = "导出(I)";
            this.tm_export.Click += new System.EventHandler(this.tm_export_Click);
            // 
            // tm_print
            // 
            this.tm_print.Name = "tm_print";
            this.tm_print.Size = new System.Drawing.Size(58, 20);
            this.tm_print.Text = "打印(P)";
            this.tm_print.Click += new System.EventHandler(this.tm_print_Click);
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(399, 5);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 117;
            this.txtbegintime.Visible = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(870, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(5, 27);
            this.pictureBox3.TabIndex = 44;
            this.pictureBox3.TabStop = false;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(366, 6);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(35, 20);
            this.kryptonLabel4.TabIndex = 114;
            this.kryptonLabel4.Values.Text = "时间";
            this.kryptonLabel4.Visible = false;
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
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(510, 5);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 116;
            this.txtendtime.Visible = false;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(485, 6);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 113;
            this.kryptonLabel1.Values.Text = "至";
            this.kryptonLabel1.Visible = false;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ddlstate);
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.kryptonPanel2.Size = new System.Drawing.Size(875, 35);
            this.kryptonPanel2.TabIndex = 55;
            // 
            // ddlstate
            // 
            this.ddlstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlstate.DropDownWidth = 127;
            this.ddlstate.Location = new System.Drawing.Point(105, 7);
            this.ddlstate.Name = "ddlstate";
            this.ddlstate.Size = new System.Drawing.Size(78, 21);
            this.ddlstate.TabIndex = 941;
            this.ddlstate.SelectedIndexChanged += new System.EventHandler(this.ddlstate_SelectedIndexChanged);
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(1, 7);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(100, 21);
            this.ddltime.TabIndex = 115;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.CalendarDay;
            this.btn_search.Location = new System.Drawing.Point(420, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.btn_search.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_search.TabIndex = 100;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(188, 7);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(231, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "编号/名称/电话/联系人/自定义列/业务员/备注查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            this.txtkey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkey_KeyPress);
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kcorp_id,
            this.kcorp_code,
            this.kcorp_name,
            this.sort_name,
            this.source_name,
            this.industry_name,
            this.area_name,
            this.kcorp_yx,
            this.linktime,
            this.man_name,
            this.kcorp_linkman,
            this.kcorp_tel,
            this.kcorp_mobile,
            this.kcorp_im,
            this.kcorp_add,
            this.kcorp_diy1,
            this.kcorp_diy2,
            this.kcorp_diy3,
            this.kcorp_diy4,
            this.kcorp_diy5,
            this.kcorp_diy6,
            this.state_name,
            this.kcorp_oper,
            this.kcorp_addtime,
            this.kcorp_remark});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.Location = new System.Drawing.Point(0, 62);
            this.dv_grid.Name = "dv_grid";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(875, 414);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_grid.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid.StateCommon.DataCell.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryHeaderBold = false;
            this.dv_grid.SummaryHeaderText = null;
            this.dv_grid.Summaryrightwidth = 0;
            this.dv_grid.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_grid.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid.SummaryRowVisible = true;
            this.dv_grid.TabIndex = 67;
            this.dv_grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellClick);
            // 
            // kcorp_id
            // 
            this.kcorp_id.DataPropertyName = "kcorp_id";
            this.kcorp_id.HeaderText = "id";
            this.kcorp_id.Name = "kcorp_id";
            this.kcorp_id.Visible = false;
            // 
            // kcorp_code
            // 
            this.kcorp_code.DataPropertyName = "kcorp_code";
            this.kcorp_code.HeaderText = "客户编号";
            this.kcorp_code.MinimumWidth = 100;
            this.kcorp_code.Name = "kcorp_code";
            // 
            // kcorp_name
            // 
            this.kcorp_name.DataPropertyName = "kcorp_name";
            this.kcorp_name.FillWeight = 200F;
            this.kcorp_name.HeaderText = "客户名称";
            this.kcorp_name.MinimumWidth = 200;
            this.kcorp_name.Name = "kcorp_name";
            this.kcorp_name.Width = 200;
            // 
            // sort_name
            // 
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.HeaderText = "客户类型";
            this.sort_name.MinimumWidth = 100;
            this.sort_name.Name = "sort_name";
            // 
            // source_name
            // 
            this.source_name.DataPropertyName = "source_name";
            this.source_name.HeaderText = "客户来源";
            this.source_name.MinimumWidth = 100;
            this.source_name.Name = "source_name";
            // 
            // industry_name
            // 
            this.industry_name.DataPropertyName = "industry_name";
            this.industry_name.HeaderText = "所属级别";
            this.industry_name.MinimumWidth = 100;
            this.industry_name.Name = "industry_name";
            // 
            // area_name
            // 
            this.area_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.area_name.DataPropertyName = "area_name";
            this.area_name.HeaderText = "区域";
            this.area_name.MinimumWidth = 100;
            this.area_name.Name = "area_name";
            // 
            // kcorp_yx
            // 
            this.kcorp_yx.DataPropertyName = "kcorp_yx";
            this.kcorp_yx.HeaderText = "意向说明";
            this.kcorp_yx.MinimumWidth = 100;
            this.kcorp_yx.Name = "kcorp_yx";
            // 
            // linktime
            // 
            this.linktime.DataPropertyName = "linktime";
            this.linktime.HeaderText = "最近一次联系";
            this.linktime.MinimumWidth = 100;
            this.linktime.Name = "linktime";
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.HeaderText = "业务员";
            this.man_name.MinimumWidth = 100;
            this.man_name.Name = "man_name";
            // 
            // kcorp_linkman
            // 
            this.kcorp_linkman.DataPropertyName = "kcorp_linkman";
            this.kcorp_linkman.HeaderText = "联系人";
            this.kcorp_linkman.MinimumWidth = 100;
            this.kcorp_linkman.Name = "kcorp_linkman";
            // 
            // kcorp_tel
            // 
            this.kcorp_tel.DataPropertyName = "kcorp_tel";
            this.kcorp_tel.HeaderText = "固定电话";
            this.kcorp_tel.MinimumWidth = 100;
            this.kcorp_tel.Name = "kcorp_tel";
            // 
            // kcorp_mobile
            // 
            this.kcorp_mobile.DataPropertyName = "kcorp_mobile";
            this.kcorp_mobile.HeaderText = "联系手机";
            this.kcorp_mobile.MinimumWidth = 100;
            this.kcorp_mobile.Name = "kcorp_mobile";
            // 
            // kcorp_im
            // 
            this.kcorp_im.DataPropertyName = "kcorp_im";
            this.kcorp_im.HeaderText = "微信/QQ";
            this.kcorp_im.MinimumWidth = 100;
            this.kcorp_im.Name = "kcorp_im";
            // 
            // kcorp_add
            // 
            this.kcorp_add.DataPropertyName = "kcorp_add";
            this.kcorp_add.FillWeight = 200F;
            this.kcorp_add.HeaderText = "联系地址";
            this.kcorp_add.MinimumWidth = 200;
            this.kcorp_add.Name = "kcorp_add";
            this.kcorp_add.Width = 200;
            // 
            // kcorp_diy1
            // 
            this.kcorp_diy1.DataPropertyName = "kcorp_diy1";
            this.kcorp_diy1.HeaderText = "自定义";
            this.kcorp_diy1.MinimumWidth = 100;
            this.kcorp_diy1.Name = "kcorp_diy1";
            // 
            // kcorp_diy2
            // 
            this.kcorp_diy2.DataPropertyName = "kcorp_diy2";
            this.kcorp_diy2.HeaderText = "自定义";
            this.kcorp_diy2.MinimumWidth = 100;
            this.kcorp_diy2.Name = "kcorp_diy2";
            // 
            // kcorp_diy3
            // 
            this.kcorp_diy3.DataPropertyName = "kcorp_diy3";
            this.kcorp_diy3.HeaderText = "自定义";
            this.kcorp_diy3.MinimumWidth = 100;
            this.kcorp_diy3.Name = "kcorp_diy3";
            // 
            // kcorp_diy4
            // 
            this.kcorp_diy4.DataPropertyName = "kcorp_diy4";
            this.kcorp_diy4.HeaderText = "自定义";
            this.kcorp_diy4.MinimumWidth = 100;
            this.kcorp_diy4.Name = "kcorp_diy4";
            // 
            // kcorp_diy5
            // 
            this.kcorp_diy5.DataPropertyName = "kcorp_diy5";
            this.kcorp_diy5.HeaderText = "自定义";
            this.kcorp_diy5.MinimumWidth = 100;
            this.kcorp_diy5.Name = "kcorp_diy5";
            // 
            // kcorp_diy6
            // 
            this.kcorp_diy6.DataPropertyName = "kcorp_diy6";
            this.kcorp_diy6.HeaderText = "自定义";
            this.kcorp_diy6.MinimumWidth = 100;
            this.kcorp_diy6.Name = "kcorp_diy6";
            // 
            // state_name
            // 
            this.state_name.DataPropertyName = "state_name";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.state_name.DefaultCellStyle = dataGridViewCellStyle3;
            this.state_name.HeaderText = "客户状态";
            this.state_name.MinimumWidth = 100;
            this.state_name.Name = "state_name";
            // 
            // kcorp_oper
            // 
            this.kcorp_oper.DataPropertyName = "kcorp_oper";
            this.kcorp_oper.HeaderText = "操作员";
            this.kcorp_oper.MinimumWidth = 100;
            this.kcorp_oper.Name = "kcorp_oper";
            // 
            // kcorp_addtime
            // 
            this.kcorp_addtime.DataPropertyName = "kcorp_addtime";
            this.kcorp_addtime.HeaderText = "操作时间";
            this.kcorp_addtime.MinimumWidth = 100;
            this.kcorp_addtime.Name = "kcorp_addtime";
            // 
            // kcorp_remark
            // 
            this.kcorp_remark.DataPropertyName = "kcorp_remark";
            this.kcorp_remark.FillWeight = 200F;
            this.kcorp_remark.HeaderText = "备注";
            this.kcorp_remark.MinimumWidth = 200;
            this.kcorp_remark.Name = "kcorp_remark";
            this.kcorp_remark.Width = 200;
            // 
            // kcorpnolink_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(875, 476);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "kcorpnolink_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "久未联系的客户";
            this.Load += new System.EventHandler(this.kcorpnolink_listFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tm_add;
        private System.Windows.Forms.ToolStripMenuItem tm_sl;
        private System.Windows.Forms.ToolStripMenuItem tm_export;
        private System.Windows.Forms.ToolStripMenuItem tm_print;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private System.Windows.Forms.PictureBox pictureBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlstate;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        public SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.ToolStripMenuItem tm_allot;
        private System.Windows.Forms.ToolStripMenuItem tm_togonghai;
        private System.Windows.Forms.ToolStripMenuItem tm_tostate;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn source_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn industry_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn area_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_yx;
        private System.Windows.Forms.DataGridViewTextBoxColumn linktime;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_im;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy3;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy4;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy5;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy6;
        private System.Windows.Forms.DataGridViewTextBoxColumn state_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_oper;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_remark;
    }
}
