/*
 * Lists records from table x_ly in a grid, each shown with the staff name and task title looked up
 * from x_staff and x_task. Rows are filtered by an optional keyword and a date range, capped at
 * 1000 and shown newest first by ly_id. Adding or editing opens lyFrm as a dialog; its refreshData
 * event makes this form query again, and after an edit the form reselects the row that was
 * current. Deleting removes a record's detail rows, its header row and its x_proinoutitem rows,
 * then runs a stored procedure once for each detail row's product code. Export and print both work
 * from the rows already loaded into the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SYVITOR.API;
using ComponentFactory.Krypton.Toolkit;

namespace SYVITOR
{
    /// <summary>
    /// 领用管理
    /// </summary>
    public class ly_listFrm : Form
    {
        #region 全局变量
        private string yess;
        private int anction;
        private IContainer components;
        private string strsql = "";
        private string strsql1 = "";
        /// <summary>
        /// Added to the WHERE clause exactly as written, right after "1=1", so any value it holds
        /// must begin with " and".
        /// </summary>
        public string sql2 = "";
        /// <summary>
        /// BindData rebuilds this on every call from the keyword box; it is empty when no real
        /// keyword is given.
        /// </summary>
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";

        public string ssort = "0";
        /// <summary>
        /// Holds the trimmed keyword as read by the last BindData call.
        /// </summary>
        public string skey = "";
        private Panel panel1;
        private PictureBox pictureBox3;
        private KryptonLinkLabel lb_add;
        private KryptonLinkLabel lb_print;
        private KryptonLinkLabel lb_export;
        private KryptonLinkLabel lb_del;
        private KryptonLinkLabel lb_update;
        private PictureBox pictureBox1;
        private KryptonPanel kryptonPanel2;
        private KryptonButton btn_search;
        private KryptonTextBox txtkey;
        private API.DataGridViewSummary dv_grid;
        private KryptonComboBox ddltime;
        private KryptonLabel kryptonLabel4;
        private KryptonDateTimePicker txtendtime;
        private KryptonLabel kryptonLabel1;
        private KryptonDateTimePicker txtbegintime;
        private DataGridViewTextBoxColumn ly_id;
        private DataGridViewTextBoxColumn ly_code;
        private DataGridViewTextBoxColumn man_name;
        private DataGridViewTextBoxColumn ly_time;
        private DataGridViewTextBoxColumn task_name;
        private DataGridViewTextBoxColumn ly_remark;
        private DataGridViewTextBoxColumn ly_oper;
        private static System.Windows.Forms.MethodInvoker bt;
        string finish = "0";
        /// <summary>
        /// One helper object serves the list query, the delete's item lookup and the delete batch.
        /// </summary>
        DataBaseConn con = new DataBaseConn();

        #endregion

        #region 列表加载画面
        /// <summary>
        /// 浏览画面
        /// </summary>
        public ly_listFrm()
        {
            InitializeComponent();

            DataGridViewCellStyle style1 = new DataGridViewCellStyle();
            style1.Font = new Font("", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

            // This must come after InitializeComponent, because it replaces the row height of 23
            // set there with 30.
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // With this off, only the seven designer columns appear, each bound by
            // DataPropertyName. The extra fields from a.* stay in the DataTable but are not shown.
            dv_grid.AutoGenerateColumns = false;

        }
        #endregion

        #region 页面加载
        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ly_listFrm_Load(object sender, EventArgs e)
        {
            Bindtime();
            BindData();

        }

        /// <summary>
        /// 检索条件
        /// </summary>
        private void Bindtime()
        {
            // Fills the period drop-down with nine entries whose values run from "1" to "9".
            // BindData does not read this drop-down, so changing it does not change the query.
            List<ListItem> lis = new List<ListItem>();
            lis.Add(new ListItem("1", "显示当天"));
            lis.Add(new ListItem("2", "显示昨日"));
            lis.Add(new ListItem("3", "显示本周"));
            lis.Add(new ListItem("4", "显示上周"));
            lis.Add(new ListItem("5", "显示本月"));
            lis.Add(new ListItem("6", "显示上月"));
            lis.Add(new ListItem("7", "显示本年"));
            lis.Add(new ListItem("8", "显示去年"));
            lis.Add(new ListItem("9", "显示所有"));
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = lis;
        }
        #endregion


        #region 绑定数据
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            this.dv_grid.SummaryColumns = new string[] { };



            skey = txtkey.Text.Trim();

            DataTable dt = new DataTable();
            // The box starts out holding this prompt text, so the prompt is treated the same as an
            // empty search.
            if (skey != "" && skey != "按领用人/任务名查询")
            {
                // A keyword matches when it appears anywhere in the task title or the staff name.
                // Each single quote is doubled to keep the SQL literal intact, so ab'c becomes
                // 'ab''c'.
                this.sql3 = " and ((select task_title from x_task where task_code=a.ly_task)  like '%" + skey.Replace("'", "''") + "%' or (select staff_name from x_staff where staff_id=a.ly_man)  like '%" + skey.Replace("'", "''") + "%')";
            }
            else
            {
                this.sql3 = "";
            }
            // Both dates are cut to yyyy-MM-dd strings, so the time part of each picker is
            // dropped. BETWEEN includes both ends of the range.
            string sel = "select top 1000 a.*,(select staff_name from x_staff where staff_id=a.ly_man)as man_name,(select task_title from x_task where task_code=a.ly_task)as task_name from x_ly a where 1=1 " + sql2 + sql3 + " and a.ly_time between '" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + txtendtime.Value.ToString("yyyy-MM-dd") + "'  order by a.ly_id DESC";
            dt = con.getDT(sel);

            SetDgvDataSource(dt);



            this.BeginInvoke((MethodInvoker)delegate ()
            {
            });


        }
        /// <summary>
        /// Has the same signature as SetDgvDataSource, so the method can pass itself to Invoke.
        /// </summary>
        private delegate void dgvDelegate(DataTable table);
        /// <summary>
        /// 设置DataGridView数据源
        /// </summary>
        /// <param name="data"></param>
        private void SetDgvDataSource(DataTable table)
        {
            // When called from a worker thread, this sends the call to the grid's UI thread and
            // makes it there; the grid may only be touched on that thread.
            if (this.dv_grid.InvokeRequired)
            {
                this.Invoke(new dgvDelegate(SetDgvDataSource), table);
            }
            else
            {
                dv_grid.DataSource = table;
                dv_grid.DataSource = table;

            }

        }
        #endregion

        #region 添加新领用
        /// <summary>
        /// 添加新领用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_add_Clicked(object sender, EventArgs e)
        {


            // An empty code tells the dialog to create a new record, while editing passes the
            // selected row's ly_code. Only a new record leads to a plain rebind through
            // ff_refreshData.
            lyFrm ff = new lyFrm("", 0, "");
            ff.refreshData += new EventHandler(ff_refreshData);
            ff.ShowDialog();
        }
        #endregion

        #region 修改领用
        /// <summary>
        ///  修改领用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_update_Clicked(object sender, EventArgs e)
        {
            // Nothing happens when the grid has no current cell, for example when no rows are
            // loaded.
            if (dv_grid.CurrentCell == null) return;

            string id = Convert.ToString(dv_grid.CurrentRow.Cells["ly_code"].Value);//获取序号

            lyFrm ff = new lyFrm(id, 0, "");
            ff.refreshData += new EventHandler(ff_refreshDataupdate);
            ff.ShowDialog();

        }
        #endregion

        void ff_refreshDataupdate(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null) return;

            // Cell 0 is the hidden ly_id column. Its value is saved before BindData replaces the
            // rows, so the same record can be found again afterwards.
            string CURRO = dv_grid.CurrentRow.Cells[0].Value.ToString();
            BindData();

            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {

                if (dv_grid.Rows[i].Cells[0].Value.ToString() == CURRO)
                {
                    // Column 1 is used because column 0 is hidden, and making a hidden cell
                    // current throws InvalidOperationException.
                    dv_grid.CurrentCell = dv_grid.Rows[i].Cells[(1)];
                    dv_grid.Rows[i].Selected = true;
                }
                else
                {
                    dv_grid.Rows[i].Selected = false;
                }
            }
        }

        #region 刷新领用
        /// <summary>
        /// 刷新领用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ff_refreshData(object sender, EventArgs e)
        {
            BindData();

        }
        #endregion

        #region 删除领用
        /// <summary>
        /// 删除领用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_del_Clicked(object sender, EventArgs e)
        {
            // Like editing, deleting acts on the current row and not on a row that was only
            // selected with a right-click.
            if (dv_grid.CurrentCell == null) return;

            string del_id = Convert.ToString(dv_grid.CurrentRow.Cells["ly_code"].Value);//获取序号

            // The confirmation is skipped, and nothing is deleted, when the current row has an
            // empty ly_code.
            if (del_id != "" && DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                try
                {
                    // Reads every detail row of this record, with each product's pro_code found
                    // through item_pro.
                    string sql = "select a.*,(select pro_code from x_product where pro_id=a.item_pro) as pro_code from x_lyitem a where item_ly='" + del_id.Replace("'", "''") + "'";
                    DataTable pro = con.getDT(sql);
                    string pro_code = "";
                    string procs = "";

                    for (int m = 0; m < pro.Rows.Count; m++)
                    {
                        pro.Rows[m]["item_pro"].ToString();
                        pro_code = pro.Rows[m]["pro_code"].ToString();
                        pro.Rows[m]["item_amount"].ToString();
                        pro.Rows[m]["item_price"].ToString();
                        
                        // Adds one exec statement for each detail row, each followed by a
                        // semicolon and given today's date. Two rows for products A and B give two
                        // statements; two rows for the same product run it twice.
                        procs = procs + "exec updateproinoutitem2'" + pro_code + "','" + DateTime.Now.ToString("yyyy-MM-dd") + "';";
                    }
                    // Removes the stock movement rows that belong to this record, which are marked
                    // with chitty_sort 'ly'.
                    string sql1 = "delete x_proinoutitem  where chitty_sort='ly' and chitty_code='" + del_id.Replace("'", "''") + "';";

                    // The detail rows are deleted before the header row in a single batch.
                    strsql1 = string.Format("delete from x_lyitem where item_ly='" + del_id.Replace("'", "''") + "';delete from x_ly where ly_code='" + del_id.Replace("'", "''") + "'");

                    // 删除明细和出库记录后逐个商品重算库存
                    con.getExecS(strsql1, sql1, procs, "", "");
                    MessageBox.Show("操作成功!");

                    this.BindData();
                }
                catch
                {
                    // Any exception ends up here with one general message, and the grid is not
                    // reloaded.
                    MessageBox.Show("删除数据出现错误!");
                }
            }
        }
        #endregion

        #region 导出
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_export_Clicked(object sender, EventArgs e)
        {

            ExportExcel.GridExcel("领用表", dv_grid);
        }

        #endregion

        #region 打印
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_print_Clicked(object sender, EventArgs e)
        {
            // Stops before building the printer object when no printer is installed.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter pp = new DGVPrinter();
            pp.Title = "领用表";
            pp.SubTitle = "";
            pp.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            pp.PageNumbers = true;
            pp.ShowTotalPageNumber = true;
            pp.PageNumberInHeader = false;
            // With proportional columns the grid's columns are scaled to the page width. Page
            // numbers go in the footer as "current / total" because of the settings above and
            // below.
            pp.PorportionalColumns = true;
            pp.HeaderCellAlignment = StringAlignment.Near;
            pp.Footer = "";
            pp.FooterSpacing = 15;
            pp.PageSeparator = " / ";
            pp.PageText = "";
            pp.PrintPreviewDataGridView(dv_grid);
        }
        #endregion

        #region 搜索
        /// <summary>
        /// 条件搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            txtkey.Focus();
        }

        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex is -1 on the column header, so right-clicks there are ignored. Selecting a
            // row here does not move CurrentCell.
            if (e.Button == System.Windows.Forms.MouseButtons.Right && e.RowIndex >= 0)
            {
                //清除选中项目
                this.dv_grid.ClearSelection();
                //实现右键选择
                this.dv_grid.Rows[e.RowIndex].Selected = true;
            }
        }

        private void ly_listFrm_Leave(object sender, EventArgs e)
        {
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            lb_update_Clicked(null, null);
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the prompt text the first time the box gets focus; nothing puts the prompt
            // back if the box is left empty.
            if (txtkey.Text == "按领用人/任务名查询")
            {
                this.txtkey.Clear();
            }
        }

        private void ddlfinish_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking Enter as handled stops the default key processing, then the search runs just
            // as the button does.
            if (e.KeyChar == (char)13)
            {
                e.Handled = true;
                BindData();
            }
        }

        private void ly_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.N)
            {
                lb_add_Clicked(null, null);
                return;
            }

            if (e.Control && e.KeyCode == Keys.E)
            {
                lb_update_Clicked(null, null);
                return;
            }

            if (e.Control && e.KeyCode == Keys.D)
            {
                lb_del_Clicked(null, null);
                return;
            }

            if (e.Control && e.KeyCode == Keys.I)
            {
                lb_export_Clicked(null, null);
                return;
            }

            if (e.Control && e.KeyCode == Keys.P)
            {
                lb_print_Clicked(null, null);
                return;
            }
        }
        #endregion


        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is added to Controls before the two panels docked to the top. Docking is laid
        /// out in reverse order of addition, so the filled grid takes only the space left below the
        /// toolbar and the filter bar.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.pictureBox3 = new PictureBox();
            this.lb_add = new KryptonLinkLabel();
            this.lb_print = new KryptonLinkLabel();
            this.lb_export = new KryptonLinkLabel();
            this.lb_del = new KryptonLinkLabel();
            this.lb_update = new KryptonLinkLabel();
            this.pictureBox1 = new PictureBox();
            this.kryptonPanel2 = new KryptonPanel();
            this.ddltime = new KryptonComboBox();
            this.kryptonLabel4 = new KryptonLabel();
            this.txtendtime = new KryptonDateTimePicker();
            this.kryptonLabel1 = new KryptonLabel();
            this.txtbegintime = new KryptonDateTimePicker();
            this.btn_search = new KryptonButton();
            this.txtkey = new KryptonTextBox();
            this.dv_grid = new DataGridViewSummary();
            this.ly_id = new DataGridViewTextBoxColumn();
            this.ly_code = new DataGridViewTextBoxColumn();
            this.man_name = new DataGridViewTextBoxColumn();
            this.ly_time = new DataGridViewTextBoxColumn();
            this.task_name = new DataGridViewTextBoxColumn();
            this.ly_remark = new DataGridViewTextBoxColumn();
            this.ly_oper = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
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
            this.panel1.BackgroundImage = Properties.Resources.toolbarbg11;

            this.panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.lb_add);
            this.panel1.Controls.Add(this.lb_print);
            this.panel1.Controls.Add(this.lb_export);
            this.panel1.Controls.Add(this.lb_del);
            this.panel1.Controls.Add(this.lb_update);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(798, 27);
            this.panel1.TabIndex = 53;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = DockStyle.Right;
            this.pictureBox3.Image = Properties.Resources.toolbarborder2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(793, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(5, 27);
            this.pictureBox3.TabIndex = 44;
            this.pictureBox3.TabStop = false;
            // 
            // lb_add
            // 
            this.lb_add.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)(ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl);
            this.lb_add.LinkBehavior = (ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior)(ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.AlwaysUnderline);
            this.lb_add.Location = new System.Drawing.Point(5, 4);
            this.lb_add.Name = "lb_add";
            this.lb_add.Size = new System.Drawing.Size(52, 20);
            this.lb_add.TabIndex = 37;
            this.lb_add.Values.Text = "添加(N)";
            this.lb_add.LinkClicked += new EventHandler(this.lb_add_Clicked);
            this.lb_add.TextChanged += new EventHandler(this.lb_add_Clicked);
            // 
            // lb_print
            // 
            this.lb_print.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)(ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl);
            this.lb_print.LinkBehavior = (ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior)(ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.AlwaysUnderline);
            this.lb_print.Location = new System.Drawing.Point(215, 4);
            this.lb_print.Name = "lb_print";
            this.lb_print.Size = new System.Drawing.Size(50, 20);
            this.lb_print.TabIndex = 35;
            this.lb_print.Values.Text = "打印(P)";
            this.lb_print.LinkClicked += new EventHandler(this.lb_print_Clicked);
            // 
            // lb_export
            // 
            this.lb_export.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)(ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl);
            this.lb_export.LinkBehavior = (ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior)(ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.AlwaysUnderline);
            this.lb_export.Location = new System.Drawing.Point(164, 4);
            this.lb_export.Name = "lb_export";
            this.lb_export.Size = new System.Drawing.Size(46, 20);
            this.lb_export.TabIndex = 33;
            this.lb_export.Values.Text = "导出(I)";
            this.lb_export.LinkClicked += new EventHandler(this.lb_export_Clicked);
            // 
            // lb_del
            // 
            this.lb_del.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)(ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl);
            this.lb_del.LinkBehavior = (ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior)(ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.AlwaysUnderline);
            this.lb_del.Location = new System.Drawing.Point(115, 4);
            this.lb_del.Name = "lb_del";
            this.lb_del.Size = new System.Drawing.Size(52, 20);
            this.lb_del.TabIndex = 29;
            this.lb_del.Values.Text = "删除(D)";
            this.lb_del.LinkClicked += new EventHandler(this.lb_del_Clicked);
            // 
            // lb_update
            // 
            this.lb_update.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)(ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl);
            this.lb_update.LinkBehavior = (ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior)(ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.AlwaysUnderline);
            this.lb_update.Location = new System.Drawing.Point(61, 4);
            this.lb_update.Name = "lb_update";
            this.lb_update.Size = new System.Drawing.Size(49, 20);
            this.lb_update.TabIndex = 27;
            this.lb_update.Values.Text = "修改(E)";
            this.lb_update.LinkClicked += new EventHandler(this.lb_update_Clicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.ErrorImage = Properties.Resources.toolbarborder;
            this.pictureBox1.Image = Properties.Resources.toolbarborder;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 27);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel2.Controls.Add(this.txtendtime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel2.Controls.Add(this.txtbegintime);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Dock = DockStyle.Top;
            this.kryptonPanel2.Location = new Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.kryptonPanel2.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate);
            this.kryptonPanel2.Size = new System.Drawing.Size(798, 35);
            this.kryptonPanel2.TabIndex = 54;
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;

            this.ddltime.Location = new System.Drawing.Point(5, 6);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(80, 21);
            this.ddltime.TabIndex = 115;
            this.ddltime.SelectedIndexChanged += new EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(84, 8);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(35, 20);
            this.kryptonLabel4.TabIndex = 114;
            this.kryptonLabel4.Values.Text = "时间";
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(232, 7);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 117;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(208, 8);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 113;
            this.kryptonLabel1.Values.Text = "至";
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(122, 7);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 116;
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ButtonStyle.LowProfile;
            this.btn_search.Location = new System.Drawing.Point(512, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.btn_search.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_search.TabIndex = 102;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new EventHandler(this.btn_search_Click);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(320, 8);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(186, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按领用人/任务名查询";
            this.txtkey.Enter += new EventHandler(this.txtkey_Enter);
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 247, 252);
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[] {
            this.ly_id,
            this.ly_code,
            this.man_name,
            this.ly_time,
            this.task_name,
            this.ly_remark,
            this.ly_oper});
            this.dv_grid.Dock = DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlGridList));
            this.dv_grid.GridStyles.StyleColumn = ((ComponentFactory.Krypton.Toolkit.GridStyle)(ComponentFactory.Krypton.Toolkit.GridStyle.ListMixed));
            this.dv_grid.GridStyles.StyleDataCells = ((ComponentFactory.Krypton.Toolkit.GridStyle)(ComponentFactory.Krypton.Toolkit.GridStyle.ListMixed));
            this.dv_grid.GridStyles.StyleRow = ((ComponentFactory.Krypton.Toolkit.GridStyle)(ComponentFactory.Krypton.Toolkit.GridStyle.ListMixed));
            this.dv_grid.HideOuterBorders = true;
            this.dv_grid.Location = new System.Drawing.Point(0, 62);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowHeadersWidth = 15;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(798, 300);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(232, 245, 254);
            this.dv_grid.StateCommon.BackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlGridList));
            this.dv_grid.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryHeaderBold = false;
            this.dv_grid.SummaryHeaderText = null;
            this.dv_grid.Summaryrightwidth = 0;
            this.dv_grid.SummaryRowBackColor = System.Drawing.Color.FromArgb(222, 234, 246);
            this.dv_grid.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid.SummaryRowVisible = true;
            this.dv_grid.TabIndex = 55;
            // 
            // ly_id
            // 
            this.ly_id.DataPropertyName = "ly_id";
            this.ly_id.HeaderText = "ly_id";
            this.ly_id.Name = "ly_id";
            this.ly_id.ReadOnly = true;
            this.ly_id.Visible = false;
            // 
            // ly_code
            // 
            this.ly_code.DataPropertyName = "ly_code";
            this.ly_code.HeaderText = "标题";
            this.ly_code.Name = "ly_code";
            this.ly_code.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.HeaderText = "领用人";
            this.man_name.MinimumWidth = 100;
            this.man_name.Name = "man_name";
            this.man_name.ReadOnly = true;
            // 
            // ly_time
            // 
            this.ly_time.DataPropertyName = "ly_time";
            this.ly_time.HeaderText = "领用时间";
            this.ly_time.Name = "ly_time";
            this.ly_time.ReadOnly = true;
            // 
            // task_name
            // 
            this.task_name.DataPropertyName = "task_name";
            this.task_name.HeaderText = "关联任务";
            this.task_name.MinimumWidth = 100;
            this.task_name.Name = "task_name";
            this.task_name.ReadOnly = true;
            // 
            // ly_remark
            // 
            this.ly_remark.DataPropertyName = "ly_remark";
            this.ly_remark.HeaderText = "备注";
            this.ly_remark.MinimumWidth = 100;
            this.ly_remark.Name = "ly_remark";
            this.ly_remark.ReadOnly = true;
            // 
            // ly_oper
            // 
            this.ly_oper.DataPropertyName = "ly_oper";
            this.ly_oper.HeaderText = "操作人";
            this.ly_oper.Name = "ly_oper";
            this.ly_oper.ReadOnly = true;
            // 
            // ly_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(798, 362);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Name = "ly_listFrm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "领用管理";
            this.Load += new EventHandler(this.ly_listFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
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
