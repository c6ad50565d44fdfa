/*
 * Builds a dashboard form with four parts: a row of quick-action icons, a strip of summary
 * numbers, two charts and four five-row grids. On Load, the panels are sized from the screen width
 * and Bindtime runs. Bindtime selects a period in ddltime, which raises
 * ddltime_SelectedIndexChanged. That handler writes the period into the hidden pickers
 * txtbegintime and txtendtime, then runs every query method in turn. All the queries read those
 * two pickers, and all build SQL filters from the static Login fields (role, user id, id list).
 * Each action first checks a Login permission flag. It then either opens a modal dialog or asks
 * the hosting form, two parents up, to switch pages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SYVITOR.API;
using Point = System.Drawing.Point;

namespace SYVITOR
{
    public partial class AvFrm : Form
    {
        public string myform;

        /// <summary>
        /// Shared database helper. Every query in this form passes a complete SQL string to its
        /// getDT and binds the DataTable that comes back.
        /// </summary>
        private DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Delegate shape for SetDgvDataSource and SetDgvDataSource2. Each passes itself through
        /// Control.Invoke so that the grid is always assigned on the UI thread.
        /// </summary>
        private delegate void dgvDelegate(DataTable table);
        private Color _borderColor = Color.FromArgb(207, 207, 207);
        public AvFrm()
        {
            InitializeComponent();
            // With auto-generation off, a bound DataTable fills only the columns created in
            // InitializeComponent, matched by DataPropertyName. Without this, a query such as the
            // task list's a.* would append every table column to the grid.
            dv_grid.AutoGenerateColumns = false;
            dv_grid2.AutoGenerateColumns = false;
            dv_grid3.AutoGenerateColumns = false;
            dv_grid4.AutoGenerateColumns = false;
            // Both gradient colours are set to the same translucent grey, which replaces the
            // Silver-to-White gradient from InitializeComponent with one flat tint.
            APanel1.StateCommon.Color1 = Color.FromArgb(250, 230, 233, 233);
            APanel1.StateCommon.Color2 = Color.FromArgb(250, 230, 233, 233);
            // The grids hold no rows yet. This only makes sure no cell starts out highlighted.
            dv_grid.ClearSelection();
            dv_grid2.ClearSelection();
            dv_grid3.ClearSelection();
            dv_grid4.ClearSelection();
        }

        /// <summary>
        /// Pattern for the host-navigation handlers below: when the Login permission string is
        /// anything but "1", a message box is shown and nothing else happens.
        /// </summary>
        private void btn_kcorplist_Click(object sender, EventArgs e)
        {
            if (Login.s_viewkcorp!= "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            // The host is reached as this.Parent.Parent, so this form must sit exactly two levels
            // below it. The host's own Controls must contain children named "txtformname" and
            // "button1". The string indexer returns null when a name is missing, and the next line
            // would then throw.
            Control ZhuForm = this.Parent.Parent;
            // The key written here is read by the host's button1 click handler, which picks the
            // page to show. "kcorp_list" is the key for this handler.
            ZhuForm.Controls["txtformname"].Text = "kcorp_list";
            Button btn = ZhuForm.Controls["button1"] as Button;
            // PerformClick runs the host's click handler at once, on this call stack, so the
            // navigation has happened before this method returns.
            btn.PerformClick();
        }

        /// <summary>
        /// Same host navigation, gated by s_addquote, with the key "quote".
        /// </summary>
        private void btn_quote_Click(object sender, EventArgs e)
        {
            if (Login.s_addquote != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "quote";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        /// <summary>
        /// Uses the same s_viewkcorp flag as the customer-list handler, but sends the key
        /// "linkman_list".
        /// </summary>
        private void btn_linkmanlist_Click(object sender, EventArgs e)
        {
            if (Login.s_viewkcorp != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "linkman_list";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        /// <summary>
        /// Gated by s_service and sends "service_list" to the host.
        /// </summary>
        private void btn_service_Click(object sender, EventArgs e)
        {
            if (Login.s_service != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "service_list";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        /// <summary>
        /// Gated by s_cz and sends "cz_list".
        /// </summary>
        private void btn_cz_Click(object sender, EventArgs e)
        {
            if (Login.s_cz != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "cz_list";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        /// <summary>
        /// Gated by s_viewlink and sends "linkawoke".
        /// </summary>
        private void txtlinkawoke_Click(object sender, EventArgs e)
        {
            if (Login.s_viewlink != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "linkawoke";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        /// <summary>
        /// This handler, btn_cash_Click, btn_corpfinance_Click and lb_cashrpt_LinkClicked all share
        /// the s_viewcash flag. Each sends its own key or opens its own dialog.
        /// </summary>
        private void btn_kcorpfinance_Click(object sender, EventArgs e)
        {
            if (Login.s_viewcash != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "kcorpfinance_list";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        private void btn_cash_Click(object sender, EventArgs e)
        {
            if (Login.s_viewcash != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "cash_list";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        /// <summary>
        /// Unlike its neighbours, this handler goes straight to the host with "tc_list" and checks
        /// no permission flag.
        /// </summary>
        private void btn_stafftc_Click(object sender, EventArgs e)
        {
            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "tc_list";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        /// <summary>
        /// Opens KcorpFrm modally with 0. Its body matches btn_kcorp_Click. ShowDialog blocks until
        /// the dialog closes, and the dashboard figures are not reloaded afterwards.
        /// </summary>
        private void lb_kcorp_Click(object sender, EventArgs e)
        {
            if (Login.s_addkcorp != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            KcorpFrm frm = new KcorpFrm(0);
            frm.ShowDialog();
        }

        /// <summary>
        /// Gated by s_staff. It opens StaffFrm with 0 rather than navigating through the host.
        /// </summary>
        private void lb_staff_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_staff != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            StaffFrm frm = new StaffFrm(0);
            frm.ShowDialog();
        }

        /// <summary>
        /// Gated by s_pro. SingleproFrm receives the two integers 0 and 1.
        /// </summary>
        private void lb_pro_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_pro != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            SingleproFrm frm = new SingleproFrm(0, 1);
            frm.ShowDialog();
        }

        /// <summary>
        /// Gated by s_kcorprpt and opens the customer report dialog modally.
        /// </summary>
        private void lbkcorprpt_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_kcorprpt != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            KcorpinfoRptFrm frm = new KcorpinfoRptFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// This handler and the next six report handlers all check the same s_salerpt flag. They
        /// differ only in the dialog they open, so granting that one flag unlocks all seven.
        /// </summary>
        private void lb_kcorpsale_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_salerpt != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Kcorpsale_listFrm frm = new Kcorpsale_listFrm();
            frm.ShowDialog();
        }

        private void lb_mansale_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_salerpt != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Staffsale_listFrm frm = new Staffsale_listFrm();
            frm.ShowDialog();
        }

        private void lb_prosale_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_salerpt != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Prosale_listFrm frm = new Prosale_listFrm();
            frm.ShowDialog();
        }

        private void lb_dayprofit_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_salerpt != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Dayprofit_listFrm frm = new Dayprofit_listFrm();
            frm.ShowDialog();
        }

        private void lb_monthprofit_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_salerpt != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Monthprofit_listFrm frm = new Monthprofit_listFrm();
            frm.ShowDialog();
        }

        private void lb_yearprofit_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_salerpt != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Yearprofit_listFrm frm = new Yearprofit_listFrm();
            frm.ShowDialog();
        }

        private void lb_saleitem_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_salerpt != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Saleitem_listFrm frm = new Saleitem_listFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens BuyFrm with two empty strings and 1, and checks no permission flag.
        /// </summary>
        private void kryptonLinkLabel1_LinkClicked(object sender, EventArgs e)
        {
            BuyFrm frm = new BuyFrm("", 1, "");
            frm.ShowDialog();
        }

        /// <summary>
        /// Sends "pact_list" to the host without checking a permission flag.
        /// </summary>
        private void btn_pact_Click(object sender, EventArgs e)
        {
            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "pact_list";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        /// <summary>
        /// Gated by s_addbuy and sends "buy" to the host.
        /// </summary>
        private void btn_buy_Click(object sender, EventArgs e)
        {
            if (Login.s_addbuy != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "buy";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        private void btn_corpfinance_Click(object sender, EventArgs e)
        {
            if (Login.s_viewcash != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "corpfinance_list";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        /// <summary>
        /// Gated by s_rpt and opens RPTFrm modally.
        /// </summary>
        private void lb_rpt_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_rpt != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            RPTFrm frm = new RPTFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// This handler and lbstockshow_LinkClicked share the s_buyrpt flag.
        /// </summary>
        private void lbproinout_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_buyrpt != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Proinout_listFrm frm = new Proinout_listFrm();
            frm.ShowDialog();
        }

        private void lb_cashrpt_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_viewcash != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            // Cash_listFrm receives two empty strings.
            Cash_listFrm frm = new Cash_listFrm("", "");
            frm.ShowDialog();
        }

        private void lbstockshow_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_buyrpt != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            StockshowFrm frm = new StockshowFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// This handler and the other kryptonLinkLabel handlers below open their dialogs modally
        /// without any Login permission check.
        /// </summary>
        private void kryptonLinkLabel1_LinkClicked_1(object sender, EventArgs e)
        {
            chanceFrm frm = new chanceFrm(0, "", "", "");
            frm.ShowDialog();
        }

        private void kryptonLinkLabel2_LinkClicked(object sender, EventArgs e)
        {
            chance_listFrm frm = new chance_listFrm();
            frm.ShowDialog();
        }

        private void kryptonLinkLabel3_LinkClicked(object sender, EventArgs e)
        {
            taskproxq_listFrm frm = new taskproxq_listFrm();
            frm.ShowDialog();
        }

        private void kryptonLinkLabel4_LinkClicked(object sender, EventArgs e)
        {
            // lyFrm receives "", 2 and "".
            lyFrm frm = new lyFrm("", 2, "");
            frm.ShowDialog();
        }

        private void kryptonLinkLabel5_LinkClicked(object sender, EventArgs e)
        {
            // saleoutFrm receives eight empty strings.
            saleoutFrm frm = new saleoutFrm("", "", "", "", "", "", "", "");
            frm.ShowDialog();
        }

        private void kryptonLinkLabel6_LinkClicked(object sender, EventArgs e)
        {
            saleout_listFrm frm = new saleout_listFrm();
            frm.ShowDialog();
        }

        private void kryptonLinkLabel7_LinkClicked(object sender, EventArgs e)
        {
            var frm = new lc_listFrm();
            frm.ShowDialog();
        }

        private void kryptonLinkLabel8_LinkClicked(object sender, EventArgs e)
        {
            var frm = new salexsend_listFrm();
            frm.ShowDialog();
        }

        private void kryptonLinkLabel9_LinkClicked(object sender, EventArgs e)
        {
            // saleoutitem_listFrm receives one empty string.
            var frm = new saleoutitem_listFrm("");
            frm.ShowDialog();
        }

        private void kryptonLinkLabel10_LinkClicked(object sender, EventArgs e)
        {
            var frm = new saleaz_listFrm();
            frm.ShowDialog();
        }

        private void kryptonLinkLabel11_LinkClicked(object sender, EventArgs e)
        {
            // Opens AV2Frm modally.
            var frm = new AV2Frm();
            frm.ShowDialog();
        }

        private void kryptonLinkLabel12_LinkClicked(object sender, EventArgs e)
        {
            var frm = new linktitle_listFrm();
            frm.ShowDialog();
        }

        private void AvFrm_Load(object sender, EventArgs e)
        {
            // When appversion is 1, the add-order icon and its label are hidden. btn_pm_Click and
            // ddltime_SelectedIndexChanged test the same value to cut down other features.
            if(Login.appversion == 1)
            {
                btn_sale.Visible = false;
                lb_sale.Visible = false;
            }
            //初始化窗体大小
            int width1 = Screen.PrimaryScreen.WorkingArea.Width;

            // Each section is 200 px narrower than the screen. With a 1920 px working area, every
            // panel becomes 1720 px wide, and each keeps the height set here.
            panelmain0.Size = new Size(width1 - 200, 100);
            panelmain1.Size = new Size(width1 - 200, 120);
            panelmain2.Size = new Size(width1 -200, 450);
            panelmain3.Size = new Size(width1 - 200, 210);
            panelmain4.Size = new Size(width1 - 200, 210);

            // The two charts split the panel width in half. At 1920 px each is 860 wide, and
            // chart2 starts at x = 860.
            chart1.Size = new Size((width1 - 200) / 2, 350);

            chart2.Size = new Size((width1 - 200) / 2, 350);
            chart2.Location = new Point((width1 - 200) / 2,50);

            lb2.Location = new Point((width1 - 200) / 2, 10);

            // The left grids use (width − 300) / 2, which is 810 at 1920 px. The right grids use
            // (width − 200) / 2, which is 860, starting at x = 860. This leaves a 50 px gap
            // between the left and right columns.
            dv_grid.Size = new Size((width1 - 300) / 2, 200);
            dv_grid3.Size = new Size((width1 - 300) / 2, 200);
            dv_grid2.Size = new Size((width1 - 200) / 2, 200);
            dv_grid2.Location = new Point((width1 - 200) / 2, 35);

            // The caption over each right-hand column is moved to the same x as that column, so it
            // stays above the right grid or chart.
            lb4.Location = new Point((width1 - 200)/2, 10);

            dv_grid4.Size = new Size((width1 - 200) / 2, 200);
            dv_grid4.Location = new Point((width1 - 200) / 2, 35);

            lb6.Location = new Point((width1 - 200) / 2, 10);


            // Must run last. Selecting a period in Bindtime triggers every data load, and those
            // loads should see the final layout and visibility set above.
            Bindtime();
        }

        /// <summary>
        /// Fills the period selector. The keys "1" to "8" are the values that
        /// ddltime_SelectedIndexChanged switches on, and the text is what the user sees.
        /// </summary>
        private void Bindtime()
        {
            List<ListItem> items = new List<ListItem>();
            items.Add(new ListItem("1", "显示当天"));
            items.Add(new ListItem("2", "显示昨日"));
            items.Add(new ListItem("3", "显示本周"));
            items.Add(new ListItem("4", "显示上周"));
            items.Add(new ListItem("5", "显示本月"));
            items.Add(new ListItem("6", "显示上月"));
            items.Add(new ListItem("7", "显示本年"));
            items.Add(new ListItem("8", "显示去年"));
            // DisplayMember and ValueMember must be set before DataSource so that SelectedValue
            // returns the key string rather than the whole ListItem.
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = items;
            // Index 2 is the third entry, key "3", the current week. Changing the index raises
            // SelectedIndexChanged, which loads all dashboard data for that week.
            ddltime.SelectedIndex = 2;
        }

        /// <summary>
        /// Feeds the funnel chart with the share of opportunities in each phase for the selected
        /// period.
        /// </summary>
        private void BindData_phase()
        {
            string where1 = "";
            // Role filter: "1" adds no condition. "2" limits owners to the comma list in
            // Login.MainUids, placed inside IN(...). "3" limits them to the single Login.MainUid.
            // Any other role leaves the filter empty, which behaves like "1".
            switch (Login.Rolesort)
            {
                case "1":
                    where1 = ""; //管理员
                    break;
                case "2":
                    where1 = "and (b.chance_man in(" + Login.MainUids + "))"; //部门
                    break;
                case "3":
                    where1 = "and (b.chance_man='" + Login.MainUid + "')"; //个人
                    break;
                default:
                    break;
            }
            DataTable dt = new DataTable();
            // The first statement counts all matching opportunities into @all. Then each phase
            // gets bfb = count of its opportunities / @all × 100, where an opportunity belongs to
            // a phase if chance_phase equals either phase_id or phase_auto. For example, 10 of 40
            // gives 25.00. A zero @all is replaced by 1 so the division cannot fail, and every
            // phase then shows 0. cc is the same figure followed by '%'.
            string sql = "declare @all decimal(18,2);select @all=count(b.chance_id) from x_chance b  where  1=1 " + where1 + "" +
                         "   and b.chance_addtime between '"+ txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '"+ txtendtime.Value.ToString("yyyy-MM-dd") + "';" +
                         "select  *,convert(varchar(50),bfb)+'%' as cc from " +
                         "(select a.phase_id,a.phase_name,(select convert(decimal(18,2),isnull(count(b.chance_id),0)/(case when @all=0 then 1 else @all end)*100) from x_chance b where 1=1 and (b.chance_phase=convert(varchar(50),a.phase_id) or b.chance_phase=convert(varchar(50),a.phase_auto)) " + where1 + " and b.chance_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "') as bfb from x_phase a where 1=1" +
                         ")t " +
                         "order by phase_id desc";
            dt = con.getDT(sql);
            chart1.DataSource = dt;
            // Values come from bfb and labels from phase_name. Rows arrive ordered by phase_id
            // descending, and the funnel draws them in that order.
            chart1.Series[0].YValueMembers = "bfb";
            chart1.Series[0].XValueMember = "phase_name";
            chart1.DataBind();
        }

        /// <summary>
        /// Fills chart2 with the number of orders per weekday in the selected period, using the
        /// same role rules as BindData_phase but applied to sale_man.
        /// </summary>
        private void BindData_week()
        {
            string where1 = "";
            switch (Login.Rolesort)
            {
                case "1":
                    where1 = ""; //管理员
                    break;
                case "2":
                    where1 = "and a.sale_man in(" + Login.MainUids + ")"; //部门
                    break;
                case "3":
                    where1 = "and a.sale_man='" + Login.MainUid + "'"; //个人
                    break;
                default:
                    break;
            }
            DataTable dt = new DataTable();
            // SET DATEFIRST 1 makes Monday weekday 1, so DATEPART values 1 to 7 run Monday to
            // Sunday. Each of the seven UNION ALL branches is a COUNT with no GROUP BY, so it
            // always returns exactly one row. The chart therefore always shows seven bars,
            // including zeros. Only orders with sale_tally = 3 and sale_money above 0 are counted.
            string sql = "set datefirst 1  select '周一' as week_name,count(sale_id) as psum from x_sale a where 1=1 " + where1 + " and sale_tally=3 and DATEPART(weekday,a.sale_addtime)=1 and sale_money>0 and a.Sale_addtime " +
                         "between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                         " union all select '周二' as week_name,count(sale_id) as psum from x_sale a where 1=1 " + where1 + " and sale_tally=3 and DATEPART(weekday,a.sale_addtime)=2 and sale_money>0 and  a.Sale_addtime " +
                         "between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                         " union all select '周三' as week_name,count(sale_id) as psum from x_sale a where 1=1 " + where1 + " and sale_tally=3 and DATEPART(weekday,a.sale_addtime)=3 and sale_money>0 and a.Sale_addtime " +
                         "between  '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                         " union all select '周四' as week_name,count(sale_id) as psum from x_sale a where 1=1 " + where1 + " and sale_tally=3 and DATEPART(weekday,a.sale_addtime)=4 and sale_money>0 and a.Sale_addtime " +
                         "between  '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                         " union all select '周五' as week_name,count(sale_id) as psum from x_sale a where 1=1 " + where1 + " and sale_tally=3 and DATEPART(weekday,a.sale_addtime)=5 and sale_money>0 and a.Sale_addtime " +
                         "between  '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                         " union all select '周六' as week_name,count(sale_id) as psum from x_sale a where 1=1 " + where1 + " and sale_tally=3 and DATEPART(weekday,a.sale_addtime)=6 and sale_money>0 and a.Sale_addtime " +
                         "between  '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                         " union all select '周日' as week_name,count(sale_id) as psum from x_sale a where 1=1 " + where1 + " and sale_tally=3 and DATEPART(weekday,a.sale_addtime)=7 and sale_money>0 and a.Sale_addtime " +
                         "between  '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' ";
            dt = con.getDT(sql);
            chart2.DataSource = dt;
            // The series, defined in InitializeComponent, takes psum as the bar height and
            // week_name as the category label.
            chart2.Series[0].YValueMembers = "psum";
            chart2.Series[0].XValueMember = "week_name";
            chart2.AlignDataPointsByAxisLabel();
            chart2.DataBind();
        }
        /// <summary>
        /// The same seven-row weekday count, but over opportunities with chance_money above 0 and
        /// filtered by chance_man. It writes into the same chart2 series, and
        /// ddltime_SelectedIndexChanged calls either this method or BindData_week, never both.
        /// </summary>
        private void BindData_weekchance()
        {
            string where1 = "";
            switch (Login.Rolesort)
            {
                case "1":
                    where1 = ""; //管理员
                    break;
                case "2":
                    where1 = "and (a.chance_man in(" + Login.MainUids + "))"; //部门
                    break;
                case "3":
                    where1 = "and (a.chance_man='" + Login.MainUid + "')"; //个人
                    break;
                default:
                    break;
            }
            DataTable dt = new DataTable();
            string sql = "set datefirst 1  select '周一' as week_name,count(chance_id) as psum from x_chance a where 1=1 " + where1 + " and DATEPART(weekday,a.chance_addtime)=1 and chance_money>0" +
                         " and a.chance_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "'" +
                         " union all select '周二' as week_name,count(chance_id) as psum from x_chance a where  1=1 " + where1 + " and  DATEPART(weekday,a.chance_addtime)=2 and chance_money>0 and a.chance_addtime " +
                         " between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "" + "' " +
                         " union all select '周三' as week_name,count(chance_id) as psum from x_chance a where  1=1 " + where1 + " and DATEPART(weekday,a.chance_addtime)=3 and chance_money>0 and a.chance_addtime " +
                         "between  '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                         " union all select '周四' as week_name,count(chance_id) as psum from x_chance a where  1=1 " + where1 + " and DATEPART(weekday,a.chance_addtime)=4 and chance_money>0 and a.chance_addtime " +
                         "between  '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                         " union all select '周五' as week_name,count(chance_id) as psum from x_chance a where  1=1 " + where1 + " and DATEPART(weekday,a.chance_addtime)=5 and chance_money>0 and a.chance_addtime" +
                         " between  '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                         " union all select '周六' as week_name,count(chance_id) as psum from x_chance a where  1=1 " + where1 + " and DATEPART(weekday,a.chance_addtime)=6 and chance_money>0 and a.chance_addtime" +
                         " between  '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                         " union all select '周日' as week_name,count(chance_id) as psum from x_chance a where  1=1 " + where1 + " and  DATEPART(weekday,a.chance_addtime)=7 and chance_money>0 and a.chance_addtime " +
                         "between  '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' ";
            dt = con.getDT(sql);
            chart2.DataSource = dt;
            chart2.Series[0].YValueMembers = "psum";
            chart2.Series[0].XValueMember = "week_name";
            chart2.AlignDataPointsByAxisLabel();
            chart2.DataBind();
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection falls back to "1", today.
            string val = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();

            // dt1 keeps the current time of day, so cases 3, 4 and 5 produce values with a time
            // part. This does not matter to the queries, because each formats the pickers as
            // yyyy-MM-dd.
            DateTime dt1 = System.DateTime.Now;
            switch (val)
            {
                case "1":
                    // The round trip through a yyyy-MM-dd string and back strips the time, leaving
                    // midnight.
                    txtbegintime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2":
                    txtbegintime.Value = Convert.ToDateTime(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                case "3":
                    // DayOfWeek is 0 for Sunday, so the week runs Sunday to Saturday. On a
                    // Wednesday (3), begin is three days back (Sunday) and end is 6 − 3 = 3 days
                    // ahead (Saturday). This differs from the Monday-first weekday numbering used
                    // in the chart queries.
                    txtbegintime.Value = dt1.AddDays(-Convert.ToInt16(dt1.DayOfWeek));
                    txtendtime.Value = dt1.AddDays(6 - Convert.ToInt16(dt1.DayOfWeek));
                    break;
                case "4":
                    // Same Sunday-to-Saturday span, moved back 7 days.
                    txtbegintime.Value = dt1.AddDays(-Convert.ToInt16(dt1.DayOfWeek) - 7);
                    txtendtime.Value = dt1.AddDays(6 - Convert.ToInt16(dt1.DayOfWeek) - 7);
                    break;
                case "5":
                    // Subtracting Day − 1 days lands on the 1st. On the 17th, AddDays(−16) gives
                    // the 1st. Adding one month and removing a day then gives the month's last
                    // day, for example the 30th in a 30-day month.
                    txtbegintime.Value = dt1.AddDays(1 - dt1.Day);
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6":
                    // The format string pins the day to 01, which parses to this month's 1st at
                    // midnight. Going back a month gives the previous month's first day, and going
                    // back one day from this month's 1st gives the previous month's last day.
                    txtbegintime.Value = DateTime.Parse(dt1.ToString("yyyy-MM-01")).AddMonths(-1);
                    txtendtime.Value = DateTime.Parse(dt1.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                case "7":
                    txtbegintime.Value = new DateTime(dt1.Year, 1, 1);
                    txtendtime.Value = new DateTime(dt1.Year, 12, 31);
                    break;
                case "8":
                    // The same trick at year level: this year's 1 January minus one year, up to
                    // the day before it, which is the previous year's 31 December.
                    txtbegintime.Value = DateTime.Parse(dt1.ToString("yyyy-01-01")).AddYears(-1);
                    txtendtime.Value = DateTime.Parse(dt1.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                case "9":
                    // The format string contains only literal digits and dashes, so it yields the
                    // fixed start 1900-01-01 whatever dt1 holds. The end is today at midnight.
                    txtbegintime.Value = DateTime.Parse(dt1.ToString("1900-01-01"));
                    txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
            }
            // The pickers must be set before this point, because getdata and every BindData method
            // read them while building their SQL.
            getdata();
            BindData_phase();
            // appversion 1 hides the quote, order and order-amount figures with their labels,
            // retitles the right chart, and fills it with opportunity counts instead of order
            // counts.
            if(Login.appversion == 1)
            {
                lbquote.Visible = false;
                lbsale.Visible = false;
                lbsalem.Visible = false;

                lbquotesum.Visible = false;
                lbsalesum.Visible = false;
                lbsalemoney.Visible = false;

                lb2.Text = "商机统计";
               BindData_weekchance();
            }
            else
            {
                lbchance.Visible = true;
                lbsale.Visible = true;
                lbsalem.Visible = true;

                lbquotesum.Visible = true;
                lbsalesum.Visible = true;
                lbsalemoney.Visible = true;

                lb2.Text = "订单统计";
                BindData_week();
            }
            // The four grids are reloaded on every period change. Only BindData_link actually
            // filters by the selected period; messages and tasks do not depend on it.
            BindData_link();
            BindData_insms();
            BindData_task();
            BindData_task2();
        }

        /// <summary>
        /// Loads the eight summary figures for the selected period in one round trip.
        /// cb_CheckedChanged calls it too, so the "my customers" checkbox changes only these
        /// figures.
        /// </summary>
        private void getdata()
        {
            string where = "", where2 = "", where3 = "", where4 = "", where5 = "";
            // A ticked checkbox overrides the role switch and filters every figure to
            // Login.MainUid. The customer-count filter is wider: it keeps customers owned by the
            // user whose allot time is blank or shorter than 8 characters (treated as 9999-12-31)
            // or still today or later, and also any customer that has at least one x_sale row.
            if (cb.Checked) //查看本人
            {
                where = "and ((a.kcorp_man='" + Login.MainUid + "' and datediff(day,getdate(),(SELECT CASE WHEN LEN(isnull(a.kcorp_allottime,'')) <8 then '9999-12-31' else a.kcorp_allottime end ))>=0) or (select count(sale_id) from x_sale where sale_kcorp=a.kcorp_id)>0)";
                where2 = "and (b.kcorp_man='" + Login.MainUid + "')";
                where3 = "and a.sale_man='" + Login.MainUid + "'";
                where4 = "and a.quote_man='" + Login.MainUid + "'";
                where5 = "and a.chance_man='" + Login.MainUid + "'";//商机
            }
            else
            {
                // Without the checkbox, the role rules are the same as in BindData_phase, applied
                // to five differently named owner columns. An unknown role leaves all five filters
                // empty.
                switch (Login.Rolesort)
                {
                    case "1":
                        where = "";
                        where2 = "";
                        where3 = "";
                        where4 = "";
                        where5 = "";
                        break;
                    case "2":
                        where = "and (kcorp_man in(" + Login.MainUids + "))";
                        where2 = "and (b.kcorp_man in(" + Login.MainUids + "))";
                        where3 = "and sale_man in(" + Login.MainUids + ")";
                        where4 = "and quote_man in(" + Login.MainUids + ")";
                        where5 = "and chance_man in(" + Login.MainUids + ")";//商机
                        break;
                    case "3":
                        where = "and (kcorp_man='" + Login.MainUid + "')";
                        where2 = "and (b.kcorp_man='" + Login.MainUid + "')";
                        where3 = "and sale_man='" + Login.MainUid + "'";
                        where4 = "and quote_man='" + Login.MainUid + "'";
                        where5 = "and chance_man='" + Login.MainUid + "'";//商机
                        break;
                    default:
                        break;
                }
            }


            // Eight UNION ALL branches, each a single aggregate, so the result always has eight
            // rows in branch order. ISNULL turns empty sums into 0, and decimal(18,0) rounds money
            // to whole units, so 1234.56 shows as 1235. The two x_cash branches (cash_anction 1
            // and 2, cash_state 2) take no user filter, so they are identical for every user and
            // checkbox state.
            string sql = string.Format("select isnull(CONVERT(decimal(18,0),COunt(kcorp_id)),0) from x_kcorp a where 1=1 " + where + " and kcorp_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                                     "union all select isnull(CONVERT(decimal(18,0),Count(link_id)),0) from x_link a left join x_kcorp b on a.link_corp=b.kcorp_id where  1=1 " + where2 + " and link_time between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                                     "union all select isnull(CONVERT(decimal(18,0),sum(sale_money)),0) from x_sale a where sale_tally=3  " + where3 + " and sale_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                                     "union all select isnull(CONVERT(decimal(18,0),count(sale_id)),0) from x_sale a where sale_tally=3  " + where3 + " and sale_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                                     "union all select isnull(CONVERT(decimal(18,0),sum(cash_money)),0) from x_cash  where cash_anction=1 and  cash_state=2 and cash_time between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                                     "union all select isnull(CONVERT(decimal(18,0),sum(cash_money)),0) from x_cash where cash_anction=2 and  cash_state=2 and cash_time between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                                     "union all select isnull(CONVERT(decimal(18,0),Count(quote_id)),0) from x_quote a where quote_tally=3  " + where4 + "  and quote_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' " +
                                     "union all select isnull(CONVERT(decimal(18,0),Count(chance_id)),0) from x_chance a where  1=1  " + where5 + "  and chance_addtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "'"
                );
            DataTable dt = con.getDT(sql);
            // Rows are read by position. Reordering or inserting a UNION branch shifts every label
            // below it. Row 4 (cash_anction 1) goes to lbcashmoney and row 5 (cash_anction 2) goes
            // to lbincomemoney.
            if (dt.Rows[0][0].ToString() != "")
            {
                lbkcorpsum.Text = dt.Rows[0][0].ToString();
            }
            if (dt.Rows[1][0].ToString() != "")
            {
                lblinksum.Text = dt.Rows[1][0].ToString();
            }
            if (dt.Rows[2][0].ToString() != "")
            {
                lbsalemoney.Text = dt.Rows[2][0].ToString();
            }
            if (dt.Rows[3][0].ToString() != "")
            {
                lbsalesum.Text = dt.Rows[3][0].ToString();
            }
            if (dt.Rows[4][0].ToString() != "")
            {
                lbcashmoney.Text = dt.Rows[4][0].ToString();
            }
            if (dt.Rows[5][0].ToString() != "")
            {
                lbincomemoney.Text = dt.Rows[5][0].ToString();
            }
            if (dt.Rows[6][0].ToString() != "")
            {
                lbquotesum.Text = dt.Rows[6][0].ToString();
            }
            if (dt.Rows[7][0].ToString() != "")
            {
                lbchancesum.Text = dt.Rows[7][0].ToString();
            }
        }

        /// <summary>
        /// Fills the follow-up reminder grid with up to five follow-up records, newest link_id
        /// first.
        /// </summary>
        private void BindData_link()
        {
            DataTable dt = new DataTable();
            string sql = "";
            string where2 = "";
            // Like the other role filters, but roles 2 and 3 also keep records whose customer has
            // kcorp_man = 0.
            switch (Login.Rolesort)
            {
                case "1":
                    where2 = ""; //管理员
                    break;
                case "2":
                    where2 = "and (b.kcorp_man in(" + Login.MainUids + ") or b.kcorp_man =0)"; //部门
                    break;
                case "3":
                    where2 = "and (b.kcorp_man='" + Login.MainUid + "' or b.kcorp_man =0)"; //个人
                    break;
                default:
                    break;
            }

            string where3 = "";

            // link_nextdate is compared as text. Values shorter than 8 characters become
            // '9999-12-31' in the range test and '2000-12-31' in the before-end test. Together the
            // two tests accept any next date on or before the end date, so overdue reminders from
            // earlier periods stay listed.
            where3 = " and ((SELECT CASE WHEN LEN(isnull(a.link_nextdate,'')) <8 then '9999-12-31' else a.link_nextdate end ) between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "'" +
                     " or  (SELECT CASE WHEN LEN(isnull(a.link_nextdate,'')) <8 then '2000-12-31' else a.link_nextdate end ) < '" + txtendtime.Value.ToString("yyyy-MM-dd") + "') ";

            // title appends the customer name in brackets to the follow-up title, and nexttime
            // joins the next date and next time with a space. Only link_id, title and nexttime are
            // bound to visible grid columns. The final len(...) > 5 condition drops rows whose
            // next date is blank or very short.
            sql = string.Format("select top 5 a.*,b.kcorp_tel,b.kcorp_mobile,a.link_title+'['+b.kcorp_name+']' as title," +
                               "(select phase_name from x_phase where phase_id=a.link_phase)as phase_name," +
                               "(select style_name from x_style where style_id=a.link_style)as style_name," +
                               "(select staff_name from x_staff where staff_id=a.link_man)as man_name," +
                               "(a.link_nextdate+ ' '+a.link_nexttime) as nexttime " +
                               "from x_link a left join x_kcorp b on a.link_corp=b.kcorp_id where 1=1 " + where2 + where3 + " and len(a.link_nextdate)>5 order by a.link_id desc");
            dt = con.getDT(sql);

            // Called here on the UI thread, so SetDgvDataSource assigns directly. The Invoke path
            // is used only if a load runs from another thread.
            SetDgvDataSource(dt);


            this.BeginInvoke(new MethodInvoker(() =>
                 {
                 }));

         }

        /// <summary>
        /// If the grid's handle belongs to another thread, this re-enters itself through Invoke
        /// with the same table and waits. Otherwise it binds at once.
        /// </summary>
        private void SetDgvDataSource(DataTable table)
        {
            if (dv_grid.InvokeRequired)
            {
                Invoke(new dgvDelegate(SetDgvDataSource), table);
            }
            else
            {
                    dv_grid.DataSource = table;
            }
        }
        /// <summary>
        /// Fills the message grid with messages addressed to Login.MainUid whose insms_state is not
        /// 2 or is null, newest first. The query has no row limit. The grid has no scroll bars and
        /// is 200 px tall with 35 px rows, so only the first rows are visible.
        /// </summary>
        private void BindData_insms()
        {
            DataTable dt = new DataTable();
            string where1 = "and a.insms_toman='" + Login.MainUid + "'";
            string sql = "";
            // insmstitle appends the sender's staff name in brackets. state_name maps state 2 to
            // one label and everything else to the other, but no grid column binds it.
            sql = string.Format("select insms_id,a.insms_title+'['+(select staff_name from x_staff where staff_id=a.insms_fromman)+']' as insmstitle,(case a.insms_state when 2 then '是'  else '否'end) state_name,insms_time from x_insms a where 1=1 " + where1 + " and (insms_state!='2' or insms_state is null) order by a.insms_id desc");
            dt = con.getDT(sql);

            SetDgvDataSource2(dt);

            this.BeginInvoke(new MethodInvoker(() =>
            {
            }));

        }

        /// <summary>
        /// Same thread check as SetDgvDataSource, for the message grid.
        /// </summary>
        private void SetDgvDataSource2(DataTable table)
        {
            if (dv_grid2.InvokeRequired)
            {
                Invoke(new dgvDelegate(SetDgvDataSource2), table);
            }
            else
            {
                dv_grid2.DataSource = table;
            }
        }

        /// <summary>
        /// Lists the five most recent tasks whose task_oper is the current user. The a.* columns
        /// bind by name to task_id, task_title, task_date, task_pm and task_salecode.
        /// </summary>
        private void BindData_task()
        {
            DataTable dt = new DataTable();
            string sql = "";
            sql = string.Format("select top 5 a.* from x_task a where 1=1 and a.task_oper='"+ Login.MainUid + "'"+ " order by a.task_id desc");
            dt = con.getDT(sql);
            dv_grid3.DataSource = dt;
        }

        /// <summary>
        /// Lists the five most recent tasks that include the current user in task_manids. The
        /// aliases add a "2" suffix because dv_grid4's columns are named that way.
        /// </summary>
        private void BindData_task2()
        {
            DataTable dt = new DataTable();
            string sql = "";
            // task_manids is treated as a pipe-delimited list, and the pipes around the id stop
            // partial matches. "|3|12|" matches user 12, but '%|2|%' does not match it.
            sql = string.Format("select top 5 a.task_id as task_id2,a.task_title as task_title2,a.task_date as task_date2,a.task_pm as task_pm2,a.task_salecode as task_salecode2 from x_task a where 1=1 and a.task_manids like '%|" + Login.MainUid + "|%'" + " order by a.task_id desc");
            dt = con.getDT(sql);
            dv_grid4.DataSource = dt;
        }

        /// <summary>
        /// Paints the "操作" column of each data row as the text "查看", in place of any cell value.
        /// Header cells (index −1) are skipped.
        /// </summary>
        private void dv_grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                if (dv_grid.Columns[e.ColumnIndex].HeaderText == "操作")   //指定的列  
                {
                    StringFormat format = (StringFormat.GenericDefault.Clone() as StringFormat);
                    format.FormatFlags = StringFormatFlags.DisplayFormatControl;
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    format.Trimming = StringTrimming.EllipsisCharacter;

                    // The background is painted first, then e.Handled is set so the grid's default
                    // painting does not draw over the custom text.
                    e.PaintBackground(e.CellBounds, false);

                    Font font = new Font("微软雅黑", 9, FontStyle.Underline, GraphicsUnit.Point, 0x86);
                    // MeasureString returns an empty size for an empty string, so the two picture
                    // widths are 0. That makes ratio1 and ratio2 0 and ratio3 1, and the text
                    // rectangle spans the whole cell.
                    SizeF sizePic1 = e.Graphics.MeasureString("", font);
                    SizeF sizePic2 = e.Graphics.MeasureString("", font);
                    SizeF sizeText = e.Graphics.MeasureString("查看", font);

                    float ratio1 = sizePic1.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio2 = sizePic2.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio3 = sizeText.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);

                    RectangleF rectPic1 = new RectangleF(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width * ratio1, e.CellBounds.Height);
                    RectangleF rectPic2 = new RectangleF(rectPic1.Right, e.CellBounds.Top, e.CellBounds.Width * ratio2, e.CellBounds.Height);
                    RectangleF rectText = new RectangleF(rectPic2.Right, e.CellBounds.Top, e.CellBounds.Width * ratio3, e.CellBounds.Height);

                    // With the centred StringFormat, the word is drawn in the middle of the cell.
                    // Long text would end in an ellipsis.
                    e.Graphics.DrawString("查看", font, Brushes.Black, rectText, format);
                    e.Handled = true;
                }
            }
        }

        private void APanel1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Same action-column painting as dv_grid_CellPainting, for the message grid.
        /// </summary>
        private void dv_grid2_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                if (dv_grid2.Columns[e.ColumnIndex].HeaderText == "操作")   //指定的列  
                {
                    StringFormat format = (StringFormat.GenericDefault.Clone() as StringFormat);
                    format.FormatFlags = StringFormatFlags.DisplayFormatControl;
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    format.Trimming = StringTrimming.EllipsisCharacter;

                    e.PaintBackground(e.CellBounds, false);

                    Font font = new Font("微软雅黑", 9, FontStyle.Underline, GraphicsUnit.Point, 0x86);
                    SizeF sizePic1 = e.Graphics.MeasureString("", font);
                    SizeF sizePic2 = e.Graphics.MeasureString("", font);
                    SizeF sizeText = e.Graphics.MeasureString("查看", font);

                    float ratio1 = sizePic1.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio2 = sizePic2.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio3 = sizeText.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);

                    RectangleF rectPic1 = new RectangleF(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width * ratio1, e.CellBounds.Height);
                    RectangleF rectPic2 = new RectangleF(rectPic1.Right, e.CellBounds.Top, e.CellBounds.Width * ratio2, e.CellBounds.Height);
                    RectangleF rectText = new RectangleF(rectPic2.Right, e.CellBounds.Top, e.CellBounds.Width * ratio3, e.CellBounds.Height);

                    e.Graphics.DrawString("查看", font, Brushes.Black, rectText, format);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Opens the follow-up record when its action cell is clicked. This must stay in step with
        /// the painting code, since the hit area is recomputed the same way.
        /// </summary>
        private void dv_grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                // e.Location is relative to the clicked cell, so the hit rectangle below is built
                // from (0,0) with the column width and row height, not from grid coordinates.
                Point relativePoint = e.Location;
                if (dv_grid.Columns[e.ColumnIndex].HeaderText == "操作")
                {
                    Graphics g = dv_grid.CreateGraphics();
                    Font font = new Font("宋体", 9, FontStyle.Underline, GraphicsUnit.Point, 0x86);
                    SizeF sizePic1 = g.MeasureString("", font);
                    SizeF sizePic2 = g.MeasureString("", font);
                    // As in painting, the empty-string widths are 0, so rectText covers the whole
                    // cell and any click inside the action cell counts. For a 72 × 35 cell,
                    // rectText is 0,0,72,35.
                    SizeF sizeText = g.MeasureString("查看", font);

                    float ratio1 = sizePic1.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio2 = sizePic2.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio3 = sizeText.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);

                    Rectangle rect = new Rectangle(0, 0, dv_grid.Columns[e.ColumnIndex].Width, dv_grid.Rows[e.RowIndex].Height);
                    RectangleF rectPic1 = new RectangleF(rect.Left, rect.Top, rect.Width * ratio1, rect.Height);
                    RectangleF rectPic2 = new RectangleF(rectPic1.Right, rect.Top, rect.Width * ratio2, rect.Height);
                    RectangleF rectText = new RectangleF(rectPic2.Right, rect.Top, rect.Width * ratio3, rect.Height);

                    if (rectText.Contains(relativePoint))
                    {
                        // The id is read from CurrentRow, which the click has already moved to the
                        // clicked row. int.Parse throws if link_id is empty or not numeric.
                        new LinkFrm(int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["link_id"].Value)), "", "","").ShowDialog();
                    }

                }
            }
        }

        /// <summary>
        /// Same hit test as dv_grid_CellMouseClick. A hit opens InsmsFrm with the message's
        /// insms_id.
        /// </summary>
        private void dv_grid2_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                Point relativePoint = e.Location;
                if (dv_grid2.Columns[e.ColumnIndex].HeaderText == "操作")
                {
                    Graphics g = dv_grid2.CreateGraphics();
                    Font font = new Font("宋体", 9, FontStyle.Underline, GraphicsUnit.Point, 0x86);
                    SizeF sizePic1 = g.MeasureString("", font);
                    SizeF sizePic2 = g.MeasureString("", font);
                    SizeF sizeText = g.MeasureString("查看", font);

                    float ratio1 = sizePic1.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio2 = sizePic2.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio3 = sizeText.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);

                    Rectangle rect = new Rectangle(0, 0, dv_grid2.Columns[e.ColumnIndex].Width, dv_grid2.Rows[e.RowIndex].Height);
                    RectangleF rectPic1 = new RectangleF(rect.Left, rect.Top, rect.Width * ratio1, rect.Height);
                    RectangleF rectPic2 = new RectangleF(rectPic1.Right, rect.Top, rect.Width * ratio2, rect.Height);
                    RectangleF rectText = new RectangleF(rectPic2.Right, rect.Top, rect.Width * ratio3, rect.Height);

                    if (rectText.Contains(relativePoint))
                    {
                        new InsmsFrm(int.Parse(Convert.ToString(dv_grid2.CurrentRow.Cells["insms_id"].Value))).ShowDialog();
                    }

                }
            }
        }

        /// <summary>
        /// The add-customer icon. lb_kcorp's LinkClicked is also routed here, so the icon and its
        /// caption behave the same.
        /// </summary>
        private void btn_kcorp_Click(object sender, EventArgs e)
        {
            if (Login.s_addkcorp != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }
            KcorpFrm frm = new KcorpFrm(0);
            frm.ShowDialog();
        }

        /// <summary>
        /// Gated by s_addlink. It opens an empty LinkFrm (id 0), while the reminder grid opens an
        /// existing one.
        /// </summary>
        private void btn_link_Click(object sender, EventArgs e)
        {
            if (Login.s_addlink != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }
            LinkFrm frm = new LinkFrm(0, "", "", "");
            frm.ShowDialog();
        }

        /// <summary>
        /// In the appversion 1 edition, the project icon shows an upgrade prompt instead of a
        /// project dialog. OK opens wxFrm, and Cancel does nothing.
        /// </summary>
        private void btn_pm_Click(object sender, EventArgs e)
        {
            if(Login.appversion == 1)
            {
               if(DialogResult.OK == MessageBox.Show("基础版不支持此功能，是否升级？", "确认升级", MessageBoxButtons.OKCancel))
                {
                    wxFrm f = new wxFrm();
                    f.ShowDialog();
               }

            }
            else
            {
                // In other editions, the s_pm flag decides access, and PMFrm opens with 0.
                if (Login.s_pm != "1")
                {
                    MessageBox.Show("无相关权限!");
                    return;
                }

                PMFrm frm = new PMFrm(0);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Gated by s_task. It opens TaskFrm with id 0 and the same mode value 1 that dv_grid3
        /// passes.
        /// </summary>
        private void btn_task_Click(object sender, EventArgs e)
        {
            if (Login.s_task != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            TaskFrm frm = new TaskFrm(0,0,"", "",1,"","","","");
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens AffairFrm with 0. No Login flag is checked, so every user can reach it from the
        /// icon or its caption.
        /// </summary>
        private void btn_affair_Click(object sender, EventArgs e)
        {
            AffairFrm frm = new AffairFrm(0);
            frm.ShowDialog();
        }

        /// <summary>
        /// Unlike the other quick actions, adding an order goes through the host with the key
        /// "sale" instead of opening a dialog. The icon is hidden on Load when appversion is 1.
        /// </summary>
        private void btn_sale_Click(object sender, EventArgs e)
        {
            if (Login.s_addsale != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }

            Control ZhuForm = this.Parent.Parent;
            ZhuForm.Controls["txtformname"].Text = "sale";
            Button btn = ZhuForm.Controls["button1"] as Button;
            btn.PerformClick();
        }

        /// <summary>
        /// Only the summary figures respond to the checkbox. Charts and grids keep their role-based
        /// filtering.
        /// </summary>
        private void cb_CheckedChanged(object sender, EventArgs e)
        {
            getdata();
        }

        private void dv_grid3_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                Point relativePoint = e.Location;
                if (dv_grid3.Columns[e.ColumnIndex].HeaderText == "操作")
                {
                    Graphics g = dv_grid3.CreateGraphics();
                    Font font = new Font("宋体", 9, FontStyle.Underline, GraphicsUnit.Point, 0x86);
                    SizeF sizePic1 = g.MeasureString("", font);
                    SizeF sizePic2 = g.MeasureString("", font);
                    SizeF sizeText = g.MeasureString("查看", font);

                    float ratio1 = sizePic1.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio2 = sizePic2.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio3 = sizeText.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);

                    Rectangle rect = new Rectangle(0, 0, dv_grid3.Columns[e.ColumnIndex].Width, dv_grid3.Rows[e.RowIndex].Height);
                    RectangleF rectPic1 = new RectangleF(rect.Left, rect.Top, rect.Width * ratio1, rect.Height);
                    RectangleF rectPic2 = new RectangleF(rectPic1.Right, rect.Top, rect.Width * ratio2, rect.Height);
                    RectangleF rectText = new RectangleF(rectPic2.Right, rect.Top, rect.Width * ratio3, rect.Height);

                    if (rectText.Contains(relativePoint))
                    {
                        int task_id = int.Parse(Convert.ToString(dv_grid3.CurrentRow.Cells["task_id"].Value));//id
                        // task_pm may be null or blank. Convert.ToString turns null into "", and
                        // the check below maps empty or whitespace-only text to 0. So "" and "  "
                        // give 0, and "15" gives 15.
                        string task_pmstr = Convert.ToString(dv_grid3.CurrentRow.Cells["task_pm"].Value);//项目主键
                        int task_pm = 0;
                        if(task_pmstr.Trim().Length>0)
                        {
                            task_pm = int.Parse(task_pmstr);
                        }
                        else
                        {
                            task_pm = 0;
                        }
                        string task_salecode = Convert.ToString(dv_grid3.CurrentRow.Cells["task_salecode"].Value);//订单主键

                        // Passes 1 in the mode position, whereas dv_grid4_CellMouseClick passes 2
                        // for tasks the user only takes part in.
                        new TaskFrm(task_id, task_pm, "", task_salecode,1,"", "", "", "").ShowDialog();
                    }

                }
            }      
        }

        /// <summary>
        /// Same action-column painting as dv_grid_CellPainting, for the created-tasks grid.
        /// </summary>
        private void dv_grid3_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                if (dv_grid3.Columns[e.ColumnIndex].HeaderText == "操作")   //指定的列  
                {
                    StringFormat format = (StringFormat.GenericDefault.Clone() as StringFormat);
                    format.FormatFlags = StringFormatFlags.DisplayFormatControl;
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    format.Trimming = StringTrimming.EllipsisCharacter;

                    e.PaintBackground(e.CellBounds, false);

                    Font font = new Font("微软雅黑", 9, FontStyle.Underline, GraphicsUnit.Point, 0x86);
                    SizeF sizePic1 = e.Graphics.MeasureString("", font);
                    SizeF sizePic2 = e.Graphics.MeasureString("", font);
                    SizeF sizeText = e.Graphics.MeasureString("查看", font);

                    float ratio1 = sizePic1.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio2 = sizePic2.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio3 = sizeText.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);

                    RectangleF rectPic1 = new RectangleF(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width * ratio1, e.CellBounds.Height);
                    RectangleF rectPic2 = new RectangleF(rectPic1.Right, e.CellBounds.Top, e.CellBounds.Width * ratio2, e.CellBounds.Height);
                    RectangleF rectText = new RectangleF(rectPic2.Right, e.CellBounds.Top, e.CellBounds.Width * ratio3, e.CellBounds.Height);

                    e.Graphics.DrawString("查看", font, Brushes.Black, rectText, format);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Same action-column painting, for the participated-tasks grid.
        /// </summary>
        private void dv_grid4_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                if (dv_grid4.Columns[e.ColumnIndex].HeaderText == "操作")   //指定的列  
                {
                    StringFormat format = (StringFormat.GenericDefault.Clone() as StringFormat);
                    format.FormatFlags = StringFormatFlags.DisplayFormatControl;
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    format.Trimming = StringTrimming.EllipsisCharacter;

                    e.PaintBackground(e.CellBounds, false);

                    Font font = new Font("微软雅黑", 9, FontStyle.Underline, GraphicsUnit.Point, 0x86);
                    SizeF sizePic1 = e.Graphics.MeasureString("", font);
                    SizeF sizePic2 = e.Graphics.MeasureString("", font);
                    SizeF sizeText = e.Graphics.MeasureString("查看", font);

                    float ratio1 = sizePic1.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio2 = sizePic2.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio3 = sizeText.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);

                    RectangleF rectPic1 = new RectangleF(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width * ratio1, e.CellBounds.Height);
                    RectangleF rectPic2 = new RectangleF(rectPic1.Right, e.CellBounds.Top, e.CellBounds.Width * ratio2, e.CellBounds.Height);
                    RectangleF rectText = new RectangleF(rectPic2.Right, e.CellBounds.Top, e.CellBounds.Width * ratio3, e.CellBounds.Height);

                    e.Graphics.DrawString("查看", font, Brushes.Black, rectText, format);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Mirrors dv_grid3_CellMouseClick but reads the suffixed column names (task_id2, task_pm2,
        /// task_salecode2) and passes 2 as the mode.
        /// </summary>
        private void dv_grid4_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                Point relativePoint = e.Location;
                if (dv_grid4.Columns[e.ColumnIndex].HeaderText == "操作")
                {
                    Graphics g = dv_grid4.CreateGraphics();
                    Font font = new Font("宋体", 9, FontStyle.Underline, GraphicsUnit.Point, 0x86);
                    SizeF sizePic1 = g.MeasureString("", font);
                    SizeF sizePic2 = g.MeasureString("", font);
                    SizeF sizeText = g.MeasureString("查看", font);

                    float ratio1 = sizePic1.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio2 = sizePic2.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);
                    float ratio3 = sizeText.Width / (sizePic1.Width + sizePic2.Width + sizeText.Width);

                    Rectangle rect = new Rectangle(0, 0, dv_grid4.Columns[e.ColumnIndex].Width, dv_grid4.Rows[e.RowIndex].Height);
                    RectangleF rectPic1 = new RectangleF(rect.Left, rect.Top, rect.Width * ratio1, rect.Height);
                    RectangleF rectPic2 = new RectangleF(rectPic1.Right, rect.Top, rect.Width * ratio2, rect.Height);
                    RectangleF rectText = new RectangleF(rectPic2.Right, rect.Top, rect.Width * ratio3, rect.Height);

                    if (rectText.Contains(relativePoint))
                    {
                        int task_id = int.Parse(Convert.ToString(dv_grid4.CurrentRow.Cells["task_id2"].Value));//id
                        string task_pmstr = Convert.ToString(dv_grid4.CurrentRow.Cells["task_pm2"].Value);//项目主键
                        int task_pm = 0;
                        if (task_pmstr.Trim().Length > 0)
                        {
                            task_pm = int.Parse(task_pmstr);
                        }
                        else
                        {
                            task_pm = 0;
                        }
                        string task_salecode = Convert.ToString(dv_grid4.CurrentRow.Cells["task_salecode2"].Value);//订单主键

                        new TaskFrm(task_id, task_pm, "", task_salecode,2, "", "", "", "").ShowDialog();
                    }

                }
            }
        }

        /// <summary>
        /// Draws row separators. DrawBorder takes left, top, right, bottom in that order, and only
        /// the top edge gets width 1, so each row from the second onward gets a dashed light-grey
        /// line above it. The first row gets none, and rows with a null first cell are skipped.
        /// </summary>
        private void dv_grid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex > 0)
            {
                if (dv_grid[0, e.RowIndex].Value != null)
                {
                    Rectangle r = e.RowBounds;
                    ControlPaint.DrawBorder(e.Graphics,
                    r,
                        Color.LightGray,
                        0, ButtonBorderStyle.Dashed,
                        Color.LightGray, 1, ButtonBorderStyle.Dashed,
                        Color.LightGray, 0, ButtonBorderStyle.Dashed,
                        Color.LightGray, 0, ButtonBorderStyle.Dashed
                    );
                }
            }
        }

        /// <summary>
        /// Runs before each row paints and forces the selected-text colour of the title and
        /// next-time cells (indexes 1 and 2, after the hidden link_id) to grey. This overrides the
        /// colours set per column in InitializeComponent.
        /// </summary>
        private void dv_grid_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            dv_grid.Rows[e.RowIndex].Cells[1].Style.SelectionForeColor = Color.Gray;
            dv_grid.Rows[e.RowIndex].Cells[2].Style.SelectionForeColor = Color.Gray;
        }

        /// <summary>
        /// Same dashed top separator as dv_grid_RowPostPaint, for the created-tasks grid.
        /// </summary>
        private void dv_grid3_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex > 0)
            {
                if (dv_grid3[0, e.RowIndex].Value != null)
                {
                    Rectangle r = e.RowBounds;
                    ControlPaint.DrawBorder(e.Graphics,
                    r,
                        Color.LightGray,
                        0, ButtonBorderStyle.Dashed,
                        Color.LightGray, 1, ButtonBorderStyle.Dashed,
                        Color.LightGray, 0, ButtonBorderStyle.Dashed,
                        Color.LightGray, 0, ButtonBorderStyle.Dashed
                    );
                }
            }
        }

        /// <summary>
        /// Same separator for the participated-tasks grid.
        /// </summary>
        private void dv_grid4_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex > 0)
            {
                if (dv_grid4[0, e.RowIndex].Value != null)
                {
                    Rectangle r = e.RowBounds;
                    ControlPaint.DrawBorder(e.Graphics,
                    r,
                        Color.LightGray,
                        0, ButtonBorderStyle.Dashed,
                        Color.LightGray, 1, ButtonBorderStyle.Dashed,
                        Color.LightGray, 0, ButtonBorderStyle.Dashed,
                        Color.LightGray, 0, ButtonBorderStyle.Dashed
                    );
                }
            }
        }

        /// <summary>
        /// Same separator for the message grid. Together with CellBorderStyle None, these lines are
        /// the only visible row divisions in the four grids.
        /// </summary>
        private void dv_grid2_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex > 0)
            {
                if (dv_grid2[0, e.RowIndex].Value != null)
                {
                    Rectangle r = e.RowBounds;
                    ControlPaint.DrawBorder(e.Graphics,
                    r,
                        Color.LightGray,
                        0, ButtonBorderStyle.Dashed,
                        Color.LightGray, 1, ButtonBorderStyle.Dashed,
                        Color.LightGray, 0, ButtonBorderStyle.Dashed,
                        Color.LightGray, 0, ButtonBorderStyle.Dashed
                    );
                }
            }
        }

        private void lbsalem_LinkClicked(object sender, EventArgs e)
        {
        }

        private void lbincomemoney_LinkClicked(object sender, EventArgs e)
        {
        }

        private void lbcashmoney_LinkClicked(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens process_listFrm modally without a permission check.
        /// </summary>
        private void kryptonLinkLabel1_LinkClicked_2(object sender, EventArgs e)
        {
            process_listFrm frm = new process_listFrm();
            frm.ShowDialog();
        }

        private void chart2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens JSONtest modally. Like the other numbered kryptonLinkLabel1 handlers, it checks no
        /// Login flag.
        /// </summary>
        private void kryptonLinkLabel1_LinkClicked_3(object sender, EventArgs e)
        {
            JSONtest frm = new JSONtest();
            frm.ShowDialog();
        }

      
    }
}
