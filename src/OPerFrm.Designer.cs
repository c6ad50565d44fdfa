namespace SYVITOR
{
    partial class OPerFrm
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("查看客户资料");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("添加客户资料");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("修改客户资料");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("删除客户资料");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("导出、打印客户资料");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("移交客户");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("客户资料管理", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("查看客户跟进");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("添加客户跟进");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("修改客户跟进");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("删除客户跟进");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("导出、打印客户跟进");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("客户跟进", new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("查看");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("添加");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("修改");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("删除");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("导出打印");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("商机管理", new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18});
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("查看");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("添加");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("修改销售机会");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("删除");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("导出、打印");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("报价管理", new System.Windows.Forms.TreeNode[] {
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24});
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("查看合同订单");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("添加合同订单");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("修改合同订单");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("删除合同订单");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("导出、打印合同订单");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("送货登记");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("合同订单", new System.Windows.Forms.TreeNode[] {
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31});
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("售后登记");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("售后受理");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("售后反馈");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("售后评价");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("工单", new System.Windows.Forms.TreeNode[] {
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36});
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("客户充值");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("客户管理", new System.Windows.Forms.TreeNode[] {
            treeNode7,
            treeNode13,
            treeNode19,
            treeNode25,
            treeNode32,
            treeNode37,
            treeNode38});
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("查看收付款");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("增加收付款");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("修改收付款");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("删除收付款");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("导出、打印收付款");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("收付款", new System.Windows.Forms.TreeNode[] {
            treeNode40,
            treeNode41,
            treeNode42,
            treeNode43,
            treeNode44});
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("客户分布");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("销售统计");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("销售回款统计");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("采购统计");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("商品统计");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("综合分析");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("统计分析", new System.Windows.Forms.TreeNode[] {
            treeNode46,
            treeNode47,
            treeNode48,
            treeNode49,
            treeNode50,
            treeNode51});
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("文档上传");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("手机短信发送");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("查看手机短信发送记录");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("邮件发送");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("创建任务");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("创建日报");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("下级日报管理");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("发布公告");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("职员档案管理");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("收支管理");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("创建项目");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("创建计划");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("办公自动化", new System.Windows.Forms.TreeNode[] {
            treeNode53,
            treeNode54,
            treeNode55,
            treeNode56,
            treeNode57,
            treeNode58,
            treeNode59,
            treeNode60,
            treeNode61,
            treeNode62,
            treeNode63,
            treeNode64});
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("商品资料");
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("浏览");
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("添加");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("修改");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("删除");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("导出或打印");
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("入库管理");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("采购管理", new System.Windows.Forms.TreeNode[] {
            treeNode67,
            treeNode68,
            treeNode69,
            treeNode70,
            treeNode71,
            treeNode72});
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("库存盘点");
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("库存调整调整");
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("商品管理", new System.Windows.Forms.TreeNode[] {
            treeNode66,
            treeNode73,
            treeNode74,
            treeNode75});
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("基础设置");
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("供应商管理");
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("系统配置");
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("操作员设置");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("角色及权限");
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("日志管理");
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("报表设计");
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("公司信息");
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("数据初始化");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("字段显示设置");
            System.Windows.Forms.TreeNode treeNode87 = new System.Windows.Forms.TreeNode("充许查看客户欠款及预收");
            System.Windows.Forms.TreeNode treeNode88 = new System.Windows.Forms.TreeNode("数据备份");
            System.Windows.Forms.TreeNode treeNode89 = new System.Windows.Forms.TreeNode("数据库还原");
            System.Windows.Forms.TreeNode treeNode90 = new System.Windows.Forms.TreeNode("查看商品成本");
            System.Windows.Forms.TreeNode treeNode91 = new System.Windows.Forms.TreeNode("物料需求审批");
            System.Windows.Forms.TreeNode treeNode92 = new System.Windows.Forms.TreeNode("商品领用管理");
            System.Windows.Forms.TreeNode treeNode93 = new System.Windows.Forms.TreeNode("审批流程");
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("其他设置", new System.Windows.Forms.TreeNode[] {
            treeNode77,
            treeNode78,
            treeNode79,
            treeNode80,
            treeNode81,
            treeNode82,
            treeNode83,
            treeNode84,
            treeNode85,
            treeNode86,
            treeNode87,
            treeNode88,
            treeNode89,
            treeNode90,
            treeNode91,
            treeNode92,
            treeNode93});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OPerFrm));
            this.kryptonGroupBox4 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.ddlsort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.s_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_sort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_roleadd = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_roleupdate = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_roledel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.treeNode = new System.Windows.Forms.TreeView();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).BeginInit();
            this.kryptonGroupBox4.Panel.SuspendLayout();
            this.kryptonGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.CaptionStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(2));
            this.kryptonGroupBox4.GroupBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(15));
            this.kryptonGroupBox4.Location = new System.Drawing.Point(12, 1);
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            // 
            // kryptonGroupBox4.Panel
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.ddlsort);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtname);
            this.kryptonGroupBox4.Panel.Controls.Add(this.dv_grid);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.btn_roleadd);
            this.kryptonGroupBox4.Panel.Controls.Add(this.btn_roleupdate);
            this.kryptonGroupBox4.Panel.Controls.Add(this.btn_roledel);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(224, 279);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.kryptonGroupBox4.TabIndex = 511;
            this.kryptonGroupBox4.Text = "角色";
            this.kryptonGroupBox4.Values.Heading = "角色";
            // 
            // ddlsort
            // 
            this.ddlsort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsort.DropDownWidth = 127;
            this.ddlsort.Location = new System.Drawing.Point(90, 191);
            this.ddlsort.Name = "ddlsort";
            this.ddlsort.Size = new System.Drawing.Size(120, 21);
            this.ddlsort.TabIndex = 943;
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(90, 160);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(120, 20);
            this.txtname.TabIndex = 100;
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s_id,
            this.s_name,
            this.s_sort});
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.Location = new System.Drawing.Point(10, 1);
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(200, 148);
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
            this.dv_grid.TabIndex = 514;
            this.dv_grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellClick);
            // 
            // s_id
            // 
            this.s_id.DataPropertyName = "s_id";
            this.s_id.HeaderText = "编号";
            this.s_id.Name = "s_id";
            this.s_id.ReadOnly = true;
            this.s_id.Visible = false;
            // 
            // s_name
            // 
            this.s_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.s_name.DataPropertyName = "s_name";
            this.s_name.HeaderText = "角色名称";
            this.s_name.Name = "s_name";
            this.s_name.ReadOnly = true;
            // 
            // s_sort
            // 
            this.s_sort.DataPropertyName = "s_sort";
            this.s_sort.HeaderText = "sort";
            this.s_sort.Name = "s_sort";
            this.s_sort.ReadOnly = true;
            this.s_sort.Visible = false;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(10, 162);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(85, 20);
            this.kryptonLabel1.TabIndex = 9;
            this.kryptonLabel1.Values.Text = "角色名称(*)：";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(10, 194);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(85, 20);
            this.kryptonLabel2.TabIndex = 12;
            this.kryptonLabel2.Values.Text = "角色区域(*)：";
            // 
            // btn_roleadd
            // 
            this.btn_roleadd.Location = new System.Drawing.Point(73, 226);
            this.btn_roleadd.Name = "btn_roleadd";
            this.btn_roleadd.Size = new System.Drawing.Size(43, 25);
            this.btn_roleadd.TabIndex = 103;
            this.btn_roleadd.Values.Text = "添加";
            this.btn_roleadd.Click += new System.EventHandler(this.btn_roleadd_Click);
            // 
            // btn_roleupdate
            // 
            this.btn_roleupdate.Location = new System.Drawing.Point(120, 226);
            this.btn_roleupdate.Name = "btn_roleupdate";
            this.btn_roleupdate.Size = new System.Drawing.Size(43, 25);
            this.btn_roleupdate.TabIndex = 104;
            this.btn_roleupdate.Values.Text = "修改";
            this.btn_roleupdate.Click += new System.EventHandler(this.btn_roleupdate_Click);
            // 
            // btn_roledel
            // 
            this.btn_roledel.Location = new System.Drawing.Point(167, 226);
            this.btn_roledel.Name = "btn_roledel";
            this.btn_roledel.Size = new System.Drawing.Size(43, 25);
            this.btn_roledel.TabIndex = 105;
            this.btn_roledel.Values.Text = "删除";
            this.btn_roledel.Click += new System.EventHandler(this.btn_roledel_Click);
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.CaptionStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(2));
            this.kryptonGroupBox1.GroupBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(15));
            this.kryptonGroupBox1.Location = new System.Drawing.Point(248, 2);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.treeNode);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(173, 278);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox1.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.kryptonGroupBox1.TabIndex = 512;
            this.kryptonGroupBox1.Text = "权限列表";
            this.kryptonGroupBox1.Values.Heading = "权限列表";
            // 
            // treeNode
            // 
            this.treeNode.BackColor = System.Drawing.Color.White;
            this.treeNode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeNode.CheckBoxes = true;
            this.treeNode.Location = new System.Drawing.Point(3, 3);
            this.treeNode.Name = "treeNode";
            treeNode1.Checked = true;
            treeNode1.Name = "tnviewkcorp";
            treeNode1.Text = "查看客户资料";
            treeNode2.Name = "tnaddkcorp";
            treeNode2.Text = "添加客户资料";
            treeNode3.Name = "tnupdatekcorp";
            treeNode3.Text = "修改客户资料";
            treeNode4.Name = "tndelkcorp";
            treeNode4.Text = "删除客户资料";
            treeNode5.Name = "tnprintkcorp";
            treeNode5.Text = "导出、打印客户资料";
            treeNode6.Name = "tnallotkcorp";
            treeNode6.Text = "移交客户";
            treeNode7.Name = "节点50";
            treeNode7.Text = "客户资料管理";
            treeNode8.Name = "tnviewlink";
            treeNode8.Text = "查看客户跟进";
            treeNode9.Name = "tnaddlink";
            treeNode9.Text = "添加客户跟进";
            treeNode10.Name = "tnupdatelink";
            treeNode10.Text = "修改客户跟进";
            treeNode11.Name = "tndellink";
            treeNode11.Text = "删除客户跟进";
            treeNode12.Name = "tnprintlink";
            treeNode12.Text = "导出、打印客户跟进";
            treeNode13.Name = "节点52";
            treeNode13.Text = "客户跟进";
            treeNode14.Name = "节点1";
            treeNode14.Text = "查看";
            treeNode15.Name = "节点2";
            treeNode15.Text = "添加";
            treeNode16.Name = "节点11";
            treeNode16.Text = "修改";
            treeNode17.Name = "节点3";
            treeNode17.Text = "删除";
            treeNode18.Name = "节点4";
            treeNode18.Text = "导出打印";
            treeNode19.Name = "节点0";
            treeNode19.Text = "商机管理";
            treeNode20.Name = "tnviewpact";
            treeNode20.Text = "查看";
            treeNode21.Name = "tnaddpact";
            treeNode21.Text = "添加";
            treeNode22.Name = "tnupdatepact";
            treeNode22.Text = "修改销售机会";
            treeNode23.Name = "tndelpact";
            treeNode23.Text = "删除";
            treeNode24.Name = "tnprintpact";
            treeNode24.Text = "导出、打印";
            treeNode25.Name = "节点92";
            treeNode25.Text = "报价管理";
            treeNode26.Name = "节点3";
            treeNode26.Text = "查看合同订单";
            treeNode27.Name = "节点4";
            treeNode27.Text = "添加合同订单";
            treeNode28.Name = "节点5";
            treeNode28.Text = "修改合同订单";
            treeNode29.Name = "节点6";
            treeNode29.Text = "删除合同订单";
            treeNode30.Name = "节点7";
            treeNode30.Text = "导出、打印合同订单";
            treeNode31.Name = "节点0";
            treeNode31.Text = "送货登记";
            treeNode32.Name = "节点2";
            treeNode32.Text = "合同订单";
            treeNode33.Name = "节点11";
            treeNode33.Text = "售后登记";
            treeNode34.Name = "节点12";
            treeNode34.Text = "售后受理";
            treeNode35.Name = "节点13";
            treeNode35.Text = "售后反馈";
            treeNode36.Name = "节点14";
            treeNode36.Text = "售后评价";
            treeNode37.Name = "节点10";
            treeNode37.Text = "工单";
            treeNode38.Name = "节点0";
            treeNode38.Text = "客户充值";
            treeNode39.Name = "rbvip";
            treeNode39.Text = "客户管理";
            treeNode40.Name = "节点20";
            treeNode40.Text = "查看收付款";
            treeNode41.Name = "节点21";
            treeNode41.Text = "增加收付款";
            treeNode42.Name = "节点22";
            treeNode42.Text = "修改收付款";
            treeNode43.Name = "节点23";
            treeNode43.Text = "删除收付款";
            treeNode44.Name = "节点24";
            treeNode44.Text = "导出、打印收付款";
            treeNode45.Name = "节点19";
            treeNode45.Text = "收付款";
            treeNode46.Name = "tnkcorprpt";
            treeNode46.Text = "客户分布";
            treeNode47.Name = "节点16";
            treeNode47.Text = "销售统计";
            treeNode48.Name = "节点18";
            treeNode48.Text = "销售回款统计";
            treeNode49.Name = "节点2";
            treeNode49.Text = "采购统计";
            treeNode50.Name = "节点3";
            treeNode50.Text = "商品统计";
            treeNode51.Name = "节点4";
            treeNode51.Text = "综合分析";
            treeNode52.Name = "44";
            treeNode52.Text = "统计分析";
            treeNode53.Name = "tnfile";
            treeNode53.Text = "文档上传";
            treeNode54.Name = "tnsms";
            treeNode54.Text = "手机短信发送";
            treeNode55.Name = "tnviewsms";
            treeNode55.Text = "查看手机短信发送记录";
            treeNode56.Name = "tnmail";
            treeNode56.Text = "邮件发送";
            treeNode57.Name = "tntask";
            treeNode57.Text = "创建任务";
            treeNode58.Name = "tnaffair";
            treeNode58.Text = "创建日报";
            treeNode58.ToolTipText = "创建日报";
            treeNode59.Name = "tnxaffair";
            treeNode59.Text = "下级日报管理";
            treeNode60.Name = "tnnews";
            treeNode60.Text = "发布公告";
            treeNode61.Name = "tnstaff";
            treeNode61.Text = "职员档案管理";
            treeNode62.Name = "tnincome";
            treeNode62.Text = "收支管理";
            treeNode63.Name = "tnpm";
            treeNode63.Text = "创建项目";
            treeNode64.Name = "tnplan";
            treeNode64.Text = "创建计划";
            treeNode65.Name = "节点56";
            treeNode65.Text = "办公自动化";
            treeNode66.Name = "节点27";
            treeNode66.Text = "商品资料";
            treeNode67.Name = "节点1";
            treeNode67.Text = "浏览";
            treeNode68.Name = "节点2";
            treeNode68.Text = "添加";
            treeNode69.Name = "节点3";
            treeNode69.Text = "修改";
            treeNode70.Name = "节点4";
            treeNode70.Text = "删除";
            treeNode71.Name = "节点5";
            treeNode71.Text = "导出或打印";
            treeNode72.Name = "节点6";
            treeNode72.Text = "入库管理";
            treeNode73.Name = "节点0";
            treeNode73.Text = "采购管理";
            treeNode74.Name = "节点1";
            treeNode74.Text = "库存盘点";
            treeNode75.Name = "节点0";
            treeNode75.Text = "库存调整调整";
            treeNode76.Name = "节点10";
            treeNode76.Text = "商品管理";
            treeNode77.Name = "tnbase";
            treeNode77.Text = "基础设置";
            treeNode78.Name = "节点8";
            treeNode78.Text = "供应商管理";
            treeNode79.Name = "tnsys";
            treeNode79.Text = "系统配置";
            treeNode80.Name = "tnlogon";
            treeNode80.Text = "操作员设置";
            treeNode81.Name = "tnoper";
            treeNode81.Text = "角色及权限";
            treeNode82.Name = "tnlog";
            treeNode82.Text = "日志管理";
            treeNode83.Name = "tndesignrpt";
            treeNode83.Text = "报表设计";
            treeNode84.Name = "tncom";
            treeNode84.Text = "公司信息";
            treeNode85.Name = "tndatabegin";
            treeNode85.Text = "数据初始化";
            treeNode86.Name = "tnconset";
            treeNode86.Text = "字段显示设置";
            treeNode87.Name = "节点0";
            treeNode87.Text = "充许查看客户欠款及预收";
            treeNode88.Name = "节点0";
            treeNode88.Text = "数据备份";
            treeNode89.Name = "节点1";
            treeNode89.Text = "数据库还原";
            treeNode90.Name = "节点3";
            treeNode90.Text = "查看商品成本";
            treeNode91.Name = "节点1";
            treeNode91.Text = "物料需求审批";
            treeNode92.Name = "节点2";
            treeNode92.Text = "商品领用管理";
            treeNode93.Name = "节点9";
            treeNode93.Text = "审批流程";
            treeNode94.Name = "节点63";
            treeNode94.Text = "其他设置";
            this.treeNode.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode39,
            treeNode45,
            treeNode52,
            treeNode65,
            treeNode76,
            treeNode94});
            this.treeNode.Size = new System.Drawing.Size(163, 250);
            this.treeNode.TabIndex = 106;
            this.treeNode.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeNode_AfterCheck);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(340, 290);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(80, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 108;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(253, 290);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(80, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 107;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // OPerFrm
            // 
            this.AcceptButton = this.btn_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_exit;
            this.ClientSize = new System.Drawing.Size(434, 325);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OPerFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "角色及权限";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OPerFrm_FormClosing);
            this.Load += new System.EventHandler(this.OPerFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).EndInit();
            this.kryptonGroupBox4.Panel.ResumeLayout(false);
            this.kryptonGroupBox4.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddlsort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_roleupdate;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_roledel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_roleadd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private System.Windows.Forms.TreeView treeNode;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        public SYVITOR.API.DataGridViewSummary dv_grid;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsort;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_sort;
    }
}
