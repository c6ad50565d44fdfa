/*
 * Lists opportunity records in a grid. The grid runs in virtual mode and gets its cells from a
 * DataRetriever/Cache pair, not from a bound data source. BindData builds a SQL filter from the
 * time-range pickers, the phase and source drop-downs, the keyword box and the user's role, then
 * swaps in a fresh cache and sets the grid's row count. The filter controls and most menu actions
 * end by calling BindData. The menu opens dialogs to add, edit or advance a record, deletes a
 * record after checking its dependents, and exports or prints the grid. Load must run checkrole
 * and the three Bind* lookups before the first BindData, because BindData reads those combo boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Management; 
using System.Threading;
using System.Data.SqlClient;

using SYVITOR.API;
namespace SYVITOR
{
    public partial class chance_listFrm : Form
    {
        /// <summary>
        /// Replaced on every BindData and read by CellValueNeeded; it must be assigned before the
        /// grid's RowCount is set, or cell requests would find no cache.
        /// </summary>
        Cache memoryCache;
      
        /// <summary>
        /// SQL fragments rebuilt by each BindData: sql2 holds the phase filter, sql3 the source
        /// filter and sql4 the keyword filter. Each starts with "and" or is empty.
        /// </summary>
        public string sql2 = "";
         public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";
        private String yess;
        /// <summary>
        /// Last value chosen in ddltime; "1" through "9" select the presets handled in
        /// ddltime_SelectedIndexChanged.
        /// </summary>
        private string stime;
        public chance_listFrm()
        {

            InitializeComponent();
            DataGridViewCellStyle datagridviewCellStyle = new DataGridViewCellStyle();
            datagridviewCellStyle.Font = new Font("", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
            // Overrides the designer's row height of 23 and sets taller column headers.
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // Only the designer-defined columns are shown; their DataPropertyName values are the
            // keys CellValueNeeded passes to the cache.
            this.dv_grid.AutoGenerateColumns = false;

        }

        private SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        private string strsql = "";
        private string strsql1 = "";
        public string ssort = "0";
        public string skey = "";
        private void chance_listFrm_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            //鼠标滚轮速度
            MouseConfig.SetMouseWheel(10);
            // Permissions are applied before any data is loaded, so menu items are already enabled
            // or disabled when the grid appears.
            checkrole();
            Bindtime();
            Bindsource();
            Bindphase();
            // BindData's first step checks InvokeRequired and posts itself back with BeginInvoke,
            // so this thread only queues the load onto the UI thread and exits.
            Thread thread = new Thread(BindData);
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// The value strings "1" to "9" must stay in step with the switch in
        /// ddltime_SelectedIndexChanged, which turns each one into a begin/end date pair.
        /// </summary>
        private  void Bindtime()
        {
          

            List<ListItem> lst = new List<ListItem>();
            lst.Add(new ListItem("1", "显示当天"));
            lst.Add(new ListItem("2", "显示昨日"));
            lst.Add(new ListItem("3", "显示本周"));
            lst.Add(new ListItem("4", "显示上周"));
            lst.Add(new ListItem("5", "显示本月"));
            lst.Add(new ListItem("6", "显示上月"));
            lst.Add(new ListItem("7", "显示本年"));
            lst.Add(new ListItem("8", "显示去年"));
            lst.Add(new ListItem("9", "显示所有"));
            this.ddltime.DisplayMember = "Text";
            this.ddltime.ValueMember = "Value";
            this.ddltime.DataSource = lst;
        }
        /// <summary>
        /// Each Login flag grants the matching action only when it equals "1". Without update
        /// rights the edit item is relabelled rather than disabled, so the edit dialog can still be
        /// opened.
        /// </summary>
        private void checkrole()
        {
            
            if (Login.s_addlink != "1")
            {
                tm_add.Enabled = false;
            }
            if (Login.s_updatelink != "1")
            {
                tm_update.Text = "查看(E)";
            }
            if (Login.s_dellink != "1")
            {
                tm_del.Enabled = false;
            }
            if (Login.s_printlink != "1")
            {
                tm_export.Enabled = false;
                tm_print.Enabled = false;
            }
        }
        private void Bindphase()
        {
            // A synthetic row with id "0" goes at index 0 as the "all" choice; BindData treats a
            // selected value of "0" as no phase filter.
            string strsql = "select phase_id,phase_name from x_phase";
            DataSet dsphase = con.getDS2(strsql, "phase");
            DataRow rm = dsphase.Tables["phase"].NewRow();
            rm["phase_id"] = "0";
            rm["phase_name"] = "所有阶段";
            dsphase.Tables["phase"].Rows.InsertAt(rm, 0);
            this.ddlphase.DisplayMember = "phase_name";
            this.ddlphase.ValueMember = "phase_id";
            this.ddlphase.DataSource = dsphase.Tables["phase"];
            this.ddlphase.AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        private void Bindsource()
        {
            // Same pattern as Bindphase: an id "0" row at the top means no source filter in
            // BindData.
            string strsql = "select * from x_source";
            DataSet dssource = con.getDS2(strsql, "source");
            DataRow rm = dssource.Tables["source"].NewRow();
            rm["source_id"] = "0";
            rm["source_name"] = "所有来源";
            dssource.Tables["source"].Rows.InsertAt(rm, 0);
            this.ddlsource.DisplayMember = "source_name";
            this.ddlsource.ValueMember = "source_id";
            this.ddlsource.DataSource = dssource.Tables["source"];
            this.ddlsource.AutoCompleteSource = AutoCompleteSource.ListItems;
        }
        private void BindData()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(BindData));
                return;
            }
            // Clears summaries and existing rows before the row count is reset for the new query.
            dv_grid.SummaryColumns = new string[] { };
            dv_grid.Rows.Clear();

            // A missing selection, e.g. while the combo box is still empty, counts as "0", which
            // means no filter.
            string valueSource = this.ddlphase.SelectedValue == null ? "0" : this.ddlphase.SelectedValue.ToString();
            string valueSource1 = this.ddlsource.SelectedValue == null ? "0" : this.ddlsource.SelectedValue.ToString();
            
            skey = this.txtkey.Text.Trim();
            DataTable dt = new DataTable();
            string strrole = "";
            // Role "1" is unrestricted. Role "2" limits rows to customers whose salesperson is in
            // Login.MainUids or unassigned (0). Role "3" limits them to the current user or
            // unassigned. Any other value leaves strrole empty, so no restriction applies.
            switch (Login.Rolesort)
            {
                case "1": strrole = ""; break;
                case "2": strrole = "and (b.kcorp_man in(" + Login.MainUids + ") or b.kcorp_man =0)"; break;
                case "3": strrole = "and (b.kcorp_man='" + Login.MainUid + "' or b.kcorp_man =0)"; break;
            }
            
            if (valueSource != "0")
            {

                // chance_phase may hold either the phase id or that phase's phase_auto value, so
                // both are matched; the phase_name column below resolves it the same way.
                sql2 = "and  (a.chance_phase='" + valueSource + "' or a.chance_phase=(select top 1 phase_auto from x_phase where phase_id='" + valueSource + "'))";

            }
            else
            {
                sql2 = "";
            }
            if (valueSource1 != "0")
            {
                sql3 = "and a.chance_source='" + valueSource1 + "'";
            }
            else
            {
                sql3 = "";
            }
            // The placeholder text set in the designer counts as no keyword.
            if (skey != "" && skey != "按名称/客户/业务员/备注查询")
            {
                // Single quotes are doubled so that a keyword such as O'Neil stays inside the SQL
                // string literal.
                string skeysql = skey.Replace("'", "''");
                // The keyword is matched against title, remark, customer name and salesperson name
                // through subqueries.
                sql4 = " and (a.chance_title like '%" + skeysql + "%' or a.chance_remark like '%" + skeysql + "%' or (select kcorp_name from x_kcorp where kcorp_id=a.chance_kcorp)  like '%" + skeysql + "%' or (select staff_name from x_staff where staff_id=a.chance_man)  like '%" + skeysql + "%')";
            }
            else
            {
                sql4 = "";
            }
            string table = "x_chance a left join x_kcorp b on a.chance_kcorp=b.kcorp_id";
            // The aliases corp_name, phase_name, source_name, jl_name and man_name match the grid
            // columns' DataPropertyName. chance_addtime is converted with style 23 to a yyyy-mm-dd
            // string. chance_jl values 5 to 1 map to five labels, and any other value gets the
            // middle label.
            string colname = "CONVERT(varchar(100),chance_addtime,23) as chance_addtime,a.*,(select kcorp_name from x_kcorp where kcorp_id=a.chance_kcorp)as corp_name,case when ISNUMERIC(chance_phase)=1 then (select phase_name from x_phase where phase_id=a.chance_phase) else (select phase_name from x_phase where phase_auto=a.chance_phase) end as phase_name,(select source_name from x_source where source_id=a.chance_source)as source_name,(case a.chance_jl when 5 then '很高' when 4 then '较高' when 3 then '一般' when 2 then '较低' when 1 then '很低' else '一般' end) jl_name,(select staff_name from x_staff where staff_id=a.chance_man)as man_name";
            string colname2 = "a.chance_id";
            // Fragments are concatenated in order, and empty ones drop out. Only the date part of
            // each picker is used, so the time of day set by the presets has no effect.
            string where = strrole + sql2 + sql3 + sql4 + " and a.chance_addtime between '" + this.txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + this.txtendtime.Value.ToString("yyyy-MM-dd") + "'";
            string ssort = "a.chance_id desc";
            DataRetriever retriever = new DataRetriever(table, colname, colname2, where, ssort);
            this.memoryCache = new Cache(retriever, 50);
            // Setting RowCount last makes the grid request cells only after memoryCache holds the
            // new retriever.
            dv_grid.RowCount = retriever.RowCount;
        }

        delegate void dgvDelegate(System.Data.DataTable table);
        /// <summary>
        /// When called off the UI thread it re-enters itself through Invoke, which blocks until the
        /// grid has been assigned.
        /// </summary>
        private void SetDgvDataSource(System.Data.DataTable table)
        {
            /* 检查指定对象是否被跨线程访问*/
            if (dv_grid.InvokeRequired)
            {
                this.Invoke(new dgvDelegate(SetDgvDataSource), new object[] { table });
            }
            else
            {
                dv_grid.DataSource = table;
                dv_grid.DataSource = table;
            }
        }
        private void tm_add_Click(object sender, EventArgs e)
        {
           
            // An id of 0 opens the dialog for a new record; its refreshData event reloads the
            // list.
            chanceFrm DialogFrm = new chanceFrm(0, "","","");
            DialogFrm.refreshData += new EventHandler(ff_refreshData);
            DialogFrm.ShowDialog();
        }

        private void ff_refreshData2(object sender, EventArgs e)
        {
            BindData();
        }

        private void tm_update_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // Column 0 is the hidden chance_id column; int.Parse throws if the cell is empty or
            // not numeric.
            int id = int.Parse(System.Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));
            chanceFrm DialogFrm = new chanceFrm(id,"","","");
            DialogFrm.refreshData += new EventHandler(ff_refreshDataupdate);
            DialogFrm.ShowDialog();
        }
        private void ff_refreshDataupdate(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // The id is read before BindData because the reload clears the rows; the loop below
            // then finds and reselects the same record.
            string idx = dv_grid.CurrentRow.Cells[0].Value.ToString();
            BindData();
            //刷新后选中刚才所选中行
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                if (dv_grid.Rows[i].Cells[0].Value.ToString() == idx)
                {
                    // Column 1 is used because column 0 is hidden, and a hidden cell cannot become
                    // the current cell.
                    this.dv_grid.CurrentCell = this.dv_grid.Rows[i].Cells[1];
                    dv_grid.Rows[i].Selected = true;//选中的行
                }
                else
                {
                    dv_grid.Rows[i].Selected = false;
                }
            }
        }
        private void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }
        private void tm_del_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            string cg = System.Convert.ToString(dv_grid.CurrentRow.Cells[0].Value);

            // An empty id skips the delete without asking the user.
            if (cg != "" && DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                try
                {
                    string idc = cg;
                    // Follow-ups, quotes and sales are checked in that order. The first table that
                    // references this record shows its message and stops the delete.
                    string strsqldel = "select * from x_link where link_chance='" + idc + "'";
                    DataTable dtlink = con.getDT(strsqldel);
                    if (dtlink.Rows.Count > 0)
                    {
                        MessageBox.Show("此商机已与跟进关联，不能直接删除");
                        return;
                    }
                    string strsqldel1 = "select * from x_quote where quote_chance='" + idc + "'";
                    DataTable dtlink1 = con.getDT(strsqldel1);
                    if (dtlink1.Rows.Count > 0)
                    {
                        MessageBox.Show("此商机已与报价关联，不能直接删除");
                        return;
                    }

                    string strsqldel2 = "select * from x_sale where sale_chance='" + idc + "'";
                    DataTable dtlink2 = con.getDT(strsqldel2);
                    if (dtlink2.Rows.Count > 0)
                    {
                        MessageBox.Show("此商机已有合同订单关联，不能直接删除");
                        return;
                    }
                    // The delete only runs when none of the three tables has a reference. Any
                    // exception in the checks or the delete shows the single generic error
                    // message.
                    strsql1 = string.Format("delete from x_chance where chance_id=" + cg + "");
                    con.getExec(strsql1);
                    MessageBox.Show("操作成功!");
                    BindData();
                }
                catch
                {
                    MessageBox.Show("删除数据出现错误!");
                }
            }
        }
        private void tm_export_Click(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("商机表", this.dv_grid);
        }

        private void tm_print_Click(object sender, EventArgs e)
        {
            
            // Stops before building the printer when the machine has no installed printer.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            // Columns are scaled in proportion to fit the page, and page numbers appear in the
            // footer as "n / total"; the call opens a preview, not a direct print.
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "商机记录表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(dv_grid);
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            // Focus goes back to the keyword box so the user can refine the search straight away.
            this.txtkey.Focus();
        }
        //右键选中当前行
        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Header clicks (row index -1) are ignored; otherwise the right-clicked row
                // becomes the only selected row.
                if (e.RowIndex >= 0)
                {
                    dv_grid.ClearSelection();
                    dv_grid.Rows[e.RowIndex].Selected = true;
                }
            }
        }

        private void chance_listFrm_Leave(object sender, EventArgs e)
        {

        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            tm_update_Click(null, null);
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the placeholder only, so a typed keyword survives refocusing.
            if (txtkey.Text == "按名称/客户/业务员/备注查询")
            {
                txtkey.Clear();
            }
        }

        private void ddlphase_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (char 13) runs the search, and marking it handled stops the text box from
            // processing the key.
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                BindData();
            }
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection the "today" preset is used.
            stime = this.ddltime.SelectedValue == null ? "1" : this.ddltime.SelectedValue.ToString();
            DateTime now = System.DateTime.Now;
            switch (stime)
            {
                //--当天
                case "1":
                    this.txtbegintime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    this.txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                //--昨天
                case "2":
                    this.txtbegintime.Value = Convert.ToDateTime(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    this.txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                //--本周
                case "3":
                    // DayOfWeek counts Sunday as 0, so the week runs Sunday to Saturday. For
                    // example, on a Wednesday (3) begin is now-3 and end is now+3.
                    this.txtbegintime.Value = now.AddDays(Convert.ToDouble(-Convert.ToInt16(now.DayOfWeek)));
                    this.txtendtime.Value = now.AddDays(Convert.ToDouble(6 - Convert.ToInt16(now.DayOfWeek)));
                    break;
                //--上周
                case "4":
                    // Same as the current week, shifted back seven days.
                    this.txtbegintime.Value = now.AddDays(Convert.ToDouble(-Convert.ToInt16(now.DayOfWeek)) - 7);
                    this.txtendtime.Value = now.AddDays(Convert.ToDouble(6 - Convert.ToInt16(now.DayOfWeek)) - 7);
                    break;
                //--本月
                case "5":
                    // Example: on the 17th, AddDays(-16) gives the 1st; adding a month and
                    // subtracting a day gives the last day of the month.
                    this.txtbegintime.Value = now.AddDays(1 - now.Day);
                    this.txtendtime.Value = this.txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                //--上月
                case "6":
                    // Begins on the first of the previous month and ends the day before the first
                    // of the current month.
                    this.txtbegintime.Value = System.DateTime.Parse(now.ToString("yyyy-MM-01")).AddMonths(-1);
                    this.txtendtime.Value = System.DateTime.Parse(now.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                //--本年
                case "7":
                    this.txtbegintime.Value = new DateTime(now.Year, 1, 1);
                    this.txtendtime.Value = new DateTime(now.Year, 12, 31);
                    break;

                case "8":
                    // Covers January 1 to December 31 of the previous year.
                    this.txtbegintime.Value = System.DateTime.Parse(now.ToString("yyyy-01-01")).AddYears(-1);
                    this.txtendtime.Value = System.DateTime.Parse(now.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                case "9":
                    // "All" runs from a fixed early date up to today.
                    this.txtbegintime.Value = System.DateTime.Parse(now.ToString("1900-01-01"));
                    this.txtendtime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
            }
            // Every preset change reloads immediately with the new range.
            BindData();

        }

        private void chance_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // The Ctrl shortcuts mirror the letters shown in the menu item captions.
            if (e.Control && e.KeyCode == Keys.N)
            {
                this.tm_add_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.E)
            {
                this.tm_update_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.D)
            {
                this.tm_del_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.I)
            {
                this.tm_export_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.P)
            {
               
                this.tm_print_Click(null, null);
            }
            
        }

        private void tm_jg_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // Opens the dialog for the selected record's id; it reuses the update refresh, so the
            // row stays selected after reload.
            int id = int.Parse(System.Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));
            LinkjgFrm DialogFrm = new LinkjgFrm(id);
            DialogFrm.refreshData += new EventHandler(ff_refreshDataupdate);
            DialogFrm.ShowDialog();
        }
        private void rbchance_CheckedChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void rbplan_CheckedChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void ddlsource_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void dv_grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Acts only on clicks in a column named "corpname"; row -1 (the header) was
                // already excluded.
                if (dv_grid.Columns[e.ColumnIndex].Name == "corpname")
                {
                    if (dv_grid.CurrentCell == null)
                    {
                        return;
                    }
                    // Without the view-customer flag the click shows a message and no lookup runs.
                    if (Login.s_viewkcorp != "1")
                    {
                        MessageBox.Show("没有查看客户详细信息的权限!");
                        return;
                    }
                    // The hidden chance_kcorp column gives the customer id, which is then looked
                    // up to get the customer code passed to the customer list dialog. Any
                    // exception in this handler is caught and ignored.
                    int corpid = int.Parse(System.Convert.ToString(dv_grid.CurrentRow.Cells["chance_kcorp"].Value));
                    string strsqlc1 = "select kcorp_code from x_kcorp where kcorp_id='" + corpid + "'";
                    DataTable dtc1 = con.getDT(strsqlc1);
                    if (dtc1.Rows.Count > 0)
                    {
                        string ccode = dtc1.Rows[0]["kcorp_code"].ToString();
                        Kcorp_listFrm DialogFrm = new Kcorp_listFrm(ccode);
                        DialogFrm.ShowDialog();
                    }
                }
            }
            catch
            {

            }
        }

        private void dv_grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // A row index equal to RowCount gets no value.
            if (e.RowIndex == dv_grid.RowCount)
            {
                return;
            }
            // The column's DataPropertyName is the field name handed to the cache, so it must
            // match a column alias in BindData's SELECT list.
            string s = dv_grid.Columns[e.ColumnIndex].DataPropertyName;
            e.Value = (string)this.memoryCache.RetrieveElement(e.RowIndex, s.ToString());
        }

        private void tm_chancerpt_Click(object sender, EventArgs e)
        {
            // The report needs the s_salerpt flag to equal "1".
            if (Login.s_salerpt != "1")
            {
                MessageBox.Show("无相关权限");
                return;
            }
            chancerptFrm DialogFrm;
            // The report gets the same date range the list is filtered by, as yyyy-MM-dd strings.
            DialogFrm = new chancerptFrm(this.txtbegintime.Value.ToString("yyyy-MM-dd"), this.txtendtime.Value.ToString("yyyy-MM-dd"));
            DialogFrm.ShowDialog();
        }

        private void tm_tj_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell != null)
            {
                int chanceid = int.Parse(System.Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));
                phasetj_listFrm DialogFrm = new phasetj_listFrm(chanceid);
                DialogResult dr = DialogFrm.ShowDialog();
                // The list reloads only when the dialog returns OK; any other result leaves the
                // grid unchanged.
                if (dr == DialogResult.OK)
                {
                    BindData();
                }
            }
        }
    }
}
