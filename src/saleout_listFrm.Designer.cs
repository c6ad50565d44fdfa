namespace SYVITOR
{
    partial class saleout_listFrm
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tm_add = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_update = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_del = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_qs = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_export = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_print = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ddltally = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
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
            this.item_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_cost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_mprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_rebate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_diyprice1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_diyprice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_diyprice3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.saleout_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleout_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleout_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleout_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleout_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleout_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleout_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mademan_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tally_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleout_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleout_mademan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleout_tally = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleout_man = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltally)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            this.customTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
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
            this.panel1.Size = new System.Drawing.Size(765, 27);
            this.panel1.TabIndex = 57;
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
            this.tm_qs,
            this.tm_export,
            this.tm_print});
            this.menuStrip1.Location = new System.Drawing.Point(3, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(356, 24);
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
            // tm_qs
            // 
            this.tm_qs.Name = "tm_qs";
            this.tm_qs.Size = new System.Drawing.Size(60, 20);
            this.tm_qs.Text = "签收(Q)";
            this.tm_qs.Click += new System.EventHandler(this.tm_qs_Click);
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
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(760, 0);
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
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.kryptonPanel2.Size = new System.Drawing.Size(765, 35);
            this.kryptonPanel2.TabIndex = 58;
            // 
            // ddltally
            // 
            this.ddltally.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltally.DropDownWidth = 127;
            this.ddltally.Location = new System.Drawing.Point(319, 7);
            this.ddltally.Name = "ddltally";
            this.ddltally.Size = new System.Drawing.Size(80, 21);
            this.ddltally.TabIndex = 108;
            this.ddltally.SelectedIndexChanged += new System.EventHandler(this.ddltally_SelectedIndexChanged_1);
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(3, 7);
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
            this.txtendtime.Location = new System.Drawing.Point(230, 7);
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
            this.txtbegintime.Location = new System.Drawing.Point(120, 7);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 106;
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btn_search.Location = new System.Drawing.Point(595, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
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
            this.txtkey.Location = new System.Drawing.Point(403, 7);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(191, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按单号/客户名称/业务员/备注查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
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
            this.customTabControl1.Location = new System.Drawing.Point(0, 194);
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.SelectedIndex = 0;
            this.customTabControl1.Size = new System.Drawing.Size(765, 203);
            this.customTabControl1.TabIndex = 64;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.dv_grid2);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(757, 176);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "商品信息";
            // 
            // dv_grid2
            // 
            this.dv_grid2.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pro_id,
            this.pro_code,
            this.pro_name,
            this.pro_spec,
            this.item_diy1,
            this.item_diy2,
            this.item_diy3,
            this.item_amount,
            this.unit_name,
            this.item_cost,
            this.item_mprice,
            this.item_rebate,
            this.item_price,
            this.item_diyprice1,
            this.item_diyprice2,
            this.item_diyprice3,
            this.item_money,
            this.pro_remark});
            this.dv_grid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid2.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid2.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_grid2.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid2.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid2.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid2.Location = new System.Drawing.Point(3, 3);
            this.dv_grid2.Name = "dv_grid2";
            this.dv_grid2.RowHeadersWidth = 15;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid2.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid2.RowTemplate.Height = 23;
            this.dv_grid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid2.Size = new System.Drawing.Size(751, 170);
            this.dv_grid2.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid2.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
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
            this.dv_grid2.TabIndex = 880;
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
            // item_amount
            // 
            this.item_amount.DataPropertyName = "item_amount";
            this.item_amount.HeaderText = "数量";
            this.item_amount.MinimumWidth = 100;
            this.item_amount.Name = "item_amount";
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
            // item_cost
            // 
            this.item_cost.DataPropertyName = "item_cost";
            this.item_cost.FillWeight = 53.02616F;
            this.item_cost.HeaderText = "成本价";
            this.item_cost.MinimumWidth = 100;
            this.item_cost.Name = "item_cost";
            // 
            // item_mprice
            // 
            this.item_mprice.DataPropertyName = "item_mprice";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.item_mprice.DefaultCellStyle = dataGridViewCellStyle3;
            this.item_mprice.FillWeight = 53.02616F;
            this.item_mprice.HeaderText = "原价";
            this.item_mprice.MinimumWidth = 100;
            this.item_mprice.Name = "item_mprice";
            // 
            // item_rebate
            // 
            this.item_rebate.DataPropertyName = "item_rebate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.item_rebate.DefaultCellStyle = dataGridViewCellStyle4;
            this.item_rebate.FillWeight = 53.02616F;
            this.item_rebate.HeaderText = "折扣";
            this.item_rebate.MinimumWidth = 100;
            this.item_rebate.Name = "item_rebate";
            // 
            // item_price
            // 
            this.item_price.DataPropertyName = "item_price";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.item_price.DefaultCellStyle = dataGridViewCellStyle5;
            this.item_price.FillWeight = 53.02616F;
            this.item_price.HeaderText = "单价";
            this.item_price.MinimumWidth = 100;
            this.item_price.Name = "item_price";
            // 
            // item_diyprice1
            // 
            this.item_diyprice1.DataPropertyName = "item_diyprice1";
            this.item_diyprice1.HeaderText = "自定义金额";
            this.item_diyprice1.MinimumWidth = 100;
            this.item_diyprice1.Name = "item_diyprice1";
            // 
            // item_diyprice2
            // 
            this.item_diyprice2.DataPropertyName = "item_diyprice2";
            this.item_diyprice2.HeaderText = "自定义金额";
            this.item_diyprice2.MinimumWidth = 100;
            this.item_diyprice2.Name = "item_diyprice2";
            // 
            // item_diyprice3
            // 
            this.item_diyprice3.DataPropertyName = "item_diyprice3";
            this.item_diyprice3.HeaderText = "自定义金额";
            this.item_diyprice3.MinimumWidth = 100;
            this.item_diyprice3.Name = "item_diyprice3";
            // 
            // item_money
            // 
            this.item_money.DataPropertyName = "item_money";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.item_money.DefaultCellStyle = dataGridViewCellStyle6;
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
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.saleout_id,
            this.saleout_code,
            this.saleout_addtime,
            this.corp_name,
            this.saleout_linkman,
            this.saleout_mobile,
            this.saleout_add,
            this.saleout_money,
            this.man_name,
            this.mademan_name,
            this.tally_name,
            this.saleout_remark,
            this.man_dept,
            this.saleout_mademan,
            this.saleout_tally,
            this.saleout_man});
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
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(765, 132);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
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
            this.dv_grid.TabIndex = 65;
            this.dv_grid.VirtualMode = true;
            this.dv_grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellClick);
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            this.dv_grid.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dv_grid_CellValueNeeded);
            // 
            // saleout_id
            // 
            this.saleout_id.DataPropertyName = "saleout_id";
            this.saleout_id.HeaderText = "saleout_id";
            this.saleout_id.Name = "saleout_id";
            this.saleout_id.ReadOnly = true;
            this.saleout_id.Visible = false;
            // 
            // saleout_code
            // 
            this.saleout_code.DataPropertyName = "saleout_code";
            this.saleout_code.HeaderText = "单号";
            this.saleout_code.MinimumWidth = 100;
            this.saleout_code.Name = "saleout_code";
            this.saleout_code.ReadOnly = true;
            // 
            // saleout_addtime
            // 
            this.saleout_addtime.DataPropertyName = "saleout_addtime";
            this.saleout_addtime.HeaderText = "时间";
            this.saleout_addtime.MinimumWidth = 100;
            this.saleout_addtime.Name = "saleout_addtime";
            this.saleout_addtime.ReadOnly = true;
            // 
            // corp_name
            // 
            this.corp_name.DataPropertyName = "corp_name";
            this.corp_name.FillWeight = 200F;
            this.corp_name.HeaderText = "客户名称";
            this.corp_name.MinimumWidth = 200;
            this.corp_name.Name = "corp_name";
            this.corp_name.ReadOnly = true;
            // 
            // saleout_linkman
            // 
            this.saleout_linkman.DataPropertyName = "saleout_linkman";
            this.saleout_linkman.HeaderText = "联系人";
            this.saleout_linkman.MinimumWidth = 100;
            this.saleout_linkman.Name = "saleout_linkman";
            this.saleout_linkman.ReadOnly = true;
            // 
            // saleout_mobile
            // 
            this.saleout_mobile.DataPropertyName = "saleout_mobile";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.saleout_mobile.DefaultCellStyle = dataGridViewCellStyle9;
            this.saleout_mobile.HeaderText = "联系电话";
            this.saleout_mobile.MinimumWidth = 100;
            this.saleout_mobile.Name = "saleout_mobile";
            this.saleout_mobile.ReadOnly = true;
            // 
            // saleout_add
            // 
            this.saleout_add.DataPropertyName = "saleout_add";
            this.saleout_add.HeaderText = "联系地址";
            this.saleout_add.MinimumWidth = 100;
            this.saleout_add.Name = "saleout_add";
            this.saleout_add.ReadOnly = true;
            // 
            // saleout_money
            // 
            this.saleout_money.DataPropertyName = "saleout_money";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.saleout_money.DefaultCellStyle = dataGridViewCellStyle10;
            this.saleout_money.HeaderText = "金额";
            this.saleout_money.MinimumWidth = 100;
            this.saleout_money.Name = "saleout_money";
            this.saleout_money.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.FillWeight = 51.97406F;
            this.man_name.HeaderText = "业务员";
            this.man_name.MinimumWidth = 100;
            this.man_name.Name = "man_name";
            this.man_name.ReadOnly = true;
            // 
            // mademan_name
            // 
            this.mademan_name.DataPropertyName = "mademan_name";
            this.mademan_name.FillWeight = 51.97406F;
            this.mademan_name.HeaderText = "录单员";
            this.mademan_name.MinimumWidth = 100;
            this.mademan_name.Name = "mademan_name";
            this.mademan_name.ReadOnly = true;
            // 
            // tally_name
            // 
            this.tally_name.DataPropertyName = "tally_name";
            this.tally_name.HeaderText = "状态";
            this.tally_name.Name = "tally_name";
            this.tally_name.ReadOnly = true;
            // 
            // saleout_remark
            // 
            this.saleout_remark.DataPropertyName = "saleout_remark";
            this.saleout_remark.FillWeight = 51.97406F;
            this.saleout_remark.HeaderText = "备注";
            this.saleout_remark.MinimumWidth = 200;
            this.saleout_remark.Name = "saleout_remark";
            this.saleout_remark.ReadOnly = true;
            // 
            // man_dept
            // 
            this.man_dept.DataPropertyName = "man_dept";
            this.man_dept.HeaderText = "man_dept";
            this.man_dept.Name = "man_dept";
            this.man_dept.ReadOnly = true;
            this.man_dept.Visible = false;
            // 
            // saleout_mademan
            // 
            this.saleout_mademan.DataPropertyName = "saleout_mademan";
            this.saleout_mademan.HeaderText = "saleout_mademan";
            this.saleout_mademan.Name = "saleout_mademan";
            this.saleout_mademan.ReadOnly = true;
            this.saleout_mademan.Visible = false;
            // 
            // saleout_tally
            // 
            this.saleout_tally.DataPropertyName = "saleout_tally";
            this.saleout_tally.HeaderText = "saleout_tally";
            this.saleout_tally.Name = "saleout_tally";
            this.saleout_tally.ReadOnly = true;
            this.saleout_tally.Visible = false;
            // 
            // saleout_man
            // 
            this.saleout_man.DataPropertyName = "saleout_man";
            this.saleout_man.HeaderText = "saleout_man";
            this.saleout_man.Name = "saleout_man";
            this.saleout_man.ReadOnly = true;
            this.saleout_man.Visible = false;
            // 
            // saleout_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 397);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.customTabControl1);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Name = "saleout_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发货单";
            this.Load += new System.EventHandler(this.saleout_listFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltally)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            this.customTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tm_add;
        private System.Windows.Forms.ToolStripMenuItem tm_update;
        private System.Windows.Forms.ToolStripMenuItem tm_del;
        private System.Windows.Forms.ToolStripMenuItem tm_export;
        private System.Windows.Forms.ToolStripMenuItem tm_print;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private System.Windows.Forms.CustomTabControl customTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.BindingSource bindingSource1;
        public SYVITOR.API.DataGridViewSummary dv_grid2;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diy3;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_cost;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_mprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_rebate;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diyprice1;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diyprice2;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diyprice3;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_money;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_remark;
        private System.Windows.Forms.ToolStripMenuItem tm_qs;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltally;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleout_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleout_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleout_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleout_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleout_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleout_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleout_money;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn mademan_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn tally_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleout_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleout_mademan;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleout_tally;
        private System.Windows.Forms.DataGridViewTextBoxColumn saleout_man;
    }
}
