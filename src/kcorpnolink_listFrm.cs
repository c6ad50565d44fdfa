/*
 * Lists customers that have gone more than a chosen number of days without a recorded contact, or
 * that were never contacted, and runs bulk actions on the rows ticked in a checkbox column. Load
 * inserts that checkbox column, applies permission flags, fills the day and state filters,
 * relabels the custom columns, then starts BindData. BindData builds a SQL query from the search
 * box and both filters and binds up to 1000 rows to the grid. Changing a filter, the search
 * button, Enter in the search box and a refreshData event from a child dialog all call BindData
 * again. The bulk handlers gather the kcorp_id of each ticked row, then either hand a comma-joined
 * list to a dialog or update each record directly, and rebind afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    public partial class kcorpnolink_listFrm : Form
    {
        string yess;
        string stime;
        string strsql = "";
        string strsql1 = "";
        String ids = "";
        /// <summary>
        /// BindData rewrites sql3 on every call with the search and state conditions it appends to
        /// the query.
        /// </summary>
        public string sql2 = "";
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";
        public string ssort = "0";
        /// <summary>
        /// Holds the trimmed search text read by the most recent BindData call.
        /// </summary>
        public string skey = "";
        DataTable dcheck = new DataTable();
        /// <summary>
        /// The selection column that Load inserts at index 0; the bulk handlers and CellClick find
        /// its cells by the name cb_check.
        /// </summary>
        ComponentFactory.Krypton.Toolkit.KryptonDataGridViewCheckBoxColumn columncb = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewCheckBoxColumn();

        /// <summary>
        /// Every query and update this form issues goes through this one connection helper, via
        /// getDT for reads and getExec for writes.
        /// </summary>
        DataBaseConn con = new DataBaseConn();
        public kcorpnolink_listFrm()
        {
            InitializeComponent();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.Font = new Font("", 9, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dv_grid.RowTemplate.Height = 30;//表格行高(绑定数据前)
            this.dv_grid.ColumnHeadersHeight = 30;//表头行高
            // With auto-generation off, binding fills only the designer columns, matched by
            // DataPropertyName, so extra result columns such as cc are not shown.
            this.dv_grid.AutoGenerateColumns = false;
        }

        private void kcorpnolink_listFrm_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            this.columncb.HeaderText = "选择";
            this.dv_grid.Columns[0].Width = 50;
            this.dv_grid.Columns[0].FillWeight = 50;
            this.columncb.Name = "cb_check";
            this.columncb.TrueValue = true;
            this.columncb.FalseValue = false;
            this.columncb.DataPropertyName = "IsChecked";
            // The click handler ticks and unticks the box, so the box does not toggle itself as well.
            this.columncb.ReadOnly = true;
            columncb.Width = 50;
            // Inserting at index 0 moves every designer column one place right, so cb_check
            // becomes column 0, which is the index CellClick tests for.
            this.dv_grid.Columns.Insert(0, columncb);
            checkrole();
            Bindtime();
            Bindstate();
            getColumnsText();
            // The thread only posts BindData back to the UI thread through BeginInvoke, so the
            // query itself runs on the UI thread once that posted call is processed.
            Thread td = new Thread(BindData);
            td.IsBackground = true;
            td.SetApartmentState(ApartmentState.STA);
            td.Start();
        }

        /// <summary>
        /// Value 0 means no state filter; 1 and 2 are written straight into the kcorp_state
        /// comparison that BindData builds.
        /// </summary>
        private void Bindstate()
        {
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("0", "所有状态"));
            list.Add(new ListItem("1", "正常"));
            list.Add(new ListItem("2", "停滞"));
            this.ddlstate.DisplayMember = "Text";
            this.ddlstate.ValueMember = "Value";
            this.ddlstate.DataSource = list;
        }

        /// <summary>
        /// Each Value is the day threshold that BindData compares against; 0 selects the separate
        /// query for customers with no contact at all.
        /// </summary>
        private void Bindtime()
        {
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("7", "超过7天未联系"));
            list.Add(new ListItem("15", "超过15天未联系"));
            list.Add(new ListItem("30", "超过30天未联系"));
            list.Add(new ListItem("45", "超过45天未联系"));
            list.Add(new ListItem("60", "超过60天未联系"));
            list.Add(new ListItem("90", "超过90天未联系"));
            list.Add(new ListItem("0", "从未联系的客户"));
           

            this.ddltime.DisplayMember = "Text";
            this.ddltime.ValueMember = "Value";
            this.ddltime.DataSource = list;
        }

        /// <summary>
        /// Each flag must equal the string 1 to keep its items enabled; any other value, including
        /// null, disables them.
        /// </summary>
        private void checkrole()
        {
            //单位成员不能导出、打印
            if (Login.s_addlink != "1")
            {
                tm_add.Enabled = false;
            }
            if (Login.s_printlink != "1")
            {
                tm_export.Enabled = false;
                tm_print.Enabled = false;
            }
        }

        //绑定数据
        private void BindData()
        {
            // Called from a non-UI thread, it queues itself on the UI thread and returns at once,
            // so everything below runs where the grid and combo boxes can be used.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(BindData));
                return;
            }
            dv_grid.SummaryColumns = new string[] { };
            skey = this.txtkey.Text.Trim();
           


            DataTable dt = new DataTable();
            // SelectedValue is null until the combo is bound, so the threshold then falls back to
            // 7 days.
            int times = this.ddltime.SelectedValue == null ? 7 : int.Parse(this.ddltime.SelectedValue.ToString());

            //搜索
            if (skey != "" && skey != "编号/名称/电话/联系人/自定义列/业务员/备注查询")
            {
                // The placeholder text is treated as an empty search. Doubling single quotes keeps
                // a key such as O'Neil inside the SQL string literal.
                string likekey = skey.Replace("'", "''");
                // One key is matched against code, name, both phone fields, remark, contact person
                // and the salesman's name looked up from x_staff.
                sql3 = " and (a.kcorp_code like '%" + likekey + "%' or a.kcorp_name like '%" + likekey + "%' or a.kcorp_tel like '%" + likekey + "%' or a.kcorp_mobile like '%" + likekey + "%' or a.kcorp_remark like '%" + likekey + "%' or a.kcorp_linkman like '%" + likekey + "%' or (select staff_name from x_staff where staff_id=a.kcorp_man) like '%" + likekey + "%')";
            }
            else
            {
                sql3 = "";
            }
            // 所有状态 (0) keeps every customer; 正常/停滞 keep those in that state.
            string state = this.ddlstate.SelectedValue == null ? "0" : this.ddlstate.SelectedValue.ToString();
            // For example, state 2 appends " and a.kcorp_state=2", while state 0 appends nothing
            // and every state is listed.
            sql3 = sql3 + (state == "0" ? "" : " and a.kcorp_state=" + int.Parse(state));
            string sql = "";
            if (times == 0)
            {
                // Never-contacted branch: the derived table attaches a linktime from x_link, and
                // the outer filter keeps only rows where no link was found.
                sql = "select top 1000 * from (select *,(select top 1 link_time from x_link where link_corp=a.kcorp_id) as linktime,(select ksort_name from x_ksort where ksort_id=a.kcorp_sort)as sort_name,(select source_name from x_source where source_id=a.kcorp_source)as source_name,(select industry_name from x_industry where industry_id=a.kcorp_industry)as industry_name,(select kstate_name from x_kstate where kstate_id=a.kcorp_state)as state_name,(select staff_name from x_staff where staff_id=a.kcorp_man)as man_name,((select area_name from x_area where area_id=a.kcorp_area) + (select city_name from x_city where city_id=a.kcorp_city))as area_name from x_kcorp a where 1=1" + sql3 + ")as t where linktime is null";
            }
            else
            {
                // For customers with no link, the creation time kcorp_addtime stands in for the
                // last contact. With times 30, a customer last contacted 31 days ago passes
                // because 31 > 30, while one at exactly 30 days is left out.
                sql = "select top 1000 isnull(linktime,t.kcorp_addtime) as cc,* from (select *,(select top 1 link_time from x_link where link_corp=a.kcorp_id) as linktime,(select ksort_name from x_ksort where ksort_id=a.kcorp_sort)as sort_name,(select source_name from x_source where source_id=a.kcorp_source)as source_name,(select industry_name from x_industry where industry_id=a.kcorp_industry)as industry_name,(select kstate_name from x_kstate where kstate_id=a.kcorp_state)as state_name,(select staff_name from x_staff where staff_id=a.kcorp_man)as man_name,((select area_name from x_area where area_id=a.kcorp_area) + (select city_name from x_city where city_id=a.kcorp_city))as area_name from x_kcorp a where 1=1" + sql3 + ")as t where  datediff(day,isnull(linktime,t.kcorp_addtime),GETDATE())>" + times + "";
            }
           
            // The DataTable from getDT becomes the grid's source directly, replacing the previous
            // result.
            dt = con.getDT(sql);
            dv_grid.DataSource = dt;
        }

        /// <summary>
        /// Assigns the grid's source, marshalling through Invoke with dgvDelegate when called off
        /// the UI thread.
        /// </summary>
        private void SetDgvDataSource(DataTable table)
        {
            if (this.dv_grid.InvokeRequired == true)
            {
                this.Invoke(new dgvDelegate(this.SetDgvDataSource), new object[] { table });
            }
            else
            {
                this.dv_grid.DataSource = table;
                this.dv_grid.DataSource = table;
            }
        }

        //导出
        private void tm_export_Click(object sender, EventArgs e)
        {
            // Exports whatever the grid currently shows, under the given sheet title.
            ExportExcel.GridExcel("久未联系客户表", dv_grid);

        }

        //打印
        private void tm_print_Click(object sender, EventArgs e)
        {
            // Stops before building the print job when the machine lists no installed printers.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter print = new DGVPrinter();
            print.Title = "久未联系客户表";
            print.SubTitle = "";
            print.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            print.PageNumbers = true;
            print.ShowTotalPageNumber = true;
            print.PageNumberInHeader = false;
            // Columns are scaled to the page width. With page numbers outside the header and the "
            // / " separator, each page is numbered as current / total.
            print.PorportionalColumns = true;
            print.HeaderCellAlignment = StringAlignment.Near;
            print.Footer = "";
            print.FooterSpacing = 15;
            print.PageSeparator = " / ";
            print.PageText = "";
            print.PrintPreviewDataGridView(dv_grid);
        }


        //搜索
        private void btn_search_Click(object sender, EventArgs e)
        {
            // Reloads with the current key and filters, then puts the cursor back in the search
            // box for the next query.
            BindData();
            this.txtkey.Focus();
        }

        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            //鼠标右键时光标选中大与0行
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dv_grid.ClearSelection();
                dv_grid.Rows[e.RowIndex].Selected = true;
            }
        }

        private void kcorpnolink_listFrm_Leave(object sender, EventArgs e)
        {
        }

        public void getColumnsText()
        {
            // Each x_df row for kcorp renames one grid column and shows or hides it by df_yes,
            // counting up from column index 15 in the order the rows are returned.
            string sql1 = "select df_name,df_yes from x_df where df_sort='kcorp'";//基础表
            DataTable dt1 = con.getDT(sql1);
            if (dt1.Rows.Count > 0)
            {
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    this.dv_grid.Columns[15 + i].HeaderText = dt1.Rows[i]["df_name"].ToString();
                    if (dt1.Rows[i]["df_yes"].ToString() == "1")
                    {
                        this.dv_grid.Columns[15 + i].Visible = true;
                    }
                    else
                    {
                        this.dv_grid.Columns[15 + i].Visible = false;
                    }
                }
            }
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the placeholder hint on first focus, so the user types into an empty box;
            // real text already typed is kept.
            if (this.txtkey.Text == "编号/名称/电话/联系人/自定义列/业务员/备注查询")
            {
                this.txtkey.Clear();
            }
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking Enter as handled stops the box from processing the key itself, and the
            // search runs instead.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                BindData();
            }
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dv_grid.CurrentCell == null)
                return;
            int ID = int.Parse(Convert.ToString(this.dv_grid.CurrentRow.Cells[0].Value));
            LinkFrm frm = new LinkFrm(ID,"","","");
            frm.refreshData += ff_refreshData;
            frm.ShowDialog();
        }

        /// <summary>
        /// Handler for the refreshData event of the dialogs opened here, so the list reloads after
        /// they change data.
        /// </summary>
        void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }
        private void kcorpnolink_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.I)//功能键Ctrl+I
            {
                tm_export_Click(null, null);//调用导出按钮click事件
            }
            if (e.Control && e.KeyCode == Keys.P)//功能键Ctrl+P
            {
                tm_print_Click(null, null);//调用打印按钮click事件
            }
        }

        private void tm_sl_Click(object sender, EventArgs e)
        {
            if (this.dv_grid.CurrentCell == null)
                return;
            int ID = int.Parse(Convert.ToString(this.dv_grid.CurrentRow.Cells[0].Value));
            LinkjgFrm frm = new LinkjgFrm(ID);
            frm.refreshData += ff_refreshData;
            frm.ShowDialog();
        }
        private void ddlstate_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }


        private void tm_add_Click(object sender, EventArgs e)
        {
            LinkFrm lwfrm = new LinkFrm(0,"","","");
            lwfrm.refreshData+=ff_refreshData;
            lwfrm.ShowDialog();
        }

        private void dv_grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                    return;
                if (this.dv_grid.Columns[e.ColumnIndex].Name == "corp_name") 
                {
                    if (this.dv_grid.CurrentCell == null)
                        return;
                    if (Login.s_viewkcorp != "1")
                    {
                        MessageBox.Show("没有查看客户详细信息的权限!"); return;
                    }
                    int ID = int.Parse(Convert.ToString(this.dv_grid.CurrentRow.Cells["link_corp"].Value));
                    //取出编号
                    string strsql = "select kcorp_code from x_kcorp where kcorp_id='" + ID + "'";
                    DataTable dt = con.getDT(strsql);
                    if (dt.Rows.Count > 0)
                    {
                        String strid = dt.Rows[0]["kcorp_code"].ToString();
                        Kcorp_listFrm frm = new Kcorp_listFrm(strid);
                        frm.ShowDialog();
                    }
                }
            }
            catch
            { }
        }
        private void tm_allot_Click(object sender, EventArgs e)
        {
            if (Login.s_allotkcorp != "1")
            {
                MessageBox.Show("无相关权限!"); return;
            }

            // ids is a form field and is reset here so that ticks from an earlier action are not
            // carried over.
            ids = "";
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                // EditedFormattedValue also sees a tick the grid has not committed yet, and its
                // string form is True for a ticked box.
                string rs = dv_grid.Rows[i].Cells["cb_check"].EditedFormattedValue.ToString();
                if (rs == "True")
                {
                    ids = ids + dv_grid.Rows[i].Cells["kcorp_id"].Value.ToString() + ",";
                }
            }
            if (ids == null || ids == "")
            {
                MessageBox.Show("请选择!");
                return;
            }
            if (ids != "")
            {
                // Drops the trailing comma: ticked ids 12 and 40 build "12,40," and are passed on
                // as "12,40".
                ids = ids.Substring(0, ids.Length - 1);
                AllotFrm frm = new AllotFrm(ids);
                DialogResult dr = frm.ShowDialog();
                // The list is only reloaded when the dialog returns OK.
                if (dr == DialogResult.OK)
                {
                    BindData();
                }
            }
        }

        private void tm_togonghai_Click(object sender, EventArgs e)
        {
            ids = "";
            string strsql2 = "";
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                string rs = dv_grid.Rows[i].Cells["cb_check"].EditedFormattedValue.ToString();
                if (rs == "True")
                {
                    long corpid;
                    // Rows whose kcorp_id is not a whole number are skipped without an update.
                    if (long.TryParse(dv_grid.Rows[i].Cells["kcorp_id"].Value.ToString(), out corpid))
                    {
                        // Each ticked customer gets its own update statement, which sets kcorp_man
                        // to 0.
                        strsql2 = "update x_kcorp set kcorp_man=0 where kcorp_id='" + corpid + "'"; 
                        con.getExec(strsql2);
                    }
                }
            }
            // The message and reload follow the loop in every case, including when nothing was
            // ticked.
            MessageBox.Show("操作成功");
            BindData();
        }
        //批量修改客户状态
        private void tm_tostate_Click(object sender, EventArgs e)
        {
            ids = "";
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                string rs = dv_grid.Rows[i].Cells["cb_check"].EditedFormattedValue.ToString();
                if (rs == "True")
                {
                    ids = ids + dv_grid.Rows[i].Cells["kcorp_id"].Value.ToString() + ",";
                }
            }
            if (ids == null || ids == "")
            {
                MessageBox.Show("请选择!");
                return;
            }
            if (ids != "")
            {
                // Same gathering and trimming as the transfer action; the trimmed list goes to the
                // kcorpstate dialog.
                ids = ids.Substring(0, ids.Length - 1);
                kcorpstate frm = new kcorpstate(ids);
                DialogResult dr = frm.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    BindData();
                }
            }
        }
        private void dv_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on data cells of the checkbox column toggle it; the header row reports
            // RowIndex -1.
            if (e.ColumnIndex == 0 && e.RowIndex != -1)
            {
                DataGridViewCheckBoxCell check = (DataGridViewCheckBoxCell)dv_grid.Rows[e.RowIndex].Cells["cb_check"];
                // An unset cell value converts to false, so the first click on a fresh row ticks
                // it.
                Boolean flag = Convert.ToBoolean(check.Value);
                if (flag == true)
                    check.Value = false;
                else
                    check.Value = true;
            }
        }

        /// <summary>
        /// Delegate with the signature Invoke needs to call SetDgvDataSource on the UI thread.
        /// </summary>
        private delegate void dgvDelegate(DataTable table);
    }
}
