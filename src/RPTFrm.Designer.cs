using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using SYVITOR.API;

namespace SYVITOR
{
    partial class RPTFrm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 新增客户 tab: the customers added in the period of the pickers.
        /// </summary>
        private void BindData_kcorp()
        {
            DataRetriever r = Retriever(dv_gridkcorp, "x_kcorp a", "a.*,(select ksort_name from x_ksort where ksort_id=a.kcorp_sort)as sort_name,(select source_name from x_source where source_id=a.kcorp_source)as source_name,(select industry_name from x_industry where industry_id=a.kcorp_industry)as industry_name,(select area_name from x_area where area_id=a.kcorp_area)as area_name,(select city_name from x_city where city_id=a.kcorp_city)as city_name,(select kstate_name from x_kstate where kstate_id=a.kcorp_state)as state_name,(select staff_name from x_staff where staff_id=a.kcorp_man)as man_name", "a.kcorp_id", "a.kcorp_addtime", "");
            memoryCachekcorp = new Cache(r, 50);
            dv_gridkcorp.RowCount = r.RowCount;
        }

        /// <summary>
        /// Empties a detail grid and returns the page source of its rows in the period, with the
        /// same conditions as the totals in BindData, so a tab lists what its total counts.
        /// </summary>
        private DataRetriever Retriever(DataGridView grid, string table, string columns, string key, string timecol, string condition)
        {
            grid.Rows.Clear();
            string where = condition + " and " + timecol + " between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "'";
            return new DataRetriever(table, columns, key, where, key + " desc");
        }

        /// <summary>
        /// Loads the tab being opened for the period in the pickers.
        /// </summary>
        private void customTabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPage == null)
            {
                return;
            }
            DataRetriever r;
            switch (e.TabPage.Name)
            {
                case "tab_kcorp":
                    if (Login.s_viewkcorp == "1")
                    {
                        BindData_kcorp();
                    }
                    break;
                case "tab_link":
                    r = Retriever(dv_gridlink, "x_link a", "a.*,(select kcorp_name from x_kcorp where kcorp_id=a.link_corp)as corp_name,(select phase_name from x_phase where phase_id=a.link_phase)as phase_name,(select style_name from x_style where style_id=a.link_style)as style_name,(a.link_nextdate+' '+a.link_nexttime) as nexttime,(select staff_name from x_staff where staff_id=a.link_man)as man_name,(select staff_name from x_staff where staff_id=a.link_jgman)as jgman_name", "a.link_id", "a.link_time", "");
                    memoryCachelink = new Cache(r, 50);
                    dv_gridlink.RowCount = r.RowCount;
                    break;
                case "tab_quote":
                    r = Retriever(dv_gridquote, "x_quote a", "a.*,(select kcorp_name from x_kcorp where kcorp_id=a.quote_kcorp)as corp_name,(case a.quote_jl when 5 then '很高' when 4 then '较高' when 3 then '一般' when 2 then '较低' when 1 then '很低' else '一般' end) jl_name,(select staff_name from x_staff where staff_id=a.quote_man)as man_name,'已同意' as tally_name", "a.quote_id", "a.quote_addtime", " and a.quote_tally=3");
                    memoryCachequote = new Cache(r, 50);
                    dv_gridquote.RowCount = r.RowCount;
                    break;
                case "tab_sale":
                    r = Retriever(dv_gridsale, "x_sale a", "a.*,(select kcorp_name from x_kcorp where kcorp_id=a.sale_kcorp)as corp_name,(select invoicesort_name from x_invoicesort where invoicesort_id=a.sale_invoice)as invoice_name,(select paysort_name from x_paysort where paysort_id=a.sale_paysort)as paysort_name,(select staff_name from x_staff where staff_id=a.sale_man)as man_name,'已同意' as tally_name", "a.sale_id", "a.sale_addtime", " and a.sale_tally=3");
                    memoryCachesale = new Cache(r, 50);
                    dv_gridsale.RowCount = r.RowCount;
                    break;
                case "tab_buy":
                    r = Retriever(dv_gridbuy, "x_buy a", "a.*,(select corp_name from x_corp where corp_id=a.buy_corp)as corp_name,(case a.buy_sort when 2 then '退货单' else '采购单' end) sort_name,(case a.buy_tally when 2 then '已审核' else '未审核' end) tally_name,(select invoicesort_name from x_invoicesort where invoicesort_id=a.buy_invoice)as invoice_name,(select paysort_name from x_paysort where paysort_id=a.buy_paysort)as paysort_name,(select staff_name from x_staff where staff_id=a.buy_man)as man_name", "a.buy_id", "a.buy_addtime", " and a.buy_tally>1");
                    memoryCachebuy = new Cache(r, 50);
                    dv_gridbuy.RowCount = r.RowCount;
                    break;
                case "tab_cashin":
                    r = Retriever(dv_gridcashin, "x_cash a", CashColumns, "a.cash_id", "a.cash_time", " and a.cash_anction=1");
                    memoryCachecashin = new Cache(r, 50);
                    dv_gridcashin.RowCount = r.RowCount;
                    break;
                case "tab_cashout":
                    r = Retriever(dv_gridcashout, "x_cash a", CashColumns, "a.cash_id", "a.cash_time", " and a.cash_anction=2");
                    memoryCachecashout = new Cache(r, 50);
                    dv_gridcashout.RowCount = r.RowCount;
                    break;
            }
        }

        private const string CashColumns = "a.*,(case a.cash_sort when 'sale' then '销售收款' when 'kcorp' then '客户收款' when 'buy' then '采购付款' when 'corp' then '供应商付款' else a.cash_sort end) as sort_name";

        /// <summary>
        /// The detail grids run in virtual mode: each cell is read by its column's DataPropertyName
        /// from the page cache of its grid.
        /// </summary>
        private void dv_gridtab_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            Cache cache = grid == dv_gridkcorp ? memoryCachekcorp : grid == dv_gridlink ? memoryCachelink : grid == dv_gridquote ? memoryCachequote
                : grid == dv_gridsale ? memoryCachesale : grid == dv_gridbuy ? memoryCachebuy : grid == dv_gridcashin ? memoryCachecashin : memoryCachecashout;
            if (cache != null && e.RowIndex < grid.RowCount)
            {
                e.Value = cache.RetrieveElement(e.RowIndex, grid.Columns[e.ColumnIndex].DataPropertyName);
            }
        }

        private static DataGridViewTextBoxColumn NewColumn(string name, string field, string header)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.Name = name;
            column.DataPropertyName = field;
            column.HeaderText = header;
            column.MinimumWidth = 80;
            column.ReadOnly = true;
            return column;
        }

        private void InitGrid(DataGridViewSummary grid, string name, params DataGridViewColumn[] columns)
        {
            grid.AllowUserToAddRows = false;
            grid.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(243, 247, 252);
            grid.AutoGenerateColumns = false;
            grid.Columns.AddRange(columns);
            grid.Dock = DockStyle.Fill;
            grid.Name = name;
            grid.ReadOnly = true;
            grid.RowHeadersWidth = 15;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.VirtualMode = true;
            grid.CellValueNeeded += new DataGridViewCellValueEventHandler(this.dv_gridtab_CellValueNeeded);
        }

        /// <summary>
        /// One detail tab: its grid under a toolbar whose 导出 exports the selected tab.
        /// </summary>
        private void InitTab(TabPage page, string name, string text, DataGridViewSummary grid, Panel bar, MenuStrip menu, ToolStripMenuItem export)
        {
            export.Text = "导出(I)";
            export.Click += new EventHandler(this.tm_export2_Click);
            menu.BackColor = Color.Transparent;
            menu.Dock = DockStyle.None;
            menu.Font = new Font("Segoe UI", 9F);
            menu.Items.Add(export);
            menu.Location = new Point(8, 1);
            bar.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg21;
            bar.BackgroundImageLayout = ImageLayout.Stretch;
            bar.Controls.Add(menu);
            bar.Dock = DockStyle.Top;
            bar.Size = new Size(965, 27);
            page.BackColor = Color.White;
            page.Controls.Add(grid);
            page.Controls.Add(bar);
            page.Name = name;
            page.Text = text;
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.menuStrip1 = new MenuStrip();
            this.tm_export = new ToolStripMenuItem();
            this.tm_print = new ToolStripMenuItem();
            this.kryptonPanel2 = new KryptonPanel();
            this.ddltime = new KryptonComboBox();
            this.kryptonLabel4 = new KryptonLabel();
            this.txtbegintime = new KryptonDateTimePicker();
            this.kryptonLabel1 = new KryptonLabel();
            this.txtendtime = new KryptonDateTimePicker();
            this.btn_search = new KryptonButton();
            this.dv_grid = new DataGridViewSummary();
            this.customTabControl1 = new CustomTabControl();
            this.tab_kcorp = new TabPage();
            this.tab_link = new TabPage();
            this.tab_quote = new TabPage();
            this.tab_sale = new TabPage();
            this.tab_buy = new TabPage();
            this.tab_cashin = new TabPage();
            this.tab_cashout = new TabPage();
            this.dv_gridkcorp = new DataGridViewSummary();
            this.dv_gridlink = new DataGridViewSummary();
            this.dv_gridquote = new DataGridViewSummary();
            this.dv_gridsale = new DataGridViewSummary();
            this.dv_gridbuy = new DataGridViewSummary();
            this.dv_gridcashin = new DataGridViewSummary();
            this.dv_gridcashout = new DataGridViewSummary();
            this.panel3 = new Panel();
            this.panel4 = new Panel();
            this.panel6 = new Panel();
            this.panel8 = new Panel();
            this.panel9 = new Panel();
            this.panel10 = new Panel();
            this.panel7 = new Panel();
            this.menuStrip2 = new MenuStrip();
            this.menuStrip3 = new MenuStrip();
            this.menuStrip5 = new MenuStrip();
            this.menuStrip4 = new MenuStrip();
            this.menuStrip7 = new MenuStrip();
            this.menuStrip11 = new MenuStrip();
            this.menuStrip6 = new MenuStrip();
            this.tm_exportlinkman = new ToolStripMenuItem();
            this.tm_exportlink = new ToolStripMenuItem();
            this.tm_exportquote = new ToolStripMenuItem();
            this.tm_exportsale = new ToolStripMenuItem();
            this.tm_exportbuy = new ToolStripMenuItem();
            this.tm_exportcashin = new ToolStripMenuItem();
            this.tm_exportcashout = new ToolStripMenuItem();
            this.kcorpsum = NewColumn("kcorpsum", "kcorpsum", "新增客户");
            this.linksum = NewColumn("linksum", "linksum", "客户跟进");
            this.quotesum = NewColumn("quotesum", "quotesum", "报价金额");
            this.salesum = NewColumn("salesum", "salesum", "合同金额");
            this.buysum = NewColumn("buysum", "buysum", "采购金额");
            this.cashinsum = NewColumn("cashinsum", "cashinsum", "收入金额");
            this.cashoutsum = NewColumn("cashoutsum", "cashoutsum", "支出金额");
            this.kcorp_id = NewColumn("kcorp_id", "kcorp_id", "id");
            this.dataGridViewTextBoxColumn31 = NewColumn("kcorp_code", "kcorp_code", "客户编号");
            this.kcorp_name = NewColumn("kcorp_name", "kcorp_name", "客户名称");
            this.kcorpsort_name = NewColumn("kcorpsort_name", "sort_name", "客户类型");
            this.source_name = NewColumn("source_name", "source_name", "客户来源");
            this.industry_name = NewColumn("industry_name", "industry_name", "所属级别");
            this.kcorp_diy1 = NewColumn("kcorp_diy1", "kcorp_diy1", "自定义");
            this.kcorp_diy2 = NewColumn("kcorp_diy2", "kcorp_diy2", "自定义");
            this.kcorp_diy3 = NewColumn("kcorp_diy3", "kcorp_diy3", "自定义");
            this.kcorp_diy4 = NewColumn("kcorp_diy4", "kcorp_diy4", "自定义");
            this.kcorp_diy5 = NewColumn("kcorp_diy5", "kcorp_diy5", "自定义");
            this.kcorp_diy6 = NewColumn("kcorp_diy6", "kcorp_diy6", "自定义");
            this.kcorp_tel = NewColumn("kcorp_tel", "kcorp_tel", "固定电话");
            this.kcorp_fax = NewColumn("kcorp_fax", "kcorp_fax", "传真");
            this.kcorp_linkman = NewColumn("kcorp_linkman", "kcorp_linkman", "联系人");
            this.kcorp_mobile = NewColumn("kcorp_mobile", "kcorp_mobile", "联系手机");
            this.kcorp_mail = NewColumn("kcorp_mail", "kcorp_mail", "电子邮件");
            this.kcorp_im = NewColumn("kcorp_im", "kcorp_im", "微信/QQ");
            this.area_name = NewColumn("area_name", "area_name", "地区");
            this.city_name = NewColumn("city_name", "city_name", "城市");
            this.dataGridViewTextBoxColumn33 = NewColumn("man_name", "man_name", "业务员");
            this.kcorp_allottime = NewColumn("kcorp_allottime", "kcorp_allottime", "保护期限");
            this.state_name = NewColumn("state_name", "state_name", "客户状态");
            this.kcorp_qkmoney = NewColumn("kcorp_qkmoney", "kcorp_qkmoney", "期初欠款");
            this.kcorp_ysmoney = NewColumn("kcorp_ysmoney", "kcorp_ysmoney", "预收余额");
            this.kcorp_yx = NewColumn("kcorp_yx", "kcorp_yx", "意向说明");
            this.kcorp_add = NewColumn("kcorp_add", "kcorp_add", "联系地址");
            this.kcorp_oper = NewColumn("kcorp_oper", "kcorp_oper", "操作员");
            this.kcorp_addtime = NewColumn("kcorp_addtime", "kcorp_addtime", "添加时间");
            this.kcorp_remark = NewColumn("kcorp_remark", "kcorp_remark", "备注");
            this.link_id = NewColumn("link_id", "link_id", "link_id");
            this.nexttime = NewColumn("nexttime", "nexttime", "计划日期");
            this.link_title = NewColumn("link_title", "link_title", "标题");
            this.linkcorp_name = NewColumn("linkcorp_name", "corp_name", "客户名称");
            this.link_linkman = NewColumn("link_linkman", "link_linkman", "联系人");
            this.phase_name = NewColumn("phase_name", "phase_name", "阶段");
            this.style_name = NewColumn("style_name", "style_name", "联系方式");
            this.linkman_name = NewColumn("linkman_name", "man_name", "计划人");
            this.link_remark = NewColumn("link_remark", "link_remark", "内容");
            this.link_time = NewColumn("link_time", "link_time", "跟进时间");
            this.jgman_name = NewColumn("jgman_name", "jgman_name", "跟进人");
            this.link_jgremark = NewColumn("link_jgremark", "link_jgremark", "反馈信息");
            this.quote_id = NewColumn("quote_id", "quote_id", "quote_id");
            this.quote_code = NewColumn("quote_code", "quote_code", "单号");
            this.quote_addtime = NewColumn("quote_addtime", "quote_addtime", "时间");
            this.quotecorp_name = NewColumn("quotecorp_name", "corp_name", "客户名称");
            this.quote_linkman = NewColumn("quote_linkman", "quote_linkman", "联系人");
            this.quote_mobile = NewColumn("quote_mobile", "quote_mobile", "联系电话");
            this.quote_add = NewColumn("quote_add", "quote_add", "联系地址");
            this.quote_title = NewColumn("quote_title", "quote_title", "主题");
            this.quote_money = NewColumn("quote_money", "quote_money", "金额");
            this.jl_name = NewColumn("jl_name", "jl_name", "成交机率");
            this.quote_yxtime = NewColumn("quote_yxtime", "quote_yxtime", "预计成交时间");
            this.quoteman_name = NewColumn("quoteman_name", "man_name", "业务员");
            this.quote_mademan = NewColumn("quote_mademan", "quote_mademan", "录单员");
            this.quotetally_name = NewColumn("quotetally_name", "tally_name", "状态");
            this.quote_remark = NewColumn("quote_remark", "quote_remark", "备注");
            this.sale_id = NewColumn("sale_id", "sale_id", "sale_id");
            this.sale_code = NewColumn("sale_code", "sale_code", "单号");
            this.sale_addtime = NewColumn("sale_addtime", "sale_addtime", "时间");
            this.salecorp_name = NewColumn("salecorp_name", "corp_name", "客户名称");
            this.sale_linkman = NewColumn("sale_linkman", "sale_linkman", "联系人");
            this.sale_mobile = NewColumn("sale_mobile", "sale_mobile", "联系电话");
            this.sale_add = NewColumn("sale_add", "sale_add", "联系地址");
            this.sale_money = NewColumn("sale_money", "sale_money", "合同金额");
            this.sale_cashmoney = NewColumn("sale_cashmoney", "sale_cashmoney", "现付金额");
            this.invoice_name = NewColumn("invoice_name", "invoice_name", "开票类型");
            this.paysort_name = NewColumn("paysort_name", "paysort_name", "支付方式");
            this.saleman_name = NewColumn("saleman_name", "man_name", "业务员");
            this.sale_mademan = NewColumn("sale_mademan", "sale_mademan", "录单员");
            this.saletally_name = NewColumn("saletally_name", "tally_name", "审核状态");
            this.sale_remark = NewColumn("sale_remark", "sale_remark", "备注");
            this.buy_id = NewColumn("buy_id", "buy_id", "buy_id");
            this.buy_code = NewColumn("buy_code", "buy_code", "单号");
            this.buysort_name = NewColumn("buysort_name", "sort_name", "单据类型");
            this.buy_addtime = NewColumn("buy_addtime", "buy_addtime", "时间");
            this.buycorp_name = NewColumn("buycorp_name", "corp_name", "供应商");
            this.buy_linkman = NewColumn("buy_linkman", "buy_linkman", "联系人");
            this.buy_mobile = NewColumn("buy_mobile", "buy_mobile", "联系电话");
            this.buy_add = NewColumn("buy_add", "buy_add", "联系地址");
            this.buy_money = NewColumn("buy_money", "buy_money", "金额");
            this.buy_cashmoney = NewColumn("buy_cashmoney", "buy_cashmoney", "现付金额");
            this.buyinvoice_name = NewColumn("buyinvoice_name", "invoice_name", "开票类型");
            this.buypaysort_name = NewColumn("buypaysort_name", "paysort_name", "支付方式");
            this.buyman_name = NewColumn("buyman_name", "man_name", "采购员");
            this.buy_mademan = NewColumn("buy_mademan", "buy_mademan", "录单员");
            this.buytally_name = NewColumn("buytally_name", "tally_name", "审核状态");
            this.buy_tallyman = NewColumn("buy_tallyman", "buy_tallyman", "审核人");
            this.buy_tallytime = NewColumn("buy_tallytime", "buy_tallytime", "审核时间");
            this.buy_remark = NewColumn("buy_remark", "buy_remark", "备注");
            this.sort_name = NewColumn("sort_name", "sort_name", "类型");
            this.cash_code = NewColumn("cash_code", "cash_code", "单号");
            this.cash_money = NewColumn("cash_money", "cash_money", "金额");
            this.cash_oper = NewColumn("cash_oper", "cash_oper", "经手人");
            this.cash_time = NewColumn("cash_time", "cash_time", "时间");
            this.cash_remark = NewColumn("cash_remark", "cash_remark", "备注");
            this.sort_name2 = NewColumn("sort_name2", "sort_name", "类型");
            this.cash_code2 = NewColumn("cash_code2", "cash_code", "单号");
            this.cash_money2 = NewColumn("cash_money2", "cash_money", "金额");
            this.cash_oper2 = NewColumn("cash_oper2", "cash_oper", "经手人");
            this.cash_time2 = NewColumn("cash_time2", "cash_time", "时间");
            this.cash_remark2 = NewColumn("cash_remark2", "cash_remark", "备注");
            this.kcorp_id.Visible = false;
            this.kcorp_allottime.Visible = false;
            this.link_id.Visible = false;
            this.quote_id.Visible = false;
            this.sale_id.Visible = false;
            this.buy_id.Visible = false;
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(973, 27);
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(5, 27);
            this.pictureBox1.TabStop = false;
            this.menuStrip1.BackColor = Color.Transparent;
            this.menuStrip1.Dock = DockStyle.None;
            this.menuStrip1.Font = new Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.tm_export, this.tm_print });
            this.menuStrip1.Location = new Point(8, 1);
            this.menuStrip1.Name = "menuStrip1";
            this.tm_export.Name = "tm_export";
            this.tm_export.Text = "导出(I)";
            this.tm_export.Click += new EventHandler(this.tm_exportmain_Click);
            this.tm_print.Name = "tm_print";
            this.tm_print.Text = "打印(P)";
            this.tm_print.Click += new EventHandler(this.tm_printmain_Click);
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel2.Controls.Add(this.txtbegintime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel2.Controls.Add(this.txtendtime);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Dock = DockStyle.Top;
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new Size(973, 35);
            this.ddltime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddltime.Location = new Point(5, 5);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new Size(90, 21);
            this.ddltime.SelectedIndexChanged += new EventHandler(this.ddltime_SelectedIndexChanged);
            this.kryptonLabel4.Location = new Point(100, 7);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new Size(35, 20);
            this.kryptonLabel4.Values.Text = "时间";
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new Point(135, 6);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new Size(90, 21);
            this.kryptonLabel1.Location = new Point(228, 7);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new Size(23, 20);
            this.kryptonLabel1.Values.Text = "至";
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = DateTimePickerFormat.Custom;
            this.txtendtime.Location = new Point(252, 6);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new Size(90, 21);
            this.btn_search.Location = new Point(350, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new Size(55, 24);
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new EventHandler(this.btn_search_Click);
            // 
            // dv_grid: the totals of the period, one row
            // 
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[] { this.kcorpsum, this.linksum, this.quotesum, this.salesum, this.buysum, this.cashinsum, this.cashoutsum });
            this.dv_grid.Dock = DockStyle.Top;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowHeadersWidth = 15;
            this.dv_grid.Size = new Size(973, 64);
            // 
            // customTabControl1: one tab per detail list
            // 
            InitGrid(this.dv_gridkcorp, "dv_gridkcorp", this.kcorp_id, this.dataGridViewTextBoxColumn31, this.kcorp_name, this.kcorpsort_name, this.source_name, this.industry_name,
                this.kcorp_diy1, this.kcorp_diy2, this.kcorp_diy3, this.kcorp_diy4, this.kcorp_diy5, this.kcorp_diy6, this.kcorp_tel, this.kcorp_fax, this.kcorp_linkman, this.kcorp_mobile,
                this.kcorp_mail, this.kcorp_im, this.area_name, this.city_name, this.dataGridViewTextBoxColumn33, this.kcorp_allottime, this.state_name, this.kcorp_qkmoney,
                this.kcorp_ysmoney, this.kcorp_yx, this.kcorp_add, this.kcorp_oper, this.kcorp_addtime, this.kcorp_remark);
            InitGrid(this.dv_gridlink, "dv_gridlink", this.link_id, this.nexttime, this.link_title, this.linkcorp_name, this.link_linkman, this.phase_name, this.style_name,
                this.linkman_name, this.link_remark, this.link_time, this.jgman_name, this.link_jgremark);
            InitGrid(this.dv_gridquote, "dv_gridquote", this.quote_id, this.quote_code, this.quote_addtime, this.quotecorp_name, this.quote_linkman, this.quote_mobile, this.quote_add,
                this.quote_title, this.quote_money, this.jl_name, this.quote_yxtime, this.quoteman_name, this.quote_mademan, this.quotetally_name, this.quote_remark);
            InitGrid(this.dv_gridsale, "dv_gridsale", this.sale_id, this.sale_code, this.sale_addtime, this.salecorp_name, this.sale_linkman, this.sale_mobile, this.sale_add,
                this.sale_money, this.sale_cashmoney, this.invoice_name, this.paysort_name, this.saleman_name, this.sale_mademan, this.saletally_name, this.sale_remark);
            InitGrid(this.dv_gridbuy, "dv_gridbuy", this.buy_id, this.buy_code, this.buysort_name, this.buy_addtime, this.buycorp_name, this.buy_linkman, this.buy_mobile, this.buy_add,
                this.buy_money, this.buy_cashmoney, this.buyinvoice_name, this.buypaysort_name, this.buyman_name, this.buy_mademan, this.buytally_name, this.buy_tallyman,
                this.buy_tallytime, this.buy_remark);
            InitGrid(this.dv_gridcashin, "dv_gridcashin", this.sort_name, this.cash_code, this.cash_money, this.cash_oper, this.cash_time, this.cash_remark);
            InitGrid(this.dv_gridcashout, "dv_gridcashout", this.sort_name2, this.cash_code2, this.cash_money2, this.cash_oper2, this.cash_time2, this.cash_remark2);
            InitTab(this.tab_kcorp, "tab_kcorp", "新增客户", this.dv_gridkcorp, this.panel3, this.menuStrip2, this.tm_exportlinkman);
            InitTab(this.tab_link, "tab_link", "客户跟进", this.dv_gridlink, this.panel4, this.menuStrip3, this.tm_exportlink);
            InitTab(this.tab_quote, "tab_quote", "报价单", this.dv_gridquote, this.panel6, this.menuStrip5, this.tm_exportquote);
            InitTab(this.tab_sale, "tab_sale", "合同订单", this.dv_gridsale, this.panel8, this.menuStrip4, this.tm_exportsale);
            InitTab(this.tab_buy, "tab_buy", "采购单", this.dv_gridbuy, this.panel9, this.menuStrip7, this.tm_exportbuy);
            InitTab(this.tab_cashin, "tab_cashin", "收入", this.dv_gridcashin, this.panel10, this.menuStrip11, this.tm_exportcashin);
            InitTab(this.tab_cashout, "tab_cashout", "支出", this.dv_gridcashout, this.panel7, this.menuStrip6, this.tm_exportcashout);
            this.customTabControl1.Controls.Add(this.tab_kcorp);
            this.customTabControl1.Controls.Add(this.tab_link);
            this.customTabControl1.Controls.Add(this.tab_quote);
            this.customTabControl1.Controls.Add(this.tab_sale);
            this.customTabControl1.Controls.Add(this.tab_buy);
            this.customTabControl1.Controls.Add(this.tab_cashin);
            this.customTabControl1.Controls.Add(this.tab_cashout);
            this.customTabControl1.Dock = DockStyle.Fill;
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.SelectedIndex = 0;
            // 
            // RPTFrm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(973, 516);
            this.Controls.Add(this.customTabControl1);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Name = "RPTFrm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "综合分析";
            this.Load += new EventHandler(this.RPTFrm_Load);
            this.ResumeLayout(false);
        }
    }
}
