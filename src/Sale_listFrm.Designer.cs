namespace SYVITOR
{
    partial class Sale_listFrm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sale_listFrm));
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lbsum = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ddltally = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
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
            this.item_mprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_rebate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_diyprice1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_diyprice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_diyprice3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cm_update = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.修改EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cm_del = new System.Windows.Forms.ToolStripMenuItem();
            this.cm_print = new System.Windows.Forms.ToolStripMenuItem();
            this.cm_coset = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tm_add = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_update = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_del = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_tally = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_tallyinfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_export = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_print = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.sale_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoice_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paysort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_endtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_mademan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tally_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_tally = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_man = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_chance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltally)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            this.customTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid2)).BeginInit();
            this.cm_update.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.lbsum);
            this.kryptonPanel2.Controls.Add(this.txtbegintime);
            this.kryptonPanel2.Controls.Add(this.ddltally);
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
            this.kryptonPanel2.PanelBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(70));
            this.kryptonPanel2.Size = new System.Drawing.Size(833, 35);
            this.kryptonPanel2.TabIndex = 54;
            // 
            // lbsum
            // 
            this.lbsum.Location = new System.Drawing.Point(668, 8);
            this.lbsum.Name = "lbsum";
            this.lbsum.Size = new System.Drawing.Size(67, 20);
            this.lbsum.TabIndex = 172;
            this.lbsum.Values.Text = "共0条记录";
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(113, 7);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 110;
            // 
            // ddltally
            // 
            this.ddltally.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltally.DropDownWidth = 127;
            this.ddltally.Location = new System.Drawing.Point(309, 6);
            this.ddltally.Name = "ddltally";
            this.ddltally.Size = new System.Drawing.Size(80, 21);
            this.ddltally.TabIndex = 109;
            this.ddltally.SelectedIndexChanged += new System.EventHandler(this.ddlstate_SelectedIndexChanged);
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(2, 6);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(80, 21);
            this.ddltime.TabIndex = 105;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(79, 8);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(35, 20);
            this.kryptonLabel4.TabIndex = 104;
            this.kryptonLabel4.Values.Text = "时间";
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(222, 7);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 107;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(198, 8);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 103;
            this.kryptonLabel1.Values.Text = "至";
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ((ComponentFactory.Krypton.Toolkit.ButtonStyle)(7));
            this.btn_search.Location = new System.Drawing.Point(612, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.btn_search.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_search.TabIndex = 102;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(391, 6);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(220, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按单号/客户名称/业务员/备注查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            this.txtkey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkey_KeyPress);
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
            this.customTabControl1.Location = new System.Drawing.Point(0, 172);
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.SelectedIndex = 0;
            this.customTabControl1.Size = new System.Drawing.Size(833, 203);
            this.customTabControl1.TabIndex = 60;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.dv_grid2);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(825, 176);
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
            this.item_mprice,
            this.item_rebate,
            this.item_price,
            this.item_diyprice1,
            this.item_diyprice2,
            this.item_diyprice3,
            this.item_money,
            this.item_remark});
            this.dv_grid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid2.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid2.GridStyles.StyleBackground = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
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
            this.dv_grid2.Size = new System.Drawing.Size(819, 170);
            this.dv_grid2.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid2.StateCommon.BackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
            this.dv_grid2.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid2.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid2.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid2.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid2.StateCommon.DataCell.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid2.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid2.StateCommon.HeaderColumn.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid2.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid2.StateCommon.HeaderRow.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid2.SummaryColumns = null;
            this.dv_grid2.SummaryHeaderBold = false;
            this.dv_grid2.SummaryHeaderText = null;
            this.dv_grid2.Summaryrightwidth = 0;
            this.dv_grid2.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_grid2.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid2.SummaryRowVisible = true;
            this.dv_grid2.TabIndex = 881;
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
            this.pro_code.HeaderText = "商品编号";
            this.pro_code.MinimumWidth = 100;
            this.pro_code.Name = "pro_code";
            this.pro_code.ReadOnly = true;
            // 
            // pro_name
            // 
            this.pro_name.DataPropertyName = "pro_name";
            this.pro_name.FillWeight = 200F;
            this.pro_name.HeaderText = "商品名称";
            this.pro_name.MinimumWidth = 200;
            this.pro_name.Name = "pro_name";
            this.pro_name.ReadOnly = true;
            // 
            // pro_spec
            // 
            this.pro_spec.DataPropertyName = "pro_spec";
            this.pro_spec.HeaderText = "规格型号";
            this.pro_spec.MinimumWidth = 100;
            this.pro_spec.Name = "pro_spec";
            this.pro_spec.ReadOnly = true;
            // 
            // item_diy1
            // 
            this.item_diy1.DataPropertyName = "item_diy1";
            this.item_diy1.HeaderText = "自定义1";
            this.item_diy1.MinimumWidth = 100;
            this.item_diy1.Name = "item_diy1";
            // 
            // item_diy2
            // 
            this.item_diy2.DataPropertyName = "item_diy2";
            this.item_diy2.HeaderText = "自定义2";
            this.item_diy2.MinimumWidth = 100;
            this.item_diy2.Name = "item_diy2";
            // 
            // item_diy3
            // 
            this.item_diy3.DataPropertyName = "item_diy3";
            this.item_diy3.HeaderText = "自定义3";
            this.item_diy3.MinimumWidth = 100;
            this.item_diy3.Name = "item_diy3";
            // 
            // item_amount
            // 
            this.item_amount.DataPropertyName = "item_amount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.item_amount.DefaultCellStyle = dataGridViewCellStyle3;
            this.item_amount.HeaderText = "数量";
            this.item_amount.MinimumWidth = 100;
            this.item_amount.Name = "item_amount";
            // 
            // unit_name
            // 
            this.unit_name.DataPropertyName = "unit_name";
            this.unit_name.HeaderText = "单位";
            this.unit_name.MinimumWidth = 100;
            this.unit_name.Name = "unit_name";
            this.unit_name.ReadOnly = true;
            // 
            // item_mprice
            // 
            this.item_mprice.DataPropertyName = "item_mprice";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.item_mprice.DefaultCellStyle = dataGridViewCellStyle4;
            this.item_mprice.HeaderText = "单价";
            this.item_mprice.MinimumWidth = 100;
            this.item_mprice.Name = "item_mprice";
            // 
            // item_rebate
            // 
            this.item_rebate.DataPropertyName = "item_rebate";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.item_rebate.DefaultCellStyle = dataGridViewCellStyle5;
            this.item_rebate.HeaderText = "折扣";
            this.item_rebate.MinimumWidth = 100;
            this.item_rebate.Name = "item_rebate";
            // 
            // item_price
            // 
            this.item_price.DataPropertyName = "item_price";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.item_price.DefaultCellStyle = dataGridViewCellStyle6;
            this.item_price.HeaderText = "折后单价";
            this.item_price.MinimumWidth = 100;
            this.item_price.Name = "item_price";
            // 
            // item_diyprice1
            // 
            this.item_diyprice1.DataPropertyName = "item_diyprice1";
            this.item_diyprice1.HeaderText = "Column1";
            this.item_diyprice1.MinimumWidth = 100;
            this.item_diyprice1.Name = "item_diyprice1";
            // 
            // item_diyprice2
            // 
            this.item_diyprice2.DataPropertyName = "item_diyprice2";
            this.item_diyprice2.HeaderText = "Column2";
            this.item_diyprice2.MinimumWidth = 100;
            this.item_diyprice2.Name = "item_diyprice2";
            // 
            // item_diyprice3
            // 
            this.item_diyprice3.DataPropertyName = "item_diyprice3";
            this.item_diyprice3.HeaderText = "Column3";
            this.item_diyprice3.MinimumWidth = 100;
            this.item_diyprice3.Name = "item_diyprice3";
            // 
            // item_money
            // 
            this.item_money.DataPropertyName = "item_money";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.item_money.DefaultCellStyle = dataGridViewCellStyle7;
            this.item_money.HeaderText = "金额";
            this.item_money.MinimumWidth = 100;
            this.item_money.Name = "item_money";
            this.item_money.ReadOnly = true;
            // 
            // item_remark
            // 
            this.item_remark.DataPropertyName = "item_remark";
            this.item_remark.FillWeight = 200F;
            this.item_remark.HeaderText = "备注";
            this.item_remark.MinimumWidth = 200;
            this.item_remark.Name = "item_remark";
            // 
            // cm_update
            // 
            this.cm_update.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cm_update.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.修改EToolStripMenuItem,
            this.cm_del,
            this.cm_print,
            this.cm_coset});
            this.cm_update.Name = "contextMenuStrip1";
            this.cm_update.Size = new System.Drawing.Size(137, 92);
            // 
            // 修改EToolStripMenuItem
            // 
            this.修改EToolStripMenuItem.Name = "修改EToolStripMenuItem";
            this.修改EToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.修改EToolStripMenuItem.Text = "修改(E)";
            this.修改EToolStripMenuItem.Click += new System.EventHandler(this.lb_update_Clicked);
            // 
            // cm_del
            // 
            this.cm_del.Name = "cm_del";
            this.cm_del.Size = new System.Drawing.Size(136, 22);
            this.cm_del.Text = "删除(D)";
            this.cm_del.Click += new System.EventHandler(this.lb_del_Clicked);
            // 
            // cm_print
            // 
            this.cm_print.Name = "cm_print";
            this.cm_print.Size = new System.Drawing.Size(136, 22);
            this.cm_print.Text = "打印(P)";
            this.cm_print.Click += new System.EventHandler(this.lb_print_Clicked);
            // 
            // cm_coset
            // 
            this.cm_coset.Name = "cm_coset";
            this.cm_coset.Size = new System.Drawing.Size(136, 22);
            this.cm_coset.Text = "表格设置(U)";
            this.cm_coset.Click += new System.EventHandler(this.cm_coset_Click);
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
            this.panel1.Size = new System.Drawing.Size(833, 27);
            this.panel1.TabIndex = 53;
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
            this.tm_tallyinfo,
            this.tm_export,
            this.tm_print});
            this.menuStrip1.Location = new System.Drawing.Point(6, 2);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(296, 24);
            this.menuStrip1.TabIndex = 47;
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
            this.tm_update.Text = "详情(E)";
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
            this.tm_tally.Size = new System.Drawing.Size(67, 20);
            this.tm_tally.Text = "提交审批";
            this.tm_tally.Visible = false;
            this.tm_tally.Click += new System.EventHandler(this.tm_tally_LinkClicked);
            // 
            // tm_tallyinfo
            // 
            this.tm_tallyinfo.Name = "tm_tallyinfo";
            this.tm_tallyinfo.Size = new System.Drawing.Size(43, 20);
            this.tm_tallyinfo.Text = "审批";
            this.tm_tallyinfo.Visible = false;
            this.tm_tallyinfo.Click += new System.EventHandler(this.tm_tallyinfo_Click);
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
            this.pictureBox3.Location = new System.Drawing.Point(828, 0);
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
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sale_id,
            this.sale_code,
            this.sale_addtime,
            this.corp_name,
            this.sale_linkman,
            this.sale_mobile,
            this.sale_add,
            this.chance_title,
            this.sale_money,
            this.invoice_name,
            this.paysort_name,
            this.sale_endtime,
            this.man_name,
            this.sale_mademan,
            this.tally_name,
            this.sale_remark,
            this.sale_tally,
            this.sale_man,
            this.man_dept,
            this.sale_chance});
            this.dv_grid.ContextMenuStrip = this.cm_update;
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.HideOuterBorders = true;
            this.dv_grid.Location = new System.Drawing.Point(0, 62);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowHeadersWidth = 15;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(833, 110);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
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
            this.dv_grid.TabIndex = 61;
            this.dv_grid.VirtualMode = true;
            this.dv_grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellClick);
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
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
            this.sale_code.FillWeight = 761.4213F;
            this.sale_code.HeaderText = "单号";
            this.sale_code.MinimumWidth = 100;
            this.sale_code.Name = "sale_code";
            this.sale_code.ReadOnly = true;
            // 
            // sale_addtime
            // 
            this.sale_addtime.DataPropertyName = "sale_addtime";
            this.sale_addtime.HeaderText = "时间";
            this.sale_addtime.MinimumWidth = 100;
            this.sale_addtime.Name = "sale_addtime";
            this.sale_addtime.ReadOnly = true;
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
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sale_mobile.DefaultCellStyle = dataGridViewCellStyle10;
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
            // chance_title
            // 
            this.chance_title.DataPropertyName = "chance_title";
            this.chance_title.FillWeight = 200F;
            this.chance_title.HeaderText = "关联商机";
            this.chance_title.MinimumWidth = 200;
            this.chance_title.Name = "chance_title";
            this.chance_title.ReadOnly = true;
            // 
            // sale_money
            // 
            this.sale_money.DataPropertyName = "sale_money";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.sale_money.DefaultCellStyle = dataGridViewCellStyle11;
            this.sale_money.HeaderText = "金额";
            this.sale_money.MinimumWidth = 100;
            this.sale_money.Name = "sale_money";
            this.sale_money.ReadOnly = true;
            // 
            // invoice_name
            // 
            this.invoice_name.DataPropertyName = "invoice_name";
            this.invoice_name.HeaderText = "开票类型";
            this.invoice_name.MinimumWidth = 100;
            this.invoice_name.Name = "invoice_name";
            this.invoice_name.ReadOnly = true;
            // 
            // paysort_name
            // 
            this.paysort_name.DataPropertyName = "paysort_name";
            this.paysort_name.HeaderText = "支付方式";
            this.paysort_name.MinimumWidth = 100;
            this.paysort_name.Name = "paysort_name";
            this.paysort_name.ReadOnly = true;
            // 
            // sale_endtime
            // 
            this.sale_endtime.DataPropertyName = "sale_endtime";
            this.sale_endtime.HeaderText = "合同截止日";
            this.sale_endtime.MinimumWidth = 100;
            this.sale_endtime.Name = "sale_endtime";
            this.sale_endtime.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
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
            this.tally_name.HeaderText = "状态";
            this.tally_name.MinimumWidth = 100;
            this.tally_name.Name = "tally_name";
            this.tally_name.ReadOnly = true;
            // 
            // sale_remark
            // 
            this.sale_remark.DataPropertyName = "sale_remark";
            this.sale_remark.FillWeight = 200F;
            this.sale_remark.HeaderText = "备注";
            this.sale_remark.MinimumWidth = 200;
            this.sale_remark.Name = "sale_remark";
            this.sale_remark.ReadOnly = true;
            // 
            // sale_tally
            // 
            this.sale_tally.DataPropertyName = "sale_tally";
            this.sale_tally.HeaderText = "sale_tally";
            this.sale_tally.MinimumWidth = 50;
            this.sale_tally.Name = "sale_tally";
            this.sale_tally.ReadOnly = true;
            this.sale_tally.Visible = false;
            // 
            // sale_man
            // 
            this.sale_man.DataPropertyName = "sale_man";
            this.sale_man.HeaderText = "sale_man";
            this.sale_man.MinimumWidth = 50;
            this.sale_man.Name = "sale_man";
            this.sale_man.ReadOnly = true;
            this.sale_man.Visible = false;
            // 
            // man_dept
            // 
            this.man_dept.DataPropertyName = "man_dept";
            this.man_dept.HeaderText = "man_dept";
            this.man_dept.MinimumWidth = 50;
            this.man_dept.Name = "man_dept";
            this.man_dept.ReadOnly = true;
            this.man_dept.Visible = false;
            // 
            // sale_chance
            // 
            this.sale_chance.DataPropertyName = "sale_chance";
            this.sale_chance.HeaderText = "sale_chance";
            this.sale_chance.MinimumWidth = 100;
            this.sale_chance.Name = "sale_chance";
            this.sale_chance.ReadOnly = true;
            this.sale_chance.Visible = false;
            // 
            // Sale_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(833, 375);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.customTabControl1);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Sale_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "合同订单";
            this.Load += new System.EventHandler(this.Sale_listFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltally)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            this.customTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid2)).EndInit();
            this.cm_update.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private System.Windows.Forms.CustomTabControl customTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.ContextMenuStrip cm_update;
        private System.Windows.Forms.ToolStripMenuItem cm_coset;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltally;
        public SYVITOR.API.DataGridViewSummary dv_grid2;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private System.Windows.Forms.ToolStripMenuItem 修改EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cm_del;
        private System.Windows.Forms.ToolStripMenuItem cm_print;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tm_allrebate;
        private System.Windows.Forms.ToolStripMenuItem tm_tally;
        private System.Windows.Forms.ToolStripMenuItem tm_cc;
        private System.Windows.Forms.ToolStripMenuItem tm_cc1;
        private System.Windows.Forms.ToolStripMenuItem tm_add;
        private System.Windows.Forms.ToolStripMenuItem tm_update;
        private System.Windows.Forms.ToolStripMenuItem tm_del;
        private System.Windows.Forms.ToolStripMenuItem tm_export;
        private System.Windows.Forms.ToolStripMenuItem tm_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diy3;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_mprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_rebate;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diyprice1;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diyprice2;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_diyprice3;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_money;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_remark;
        private System.Windows.Forms.ToolStripMenuItem tm_tallyinfo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbsum;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_money;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoice_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn paysort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_endtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_mademan;
        private System.Windows.Forms.DataGridViewTextBoxColumn tally_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_tally;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_man;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_chance;
    }
}
