namespace SYVITOR
{
    partial class SaleawokeFrm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaleawokeFrm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tm_view = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_export = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_print = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.sale_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_cashmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_begintime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_endtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoice_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paysort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fhaz_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_diy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_diy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_diy3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_mademan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tally_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_tally = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_man = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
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
            this.panel1.Size = new System.Drawing.Size(792, 27);
            this.panel1.TabIndex = 54;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_view,
            this.tm_export,
            this.tm_print});
            this.menuStrip1.Location = new System.Drawing.Point(8, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(202, 24);
            this.menuStrip1.TabIndex = 47;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tm_view
            // 
            this.tm_view.Name = "tm_view";
            this.tm_view.Size = new System.Drawing.Size(82, 20);
            this.tm_view.Text = "查看详情(V)";
            this.tm_view.Click += new System.EventHandler(this.tm_view_Click);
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
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(787, 0);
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
            this.kryptonPanel2.Controls.Add(this.txtbegintime);
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel2.Controls.Add(this.txtendtime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.kryptonPanel2.Size = new System.Drawing.Size(792, 35);
            this.kryptonPanel2.TabIndex = 55;
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(521, 5);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 117;
            this.txtbegintime.Visible = false;
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(1, 5);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(100, 21);
            this.ddltime.TabIndex = 115;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(488, 6);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(35, 20);
            this.kryptonLabel4.TabIndex = 114;
            this.kryptonLabel4.Values.Text = "时间";
            this.kryptonLabel4.Visible = false;
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(632, 5);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 116;
            this.txtendtime.Visible = false;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(607, 6);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 113;
            this.kryptonLabel1.Values.Text = "至";
            this.kryptonLabel1.Visible = false;
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btn_search.Location = new System.Drawing.Point(356, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.btn_search.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btn_search.TabIndex = 100;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(104, 5);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(250, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按单号/客户名称/业务员/备注查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sale_id,
            this.sale_code,
            this.corp_name,
            this.sale_linkman,
            this.sale_mobile,
            this.sale_add,
            this.sale_money,
            this.sale_cashmoney,
            this.sale_begintime,
            this.sale_endtime,
            this.invoice_name,
            this.paysort_name,
            this.fhaz_name,
            this.sale_diy1,
            this.sale_diy2,
            this.sale_diy3,
            this.man_name,
            this.sale_mademan,
            this.tally_name,
            this.sale_remark,
            this.man_dept,
            this.sale_tally,
            this.sale_man});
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
            this.dv_grid.Size = new System.Drawing.Size(792, 405);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_grid.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid.StateCommon.DataCell.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.dv_grid.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryHeaderBold = false;
            this.dv_grid.SummaryHeaderText = null;
            this.dv_grid.Summaryrightwidth = 0;
            this.dv_grid.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_grid.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid.SummaryRowVisible = true;
            this.dv_grid.TabIndex = 65;
            this.dv_grid.VirtualMode = true;
            this.dv_grid.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dv_grid_CellValueNeeded);
            // 
            // sale_id
            // 
            this.sale_id.DataPropertyName = "sale_id";
            this.sale_id.HeaderText = "sale_id";
            this.sale_id.Name = "sale_id";
            this.sale_id.ReadOnly = true;
            this.sale_id.Visible = false;
            // 
            // sale_code
            // 
            this.sale_code.DataPropertyName = "sale_code";
            this.sale_code.FillWeight = 964.467F;
            this.sale_code.HeaderText = "单号";
            this.sale_code.MinimumWidth = 100;
            this.sale_code.Name = "sale_code";
            this.sale_code.ReadOnly = true;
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
            // sale_linkman
            // 
            this.sale_linkman.DataPropertyName = "sale_linkman";
            this.sale_linkman.HeaderText = "联系人";
            this.sale_linkman.MinimumWidth = 100;
            this.sale_linkman.Name = "sale_linkman";
            this.sale_linkman.ReadOnly = true;
            // 
            // sale_mobile
            // 
            this.sale_mobile.DataPropertyName = "sale_mobile";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sale_mobile.DefaultCellStyle = dataGridViewCellStyle3;
            this.sale_mobile.HeaderText = "联系电话";
            this.sale_mobile.MinimumWidth = 100;
            this.sale_mobile.Name = "sale_mobile";
            this.sale_mobile.ReadOnly = true;
            // 
            // sale_add
            // 
            this.sale_add.DataPropertyName = "sale_add";
            this.sale_add.HeaderText = "联系地址";
            this.sale_add.MinimumWidth = 100;
            this.sale_add.Name = "sale_add";
            this.sale_add.ReadOnly = true;
            // 
            // sale_money
            // 
            this.sale_money.DataPropertyName = "sale_money";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.sale_money.DefaultCellStyle = dataGridViewCellStyle4;
            this.sale_money.HeaderText = "金额";
            this.sale_money.MinimumWidth = 100;
            this.sale_money.Name = "sale_money";
            this.sale_money.ReadOnly = true;
            // 
            // sale_cashmoney
            // 
            this.sale_cashmoney.DataPropertyName = "sale_cashmoney";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.sale_cashmoney.DefaultCellStyle = dataGridViewCellStyle5;
            this.sale_cashmoney.HeaderText = "现收金额";
            this.sale_cashmoney.MinimumWidth = 100;
            this.sale_cashmoney.Name = "sale_cashmoney";
            this.sale_cashmoney.ReadOnly = true;
            // 
            // sale_begintime
            // 
            this.sale_begintime.DataPropertyName = "sale_begintime";
            this.sale_begintime.HeaderText = "生效开始日";
            this.sale_begintime.MinimumWidth = 100;
            this.sale_begintime.Name = "sale_begintime";
            this.sale_begintime.ReadOnly = true;
            // 
            // sale_endtime
            // 
            this.sale_endtime.DataPropertyName = "sale_endtime";
            this.sale_endtime.HeaderText = "生效到期日";
            this.sale_endtime.MinimumWidth = 100;
            this.sale_endtime.Name = "sale_endtime";
            this.sale_endtime.ReadOnly = true;
            // 
            // invoice_name
            // 
            this.invoice_name.DataPropertyName = "invoice_name";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.invoice_name.DefaultCellStyle = dataGridViewCellStyle6;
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
            // fhaz_name
            // 
            this.fhaz_name.DataPropertyName = "fhaz_name";
            this.fhaz_name.HeaderText = "发货安装";
            this.fhaz_name.MinimumWidth = 100;
            this.fhaz_name.Name = "fhaz_name";
            this.fhaz_name.ReadOnly = true;
            // 
            // sale_diy1
            // 
            this.sale_diy1.DataPropertyName = "sale_diy1";
            this.sale_diy1.HeaderText = "自定义";
            this.sale_diy1.MinimumWidth = 100;
            this.sale_diy1.Name = "sale_diy1";
            this.sale_diy1.ReadOnly = true;
            // 
            // sale_diy2
            // 
            this.sale_diy2.DataPropertyName = "sale_diy2";
            this.sale_diy2.HeaderText = "自定义";
            this.sale_diy2.MinimumWidth = 100;
            this.sale_diy2.Name = "sale_diy2";
            this.sale_diy2.ReadOnly = true;
            // 
            // sale_diy3
            // 
            this.sale_diy3.DataPropertyName = "sale_diy3";
            this.sale_diy3.HeaderText = "自定义";
            this.sale_diy3.MinimumWidth = 100;
            this.sale_diy3.Name = "sale_diy3";
            this.sale_diy3.ReadOnly = true;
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
            // sale_mademan
            // 
            this.sale_mademan.DataPropertyName = "sale_mademan";
            this.sale_mademan.HeaderText = "录单员";
            this.sale_mademan.MinimumWidth = 100;
            this.sale_mademan.Name = "sale_mademan";
            this.sale_mademan.ReadOnly = true;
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
            // sale_remark
            // 
            this.sale_remark.DataPropertyName = "sale_remark";
            this.sale_remark.FillWeight = 51.97406F;
            this.sale_remark.HeaderText = "备注";
            this.sale_remark.MinimumWidth = 200;
            this.sale_remark.Name = "sale_remark";
            this.sale_remark.ReadOnly = true;
            // 
            // man_dept
            // 
            this.man_dept.DataPropertyName = "man_dept";
            this.man_dept.HeaderText = "man_dept";
            this.man_dept.Name = "man_dept";
            this.man_dept.ReadOnly = true;
            this.man_dept.Visible = false;
            // 
            // sale_tally
            // 
            this.sale_tally.DataPropertyName = "sale_tally";
            this.sale_tally.HeaderText = "sale_tally";
            this.sale_tally.MinimumWidth = 100;
            this.sale_tally.Name = "sale_tally";
            this.sale_tally.ReadOnly = true;
            this.sale_tally.Visible = false;
            // 
            // sale_man
            // 
            this.sale_man.DataPropertyName = "sale_man";
            this.sale_man.HeaderText = "sale_man";
            this.sale_man.Name = "sale_man";
            this.sale_man.ReadOnly = true;
            this.sale_man.Visible = false;
            // 
            // SaleawokeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 467);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "SaleawokeFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "合同续签提醒";
            this.Load += new System.EventHandler(this.SaleawokeFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SaleawokeFrm_KeyDown);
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
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tm_export;
        private System.Windows.Forms.ToolStripMenuItem tm_print;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private System.Windows.Forms.BindingSource bindingSource1;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.ToolStripMenuItem tm_view;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_money;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_cashmoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_begintime;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_endtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoice_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn paysort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn fhaz_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_diy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_diy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_diy3;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_mademan;
        private System.Windows.Forms.DataGridViewTextBoxColumn tally_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_tally;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_man;
    }
}
