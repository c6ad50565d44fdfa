/*
 * Lists up to 1000 tasks that have a material requirement, filtered by approval state and keyword,
 * and lets the user view or handle, export and print them. On load the state combo is filled, and
 * a background thread starts BindData, which reposts itself to the UI thread. BindData rebuilds
 * the filter fragments sql3 and sql4, queries through con.getDT and binds the result to the grid
 * through SetDgvDataSource. Toolbar links, Ctrl shortcuts, window message 786 and a double-click
 * all reach the same handlers. The detail dialog's refreshData event reloads the list and
 * reselects the row that was current.
 */
using ComponentFactory.Krypton.Toolkit;
using SYVITOR.API;
using SYVITOR.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SYVITOR
{
    public class taskproxq_listFrm : Form
    {
        /// <summary>
        /// Lets SetDgvDataSource call itself again on the grid's thread, passing the table as the
        /// single argument.
        /// </summary>
        private delegate void dgvDelegate(DataTable table);

        private string strsql = "";

        private string strsql1 = "";

        private string yess;

        public string sql2 = "";

        /// <summary>
        /// Rebuilt on every BindData run, so a value set here from outside is overwritten before
        /// the query runs.
        /// </summary>
        public string sql3 = "";

        public string sql4 = "";

        public string sql5 = "";

        public string ssort = "0";

        /// <summary>
        /// Holds the trimmed keyword from the last BindData run; the placeholder text counts as no
        /// keyword.
        /// </summary>
        public string skey = "";

        private int anction = 1;

        private DataBaseConn con = new DataBaseConn();

        private static MethodInvoker dm;

        private IContainer components;

        private Panel panel1;

        private PictureBox pictureBox3;

        private KryptonLinkLabel lb_print;

        private KryptonLinkLabel lb_export;

        private KryptonLinkLabel lb_update;

        private PictureBox pictureBox1;

        private KryptonPanel kryptonPanel2;

        private KryptonButton btn_search;

        private KryptonTextBox txtkey;

        private KryptonComboBox ddlfinish;

        private DataGridViewSummary dv_grid;

        private DataGridViewTextBoxColumn task_id;

        private DataGridViewTextBoxColumn task_title;

        private DataGridViewTextBoxColumn fzman_name;

        private DataGridViewTextBoxColumn task_mans;

        private DataGridViewTextBoxColumn pm_name;

        private DataGridViewTextBoxColumn task_jdb;

        private DataGridViewTextBoxColumn p_time;

        private DataGridViewTextBoxColumn main_name;

        private DataGridViewTextBoxColumn state_name;

        private DataGridViewTextBoxColumn oper_name;

        private DataGridViewTextBoxColumn task_addtime;

        private DataGridViewTextBoxColumn task_code;

        /// <summary>
        /// Setting AutoGenerateColumns to false keeps only the designer columns, which pick their
        /// data from query columns through DataPropertyName. The row height of 30 replaces the
        /// designer's 23.
        /// </summary>
        public taskproxq_listFrm()
        {
            this.InitializeComponent();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            dataGridViewCellStyle.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dv_grid.RowTemplate.Height = 30;
            this.dv_grid.ColumnHeadersHeight = 30;
            this.dv_grid.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Bindfinish runs before the thread starts, so the combo already has items when BindData
        /// reads SelectedValue.
        /// </summary>
        private void taskproxq_listFrm_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            if (Login.s_task != "1")
            {
                this.lb_update.Text = "查看(E)";
            }
            else
            {
                this.lb_update.Text = "处理(E)";
            }
            this.Bindfinish();
            // The first load starts on a background thread, and BindData passes itself on to the
            // UI thread. As a background thread, it does not keep the process alive after the
            // form closes.
            System.Threading.Thread thread = new System.Threading.Thread(new ThreadStart(this.BindData));
            thread.IsBackground = true;
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// The values 0 to 3 match the task_proxqstate codes that the query's state_name case turns
        /// back into text: 3 is 已同意, 2 is 已驳回, and anything else is 未审批. "0" is first in the list,
        /// so a fresh bind shows all states.
        /// </summary>
        private void Bindfinish()
        {
            List<SYVITOR.API.ListItem> list = new List<SYVITOR.API.ListItem>();
            list.Add(new SYVITOR.API.ListItem("0", "所有"));
            list.Add(new SYVITOR.API.ListItem("1", "未审批"));
            list.Add(new SYVITOR.API.ListItem("2", "已驳回"));
            list.Add(new SYVITOR.API.ListItem("3", "已同意"));
            this.ddlfinish.DisplayMember = "Text";
            this.ddlfinish.ValueMember = "Value";
            this.ddlfinish.DataSource = list;
        }

        /// <summary>
        /// When called off the UI thread, the method posts itself back and returns, so the query
        /// and the binding always run on the UI thread. From UI events it runs synchronously.
        /// Example: state "2" and key "ab" give the fragments "and a.task_proxqstate='2'" and a
        /// LIKE test on title, content and participants, each matching "%ab%".
        /// </summary>
        private void BindData()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(this.BindData));
                return;
            }
            this.dv_grid.SummaryColumns = new string[0];
            // Only tasks with a material requirement (task_proxq 2) are listed. When no status has
            // been chosen yet, requirements in state 1 (未审批) are listed. "0" means every state
            // and adds no condition.
            string text = (this.ddlfinish.SelectedValue == null) ? "1" : this.ddlfinish.SelectedValue.ToString();
            this.skey = this.txtkey.Text.Trim();
            if (text != "0")
            {
                this.sql3 = "and a.task_proxqstate='" + text + "'";
            }
            else
            {
                this.sql3 = "";
            }
            if (this.skey != "" && this.skey != "按标题/参与人/备注查询")
            {
                // Doubling single quotes keeps a quote inside the SQL string literal. For example,
                // ab'c becomes ab''c.
                string key = this.skey.Replace("'", "''");
                this.sql4 = " and (a.task_title like '%" + key + "%' or a.task_content like '%" + key + "%' or a.task_mans  like '%" + key + "%')";
            }
            else
            {
                this.sql4 = "";
            }
            // Returns at most the 1000 newest records (highest task_id first). The fragments are
            // appended directly after the where condition, so each non-empty one must start with an "and"
            // condition. sql2 is empty unless a caller sets it.
            string cmdText = "select top 1000 a.*,(case a.task_main when 2 then '优先'  else '一般'end) main_name,(case a.task_proxqstate when 3 then '已同意' when 2 then '已驳回' else '未审批'end) state_name,(select staff_name from x_staff where staff_id=a.task_oper) as oper_name,(select staff_name from x_staff where staff_id=a.task_fzman) as fzman_name,(select pm_name from x_pm where pm_id=a.task_pm) as pm_name from x_task a where a.task_proxq=2 " + this.sql2 + this.sql3 + this.sql4 + "  order by a.task_id desc";
            // getDT runs synchronously here on the UI thread, so the form waits until the query
            // returns.
            DataTable dataSource = this.con.getDT(cmdText);
            this.SetDgvDataSource(dataSource);
            base.BeginInvoke(new MethodInvoker(delegate
            {
            }));
        }

        /// <summary>
        /// Invoke blocks until the grid's thread has run the assignment. Replacing the DataSource
        /// rebuilds every row, so the current selection is lost; ff_refreshDataupdate restores it
        /// afterwards.
        /// </summary>
        private void SetDgvDataSource(DataTable table)
        {
            if (this.dv_grid.InvokeRequired)
            {
                this.dv_grid.Invoke(new taskproxq_listFrm.dgvDelegate(this.SetDgvDataSource), new object[]
                {
                    table
                });
            }
            else
            {
                this.dv_grid.DataSource = table;
                this.dv_grid.DataSource = table;
            }
        }

        private void ff_refreshData2(object sender, EventArgs e)
        {
            this.BindData();
        }

        /// <summary>
        /// Does nothing when the grid has no current cell, for example when it is empty. It reads
        /// the hidden task_id and task_code columns along with the title, and opens the dialog
        /// modally. The refreshData subscription lets the dialog reload this list while it is still
        /// open.
        /// </summary>
        private void lb_update_Clicked(object sender, EventArgs e)
        {
            if (this.dv_grid.CurrentCell == null)
            {
                return;
            }
            string inid = Convert.ToString(this.dv_grid.CurrentRow.Cells["task_id"].Value);
            string intitle = Convert.ToString(this.dv_grid.CurrentRow.Cells["task_title"].Value);
            string incode = Convert.ToString(this.dv_grid.CurrentRow.Cells["task_code"].Value);
            proxqviewFrm proxqviewFrm = new proxqviewFrm(inid, intitle, incode);
            proxqviewFrm.refreshData += new EventHandler(this.ff_refreshDataupdate);
            proxqviewFrm.ShowDialog();
        }

        /// <summary>
        /// Remembers the id in column 0 (the hidden task_id) before reloading. BindData runs
        /// synchronously from here, so the rows are already replaced when the loop scans them.
        /// CurrentCell is set to column 1 because a hidden cell cannot become current. If the task
        /// no longer passes the filter, for example after approval while 未审批 is selected, no row
        /// ends up selected.
        /// </summary>
        private void ff_refreshDataupdate(object sender, EventArgs e)
        {
            if (this.dv_grid.CurrentCell == null)
            {
                return;
            }
            string x = this.dv_grid.CurrentRow.Cells[0].Value.ToString();
            this.BindData();
            for (int i = 0; i < this.dv_grid.Rows.Count; i++)
            {
                if (this.dv_grid.Rows[i].Cells[0].Value.ToString() == x)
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

        private void ff_refreshData(object sender, EventArgs e)
        {
            this.BindData();
        }

        private void lb_del_Clicked(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Exports the grid's contents under the title 物料需求表.
        /// </summary>
        private void lb_export_Clicked(object sender, EventArgs e)
        {
            ExportExcel.GridExcel("物料需求表", this.dv_grid);
        }

        /// <summary>
        /// Stops with a message when no printer is installed. Otherwise it opens a print preview of
        /// the grid with proportional columns and page numbers outside the header, shown with the
        /// total and separated by " / ".
        /// </summary>
        private void lb_print_Clicked(object sender, EventArgs e)
        {
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            new DGVPrinter
            {
                Title = "物料需求表",
                SubTitle = "",
                SubTitleFormatFlags = (StringFormatFlags.LineLimit | StringFormatFlags.NoClip),
                PageNumbers = true,
                ShowTotalPageNumber = true,
                PageNumberInHeader = false,
                PorportionalColumns = true,
                HeaderCellAlignment = StringAlignment.Near,
                Footer = "",
                FooterSpacing = 15f,
                PageSeparator = " / ",
                PageText = ""
            }.PrintPreviewDataGridView(this.dv_grid);
        }

        /// <summary>
        /// Reloads with the current state and keyword, then returns focus to the keyword box so the
        /// user can keep typing.
        /// </summary>
        private void btn_search_Click(object sender, EventArgs e)
        {
            this.BindData();
            this.txtkey.Focus();
        }

        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                this.dv_grid.ClearSelection();
                this.dv_grid.Rows[e.RowIndex].Selected = true;
            }
        }

        /// <summary>
        /// For message 786, WParam values 101 to 104 run the same handlers as process/view, delete,
        /// export and print. Other values are ignored. Every message, including 786, still goes on
        /// to base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            int msg = m.Msg;
            if (msg == 786)
            {
                switch (m.WParam.ToInt32())
                {
                    case 101:
                        this.lb_update_Clicked(null, null);
                        break;
                    case 102:
                        this.lb_del_Clicked(null, null);
                        break;
                    case 103:
                        this.lb_export_Clicked(null, null);
                        break;
                    case 104:
                        this.lb_print_Clicked(null, null);
                        break;
                }
            }
            base.WndProc(ref m);
        }

        private void taskproxq_listFrm_Leave(object sender, EventArgs e)
        {
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.lb_update_Clicked(null, null);
        }

        /// <summary>
        /// Clears the placeholder only while it is still the exact text; a keyword the user typed
        /// is kept.
        /// </summary>
        private void txtkey_Enter(object sender, EventArgs e)
        {
            if (this.txtkey.Text == "按标题/参与人/备注查询")
            {
                this.txtkey.Clear();
            }
        }

        private void ddlfinish_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.BindData();
        }

        /// <summary>
        /// Enter runs the search. Marking the key as handled stops the box from processing the
        /// carriage return itself.
        /// </summary>
        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                this.BindData();
            }
        }

        private void taskproxq_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.E)
            {
                this.lb_update_Clicked(null, null);
                return;
            }
            if (e.Control && e.KeyCode == Keys.D)
            {
                this.lb_del_Clicked(null, null);
                return;
            }
            if (e.Control && e.KeyCode == Keys.I)
            {
                this.lb_export_Clicked(null, null);
                return;
            }
            if (e.Control && e.KeyCode == Keys.P)
            {
                this.lb_print_Clicked(null, null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The column order matters. task_id must stay first, because ff_refreshDataupdate finds
        /// rows by Cells[0] and selects Cells[1]. task_code is hidden but stays bound so
        /// lb_update_Clicked can read it.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.pictureBox3 = new PictureBox();
            this.lb_print = new KryptonLinkLabel();
            this.lb_export = new KryptonLinkLabel();
            this.lb_update = new KryptonLinkLabel();
            this.pictureBox1 = new PictureBox();
            this.kryptonPanel2 = new KryptonPanel();
            this.btn_search = new KryptonButton();
            this.txtkey = new KryptonTextBox();
            this.ddlfinish = new KryptonComboBox();
            this.dv_grid = new DataGridViewSummary();
            this.task_id = new DataGridViewTextBoxColumn();
            this.task_title = new DataGridViewTextBoxColumn();
            this.fzman_name = new DataGridViewTextBoxColumn();
            this.task_mans = new DataGridViewTextBoxColumn();
            this.pm_name = new DataGridViewTextBoxColumn();
            this.task_jdb = new DataGridViewTextBoxColumn();
            this.p_time = new DataGridViewTextBoxColumn();
            this.main_name = new DataGridViewTextBoxColumn();
            this.state_name = new DataGridViewTextBoxColumn();
            this.oper_name = new DataGridViewTextBoxColumn();
            this.task_addtime = new DataGridViewTextBoxColumn();
            this.task_code = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox3).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.kryptonPanel2).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((ISupportInitialize)this.ddlfinish).BeginInit();
            ((ISupportInitialize)this.dv_grid).BeginInit();
            base.SuspendLayout();
            this.panel1.BackgroundImage = Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.lb_print);
            this.panel1.Controls.Add(this.lb_export);
            this.panel1.Controls.Add(this.lb_update);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(668, 27);
            this.panel1.TabIndex = 53;
            this.pictureBox3.BackColor = Color.Transparent;
            this.pictureBox3.Dock = DockStyle.Right;
            this.pictureBox3.Image = Resources.toolbarborder2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new Point(663, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(5, 27);
            this.pictureBox3.TabIndex = 44;
            this.pictureBox3.TabStop = false;
            this.lb_print.LabelStyle = LabelStyle.ToolbarLabel;
            this.lb_print.LinkBehavior = KryptonLinkBehavior.HoverUnderline;
            this.lb_print.Location = new Point(114, 4);
            this.lb_print.Name = "lb_print";
            this.lb_print.Size = new Size(50, 20);
            this.lb_print.TabIndex = 35;
            this.lb_print.Values.Text = "打印(P)";
            this.lb_print.LinkClicked += new EventHandler(this.lb_print_Clicked);
            this.lb_export.LabelStyle = LabelStyle.ToolbarLabel;
            this.lb_export.LinkBehavior = KryptonLinkBehavior.HoverUnderline;
            this.lb_export.Location = new Point(63, 4);
            this.lb_export.Name = "lb_export";
            this.lb_export.Size = new Size(46, 20);
            this.lb_export.TabIndex = 33;
            this.lb_export.Values.Text = "导出(I)";
            this.lb_export.LinkClicked += new EventHandler(this.lb_export_Clicked);
            this.lb_update.LabelStyle = LabelStyle.ToolbarLabel;
            this.lb_update.LinkBehavior = KryptonLinkBehavior.HoverUnderline;
            this.lb_update.Location = new Point(9, 4);
            this.lb_update.Name = "lb_update";
            this.lb_update.Size = new Size(49, 20);
            this.lb_update.TabIndex = 27;
            this.lb_update.Values.Text = "处理(E)";
            this.lb_update.LinkClicked += new EventHandler(this.lb_update_Clicked);
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.ErrorImage = Resources.toolbarborder;
            this.pictureBox1.Image = Resources.toolbarborder;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(5, 27);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Controls.Add(this.ddlfinish);
            this.kryptonPanel2.Dock = DockStyle.Top;
            this.kryptonPanel2.Location = new Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = PaletteMode.Office2007Blue;
            this.kryptonPanel2.PanelBackStyle = PaletteBackStyle.PanelNavigatorOutlook;
            this.kryptonPanel2.Size = new Size(668, 35);
            this.kryptonPanel2.TabIndex = 54;
            this.btn_search.ButtonStyle = ButtonStyle.Cluster;
            this.btn_search.Location = new Point(290, 5);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = PaletteMode.Office2007Blue;
            this.btn_search.Size = new Size(50, 26);
            this.btn_search.StateCommon.Back.Color1 = Color.White;
            this.btn_search.StateCommon.Back.Color2 = Color.FromArgb(177, 192, 214);
            this.btn_search.StateCommon.Border.Color1 = Color.White;
            this.btn_search.StateCommon.Border.Color2 = Color.White;
            this.btn_search.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            this.btn_search.TabIndex = 102;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new EventHandler(this.btn_search_Click);
            this.txtkey.Location = new Point(103, 6);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new Size(186, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按标题/参与人/备注查询";
            this.txtkey.Enter += new EventHandler(this.txtkey_Enter);
            this.txtkey.KeyPress += new KeyPressEventHandler(this.txtkey_KeyPress);
            this.ddlfinish.DropDownWidth = 121;
            this.ddlfinish.Location = new Point(1, 6);
            this.ddlfinish.Name = "ddlfinish";
            this.ddlfinish.Size = new Size(100, 21);
            this.ddlfinish.TabIndex = 100;
            this.ddlfinish.SelectedIndexChanged += new EventHandler(this.ddlfinish_SelectedIndexChanged);
            this.dv_grid.AllowUserToAddRows = false;
            defaultCellStyle.BackColor = Color.FromArgb(243, 247, 252);
            this.dv_grid.AlternatingRowsDefaultCellStyle = defaultCellStyle;
            this.dv_grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.task_id,
                this.task_title,
                this.fzman_name,
                this.task_mans,
                this.pm_name,
                this.task_jdb,
                this.p_time,
                this.main_name,
                this.state_name,
                this.oper_name,
                this.task_addtime,
                this.task_code
            });
            this.dv_grid.Dock = DockStyle.Fill;
            this.dv_grid.GridStyles.Style = DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = PaletteBackStyle.PanelClient;
            this.dv_grid.GridStyles.StyleColumn = GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = GridStyle.Sheet;
            this.dv_grid.HideOuterBorders = true;
            this.dv_grid.Location = new Point(0, 62);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowHeadersWidth = 15;
            dataGridViewCellStyle.BackColor = Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new Size(668, 339);
            this.dv_grid.StateCommon.Background.Color1 = Color.FromArgb(232, 245, 254);
            this.dv_grid.StateCommon.BackStyle = PaletteBackStyle.PanelClient;
            this.dv_grid.StateCommon.DataCell.Back.Color1 = Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Back.Color2 = Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Border.Color1 = Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.DataCell.Border.Color2 = Color.White;
            this.dv_grid.StateCommon.DataCell.Border.DrawBorders = PaletteDrawBorders.All;
            this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = PaletteDrawBorders.All;
            this.dv_grid.StateCommon.HeaderRow.Border.Color1 = Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = PaletteDrawBorders.All;
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryHeaderBold = false;
            this.dv_grid.SummaryHeaderText = null;
            this.dv_grid.Summaryrightwidth = 0;
            this.dv_grid.SummaryRowBackColor = Color.FromArgb(222, 234, 246);
            this.dv_grid.SummaryRowForeColor = Color.Black;
            this.dv_grid.SummaryRowVisible = true;
            this.dv_grid.TabIndex = 55;
            this.dv_grid.CellDoubleClick += new DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            this.task_id.DataPropertyName = "task_id";
            this.task_id.HeaderText = "task_id";
            this.task_id.Name = "task_id";
            this.task_id.ReadOnly = true;
            this.task_id.Visible = false;
            this.task_title.DataPropertyName = "task_title";
            this.task_title.HeaderText = "标题";
            this.task_title.Name = "task_title";
            this.task_title.ReadOnly = true;
            this.fzman_name.DataPropertyName = "fzman_name";
            this.fzman_name.HeaderText = "负责人";
            this.fzman_name.MinimumWidth = 100;
            this.fzman_name.Name = "fzman_name";
            this.fzman_name.ReadOnly = true;
            this.task_mans.DataPropertyName = "task_mans";
            this.task_mans.HeaderText = "参与人";
            this.task_mans.Name = "task_mans";
            this.task_mans.ReadOnly = true;
            this.pm_name.DataPropertyName = "pm_name";
            this.pm_name.HeaderText = "所属项目";
            this.pm_name.MinimumWidth = 100;
            this.pm_name.Name = "pm_name";
            this.pm_name.ReadOnly = true;
            this.task_jdb.DataPropertyName = "task_jdb";
            this.task_jdb.HeaderText = "任务进度比";
            this.task_jdb.MinimumWidth = 100;
            this.task_jdb.Name = "task_jdb";
            this.task_jdb.ReadOnly = true;
            this.p_time.DataPropertyName = "p_time";
            this.p_time.HeaderText = "截止时间";
            this.p_time.Name = "p_time";
            this.p_time.ReadOnly = true;
            this.main_name.DataPropertyName = "main_name";
            this.main_name.HeaderText = "优先级";
            this.main_name.Name = "main_name";
            this.main_name.ReadOnly = true;
            this.state_name.DataPropertyName = "state_name";
            this.state_name.HeaderText = "状态";
            this.state_name.Name = "state_name";
            this.state_name.ReadOnly = true;
            this.oper_name.DataPropertyName = "oper_name";
            this.oper_name.HeaderText = "创建人";
            this.oper_name.Name = "oper_name";
            this.oper_name.ReadOnly = true;
            this.task_addtime.DataPropertyName = "task_addtime";
            this.task_addtime.HeaderText = "创建时间";
            this.task_addtime.Name = "task_addtime";
            this.task_addtime.ReadOnly = true;
            this.task_code.DataPropertyName = "task_code";
            this.task_code.HeaderText = "task_code";
            this.task_code.Name = "task_code";
            this.task_code.ReadOnly = true;
            this.task_code.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(668, 401);
            base.Controls.Add(this.dv_grid);
            base.Controls.Add(this.kryptonPanel2);
            base.Controls.Add(this.panel1);
            base.Name = "taskproxq_listFrm";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "物料需求";
            base.Load += new EventHandler(this.taskproxq_listFrm_Load);
            base.KeyPreview = true;
            base.KeyDown += new KeyEventHandler(this.taskproxq_listFrm_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)this.pictureBox3).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.kryptonPanel2).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((ISupportInitialize)this.ddlfinish).EndInit();
            ((ISupportInitialize)this.dv_grid).EndInit();
            base.ResumeLayout(false);
        }
    }
}
