namespace SYVITOR
{
    partial class SaleFrm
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
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcorpname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtcorpid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_selectcorp = new System.Windows.Forms.Button();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtchancetitle = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtchanceid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_selectchance = new System.Windows.Forms.Button();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtlinkman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlinvoice = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlpaysort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlman = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlquote = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlfhaz = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel15 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel16 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbilltime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlpro = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.btn_addpro = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_delpro = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbmoney = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dv_grid = new System.Windows.Forms.DataGridView();
            this.item_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_pro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_mprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_rebate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_outamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(10, 15);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "单号：";
            // 
            // txtcode
            // 
            this.txtcode.Location = new System.Drawing.Point(95, 15);
            this.txtcode.Name = "txtcode";
            this.txtcode.Size = new System.Drawing.Size(260, 21);
            this.txtcode.TabIndex = 1;
            this.txtcode.ReadOnly = true;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(10, 45);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 2;
            this.kryptonLabel2.Values.Text = "客户名称：";
            // 
            // txtcorpname
            // 
            this.txtcorpname.Location = new System.Drawing.Point(95, 45);
            this.txtcorpname.Name = "txtcorpname";
            this.txtcorpname.Size = new System.Drawing.Size(240, 21);
            this.txtcorpname.TabIndex = 3;
            this.txtcorpname.ReadOnly = true;
            // 
            // txtcorpid
            // 
            this.txtcorpid.Location = new System.Drawing.Point(335, 45);
            this.txtcorpid.Name = "txtcorpid";
            this.txtcorpid.Size = new System.Drawing.Size(0, 21);
            this.txtcorpid.TabIndex = 4;
            this.txtcorpid.ReadOnly = true;
            // 
            // btn_selectcorp
            // 
            this.btn_selectcorp.Location = new System.Drawing.Point(339, 47);
            this.btn_selectcorp.Name = "btn_selectcorp";
            this.btn_selectcorp.Size = new System.Drawing.Size(16, 16);
            this.btn_selectcorp.TabIndex = 5;
            this.btn_selectcorp.FlatAppearance.BorderSize = 0;
            this.btn_selectcorp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_selectcorp.Image = global::SYVITOR.Properties.Resources._75;
            this.btn_selectcorp.UseVisualStyleBackColor = true;
            this.btn_selectcorp.Click += new System.EventHandler(this.btn_selectcorp_Click);
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(390, 45);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 6;
            this.kryptonLabel3.Values.Text = "关联商机：";
            // 
            // txtchancetitle
            // 
            this.txtchancetitle.Location = new System.Drawing.Point(475, 45);
            this.txtchancetitle.Name = "txtchancetitle";
            this.txtchancetitle.Size = new System.Drawing.Size(240, 21);
            this.txtchancetitle.TabIndex = 7;
            this.txtchancetitle.ReadOnly = true;
            // 
            // txtchanceid
            // 
            this.txtchanceid.Location = new System.Drawing.Point(715, 45);
            this.txtchanceid.Name = "txtchanceid";
            this.txtchanceid.Size = new System.Drawing.Size(0, 21);
            this.txtchanceid.TabIndex = 8;
            this.txtchanceid.ReadOnly = true;
            // 
            // btn_selectchance
            // 
            this.btn_selectchance.Location = new System.Drawing.Point(719, 47);
            this.btn_selectchance.Name = "btn_selectchance";
            this.btn_selectchance.Size = new System.Drawing.Size(16, 16);
            this.btn_selectchance.TabIndex = 9;
            this.btn_selectchance.FlatAppearance.BorderSize = 0;
            this.btn_selectchance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_selectchance.Image = global::SYVITOR.Properties.Resources._75;
            this.btn_selectchance.UseVisualStyleBackColor = true;
            this.btn_selectchance.Click += new System.EventHandler(this.btn_selectchance_Click);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(10, 75);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 10;
            this.kryptonLabel4.Values.Text = "联系人：";
            // 
            // txtlinkman
            // 
            this.txtlinkman.Location = new System.Drawing.Point(95, 75);
            this.txtlinkman.Name = "txtlinkman";
            this.txtlinkman.Size = new System.Drawing.Size(260, 21);
            this.txtlinkman.TabIndex = 11;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(390, 75);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 12;
            this.kryptonLabel5.Values.Text = "联系电话：";
            // 
            // txtmobile
            // 
            this.txtmobile.Location = new System.Drawing.Point(475, 75);
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.Size = new System.Drawing.Size(260, 21);
            this.txtmobile.TabIndex = 13;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(10, 105);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 14;
            this.kryptonLabel6.Values.Text = "联系地址：";
            // 
            // txtadd
            // 
            this.txtadd.Location = new System.Drawing.Point(95, 105);
            this.txtadd.Name = "txtadd";
            this.txtadd.Size = new System.Drawing.Size(260, 21);
            this.txtadd.TabIndex = 15;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(10, 135);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel8.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel8.TabIndex = 16;
            this.kryptonLabel8.Values.Text = "开票类型：";
            // 
            // ddlinvoice
            // 
            this.ddlinvoice.Location = new System.Drawing.Point(95, 135);
            this.ddlinvoice.Name = "ddlinvoice";
            this.ddlinvoice.Size = new System.Drawing.Size(260, 21);
            this.ddlinvoice.TabIndex = 17;
            this.ddlinvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(390, 135);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel9.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel9.TabIndex = 18;
            this.kryptonLabel9.Values.Text = "支付方式：";
            // 
            // ddlpaysort
            // 
            this.ddlpaysort.Location = new System.Drawing.Point(475, 135);
            this.ddlpaysort.Name = "ddlpaysort";
            this.ddlpaysort.Size = new System.Drawing.Size(260, 21);
            this.ddlpaysort.TabIndex = 19;
            this.ddlpaysort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(390, 165);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel11.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel11.TabIndex = 20;
            this.kryptonLabel11.Values.Text = "业务员：";
            // 
            // ddlman
            // 
            this.ddlman.Location = new System.Drawing.Point(475, 165);
            this.ddlman.Name = "ddlman";
            this.ddlman.Size = new System.Drawing.Size(260, 21);
            this.ddlman.TabIndex = 21;
            this.ddlman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(390, 15);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 22;
            this.kryptonLabel7.Values.Text = "关联报价：";
            // 
            // ddlquote
            // 
            this.ddlquote.Location = new System.Drawing.Point(475, 15);
            this.ddlquote.Name = "ddlquote";
            this.ddlquote.Size = new System.Drawing.Size(260, 21);
            this.ddlquote.TabIndex = 23;
            this.ddlquote.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlquote.SelectedIndexChanged += new System.EventHandler(this.ddlquote_SelectedIndexChanged);
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(390, 105);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel10.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel10.TabIndex = 24;
            this.kryptonLabel10.Values.Text = "发货安装：";
            // 
            // ddlfhaz
            // 
            this.ddlfhaz.Location = new System.Drawing.Point(475, 105);
            this.ddlfhaz.Name = "ddlfhaz";
            this.ddlfhaz.Size = new System.Drawing.Size(260, 21);
            this.ddlfhaz.TabIndex = 25;
            this.ddlfhaz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel14
            // 
            this.kryptonLabel14.Location = new System.Drawing.Point(10, 165);
            this.kryptonLabel14.Name = "kryptonLabel14";
            this.kryptonLabel14.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel14.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel14.TabIndex = 26;
            this.kryptonLabel14.Values.Text = "生效日期：";
            // 
            // txtbegintime
            // 
            this.txtbegintime.Location = new System.Drawing.Point(95, 165);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(260, 21);
            this.txtbegintime.TabIndex = 27;
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // kryptonLabel15
            // 
            this.kryptonLabel15.Location = new System.Drawing.Point(10, 195);
            this.kryptonLabel15.Name = "kryptonLabel15";
            this.kryptonLabel15.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel15.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel15.TabIndex = 28;
            this.kryptonLabel15.Values.Text = "截止日期：";
            // 
            // txtendtime
            // 
            this.txtendtime.Location = new System.Drawing.Point(95, 195);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(260, 21);
            this.txtendtime.TabIndex = 29;
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // kryptonLabel16
            // 
            this.kryptonLabel16.Location = new System.Drawing.Point(390, 195);
            this.kryptonLabel16.Name = "kryptonLabel16";
            this.kryptonLabel16.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel16.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel16.TabIndex = 30;
            this.kryptonLabel16.Values.Text = "收款期限：";
            // 
            // txtbilltime
            // 
            this.txtbilltime.Location = new System.Drawing.Point(475, 195);
            this.txtbilltime.Name = "txtbilltime";
            this.txtbilltime.Size = new System.Drawing.Size(260, 21);
            this.txtbilltime.TabIndex = 31;
            this.txtbilltime.CustomFormat = "yyyy-MM-dd";
            this.txtbilltime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(10, 225);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel12.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel12.TabIndex = 32;
            this.kryptonLabel12.Values.Text = "备注：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(95, 225);
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(640, 21);
            this.txtremark.TabIndex = 33;
            // 
            // kryptonLabel13
            // 
            this.kryptonLabel13.Location = new System.Drawing.Point(10, 255);
            this.kryptonLabel13.Name = "kryptonLabel13";
            this.kryptonLabel13.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel13.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel13.TabIndex = 34;
            this.kryptonLabel13.Values.Text = "商品：";
            // 
            // ddlpro
            // 
            this.ddlpro.Location = new System.Drawing.Point(95, 255);
            this.ddlpro.Name = "ddlpro";
            this.ddlpro.Size = new System.Drawing.Size(260, 21);
            this.ddlpro.TabIndex = 35;
            this.ddlpro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // btn_addpro
            // 
            this.btn_addpro.Location = new System.Drawing.Point(365, 253);
            this.btn_addpro.Name = "btn_addpro";
            this.btn_addpro.Size = new System.Drawing.Size(90, 26);
            this.btn_addpro.TabIndex = 36;
            this.btn_addpro.Values.Text = "添加商品";
            this.btn_addpro.Click += new System.EventHandler(this.btn_addpro_Click);
            // 
            // btn_delpro
            // 
            this.btn_delpro.Location = new System.Drawing.Point(465, 253);
            this.btn_delpro.Name = "btn_delpro";
            this.btn_delpro.Size = new System.Drawing.Size(90, 26);
            this.btn_delpro.TabIndex = 37;
            this.btn_delpro.Values.Text = "删除商品";
            this.btn_delpro.Click += new System.EventHandler(this.btn_delpro_Click);
            // 
            // lbmoney
            // 
            this.lbmoney.Location = new System.Drawing.Point(565, 255);
            this.lbmoney.Name = "lbmoney";
            this.lbmoney.Size = new System.Drawing.Size(180, 21);
            this.lbmoney.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbmoney.TabIndex = 38;
            this.lbmoney.Values.Text = "合计：0";
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.BackgroundColor = System.Drawing.Color.White;
            this.dv_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.item_id,
            this.item_pro,
            this.pro_code,
            this.pro_name,
            this.pro_spec,
            this.unit_name,
            this.item_amount,
            this.item_mprice,
            this.item_rebate,
            this.item_price,
            this.item_money,
            this.item_remark,
            this.item_outamount});
            this.dv_grid.Location = new System.Drawing.Point(10, 285);
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.RowHeadersWidth = 15;
            this.dv_grid.Size = new System.Drawing.Size(725, 200);
            this.dv_grid.TabIndex = 39;
            this.dv_grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellEndEdit);
            // 
            // item_id
            // 
            this.item_id.DataPropertyName = "item_id";
            this.item_id.HeaderText = "item_id";
            this.item_id.Name = "item_id";
            this.item_id.Visible = false;
            this.item_id.Width = 40;
            // 
            // item_pro
            // 
            this.item_pro.DataPropertyName = "item_pro";
            this.item_pro.HeaderText = "item_pro";
            this.item_pro.Name = "item_pro";
            this.item_pro.Visible = false;
            this.item_pro.Width = 40;
            // 
            // pro_code
            // 
            this.pro_code.DataPropertyName = "pro_code";
            this.pro_code.HeaderText = "商品编号";
            this.pro_code.Name = "pro_code";
            this.pro_code.ReadOnly = true;
            this.pro_code.Width = 90;
            // 
            // pro_name
            // 
            this.pro_name.DataPropertyName = "pro_name";
            this.pro_name.HeaderText = "商品名称";
            this.pro_name.Name = "pro_name";
            this.pro_name.ReadOnly = true;
            this.pro_name.Width = 120;
            // 
            // pro_spec
            // 
            this.pro_spec.DataPropertyName = "pro_spec";
            this.pro_spec.HeaderText = "规格型号";
            this.pro_spec.Name = "pro_spec";
            this.pro_spec.ReadOnly = true;
            this.pro_spec.Width = 80;
            // 
            // unit_name
            // 
            this.unit_name.DataPropertyName = "unit_name";
            this.unit_name.HeaderText = "单位";
            this.unit_name.Name = "unit_name";
            this.unit_name.ReadOnly = true;
            this.unit_name.Width = 50;
            // 
            // item_amount
            // 
            this.item_amount.DataPropertyName = "item_amount";
            this.item_amount.HeaderText = "数量";
            this.item_amount.Name = "item_amount";
            this.item_amount.Width = 60;
            // 
            // item_mprice
            // 
            this.item_mprice.DataPropertyName = "item_mprice";
            this.item_mprice.HeaderText = "单价";
            this.item_mprice.Name = "item_mprice";
            this.item_mprice.Width = 70;
            // 
            // item_rebate
            // 
            this.item_rebate.DataPropertyName = "item_rebate";
            this.item_rebate.HeaderText = "折扣";
            this.item_rebate.Name = "item_rebate";
            this.item_rebate.Width = 50;
            // 
            // item_price
            // 
            this.item_price.DataPropertyName = "item_price";
            this.item_price.HeaderText = "折后单价";
            this.item_price.Name = "item_price";
            this.item_price.ReadOnly = true;
            this.item_price.Width = 70;
            // 
            // item_money
            // 
            this.item_money.DataPropertyName = "item_money";
            this.item_money.HeaderText = "金额";
            this.item_money.Name = "item_money";
            this.item_money.ReadOnly = true;
            this.item_money.Width = 80;
            // 
            // item_remark
            // 
            this.item_remark.DataPropertyName = "item_remark";
            this.item_remark.HeaderText = "备注";
            this.item_remark.Name = "item_remark";
            this.item_remark.Width = 100;
            // 
            // item_outamount
            // 
            this.item_outamount.DataPropertyName = "item_outamount";
            this.item_outamount.HeaderText = "已发货";
            this.item_outamount.Name = "item_outamount";
            this.item_outamount.ReadOnly = true;
            this.item_outamount.Width = 60;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(530, 500);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 28);
            this.btn_save.TabIndex = 40;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(635, 500);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(90, 28);
            this.btn_exit.TabIndex = 41;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // SaleFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(745, 540);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.lbmoney);
            this.Controls.Add(this.btn_delpro);
            this.Controls.Add(this.btn_addpro);
            this.Controls.Add(this.ddlpro);
            this.Controls.Add(this.kryptonLabel13);
            this.Controls.Add(this.txtremark);
            this.Controls.Add(this.kryptonLabel12);
            this.Controls.Add(this.txtbilltime);
            this.Controls.Add(this.kryptonLabel16);
            this.Controls.Add(this.txtendtime);
            this.Controls.Add(this.kryptonLabel15);
            this.Controls.Add(this.txtbegintime);
            this.Controls.Add(this.kryptonLabel14);
            this.Controls.Add(this.ddlfhaz);
            this.Controls.Add(this.kryptonLabel10);
            this.Controls.Add(this.ddlquote);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.ddlman);
            this.Controls.Add(this.kryptonLabel11);
            this.Controls.Add(this.ddlpaysort);
            this.Controls.Add(this.kryptonLabel9);
            this.Controls.Add(this.ddlinvoice);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.txtadd);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.txtmobile);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.txtlinkman);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.btn_selectchance);
            this.Controls.Add(this.txtchanceid);
            this.Controls.Add(this.txtchancetitle);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.btn_selectcorp);
            this.Controls.Add(this.txtcorpid);
            this.Controls.Add(this.txtcorpname);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.txtcode);
            this.Controls.Add(this.kryptonLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SaleFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "合同订单";
            this.Load += new System.EventHandler(this.SaleFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpname;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpid;
        private System.Windows.Forms.Button btn_selectcorp;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtchancetitle;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtchanceid;
        private System.Windows.Forms.Button btn_selectchance;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtlinkman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtadd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlinvoice;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlpaysort;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlquote;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlfhaz;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel14;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel15;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel16;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbilltime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlpro;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_addpro;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_delpro;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbmoney;
        private System.Windows.Forms.DataGridView dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_pro;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_mprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_rebate;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_money;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_outamount;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
