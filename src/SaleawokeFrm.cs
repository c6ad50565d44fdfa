/*
 * Lists approved sales contracts (sale_tally = 3) whose end date falls in a chosen period, or has
 * already passed, in a virtual-mode grid that is filled on demand. On load the form applies
 * permissions, relabels columns from x_df, fills the period list, and starts BindData. BindData
 * builds a SQL condition from the user's role, the keyword and the period. It then creates a
 * DataRetriever and a Cache and sets the grid's RowCount. After that, dv_grid_CellValueNeeded
 * pulls each cell from that cache by row index and column DataPropertyName. Menu items and Ctrl
 * shortcuts export, print, open a contract, or change column settings, and each of these paths can
 * trigger a reload.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using SYVITOR.API;

namespace SYVITOR
{
    public partial class SaleawokeFrm : Form
    {
        /// <summary>
        /// Replaced on every BindData call; CellValueNeeded reads from whichever cache is current,
        /// so it must be assigned before RowCount is set.
        /// </summary>
        Cache memoryCache;
        /// <summary>
        /// Appended to the query condition after the role filter and before the keyword clause; it
        /// stays empty unless set from outside.
        /// </summary>
        public string sql2 = "";
		
        /// <summary>
        /// Keyword clause, rebuilt on every BindData call, or emptied when no keyword is given.
        /// </summary>
        public string sql3 = "";

        public string sql4 = "";

        public string sql5 = "";

        public string ssort = "0";

        /// <summary>
        /// Trimmed search text captured at the start of each BindData call.
        /// </summary>
        public string skey= "";

        private string strsql = "";

        private string strsql1 = "";

        DataBaseConn con = new DataBaseConn();

        string yess;
        /// <summary>
        /// Value ("1" to "7") of the selected period option, set by ddltime_SelectedIndexChanged.
        /// </summary>
        String stime;
        public SaleawokeFrm()
        {
            InitializeComponent();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            dataGridViewCellStyle2.Font = new Font("", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Runs after InitializeComponent, so this 30-pixel row height replaces the designer's
            // 23.
            dv_grid.RowTemplate.Height = 30;
            this.dv_grid.ColumnHeadersHeight = 30;
            // Keeps the grid to the designer's columns, whose DataPropertyName values are the keys
            // CellValueNeeded passes to the cache.
            dv_grid.AutoGenerateColumns = false;
        }
        private void SaleawokeFrm_Load(object sender, EventArgs e)
        {
            MouseConfig.SetMouseWheel(10);
            Control.CheckForIllegalCrossThreadCalls = false;
            // Order matters: permissions and column headers are settled before Bindtime, whose
            // selection change already triggers a BindData.
            checkrole();
            getColumnsText();
            Bindtime();
            // BindData finds InvokeRequired true on this thread, so it posts itself back to the UI
            // thread and the query runs there after Load returns.
            System.Threading.Thread th = new System.Threading.Thread(BindData);

            th.IsBackground = true;
            th.SetApartmentState(ApartmentState.STA);

            th.Start();



        }
        #region 各种权限判断
        private void checkrole()
        {
            // Export and print stay enabled only when the flag is exactly "1"; the KeyDown
            // shortcuts check Enabled, so they follow the same rule.
            if (Login.s_printsale != "1")
            {
                tm_export.Enabled = false;
                tm_print.Enabled = false;
            }
        }
        #endregion

        private void Bindtime()
        {
            // Each Value matches a case in ddltime_SelectedIndexChanged; BindData recognises the
            // overdue option ("7") by its list position, 6.
            List<ListItem> list2 = new List<ListItem>();
            list2.Add(new ListItem("1", "今日到期"));
            list2.Add(new ListItem("2", "明日到期"));
            list2.Add(new ListItem("3", "最近3天到期"));
            list2.Add(new ListItem("4", "最近7天到期"));
            list2.Add(new ListItem("5", "最近15天到期"));
            list2.Add(new ListItem("6", "最近30天到期"));
            list2.Add(new ListItem("7", "超期"));
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = list2;
            // Selects the "7 days" option; the change raises SelectedIndexChanged, which sets the
            // date pickers and reloads.
            ddltime.SelectedIndex = 3;
        }
        #region 数据查询方法
        private void BindData()
        {
            // When called off the UI thread, the method re-queues itself on the UI thread and
            // returns, so the grid is only touched there.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(BindData));
                return;
            }
            dv_grid.SummaryColumns = new string[] { };
            dv_grid.Rows.Clear();
            skey = this.txtkey.Text.Trim();
            DataTable dt = new DataTable();
            string ssale = "";
            // Role "1" and any unknown role add no salesperson filter; "2" limits rows to the ids
            // in MainUids, and "3" limits them to the user's own id.
            switch (Login.Rolesort)
            {
                case "1":
                    ssale = "";
                    break;
                case "2":
                    ssale = "and a.sale_man in(" + Login.MainUids + ")";
                    break;
                case "3":
                    ssale = "and a.sale_man='" + Login.MainUid + "'";
                    break;
                default:
                    break;
            }

            // The placeholder text counts as no keyword, so an untouched box does not filter.
            if (skey != "" && skey != "按单号/客户名称/业务员/备注查询")
            {
                // Doubling single quotes keeps the keyword inside the SQL literal, e.g. O'Neil
                // becomes O''Neil.
                string keyword = skey.Replace("'", "''");
                sql3 = " and (a.Sale_code like '%" + keyword + "%'  or a.Sale_remark like '%" + keyword + "%' or (select kcorp_name from x_kcorp where kcorp_id=a.Sale_kcorp)  like '%" + keyword + "%' or (select staff_name from x_staff where staff_id=a.sale_man)  like '%" + keyword + "%')";
            }
            else
            {
                sql3 = "";
            }
            
            string tableName = "x_sale a";
            // The CASE expressions turn stored codes into the labels shown in the fhaz_name and
            // tally_name columns; the sub-selects fetch names by id.
            string fieldShow = "a.*,(select kcorp_name from x_kcorp where kcorp_id=a.sale_kcorp) as corp_name," +
                "(case a.Sale_fhaz when 1 then '需发货' when 2 then '发货并安装' when 3 then '需安装' when 4 then '不发货不安装' else '其他'end) fhaz_name," +
                "(case a.sale_tally when 3 then '已同意' when 4 then '已驳回' when 2 then '审批中'  else '未提交审批'end) tally_name," +
                "(select staff_name from x_staff where staff_id=a.sale_man)as man_name,(select staff_dept from x_staff where staff_id=a.sale_man)as man_dept," +
                "(select invoicesort_name from x_invoicesort where invoicesort_id=a.sale_invoice)as invoice_name" +
                ",(select staff_name from x_staff where staff_id=a.Sale_man)as man_name,(select paysort_name from x_paysort where paysort_id=a.Sale_paysort)as paysort_name";
            string id = "a.sale_id";

            string condition = "";

            // Overdue means an end date earlier than today. Because both sides use yyyy-MM-dd
            // text, string order matches date order.
            if(this.ddltime.SelectedIndex == 6)
            {
                condition = ssale + sql2 + sql3 + " and a.sale_tally=3 and len(a.sale_endtime)>0 and a.sale_endtime < '"+System.DateTime.Now.ToString("yyyy-MM-dd") +"' ";
            }
            else
            {
                // Other options use the picker range inclusively; for example, option "3" covers
                // today through today plus 3 days.
                condition = ssale + sql2 + sql3 + " and a.sale_tally=3  and len(a.sale_endtime)>0 and a.sale_endtime between '" + this.txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '"+this.txtendtime.Value.ToString("yyyy-MM-dd")+"'";
            }
            

            // Newest sales first.
            string field = "a.sale_id desc";

            DataRetriever rt = new DataRetriever(tableName, fieldShow, id, condition, field);
            memoryCache = new Cache(rt, 50);
          
            // Setting RowCount makes the virtual grid request values for visible cells through
            // CellValueNeeded.
            dv_grid.RowCount = rt.RowCount;

            this.BeginInvoke(new MethodInvoker(delegate
            {
            }));
        }
        private delegate void dgvDelegate(DataTable table);
        /// <summary>
        /// If called off the UI thread, it re-invokes itself synchronously through Invoke with the
        /// same table.
        /// </summary>
        private void SetDgvDataSource(DataTable table)
        {
            if (this.dv_grid.InvokeRequired)
            {
                this.Invoke(new dgvDelegate(SetDgvDataSource), new object[] { table });
                return;
            }

            this.dv_grid.DataSource = table;
            dv_grid.DataSource = table;
        }
        #endregion
        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection falls back to "1", the today-only range.
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime now = DateTime.Now;
            switch (stime)
            {
                case "1":
                    // Formatting to yyyy-MM-dd and parsing back drops the time of day, so ranges
                    // start at midnight.
                    this.txtbegintime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    this.txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2":
                    this.txtbegintime.Value = Convert.ToDateTime(System.DateTime.Now.AddDays(1).ToString("yyyy-MM-dd"));
                    this.txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.AddDays(1).ToString("yyyy-MM-dd"));
                    break;
                case "3":
                    this.txtbegintime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    this.txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.AddDays(3).ToString("yyyy-MM-dd"));
                    break;
                case "4":
                    this.txtbegintime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    this.txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.AddDays(7).ToString("yyyy-MM-dd"));
                    break;
                case "5":
                    this.txtbegintime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    this.txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.AddDays(15).ToString("yyyy-MM-dd"));
                    break;
                case "6":
                    this.txtbegintime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    this.txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.AddDays(30).ToString("yyyy-MM-dd"));
                    break;
                case "7":
                    // Both pickers are set to today, but BindData ignores them for this option and
                    // uses its "before today" condition.
                    this.txtbegintime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    this.txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                default:
                     break;
            }
            // Any change of period reloads the grid.
            BindData();
        }
        #region 工具栏

            /// <summary>
            /// 导出excel
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void tm_export_Click(object sender, EventArgs e)
            {
                ExportExcel.GridExcel("合同续签提醒", dv_grid);
            }
            private void tm_print_Click(object sender, EventArgs e)
            {
                // Printing stops with a message when no printer is installed.
                if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)
                {
                    MessageBox.Show("没有找到打印机!");
                    return;
                }

                SYVITOR.API.DGVPrinter dgvp = new SYVITOR.API.DGVPrinter();
                // Set some properties:
                dgvp.Title = "合同续签提醒";
                dgvp.SubTitle = "";
                dgvp.SubTitleFormatFlags = StringFormatFlags.LineLimit |
                   StringFormatFlags.NoClip;
                // Page numbers go in the footer as "n / total", since PageNumberInHeader is false
                // and PageSeparator is " / ".
                dgvp.PageNumbers = true;
                dgvp.ShowTotalPageNumber = true;
                dgvp.PageNumberInHeader = false;
                dgvp.PorportionalColumns = true;
                dgvp.HeaderCellAlignment = StringAlignment.Near;
                dgvp.Footer = "";
                dgvp.FooterSpacing = 15;
                dgvp.PageSeparator = " / ";
                dgvp.PageText = "";
                dgvp.PrintPreviewDataGridView(dv_grid);
            }
            #endregion

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the box on focus only while it still holds the placeholder, so typed text is
            // kept.
            if (this.txtkey.Text == "按单号/客户名称/业务员/备注查询")
            {
                this.txtkey.Clear();
            }
        }

        private void ddlstate_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void dv_grid_Scroll(object sender, ScrollEventArgs e)
        {

        }

        private void dv_grid_SizeChanged(object sender, EventArgs e)
        {

        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter starts a search; marking the key handled stops the carriage return from being
            // processed any further.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                BindData();
            }
        }

        private void SaleawokeFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so these shortcuts work whichever control has focus;
            // export and print also require the items to be enabled.
            if (e.Control && e.KeyCode == Keys.I && tm_export.Enabled)
            {
                this.tm_export_Click(null, null);
            }
            if (e.Control && e.KeyCode == Keys.P && tm_print.Enabled)
            {
                this.tm_print_Click(null, null);
            }
    
            if (e.Control && e.KeyCode == Keys.L)
            {
                this.tm_l_Click(null, null);
            }
        }

        private void tm_l_Click(object sender, EventArgs e)
        {
            // Column settings need the s_conset flag to be exactly "1".
            if (Login.s_conset != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }
            ColsetFrm childForm = new ColsetFrm("saleawoke");
            DialogResult dr = childForm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Headers are re-read only when the settings dialog closes with OK.
                getColumnsText();
            }
        }
        public void getColumnsText()
        {
            // The rows come back in query order, with no ORDER BY. Row i drives grid column 4 + i,
            // so the first row labels Columns[4] (sale_mobile). No rows leave the designer headers
            // as they are.
            string str = "select df_name,df_yes from x_df where df_sort='pro'";
            DataTable dt = con.getDT(str);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dv_grid.Columns[4 + i].HeaderText = dt.Rows[i]["df_name"].ToString();
                    // Only "1" shows the column; any other value hides it.
                    if (dt.Rows[i]["df_yes"].ToString() == "1")
                    {
                        dv_grid.Columns[4 + i].Visible = true;
                    }
                    else
                    {
                        dv_grid.Columns[4 + i].Visible = false;
                    }
                }
            }
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Nothing happens when no row is current.
            if (this.dv_grid.CurrentCell == null)
            {
                return;
            }
            string saleid = Convert.ToString(this.dv_grid.CurrentRow.Cells["item_sale"].Value);

            SaleFrm f = new SaleFrm(saleid, "", "", "", "", "", "", "", 1,"");
            // Saving in the opened form raises refreshData, which reloads this grid.
            f.refreshData += new System.EventHandler(this.ff_refreshData);
            f.ShowDialog();
        }
        private void ff_refreshData(object sender, EventArgs e)
        {
            this.BindData();
        }

        private void tm_view_Click(object sender, EventArgs e)
        {
            if (this.dv_grid.CurrentCell == null)
            {
                return;
            }
            // Passes the current row's sale code to SaleFrm.
            string code = Convert.ToString(this.dv_grid.CurrentRow.Cells["sale_code"].Value);

            SaleFrm f = new SaleFrm(code, "", "", "", "", "", "", "", 1,"");
            f.refreshData += new System.EventHandler(this.ff_refreshDataupdate);
            f.ShowDialog();
        }
        private void ff_refreshDataupdate(object sender, EventArgs e)
        {
            if (this.dv_grid.CurrentCell == null)
            {
                return;
            }
            // The current code is captured before the reload, because BindData clears the rows.
            string jid = this.dv_grid.CurrentRow.Cells["sale_code"].Value.ToString();
            this.BindData();
            for (int i = 0; i < this.dv_grid.Rows.Count; i++)
            {
                // After the reload, reading Rows[i] pulls values from the new cache; the row whose
                // code matches becomes current at column 1, the first visible column.
                if (this.dv_grid.Rows[i].Cells["sale_code"].Value.ToString() == jid)
                {
                    this.dv_grid.CurrentCell = this.dv_grid.Rows[i].Cells[1];
                    this.dv_grid.Rows[i].Selected = true;
                }
                else
                {
                    this.dv_grid.Rows[i].Selected = false;
                }
            }
        }

        private void dv_grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // A row index equal to RowCount has no data, so no value is supplied.
            if (e.RowIndex == this.dv_grid.RowCount)
            {
                return;
            }
            // The column's DataPropertyName is the cache key; for example, the money column asks
            // for "sale_money" at e.RowIndex.
            string strColName = dv_grid.Columns[e.ColumnIndex].DataPropertyName;
            e.Value = memoryCache.RetrieveElement(e.RowIndex, strColName);
        }
    }
}
