/*
 * Shows a "collection reminder" list of opening-receivable and sales-receipt records that are not
 * yet fully paid, filtered by a due-date window, a keyword and the user's role. On load the form
 * gates export and print on a login flag, fills the due-window combo, and starts BindData on a
 * background thread, which immediately posts itself back to the UI thread. BindData builds one SQL
 * string from the shared fragments sql2 and sql3, the hidden date pickers and the combo index,
 * runs it through con.getDT, and passes the table to SetDgvDataSource. Searching, pressing Enter,
 * changing the combo, and refresh events from child dialogs all re-run BindData.
 */
using ComponentFactory.Krypton.Toolkit;
using SYVITOR.API;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;

namespace SYVITOR
{
    public class KcorpfinanceawokeFrm : Form
    {
        /// <summary>
        /// Lets SetDgvDataSource re-invoke itself on the grid's owning thread with the same table.
        /// </summary>
        private delegate void dgvDelegate(DataTable table);

        private string yess;

        /// <summary>
        /// Value of the selected due-window item, or "1" when nothing is selected.
        /// </summary>
        private string stime;

        private IContainer components;

        private Panel panel1;

        private MenuStrip menuStrip1;

        private ToolStripMenuItem tm_export;

        private ToolStripMenuItem tm_print;

        private KryptonDateTimePicker txtbegintime;

        private PictureBox pictureBox3;

        private KryptonLabel kryptonLabel4;

        private PictureBox pictureBox1;

        private KryptonDateTimePicker txtendtime;

        private KryptonLabel kryptonLabel1;

        private KryptonPanel kryptonPanel2;

        private KryptonComboBox ddltime;

        private KryptonButton btn_search;

        private KryptonTextBox txtkey;

        private DataGridViewSummary dv_grid;

        private DataGridViewTextBoxColumn finance_id;

        private DataGridViewTextBoxColumn finance_chittycode;

        private DataGridViewTextBoxColumn finance_time;

        private DataGridViewTextBoxColumn finance_billtime;

        private DataGridViewTextBoxColumn sort_name;
        private DataGridViewTextBoxColumn finance_corp;
        private DataGridViewTextBoxColumn corp_name;
        private DataGridViewTextBoxColumn finance_money;
        private DataGridViewTextBoxColumn billmoney;
        private DataGridViewTextBoxColumn owemoney;

        private static MethodInvoker bf;

        private string strsql = "";
        private string strsql1 = "";

        /// <summary>
        /// Role filter fragment inserted into the inner query; for role "1" or any other role it
        /// keeps its previous value, which starts empty.
        /// </summary>
        public string sql2 = "";
        /// <summary>
        /// Keyword filter fragment applied to the outer query; reset to empty when no real keyword
        /// is typed.
        /// </summary>
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";

        public string ssort = "0";
        /// <summary>
        /// Trimmed keyword text read at the start of each BindData call.
        /// </summary>
        public string skey = "";

        /// <summary>
        /// Database helper used for the list query and the customer-code lookup.
        /// </summary>
        DataBaseConn con = new DataBaseConn(); 
        public KcorpfinanceawokeFrm()
        {
            InitializeComponent();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            dataGridViewCellStyle.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            // Raises row and header height from the designer's 23 to 30; with AutoGenerateColumns
            // off, only the designer columns bound by DataPropertyName appear, so extra query
            // columns such as finance_tally stay hidden.
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void txtkey_TextChanged(object sender, EventArgs e)
        {
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void KcorpfinanceawokeFrm_Load(object sender, EventArgs e)
        {
            // Permission check runs before any data loads so the menu state is set first.
            Control.CheckForIllegalCrossThreadCalls = false;
            checkrole();
            Bindtime();
            // BindData sees InvokeRequired on this thread and posts itself to the UI thread, so
            // the query itself runs on the UI thread after Load returns.
            Thread thread = new Thread(BindData);
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Values "1" to "4" choose a day window in ddltime_SelectedIndexChanged; the fifth item
        /// (index 4) is the overdue case, which BindData detects by SelectedIndex rather than by
        /// value.
        /// </summary>
        private void Bindtime()
        {
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("1", "剩余3天"));
            list.Add(new ListItem("2", "剩余7天"));
            list.Add(new ListItem("3", "剩余15天"));
            list.Add(new ListItem("4", "剩余30天"));
            list.Add(new ListItem("5", "已超期"));
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = list;
        }

        private void checkrole()
        {
            // Export and print stay enabled only when Login.s_printlink is exactly "1".
            if (Login.s_printlink != "1")
            {
                tm_export.Enabled = false;
                tm_print.Enabled = false;
            }
        }

        private void BindData()
        {
            // Any call from another thread is re-posted asynchronously and returns at once, so the
            // rest of the method always runs on the UI thread.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(BindData));
                return;
            }
            // An empty array means the summary row totals no columns.
            dv_grid.SummaryColumns = new string[0];
            skey = txtkey.Text.Trim();
            DataTable dataTable = new DataTable();
            // Role "2" limits rows to customers whose kcorp_man is in the Login.MainUids list or
            // is 0; role "3" limits them to Login.MainUid or 0.
            switch (Login.Rolesort)
            {
                case "1":
                    break;
                case "2":
                    {
                        sql2 = string.Concat("and (b.kcorp_man in(", Login.MainUids, ") or b.kcorp_man =0)");
                        break;
                    }
                case "3":
                    sql2 = string.Concat("and (b.kcorp_man='", Login.MainUid, "' or b.kcorp_man =0)");
                    break;
            }
            // The placeholder prompt text counts as no keyword.
            if (skey != "" && skey != "按单号/客户名称/备注查询")
            {
                // Matches the keyword against the document code, the remark, or the customer name
                // looked up by finance_corp.
                sql3 = " and (t.finance_chittycode like '%" + skey + "%'  or t.finance_remark like '%" + skey + "%' or (select kcorp_name from x_kcorp where kcorp_id=t.finance_corp)  like '%" + skey + "%')";
            }
            else
            {
                sql3 = "";
            }

            string text = "";
            // The inner query sums confirmed receipts (cash_state 2, sort sale or kcorp) whose
            // cash_code equals the document code into billmoney, with 0 when none exist, and sets
            // owemoney to finance_money minus that. Example: finance_money 1000 with receipts of
            // 600 gives billmoney 600 and owemoney 400, so the row is shown; receipts of 1000 drop
            // it through billmoney<finance_money. The overdue item (index 4) keeps rows whose due
            // date is before today; any other index, including -1, keeps due dates between the two
            // pickers inclusive.
            text = ((ddltime.SelectedIndex != 4) ? ("select * from (select a.finance_id,CONVERT(varchar(100),finance_time,23) as finance_time,finance_tally,finance_sort,a.finance_remark,(case a.finance_sort when 'kcorp' then '期初应收'  when 'sale' then '销售收款'  else ''end) as sort_name,b.kcorp_name as corp_name,a.finance_chittycode,a.finance_corp,a.finance_money,isnull((select sum(cash_money) from x_cash where cash_state=2 and (cash_sort='sale' or cash_sort='kcorp') and cash_code=a.finance_chittycode),0) as billmoney,a.finance_money - isnull((select sum(cash_money) from x_cash where cash_state=2 and (cash_sort='sale' or cash_sort='kcorp') and cash_code=a.finance_chittycode),0) as owemoney,a.finance_billtime from x_finance a left join x_kcorp b on b.kcorp_id=a.finance_corp where 1=1 " + sql2 + " group by a.finance_id,a.finance_money,a.finance_chittycode,a.finance_sort,a.finance_corp,a.finance_time,a.finance_tally,a.finance_remark,a.finance_corp,a.finance_billtime,b.kcorp_name) t where 1=1" + sql3 + " and t.billmoney<t.finance_money and t.finance_tally='2' and (t.finance_sort='kcorp' or t.finance_sort='sale') and convert(decimal(18,2),t.finance_money)!=0.00 and finance_billtime between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "' order by finance_id desc") : ("select * from (select a.finance_id,CONVERT(varchar(100),finance_time,23) as finance_time,finance_tally,finance_sort,a.finance_remark,(case a.finance_sort when 'kcorp' then '期初应收'  when 'sale' then '销售收款'  else ''end) as sort_name,b.kcorp_name as corp_name,a.finance_chittycode,a.finance_corp,a.finance_money,isnull((select sum(cash_money) from x_cash where cash_state=2 and (cash_sort='sale' or cash_sort='kcorp') and cash_code=a.finance_chittycode),0) as billmoney,a.finance_money - isnull((select sum(cash_money) from x_cash where cash_state=2 and (cash_sort='sale' or cash_sort='kcorp') and cash_code=a.finance_chittycode),0) as owemoney,a.finance_billtime from x_finance a left join x_kcorp b on b.kcorp_id=a.finance_corp where 1=1 " + sql2 + " group by a.finance_id,a.finance_money,a.finance_chittycode,a.finance_sort,a.finance_corp,a.finance_time,a.finance_tally,a.finance_remark,a.finance_corp,a.finance_billtime,b.kcorp_name) t where 1=1" + sql3 + " and  t.billmoney<t.finance_money and t.finance_tally='2' and (t.finance_sort='kcorp' or t.finance_sort='sale') and convert(decimal(18,2),t.finance_money)!=0.00 and finance_billtime <  '" + DateTime.Now.ToString("yyyy-MM-dd") + "' order by finance_id desc"));
            dataTable = con.getDT(text);
            SetDgvDataSource(dataTable);
            this.BeginInvoke(new MethodInvoker(() =>
            {
            }));
        }

        /// <summary>
        /// Uses a blocking Invoke when called off the grid's thread, so the data source is set
        /// before the caller continues.
        /// </summary>
        private void SetDgvDataSource(DataTable table)
        {
            if (dv_grid.InvokeRequired)
            {
                dv_grid.Invoke(new dgvDelegate(SetDgvDataSource), table);
                return;
            }

            dv_grid.DataSource = table;
            dv_grid.DataSource = table;
        }

        private void tm_export_Click(object sender, EventArgs e)
        {
            // Exports every grid row under a fixed sheet title.
            ExportExcel.GridExcel("售前跟踪提醒表", dv_grid);
        }

        private void tm_print_Click(object sender, EventArgs e)
        {
            // With no installed printer, it shows a message and opens no preview.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }

            // Opens a print preview with columns scaled to the page width and footer page numbers
            // shown as "n / total".
            DGVPrinter dGVPrinter = new DGVPrinter();
            dGVPrinter.Title = "售前跟踪提醒表";
            dGVPrinter.SubTitle = "";
            dGVPrinter.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            dGVPrinter.PageNumbers = true;
            dGVPrinter.ShowTotalPageNumber = true;
            dGVPrinter.PageNumberInHeader = false;
            dGVPrinter.PorportionalColumns = true;
            dGVPrinter.HeaderCellAlignment = StringAlignment.Near;
            dGVPrinter.Footer = "";
            dGVPrinter.FooterSpacing = 15f;
            dGVPrinter.PageSeparator = " / ";
            dGVPrinter.PageText = "";
            dGVPrinter.PrintPreviewDataGridView(dv_grid);
        }

        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click selects the row under the pointer; the header row (index -1) is
            // ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dv_grid.ClearSelection();
                dv_grid.Rows[e.RowIndex].Selected = true;
            }
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the placeholder prompt the first time the box gets focus so typing starts
            // empty.
            if (txtkey.Text == "按单号/客户名称/备注查询")
            {
                txtkey.Clear();
            }
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Marking the Enter key handled stops it from reaching the text box before the
                // search runs.
                e.Handled = true;
                BindData();
            }
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each window starts today at midnight; formatting and reparsing the date drops the
            // time part. Example: choosing "2" sets the range from today 00:00 to the date seven
            // days on at 00:00. For the overdue value "5" the pickers are left unchanged.
            stime = ((ddltime.SelectedValue != null) ? ddltime.SelectedValue.ToString() : "1");
            DateTime now = DateTime.Now;
            switch (stime)
            {
                case "1":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(3.0).ToString("yyyy-MM-dd"));
                    break;
                case "2":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(7.0).ToString("yyyy-MM-dd"));
                    break;
                case "3":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(15.0).ToString("yyyy-MM-dd"));
                    break;
                case "4":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(30.0).ToString("yyyy-MM-dd"));
                    break;
            }
            // Re-queries after every selection change, including the overdue choice.
            BindData();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // Cell 0 is the hidden finance_id column; its value is parsed as the id passed to
            // LinkFrm.
            int clue_id = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));
            LinkFrm linkFrm = new LinkFrm(clue_id, "", "", "");
            // The dialog's refreshData event re-binds this grid while the dialog is open.
            linkFrm.refreshData += ff_refreshData;
            linkFrm.ShowDialog();
        }

        /// <summary>
        /// Shared refresh target for every child dialog opened from this form.
        /// </summary>
        private void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        private void KcorpfinanceawokeFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.I)
            {
                tm_export_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.P)
            {
                tm_print_Click(null, null);
            }
        }

        private void tm_sl_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // Same row-id lookup as the double-click handler, but it opens LinkjgFrm instead.
            int clue_id = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells[0].Value));
            LinkjgFrm linkjgFrm = new LinkjgFrm(clue_id);
            linkjgFrm.refreshData += ff_refreshData;
            linkjgFrm.ShowDialog();
        }

        private void ddlstate_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void tm_add_Click(object sender, EventArgs e)
        {
            // Opens LinkFrm with id 0 rather than an id from a selected row.
            LinkFrm linkFrm = new LinkFrm(0, "", "", "");
            linkFrm.refreshData += ff_refreshData;
            linkFrm.ShowDialog();
        }

        private void dv_grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Only clicks in the customer-name column open customer details.
                if (dv_grid.Columns[e.ColumnIndex].Name == "corp_name")
                {
                    if (dv_grid.CurrentCell == null)
                    {
                        return;
                    }
                    // Viewing details requires Login.s_viewkcorp to be "1"; otherwise a message is
                    // shown.
                    if (Login.s_viewkcorp != "1")
                    {
                        MessageBox.Show("没有查看客户详细信息的权限!");
                        return;
                    }
                    // Reads the hidden customer id from the clicked row and looks up that
                    // customer's code; the dialog opens only when a matching row exists.
                    int num = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["finance_corp"].Value));
                    string sql = "select kcorp_code from x_kcorp where kcorp_id='" + num + "'";
                    DataTable dT = con.getDT(sql);
                    if (dT.Rows.Count > 0)
                    {
                        string code = dT.Rows[0]["kcorp_code"].ToString();
                        Kcorp_listFrm kcorp_listFrm = new Kcorp_listFrm(code);
                        kcorp_listFrm.ShowDialog();
                    }
                }
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, then lets the base form
            // release its handle.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the date pickers and their labels are hidden, so the date range is set
        /// only through the combo. The money columns are right-aligned in N2 format, and the grid
        /// is read-only with single full-row selection.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KcorpfinanceawokeFrm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tm_export = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_print = new System.Windows.Forms.ToolStripMenuItem();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.finance_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_chittycode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_billtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_corp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.owemoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Controls.Add(this.txtbegintime);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.kryptonLabel4);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.txtendtime);
            this.panel1.Controls.Add(this.kryptonLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(794, 27);
            this.panel1.TabIndex = 54;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_export,
            this.tm_print});
            this.menuStrip1.Location = new System.Drawing.Point(8, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(120, 24);
            this.menuStrip1.TabIndex = 47;
            this.menuStrip1.Text = "menuStrip1";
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
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(399, 5);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 117;
            this.txtbegintime.Visible = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(789, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(5, 27);
            this.pictureBox3.TabIndex = 44;
            this.pictureBox3.TabStop = false;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(366, 6);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(35, 20);
            this.kryptonLabel4.TabIndex = 114;
            this.kryptonLabel4.Values.Text = "时间";
            this.kryptonLabel4.Visible = false;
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
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(510, 5);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 116;
            this.txtendtime.Visible = false;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(485, 6);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 113;
            this.kryptonLabel1.Values.Text = "至";
            this.kryptonLabel1.Visible = false;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.WhistlerBlue;
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.WhistlerBlue;
            this.kryptonPanel2.Size = new System.Drawing.Size(794, 35);
            this.kryptonPanel2.TabIndex = 55;
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(1, 7);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(100, 21);
            this.ddltime.TabIndex = 115;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Standalone;
            this.btn_search.Location = new System.Drawing.Point(336, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.WhistlerBlue;
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.btn_search.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_search.TabIndex = 100;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(104, 7);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(231, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按单号/客户名称/备注查询";
            this.txtkey.TextChanged += new System.EventHandler(this.txtkey_TextChanged);
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            this.txtkey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkey_KeyPress);
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.finance_id,
            this.finance_chittycode,
            this.finance_time,
            this.finance_billtime,
            this.sort_name,
            this.finance_corp,
            this.corp_name,
            this.finance_money,
            this.billmoney,
            this.owemoney});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Mixed;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Mixed;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Mixed;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Mixed;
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
            this.dv_grid.Size = new System.Drawing.Size(794, 393);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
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
            this.dv_grid.TabIndex = 113;
            this.dv_grid.VirtualMode = true;
            this.dv_grid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid_CellMouseClick);
            this.dv_grid.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid_CellMouseDown);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            // 
            // finance_id
            // 
            this.finance_id.DataPropertyName = "finance_id";
            this.finance_id.HeaderText = "finance_id";
            this.finance_id.Name = "finance_id";
            this.finance_id.ReadOnly = true;
            this.finance_id.Visible = false;
            // 
            // finance_chittycode
            // 
            this.finance_chittycode.DataPropertyName = "finance_chittycode";
            this.finance_chittycode.HeaderText = "单号";
            this.finance_chittycode.Name = "finance_chittycode";
            this.finance_chittycode.ReadOnly = true;
            // 
            // finance_time
            // 
            this.finance_time.DataPropertyName = "finance_time";
            this.finance_time.HeaderText = "开单日期";
            this.finance_time.Name = "finance_time";
            this.finance_time.ReadOnly = true;
            // 
            // finance_billtime
            // 
            this.finance_billtime.DataPropertyName = "finance_billtime";
            this.finance_billtime.HeaderText = "收款期限";
            this.finance_billtime.MinimumWidth = 100;
            this.finance_billtime.Name = "finance_billtime";
            this.finance_billtime.ReadOnly = true;
            // 
            // sort_name
            // 
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.HeaderText = "类型";
            this.sort_name.Name = "sort_name";
            this.sort_name.ReadOnly = true;
            // 
            // finance_corp
            // 
            this.finance_corp.DataPropertyName = "finance_corp";
            this.finance_corp.HeaderText = "客户ID";
            this.finance_corp.Name = "finance_corp";
            this.finance_corp.ReadOnly = true;
            this.finance_corp.Visible = false;
            // 
            // corp_name
            // 
            this.corp_name.DataPropertyName = "corp_name";
            this.corp_name.HeaderText = "客户名称";
            this.corp_name.Name = "corp_name";
            this.corp_name.ReadOnly = true;
            // 
            // finance_money
            // 
            this.finance_money.DataPropertyName = "finance_money";
            this.finance_money.DefaultCellStyle = dataGridViewCellStyle4;
            this.finance_money.HeaderText = "应收金额";
            this.finance_money.Name = "finance_money";
            this.finance_money.ReadOnly = true;
            // 
            // billmoney
            // 
            this.billmoney.DataPropertyName = "billmoney";
            this.billmoney.DefaultCellStyle = dataGridViewCellStyle5;
            this.billmoney.HeaderText = "已收金额";
            this.billmoney.Name = "billmoney";
            this.billmoney.ReadOnly = true;
            // 
            // owemoney
            // 
            this.owemoney.DataPropertyName = "owemoney";
            this.owemoney.DefaultCellStyle = dataGridViewCellStyle6;
            this.owemoney.HeaderText = "未收金额";
            this.owemoney.Name = "owemoney";
            this.owemoney.ReadOnly = true;
            // 
            // KcorpfinanceawokeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(794, 455);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "KcorpfinanceawokeFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收款提醒";
            this.Load += new System.EventHandler(this.KcorpfinanceawokeFrm_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
