namespace SYVITOR
{
    partial class Buy_listFrm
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Buy_listFrm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ddltally = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.buy_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_cashmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoice_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paysort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_mademan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tally_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_tallyman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_tallytime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buy_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customTabControl1 = new System.Windows.Forms.CustomTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dv_grid2 = new SYVITOR.API.DataGridViewSummary();
            this.pro_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_diy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_diy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_diy3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tm_add = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_update = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_del = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_tally = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_notally = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_export = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_print = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cm_tally = new System.Windows.Forms.ToolStripMenuItem();
            this.cm_notally = new System.Windows.Forms.ToolStripMenuItem();
            this.cm_cash = new System.Windows.Forms.ToolStripMenuItem();
            this.cm_update = new System.Windows.Forms.ToolStripMenuItem();
            this.cm_del = new System.Windows.Forms.ToolStripMenuItem();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltally)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.customTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid2)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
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
            this.panel1.Size = new System.Drawing.Size(936, 27);
            this.panel1.TabIndex = 56;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ddltally);
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel2.Controls.Add(this.txtendtime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel2.Controls.Add(this.txtbegintime);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.CustomSkin3;
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelClient;
            this.kryptonPanel2.Size = new System.Drawing.Size(936, 35);
            this.kryptonPanel2.TabIndex = 57;
            // 
            // ddltally
            // 
            this.ddltally.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltally.DropDownWidth = 127;
            this.ddltally.Location = new System.Drawing.Point(317, 5);
            this.ddltally.Name = "ddltally";
            this.ddltally.Size = new System.Drawing.Size(80, 21);
            this.ddltally.TabIndex = 108;
            this.ddltally.SelectedIndexChanged += new System.EventHandler(this.ddltally_SelectedIndexChanged);
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(3, 5);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(80, 21);
            this.ddltime.TabIndex = 105;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(82, 7);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(35, 20);
            this.kryptonLabel4.TabIndex = 104;
            this.kryptonLabel4.Values.Text = "时间";
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(230, 6);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 107;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(206, 7);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 103;
            this.kryptonLabel1.Values.Text = "至";
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(120, 6);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 106;
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btn_search.Location = new System.Drawing.Point(591, 3);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.CustomSkin3;
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.btn_search.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_search.TabIndex = 102;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(399, 5);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(191, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按单号/客户名称/业务员/备注查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            this.txtkey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkey_KeyPress);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(931, 0);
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
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.buy_id,
            this.buy_code,
            this.sort_name,
            this.buy_addtime,
            this.corp_name,
            this.buy_linkman,
            this.buy_mobile,
            this.buy_add,
            this.buy_money,
            this.buy_cashmoney,
            this.invoice_name,
            this.paysort_name,
            this.man_name,
            this.buy_mademan,
            this.tally_name,
            this.buy_tallyman,
            this.buy_tallytime,
            this.buy_remark});
            this.dv_grid.ContextMenuStrip = this.contextMenuStrip1;
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Scrubs;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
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
            this.dv_grid.Size = new System.Drawing.Size(936, 85);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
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
            this.dv_grid.TabIndex = 64;
            this.dv_grid.VirtualMode = true;
            this.dv_grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellClick);
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            this.dv_grid.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid_CellMouseDown);
            this.dv_grid.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dv_grid_CellValueNeeded);
            this.dv_grid.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dv_grid_Scroll);
            this.dv_grid.SizeChanged += new System.EventHandler(this.dv_grid_SizeChanged);
            // 
            // buy_id
            // 
            this.buy_id.DataPropertyName = "buy_id";
            this.buy_id.HeaderText = "buy_id";
            this.buy_id.Name = "buy_id";
            this.buy_id.ReadOnly = true;
            this.buy_id.Visible = false;
            // 
            // buy_code
            // 
            this.buy_code.DataPropertyName = "buy_code";
            this.buy_code.FillWeight = 964.467F;
            this.buy_code.HeaderText = "单号";
            this.buy_code.MinimumWidth = 100;
            this.buy_code.Name = "buy_code";
            this.buy_code.ReadOnly = true;
            // 
            // sort_name
            // 
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.HeaderText = "单据类型";
            this.sort_name.MinimumWidth = 100;
            this.sort_name.Name = "sort_name";
            this.sort_name.ReadOnly = true;
            // 
            // buy_addtime
            // 
            this.buy_addtime.DataPropertyName = "buy_addtime";
            this.buy_addtime.HeaderText = "时间";
            this.buy_addtime.MinimumWidth = 100;
            this.buy_addtime.Name = "buy_addtime";
            this.buy_addtime.ReadOnly = true;
            // 
            // corp_name
            // 
            this.corp_name.DataPropertyName = "corp_name";
            this.corp_name.FillWeight = 200F;
            this.corp_name.HeaderText = "供应商";
            this.corp_name.MinimumWidth = 200;
            this.corp_name.Name = "corp_name";
            this.corp_name.ReadOnly = true;
            // 
            // buy_linkman
            // 
            this.buy_linkman.DataPropertyName = "buy_linkman";
            this.buy_linkman.HeaderText = "联系人";
            this.buy_linkman.MinimumWidth = 100;
            this.buy_linkman.Name = "buy_linkman";
            this.buy_linkman.ReadOnly = true;
            // 
            // buy_mobile
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.buy_mobile.DefaultCellStyle = dataGridViewCellStyle3;
            this.buy_mobile.DataPropertyName = "buy_mobile";
            this.buy_mobile.HeaderText = "联系电话";
            this.buy_mobile.MinimumWidth = 100;
            this.buy_mobile.Name = "buy_mobile";
            this.buy_mobile.ReadOnly = true;
            // 
            // buy_add
            // 
            this.buy_add.DataPropertyName = "buy_add";
            this.buy_add.HeaderText = "联系地址";
            this.buy_add.MinimumWidth = 100;
            this.buy_add.Name = "buy_add";
            this.buy_add.ReadOnly = true;
            // 
            // buy_money
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.buy_money.DefaultCellStyle = dataGridViewCellStyle4;
            this.buy_money.DataPropertyName = "buy_money";
            this.buy_money.HeaderText = "金额";
            this.buy_money.MinimumWidth = 100;
            this.buy_money.Name = "buy_money";
            this.buy_money.ReadOnly = true;
            // 
            // buy_cashmoney
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.buy_cashmoney.DefaultCellStyle = dataGridViewCellStyle5;
            this.buy_cashmoney.DataPropertyName = "buy_cashmoney";
            this.buy_cashmoney.HeaderText = "现付金额";
            this.buy_cashmoney.MinimumWidth = 100;
            this.buy_cashmoney.Name = "buy_cashmoney";
            this.buy_cashmoney.ReadOnly = true;
            // 
            // invoice_name
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.invoice_name.DefaultCellStyle = dataGridViewCellStyle6;
            this.invoice_name.DataPropertyName = "invoice_name";
            this.invoice_name.HeaderText = "开票类型";
            this.invoice_name.MinimumWidth = 100;
            this.invoice_name.Name = "invoice_name";
            this.invoice_name.ReadOnly = true;
            // 
            // paysort_name
            // 
            this.paysort_name.DataPropertyName = "paysort_name";
            this.paysort_name.FillWeight = 51.97406F;
            this.paysort_name.HeaderText = "支付方式";
            this.paysort_name.MinimumWidth = 100;
            this.paysort_name.Name = "paysort_name";
            this.paysort_name.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.FillWeight = 51.97406F;
            this.man_name.HeaderText = "采购员";
            this.man_name.MinimumWidth = 100;
            this.man_name.Name = "man_name";
            this.man_name.ReadOnly = true;
            // 
            // buy_mademan
            // 
            this.buy_mademan.DataPropertyName = "buy_mademan";
            this.buy_mademan.FillWeight = 51.97406F;
            this.buy_mademan.HeaderText = "录单员";
            this.buy_mademan.MinimumWidth = 100;
            this.buy_mademan.Name = "buy_mademan";
            this.buy_mademan.ReadOnly = true;
            // 
            // tally_name
            // 
            this.tally_name.DataPropertyName = "tally_name";
            this.tally_name.FillWeight = 51.97406F;
            this.tally_name.HeaderText = "审核状态";
            this.tally_name.MinimumWidth = 100;
            this.tally_name.Name = "tally_name";
            this.tally_name.ReadOnly = true;
            // 
            // buy_tallyman
            // 
            this.buy_tallyman.DataPropertyName = "buy_tallyman";
            this.buy_tallyman.FillWeight = 51.97406F;
            this.buy_tallyman.HeaderText = "审核人";
            this.buy_tallyman.MinimumWidth = 100;
            this.buy_tallyman.Name = "buy_tallyman";
            this.buy_tallyman.ReadOnly = true;
            // 
            // buy_tallytime
            // 
            this.buy_tallytime.DataPropertyName = "buy_tallytime";
            this.buy_tallytime.FillWeight = 51.97406F;
            this.buy_tallytime.HeaderText = "审核时间";
            this.buy_tallytime.MinimumWidth = 100;
            this.buy_tallytime.Name = "buy_tallytime";
            this.buy_tallytime.ReadOnly = true;
            // 
            // buy_remark
            // 
            this.buy_remark.DataPropertyName = "buy_remark";
            this.buy_remark.FillWeight = 51.97406F;
            this.buy_remark.HeaderText = "备注";
            this.buy_remark.MinimumWidth = 200;
            this.buy_remark.Name = "buy_remark";
            this.buy_remark.ReadOnly = true;
            // 
            // customTabControl1
            // 
            this.customTabControl1.Controls.Add(this.tabPage1);
            this.customTabControl1.DisplayStyleProvider.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.customTabControl1.DisplayStyleProvider.BorderColorHot = System.Drawing.SystemColors.ControlDark;
            this.customTabControl1.DisplayStyleProvider.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.customTabControl1.DisplayStyleProvider.CloserColor = System.Drawing.Color.DarkGray;
            this.customTabControl1.DisplayStyleProvider.FocusTrack = true;
            this.customTabControl1.DisplayStyleProvider.HotTrack = true;
            this.customTabControl1.DisplayStyleProvider.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customTabControl1.DisplayStyleProvider.Opacity = 1F;
            this.customTabControl1.DisplayStyleProvider.Overlap = 0;
            this.customTabControl1.DisplayStyleProvider.Padding = new System.Drawing.Point(6, 3);
            this.customTabControl1.DisplayStyleProvider.Radius = 2;
            this.customTabControl1.DisplayStyleProvider.ShowTabCloser = false;
            this.customTabControl1.DisplayStyleProvider.TextColor = System.Drawing.SystemColors.ControlText;
            this.customTabControl1.DisplayStyleProvider.TextColorDisabled = System.Drawing.SystemColors.ControlDark;
            this.customTabControl1.DisplayStyleProvider.TextColorSelected = System.Drawing.SystemColors.ControlText;
            this.customTabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.customTabControl1.HotTrack = true;
            this.customTabControl1.Location = new System.Drawing.Point(0, 147);
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.SelectedIndex = 0;
            this.customTabControl1.Size = new System.Drawing.Size(936, 203);
            this.customTabControl1.TabIndex = 63;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.dv_grid2);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(928, 176);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "商品信息";
            // 
            // dv_grid2
            // 
            this.dv_grid2.AllowUserToAddRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dv_grid2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pro_id,
            this.pro_code,
            this.pro_name,
            this.pro_spec,
            this.item_diy1,
            this.item_diy2,
            this.item_diy3,
            this.itemamount,
            this.unit_name,
            this.item_price,
            this.item_money,
            this.pro_remark});
            this.dv_grid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid2.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Scrubs;
            this.dv_grid2.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
            this.dv_grid2.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid2.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid2.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid2.Location = new System.Drawing.Point(3, 3);
            this.dv_grid2.Name = "dv_grid2";
            this.dv_grid2.RowHeadersWidth = 15;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            this.dv_grid2.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dv_grid2.RowTemplate.Height = 23;
            this.dv_grid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid2.Size = new System.Drawing.Size(922, 170);
            this.dv_grid2.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid2.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
            this.dv_grid2.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid2.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid2.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid2.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid2.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid2.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid2.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid2.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid2.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid2.SummaryColumns = null;
            this.dv_grid2.SummaryHeaderBold = false;
            this.dv_grid2.SummaryHeaderText = null;
            this.dv_grid2.Summaryrightwidth = 0;
            this.dv_grid2.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_grid2.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid2.SummaryRowVisible = true;
            this.dv_grid2.TabIndex = 879;
            // 
            // pro_id
            // 
            this.pro_id.DataPropertyName = "pro_id";
            this.pro_id.HeaderText = "pro_id";
            this.pro_id.Name = "pro_id";
            this.pro_id.Visible = false;
            // 
            // pro_code
            // 
            this.pro_code.DataPropertyName = "pro_code";
            this.pro_code.FillWeight = 710.6599F;
            this.pro_code.HeaderText = "商品编号";
            this.pro_code.MinimumWidth = 100;
            this.pro_code.Name = "pro_code";
            this.pro_code.ReadOnly = true;
            // 
            // pro_name
            // 
            this.pro_name.DataPropertyName = "pro_name";
            this.pro_name.FillWeight = 53.02616F;
            this.pro_name.HeaderText = "商品名称";
            this.pro_name.MinimumWidth = 100;
            this.pro_name.Name = "pro_name";
            this.pro_name.ReadOnly = true;
            // 
            // pro_spec
            // 
            this.pro_spec.DataPropertyName = "pro_spec";
            this.pro_spec.FillWeight = 53.02616F;
            this.pro_spec.HeaderText = "规格型号";
            this.pro_spec.MinimumWidth = 100;
            this.pro_spec.Name = "pro_spec";
            this.pro_spec.ReadOnly = true;
            // 
            // item_diy1
            // 
            this.item_diy1.DataPropertyName = "item_diy1";
            this.item_diy1.FillWeight = 53.02616F;
            this.item_diy1.HeaderText = "自定义1";
            this.item_diy1.MinimumWidth = 100;
            this.item_diy1.Name = "item_diy1";
            // 
            // item_diy2
            // 
            this.item_diy2.DataPropertyName = "item_diy2";
            this.item_diy2.FillWeight = 53.02616F;
            this.item_diy2.HeaderText = "自定义2";
            this.item_diy2.MinimumWidth = 100;
            this.item_diy2.Name = "item_diy2";
            // 
            // item_diy3
            // 
            this.item_diy3.DataPropertyName = "item_diy3";
            this.item_diy3.FillWeight = 53.02616F;
            this.item_diy3.HeaderText = "自定义3";
            this.item_diy3.MinimumWidth = 100;
            this.item_diy3.Name = "item_diy3";
            // 
            // itemamount
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.itemamount.DefaultCellStyle = dataGridViewCellStyle9;
            this.itemamount.DataPropertyName = "item_amount";
            this.itemamount.FillWeight = 53.02616F;
            this.itemamount.HeaderText = "数量";
            this.itemamount.MinimumWidth = 100;
            this.itemamount.Name = "itemamount";
            // 
            // unit_name
            // 
            this.unit_name.DataPropertyName = "unit_name";
            this.unit_name.FillWeight = 53.02616F;
            this.unit_name.HeaderText = "单位";
            this.unit_name.MinimumWidth = 100;
            this.unit_name.Name = "unit_name";
            this.unit_name.ReadOnly = true;
            // 
            // item_price
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.item_price.DefaultCellStyle = dataGridViewCellStyle10;
            this.item_price.DataPropertyName = "item_price";
            this.item_price.FillWeight = 53.02616F;
            this.item_price.HeaderText = "单价";
            this.item_price.MinimumWidth = 100;
            this.item_price.Name = "item_price";
            // 
            // item_money
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.item_money.DefaultCellStyle = dataGridViewCellStyle11;
            this.item_money.DataPropertyName = "item_money";
            this.item_money.FillWeight = 53.02616F;
            this.item_money.HeaderText = "金额";
            this.item_money.MinimumWidth = 100;
            this.item_money.Name = "item_money";
            this.item_money.ReadOnly = true;
            // 
            // pro_remark
            // 
            this.pro_remark.DataPropertyName = "pro_remark";
            this.pro_remark.FillWeight = 53.02616F;
            this.pro_remark.HeaderText = "备注";
            this.pro_remark.MinimumWidth = 200;
            this.pro_remark.Name = "pro_remark";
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
            this.tm_tally,
            this.tm_notally,
            this.tm_export,
            this.tm_print});
            this.menuStrip1.Location = new System.Drawing.Point(3, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(527, 24);
            this.menuStrip1.TabIndex = 48;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tm_add
            // 
            this.tm_add.Name = "tm_add";
            this.tm_add.Size = new System.Drawing.Size(60, 20);
            this.tm_add.Text = "添加(N)";
            this.tm_add.Click += new System.EventHandler(this.lb_add_Clicked);
            // 
            // tm_update
            // 
            this.tm_update.Name = "tm_update";
            this.tm_update.Size = new System.Drawing.Size(57, 20);
            this.tm_update.Text = "修改(E)";
            this.tm_update.Click += new System.EventHandler(this.lb_update_Clicked);
            // 
            // tm_del
            // 
            this.tm_del.Name = "tm_del";
            this.tm_del.Size = new System.Drawing.Size(59, 20);
            this.tm_del.Text = "删除(D)";
            this.tm_del.Click += new System.EventHandler(this.lb_del_Clicked);
            // 
            // tm_tally
            // 
            this.tm_tally.Name = "tm_tally";
            this.tm_tally.Size = new System.Drawing.Size(58, 20);
            this.tm_tally.Text = "入库(T)";
            this.tm_tally.Click += new System.EventHandler(this.lb_tally_LinkClicked);
            // 
            // tm_notally
            // 
            this.tm_notally.Name = "tm_notally";
            this.tm_notally.Size = new System.Drawing.Size(81, 20);
            this.tm_notally.Text = "取消入库(F)";
            this.tm_notally.Click += new System.EventHandler(this.lb_notally_LinkClicked);
            // 
            // tm_export
            // 
            this.tm_export.Name = "tm_export";
            this.tm_export.Size = new System.Drawing.Size(54, 20);
            this.tm_export.Text = "导出(I)";
            this.tm_export.Click += new System.EventHandler(this.lb_export_Clicked);
            // 
            // tm_print
            // 
            this.tm_print.Name = "tm_print";
            this.tm_print.Size = new System.Drawing.Size(58, 20);
            this.tm_print.Text = "打印(P)";
            this.tm_print.Click += new System.EventHandler(this.lb_print_Clicked);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cm_tally,
            this.cm_notally,
            this.cm_cash,
            this.cm_update,
            this.cm_del});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(123, 114);
            // 
            // cm_tally
            // 
            this.cm_tally.Name = "cm_tally";
            this.cm_tally.Size = new System.Drawing.Size(122, 22);
            this.cm_tally.Text = "审核(T)";
            this.cm_tally.Click += new System.EventHandler(this.lb_tally_LinkClicked);
            // 
            // cm_notally
            // 
            this.cm_notally.Name = "cm_notally";
            this.cm_notally.Size = new System.Drawing.Size(122, 22);
            this.cm_notally.Text = "反审核(F)";
            this.cm_notally.Click += new System.EventHandler(this.lb_notally_LinkClicked);
            // 
            // cm_cash
            // 
            this.cm_cash.Name = "cm_cash";
            this.cm_cash.Size = new System.Drawing.Size(122, 22);
            // 
            // cm_update
            // 
            this.cm_update.Name = "cm_update";
            this.cm_update.Size = new System.Drawing.Size(122, 22);
            this.cm_update.Text = "修改(E)";
            this.cm_update.Click += new System.EventHandler(this.lb_update_Clicked);
            // 
            // cm_del
            // 
            this.cm_del.Name = "cm_del";
            this.cm_del.Size = new System.Drawing.Size(122, 22);
            this.cm_del.Text = "删除(D)";
            this.cm_del.Click += new System.EventHandler(this.lb_del_Clicked);
            // 
            // Buy_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(936, 350);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.customTabControl1);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Buy_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "采购单管理";
            this.Load += new System.EventHandler(this.Buy_listFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltally)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.customTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid2)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltally;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private System.Windows.Forms.CustomTabControl customTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        public API.DataGridViewSummary dv_grid2;
        private API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cm_tally;
        private System.Windows.Forms.ToolStripMenuItem cm_notally;
        private System.Windows.Forms.ToolStripMenuItem cm_cash;
        private System.Windows.Forms.ToolStripMenuItem cm_update;
        private System.Windows.Forms.ToolStripMenuItem cm_del;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tm_add;
        private System.Windows.Forms.ToolStripMenuItem tm_update;
        private System.Windows.Forms.ToolStripMenuItem tm_del;
        private System.Windows.Forms.ToolStripMenuItem tm_tally;
        private System.Windows.Forms.ToolStripMenuItem tm_notally;
        private System.Windows.Forms.ToolStripMenuItem tm_export;
        private System.Windows.Forms.ToolStripMenuItem tm_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_money;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_cashmoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoice_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn paysort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_mademan;
        private System.Windows.Forms.DataGridViewTextBoxColumn tally_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_tallyman;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_tallytime;
        private System.Windows.Forms.DataGridViewTextBoxColumn buy_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diy3;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_money;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_remark;
    }
}
