/*
 * Runs the customer list window: a virtual-mode grid of x_kcorp rows, narrowed by the user's role,
 * a look-up tree, a keyword, a period and an optional fixed customer code, with tabs below it for
 * the selected customer's contacts, follow-ups, opportunities, orders and service tickets.
 * Choosing a row copies that customer's id, name, contact, mobile and address into the txtun*
 * boxes, which every tab binder and tab "add" handler then reads, with "0" in txtunid meaning no
 * customer. Load must run in its set order: rights first, then custom column titles, tree roots
 * and periods, and last the period index, whose change event does the first BindData. The
 * customer-level handlers add, open, delete (only when nothing refers to the customer), import
 * from .xls, allot, text, export and print customers. The orders tab can also submit an order for
 * approval or withdraw it.
 */
using System;             
using System.Collections.Generic;
using System.Drawing;             
using System.Drawing.Drawing2D;             
using System.Net.Security;             
using System.Security.Cryptography;             
using System.Security.Cryptography.X509Certificates;             
using System.Windows.Forms;             
using System.Data;             
using System.Data.SqlClient;  
using System.Data.OleDb;  
using SYVITOR.API;  
using System.Management;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using ComponentFactory.Krypton.Toolkit;
using System.Runtime.Serialization.Formatters.Binary;
using System.Diagnostics.Eventing.Reader;
using System.Drawing.Text;

namespace SYVITOR
{
	public partial class Kcorp_listFrm
	{
		/// <summary>
		/// Rebuilt by every BindData for the filter of that moment; it stays null until the first
		/// load, which is why dv_grid_CellValueNeeded checks it before reading.
		/// </summary>
		Cache memoryCache;
		/// <summary>
		/// Shared by the customer delete, import, order approval and order delete handlers. Each
		/// one puts a new connection here and closes it in its own finally block, so no connection
		/// lives on between handlers.
		/// </summary>
		protected OleDbConnection objConn;
		/// <summary>
		/// Serves the plain text queries and executes, and supplies the connection string for the
		/// OleDb connections opened in this form.
		/// </summary>
		DataBaseConn con = new DataBaseConn();
		/// <summary>
		/// Query text built by the tab binders and the order delete. Each use assigns it again, so
		/// it only ever holds the last query.
		/// </summary>
		string sql = "";
		/// <summary>
		/// Statements of the order delete, joined by '|' so they can be split into separate
		/// commands.
		/// </summary>
		string strsql = "";
		/// <summary>
		/// sale_code of the order last handled by tm_tally_Click or tm_delsale_Click.
		/// </summary>
		string code = "";
		/// <summary>
		/// Customer code passed in by the opener; when set, the list shows only that customer.
		/// </summary>
		string scode = "";
		public Kcorp_listFrm(string kcorp_code)
		{
			// Stored before anything loads; BindData reads it on every reload, so a list opened
			// for one code stays on that customer for the life of the form.
			scode = kcorp_code;
			InitializeComponent();
			dv_grid.RowTemplate.Height = 30;
			dv_grid.ColumnHeadersHeight = 30;
			// With generated columns off, only the designer's columns appear, and each one finds
			// its value through its DataPropertyName (in virtual mode, through memoryCache).
			dv_grid.AutoGenerateColumns = false;
			dv_gridlinkman.AutoGenerateColumns = false;
			dv_gridlink.AutoGenerateColumns = false;
			dv_gridchance.AutoGenerateColumns = false;
			dv_gridsale.AutoGenerateColumns = false;
			dv_gridservice.AutoGenerateColumns = false;
		}
		#region 客户列表
		void Kcorp_listFrm_Load(object sender, EventArgs e)
		{
			// Rights are applied before any data loads, so the shortcut keys and menus are already
			// in their final state when the grid first fills.
			checkrole();
			getColumnsText();
			// Runs after getColumnsText, so what the saved column settings set for a column has
			// the last word over the x_df titles and visibility.
			ColsetFrm.Apply("kcorp", dv_grid);
			// Fills the five tree roots that tree_NodeMouseClick looks up by name; each query must
			// return the id first and the name second.
			Bindtree(tree.Nodes["tn_sort"], "select ksort_id,ksort_name from x_ksort");
			Bindtree(tree.Nodes["tn_source"], "select source_id,source_name from x_source");
			Bindtree(tree.Nodes["tn_industry"], "select industry_id,industry_name from x_industry");
			Bindtree(tree.Nodes["tn_area"], "select area_id,area_name from x_area");
			Bindtree(tree.Nodes["tn_state"], "select kstate_id,kstate_name from x_kstate");
			// The period list has to be bound before its index is set on the next line, or there
			// is no item 8 to select.
			Bindtime();
			// 所有时间: a customer list shows every customer until a period is chosen. Setting the
			// index runs ddltime_SelectedIndexChanged, which loads the grid.
			ddltime.SelectedIndex = 8;
		}
		/// <summary>
		/// 权限: items the role may not use are disabled; without the edit right 修改 becomes 查看.
		/// </summary>
		void checkrole()
		{
			// A right counts as granted only when it is the string "1"; any other value, including
			// empty, counts as denied.
			if (Login.s_addkcorp != "1")
			{
				tm_add.Enabled = false;
				tm_in.Enabled = false;
			}
			if (Login.s_updatekcorp != "1")
			{
				// Only the text changes; tm_update stays enabled because it still opens the
				// record, and KcorpFrm decides whether it can be edited.
				tm_update.Text = "查看(E)";
				cm_update.Text = "查看(E)";
			}
			if (Login.s_delkcorp != "1")
			{
				tm_del.Enabled = false;
				cm_del.Enabled = false;
			}
			if (Login.s_printkcorp != "1")
			{
				tm_export.Enabled = false;
				tm_print.Enabled = false;
			}
			if (Login.s_allotkcorp != "1")
			{
				tm_allot.Enabled = false;
				cm_allot.Enabled = false;
			}
			if (Login.s_sms != "1")
			{
				tm_sms.Enabled = false;
				cm_sms.Enabled = false;
			}
		}
		/// <summary>
		/// Row i of x_df (df_sort 'kcorp') names custom column kcorp_diy(i+1), grid column 15+i, and
		/// shows it only when df_yes is "1", as kcorpnolink_listFrm does.
		/// </summary>
		void getColumnsText()
		{
			DataTable dt = con.getDT("select df_name,df_yes from x_df where df_sort='kcorp'");
			// At most six x_df rows are used, for grid columns 15 to 20. With fewer rows, the
			// remaining columns keep their designer titles and visibility, and which title lands
			// on which column depends on the order the rows come back in.
			for (int i = 0; i < dt.Rows.Count && i < 6; i++)
			{
				dv_grid.Columns[15 + i].HeaderText = dt.Rows[i]["df_name"].ToString();
				dv_grid.Columns[15 + i].Visible = dt.Rows[i]["df_yes"].ToString() == "1";
			}
		}
		/// <summary>
		/// Lists the rows of a look-up table (id, name) under one of the five tree roots; each
		/// child keeps its id in Tag.
		/// </summary>
		void Bindtree(TreeNode node, string sqltext)
		{
			// Cleared first, so binding the same root again replaces its children instead of
			// adding duplicates.
			node.Nodes.Clear();
			DataTable dt = con.getDT(sqltext);
			foreach (DataRow dr in dt.Rows)
			{
				// The second field is the text and the first becomes the Tag; image index 1 is
				// used both selected and unselected.
				TreeNode tn = new TreeNode(dr[1].ToString(), 1, 1);
				tn.Tag = dr[0].ToString();
				node.Nodes.Add(tn);
			}
		}
		/// <summary>
		/// The same periods, in the same order, as KCorpserchFrm: btn_gjsearch_Click selects the
		/// entry by the index that dialog returns.
		/// </summary>
		void Bindtime()
		{
			// The values "1" to "9" are the cases of ddltime_SelectedIndexChanged, and index 8 is
			// the value "9", all time.
			List<ListItem> list = new List<ListItem>();
			list.Add(new ListItem("1", "今日新增"));
			list.Add(new ListItem("2", "昨日新增"));
			list.Add(new ListItem("3", "本周新增"));
			list.Add(new ListItem("4", "上周新增"));
			list.Add(new ListItem("5", "本月新增"));
			list.Add(new ListItem("6", "上月新增"));
			list.Add(new ListItem("7", "本年新增"));
			list.Add(new ListItem("8", "去年新增"));
			list.Add(new ListItem("9", "所有时间"));
			ddltime.DisplayMember = "Text";
			ddltime.ValueMember = "Value";
			ddltime.DataSource = list;
		}
		/// <summary>
		/// " and col='value'" for a tree/search filter; "0" (or empty) means no filter.
		/// </summary>
		static string Filter(string col, string value)
		{
			// For example, Filter("a.kcorp_sort", "5") gives " and a.kcorp_sort='5'", while "0" or
			// "" gives nothing. That is how the tree resets, which write "0", switch a filter off.
			return value == "0" || value == "" ? "" : " and " + col + "='" + value.Replace("'", "''") + "'";
		}
		/// <summary>
		/// 绑定客户: the grid runs in virtual mode, so the rows are read a page at a time through
		/// DataRetriever/Cache (see dv_grid_CellValueNeeded). DataRetriever takes its condition
		/// as text, so text values are put in with their quotes doubled.
		/// </summary>
		void BindData()
		{
			// The summary columns and old rows are cleared before the row count is set again from
			// the new retriever.
			dv_grid.SummaryColumns = new string[] { };
			dv_grid.Rows.Clear();
			string where = "";
			// Role "2" sees its MainUids staff list plus unassigned customers (kcorp_man 0), and
			// role "3" sees only its own plus unassigned ones. Any other role gets no staff
			// condition.
			switch (Login.Rolesort)
			{
				case "2": where = " and (a.kcorp_man in(" + Login.MainUids + ") or a.kcorp_man=0)"; break;
				case "3": where = " and (a.kcorp_man='" + Login.MainUid + "' or a.kcorp_man=0)"; break;
			}
			// With a fixed customer code, only the role condition and that code apply, so the
			// tree, the 只看我的 box, the keyword and the period are all ignored.
			if (scode != "")
			{
				where = where + Filter("a.kcorp_code", scode);
			}
			else
			{
				// When checked, this keeps only the user's own customers and also drops the
				// unassigned ones the role condition lets through.
				if (cb.Checked)
				{
					where = where + " and a.kcorp_man='" + Login.MainUid + "'";
				}
				where = where + Filter("a.kcorp_sort", txtsort.Text) + Filter("a.kcorp_source", txtsource.Text) + Filter("a.kcorp_industry", txtindustry.Text)
					+ Filter("a.kcorp_area", txtarea.Text) + Filter("a.kcorp_city", txtcity.Text) + Filter("a.kcorp_state", txtstate.Text);
				// The grey hint text counts as no keyword; txtkey_Enter removes it when the box
				// gets focus.
				string skey = txtkey.Text.Trim();
				if (skey != "" && skey != "名称/电话/联系人/自定义列/业务员/备注查询")
				{
					skey = skey.Replace("'", "''");
					// The keyword is matched against each of these columns, the salesman's name
					// included through a sub-select.
					string[] cols = { "a.kcorp_code", "a.kcorp_name", "a.kcorp_tel", "a.kcorp_mobile", "a.kcorp_linkman", "a.kcorp_diy1", "a.kcorp_diy2", "a.kcorp_diy3", "a.kcorp_diy4", "a.kcorp_diy5", "a.kcorp_diy6", "a.kcorp_remark", "(select staff_name from x_staff where staff_id=a.kcorp_man)" };
					where = where + " and (1=0";
					foreach (string col in cols)
					{
						where = where + " or " + col + " like '%" + skey + "%'";
					}
					where = where + ")";
				}
				// The end day counts whole: anything added before the next midnight is in.
				where = where + " and a.kcorp_addtime>='" + txtbegintime.Value.ToString("yyyy-MM-dd") + "' and a.kcorp_addtime<'" + txtendtime.Value.AddDays(1).ToString("yyyy-MM-dd") + "'";
			}
			// Each look-up id is turned into its name through a sub-select. area_name joins the
			// area and city names, with isnull turning a missing one into "", so a customer with
			// only an area still shows it.
			string colname = "a.*,(select ksort_name from x_ksort where ksort_id=a.kcorp_sort)as sort_name,(select source_name from x_source where source_id=a.kcorp_source)as source_name,(select industry_name from x_industry where industry_id=a.kcorp_industry)as industry_name,(select kstate_name from x_kstate where kstate_id=a.kcorp_state)as state_name,(select staff_name from x_staff where staff_id=a.kcorp_man)as man_name,(isnull((select area_name from x_area where area_id=a.kcorp_area),'') + isnull((select city_name from x_city where city_id=a.kcorp_city),''))as area_name";
			// Newest customers come first (kcorp_id descending), so row 0, the row
			// dv_grid_CellClick falls back to, is the latest one added.
			DataRetriever retriever = new DataRetriever("x_kcorp a", colname, "a.kcorp_id", where, "a.kcorp_id desc");
			memoryCache = new Cache(retriever, 50);
			// The grid asks dv_grid_CellValueNeeded for values only for this many rows, and the
			// same count feeds the 共…条记录 label.
			dv_grid.RowCount = retriever.RowCount;
			lbsum.Text = "共" + retriever.RowCount + "条记录";
			// Called with null arguments because dv_grid_CellClick reads only the grid's current
			// row, so after each reload the tabs follow the new first or current customer.
			dv_grid_CellClick(null, null);
		}
		void dv_grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
		{
			// Nothing is read before the first BindData, nor for an index equal to RowCount, which
			// is past the last data row.
			if (memoryCache == null || e.RowIndex == dv_grid.RowCount)
			{
				return;
			}
			// The 操作 column has no field: RetrieveElement gives null and CellPainting draws 查看.
			e.Value = memoryCache.RetrieveElement(e.RowIndex, dv_grid.Columns[e.ColumnIndex].DataPropertyName);
		}
		/// <summary>
		/// Makes the clicked (or, after a reload, the first) customer the one the tabs show.
		/// </summary>
		void dv_grid_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// The current row can be null right after a reload; the first row then becomes the
			// customer the tabs show.
			DataGridViewRow row = dv_grid.CurrentRow;
			if (row == null && dv_grid.RowCount > 0)
			{
				row = dv_grid.Rows[0];
			}
			if (row == null)
			{
				// "0" marks that there is no customer; the tab "add" handlers refuse to open while
				// it is "0" or empty.
				txtunid.Text = "0";
				return;
			}
			// In virtual mode these cell values are read from memoryCache through
			// dv_grid_CellValueNeeded.
			txtunid.Text = Convert.ToString(row.Cells["kcorp_id"].Value);
			txtunname.Text = Convert.ToString(row.Cells["kcorp_name"].Value);
			txtunlinkman.Text = Convert.ToString(row.Cells["kcorp_linkman"].Value);
			txtunmobile.Text = Convert.ToString(row.Cells["kcorp_mobile"].Value);
			txtunadd.Text = Convert.ToString(row.Cells["kcorp_add"].Value);
			// Reloads whichever tab is open, so the tabs always show the customer just picked.
			customTabControl1_Selected(null, null);
		}
		/// <summary>
		/// Loads the selected tab for the current customer.
		/// </summary>
		void customTabControl1_Selected(object sender, TabControlEventArgs e)
		{
			// Only these five tabs load anything; any other selected page leaves things as they
			// are.
			TabPage tab = mytab.SelectedTab;
			if (tab == tablinkman)
			{
				BindData_linkman();
			}
			else if (tab == tablinkrecord)
			{
				BindData_link();
			}
			else if (tab == tabchance)
			{
				BindData_chance();
			}
			else if (tab == tabsale)
			{
				BindData_sale();
				// Sets the approval and delete items for the order that is current after the
				// reload.
				dv_gridsale_CellClick(null, null);
			}
			else if (tab == tabservice)
			{
				BindData_service();
			}
		}
		void BindData_linkman()
		{
			// Runs only when the customer list has rows, so txtunid then holds an id that the
			// Convert below can read.
			if (dv_grid.RowCount <= 0)
			{
				return;
			}
			DataTable dt = new DataTable();
			using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
			{
				OleDbCommand cmd = new OleDbCommand("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.linkman_kcorp)as linkmankcorp from x_linkman a where a.linkman_kcorp=? order by a.linkman_id desc", conn);
				// OleDb binds "?" by position, and Convert.ToInt32 throws if txtunid is not a
				// number.
				cmd.Parameters.AddWithValue("?", Convert.ToInt32(txtunid.Text));
				new OleDbDataAdapter(cmd).Fill(dt);
			}
			this.dv_gridlinkman.DataSource = dt;
		}
		/// <summary>
		/// Tree 按类型/按来源/按级别/按地区/按状态: a child node filters by its id (Tag), a root node
		/// clears the tree filters.
		/// </summary>
		void tree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			// All six filters are reset first, so a click filters by one look-up at a time. The
			// city is only ever reset here, because no tree root sets it.
			txtsort.Text = "0";
			txtsource.Text = "0";
			txtindustry.Text = "0";
			txtarea.Text = "0";
			txtcity.Text = "0";
			txtstate.Text = "0";
			// A root node has no parent, so clicking one leaves every filter at "0" and lists
			// everything allowed.
			if (e.Node.Parent != null)
			{
				string id = Convert.ToString(e.Node.Tag);
				// The root's Name picks the filter box and the child's Tag gives the id. A node
				// under any other parent sets nothing.
				switch (e.Node.Parent.Name)
				{
					case "tn_sort": txtsort.Text = id; break;
					case "tn_source": txtsource.Text = id; break;
					case "tn_industry": txtindustry.Text = id; break;
					case "tn_area": txtarea.Text = id; break;
					case "tn_state": txtstate.Text = id; break;
				}
			}
			BindData();
		}
		void tree_AfterSelect(object sender, TreeViewEventArgs e)
		{
			// Filtering is done on click (tree_NodeMouseClick), which also catches a click on the
			// node that is already selected.
		}
		void btn_search_Click(object sender, EventArgs e)
		{
			BindData();
			txtkey.Focus();
		}
		void cb_CheckedChanged(object sender, EventArgs e)
		{
			BindData();
		}
		void txtkey_Enter(object sender, EventArgs e)
		{
			if (txtkey.Text == "名称/电话/联系人/自定义列/业务员/备注查询")
			{
				txtkey.Clear();
			}
		}
		void ddltime_SelectedIndexChanged(object sender, EventArgs e)
		{
			// With nothing selected this falls back to "9", from 1900-01-01 to today.
			string stime = ddltime.SelectedValue == null ? "9" : ddltime.SelectedValue.ToString();
			DateTime now = DateTime.Now;
			switch (stime)
			{
				case "1":
					txtbegintime.Value = now.Date;
					txtendtime.Value = now.Date;
					break;
				case "2":
					txtbegintime.Value = now.Date.AddDays(-1);
					txtendtime.Value = now.Date.AddDays(-1);
					break;
				case "3":
					// DayOfWeek counts Sunday as 0, so weeks run Sunday to Saturday. On a
					// Wednesday (3), for example, the range is the Sunday three days back to the
					// Saturday after it.
					txtbegintime.Value = now.Date.AddDays(-(int)now.DayOfWeek);
					txtendtime.Value = txtbegintime.Value.AddDays(6);
					break;
				case "4":
					// One week earlier than case 3: from the Sunday before last to the Saturday
					// just gone.
					txtbegintime.Value = now.Date.AddDays(-(int)now.DayOfWeek - 7);
					txtendtime.Value = txtbegintime.Value.AddDays(6);
					break;
				case "5":
					// Subtracting Day-1 days gives the 1st; on the 15th, for example, that is 14
					// days back. The end is one day before the next month's 1st.
					txtbegintime.Value = now.Date.AddDays(1 - now.Day);
					txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
					break;
				case "6":
					// For example, on 15 March this gives 1 February to the last day of February,
					// because subtracting Day days lands on the last day of the month before.
					txtbegintime.Value = now.Date.AddDays(1 - now.Day).AddMonths(-1);
					txtendtime.Value = now.Date.AddDays(-now.Day);
					break;
				case "7":
					txtbegintime.Value = new DateTime(now.Year, 1, 1);
					txtendtime.Value = new DateTime(now.Year, 12, 31);
					break;
				case "8":
					txtbegintime.Value = new DateTime(now.Year - 1, 1, 1);
					txtendtime.Value = new DateTime(now.Year - 1, 12, 31);
					break;
				default:
					txtbegintime.Value = new DateTime(1900, 1, 1);
					txtendtime.Value = now.Date;
					break;
			}
			// Every change reloads the grid, including the change made by Load when it sets index
			// 8.
			BindData();
		}
		void Kcorp_listFrm_KeyDown(object sender, KeyEventArgs e)
		{
			// Only Ctrl combinations are handled; every other key passes through.
			if (!e.Control)
			{
				return;
			}
			switch (e.KeyCode)
			{
				// Each shortcut checks its menu item's Enabled state, so checkrole's restrictions
				// hold for the keys too. Ctrl+E has no check because viewing is always allowed.
				case Keys.N: if (tm_add.Enabled) tm_add_Click(null, null); break;
				case Keys.E: tm_update_Click(null, null); break;
				case Keys.D: if (tm_del.Enabled) tm_del_Click(null, null); break;
				case Keys.R: if (tm_in.Enabled) tm_in_Click(null, null); break;
				case Keys.F: if (tm_allot.Enabled) tm_allot_Click(null, null); break;
				case Keys.M: if (tm_sms.Enabled) tm_sms_Click(null, null); break;
				case Keys.I: if (tm_export.Enabled) tm_export_Click(null, null); break;
				case Keys.P: if (tm_print.Enabled) tm_print_Click(null, null); break;
			}
		}
		void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			// A right click selects the row under the pointer before the context menu opens.
			if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
			{
				// Without this, the context menu's edit, delete, allot and text items would act on
				// the old current row and selection instead of the row that was clicked.
				dv_grid.ClearSelection();
				dv_grid.Rows[e.RowIndex].Selected = true;
				dv_grid.CurrentCell = dv_grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
			}
		}
		void dv_grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// The 操作 column shows an underlined 查看 that opens the customer (dv_grid_CellMouseClick).
			if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && dv_grid.Columns[e.ColumnIndex].Name == "oper")
			{
				// Centres the text both ways within the cell.
				StringFormat format = new StringFormat();
				format.Alignment = StringAlignment.Center;
				format.LineAlignment = StringAlignment.Center;
				// Only the background is painted before the text; setting Handled then stops the
				// grid from painting the cell's own content over it.
				e.PaintBackground(e.CellBounds, false);
				using (Font font = new Font("微软雅黑", 9, FontStyle.Underline, GraphicsUnit.Point, 0x86))
				{
					e.Graphics.DrawString("查看", font, Brushes.Black, e.CellBounds, format);
				}
				e.Handled = true;
			}
		}
		void dv_grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Only a left click on the 操作 column opens the customer; clicks on other columns just
			// select the row.
			if (e.Button == MouseButtons.Left && e.ColumnIndex >= 0 && e.RowIndex >= 0 && dv_grid.Columns[e.ColumnIndex].Name == "oper")
			{
				tm_update_Click(null, null);
			}
		}
		void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A header double-click has RowIndex -1 and is ignored.
			if (e.RowIndex >= 0)
			{
				tm_update_Click(null, null);
			}
		}
		#endregion
		#region 客户操作
		void tm_add_Click(object sender, EventArgs e)
		{
			// Id 0 opens an empty KcorpFrm for a new customer, and the list reloads only when that
			// window returns OK.
			KcorpFrm f = new KcorpFrm(0);
			if (f.ShowDialog() == DialogResult.OK)
			{
				BindData();
			}
		}
		void tm_update_Click(object sender, EventArgs e)
		{
			if (dv_grid.CurrentRow == null)
			{
				return;
			}
			// KcorpFrm opens read-only itself when the role lacks s_updatekcorp (menu text 查看).
			int id = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["kcorp_id"].Value));
			// The list reloads only when KcorpFrm returns OK, so closing it any other way leaves
			// the grid as it was.
			KcorpFrm f = new KcorpFrm(id);
			if (f.ShowDialog() == DialogResult.OK)
			{
				BindData();
			}
		}
		/// <summary>
		/// 删除客户: refused while follow-ups, opportunities, quotes or orders refer to the customer;
		/// otherwise its contacts, its opening receivable (x_finance 'kcorp') and the customer go
		/// in one transaction.
		/// </summary>
		void tm_del_Click(object sender, EventArgs e)
		{
			// Both no selection and Cancel leave without touching the database.
			if (dv_grid.CurrentRow == null || DialogResult.OK != MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
			{
				return;
			}
			int id = int.Parse(Convert.ToString(dv_grid.CurrentRow.Cells["kcorp_id"].Value));
			objConn = new OleDbConnection(con.GetConnectionString());
			try
			{
				objConn.Open();
				// One query adds the four reference counts. Any follow-up, opportunity, quote or
				// order makes the sum greater than zero.
				OleDbCommand cmd = new OleDbCommand("select (select count(*) from x_link where link_corp=?)+(select count(*) from x_chance where chance_kcorp=?)+(select count(*) from x_quote where quote_kcorp=?)+(select count(*) from x_sale where sale_kcorp=?)", objConn);
				// OleDb matches "?" by position, so the same id is added once for each of the four
				// placeholders, in order.
				for (int i = 0; i < 4; i++)
				{
					cmd.Parameters.AddWithValue("?", id);
				}
				DataTable dt = new DataTable();
				new OleDbDataAdapter(cmd).Fill(dt);
				if (Convert.ToInt32(dt.Rows[0][0]) > 0)
				{
					MessageBox.Show("此客户已有跟进、商机、报价或订单，不能直接删除!");
					return;
				}
				// The count query has already run without a transaction; only the three deletes
				// below share it.
				cmd.Transaction = objConn.BeginTransaction();
				try
				{
					// Contacts and the finance row are removed before the customer row itself.
					// Each statement clears the parameters and binds the id again.
					foreach (string s in new string[] { "delete from x_linkman where linkman_kcorp=?", "delete from x_finance where finance_sort='kcorp' and finance_corp=?", "delete from x_kcorp where kcorp_id=?" })
					{
						cmd.CommandText = s;
						cmd.Parameters.Clear();
						cmd.Parameters.AddWithValue("?", id);
						cmd.ExecuteNonQuery();
					}
					cmd.Transaction.Commit();
				}
				catch
				{
					// The rollback undoes whatever was deleted so far, and the rethrow sends the
					// error on to the outer catch, which shows the message.
					cmd.Transaction.Rollback();
					throw;
				}
				MessageBox.Show("操作成功!");
				BindData();
			}
			catch
			{
				MessageBox.Show("删除数据出现错误!");
			}
			finally
			{
				// This also runs after the early return for a referenced customer, so the
				// connection is closed on every path.
				objConn.Close();
			}
		}
		/// <summary>
		/// 导入: reads an .xls laid out as 导出 writes it (row 0 = column titles of the grid) and adds
		/// each row with a 客户名称 not yet in x_kcorp. A title maps to the x_kcorp column of the grid
		/// column that shows it; the importing user becomes salesman and operator.
		/// </summary>
		void tm_in_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "Excel文件(*.xls)|*.xls";
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			int added = 0;
			objConn = new OleDbConnection(con.GetConnectionString());
			try
			{
				NPOI.SS.UserModel.ISheet sheet;
				using (System.IO.FileStream file = System.IO.File.OpenRead(dialog.FileName))
				{
					// Only the first sheet is read. The workbook is fully loaded while the stream
					// is open, so the file can be closed before the rows are read.
					sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(file).GetSheetAt(0);
				}
				NPOI.SS.UserModel.IRow head = sheet.GetRow(0);
				List<string> cols = new List<string>();
				List<int> cells = new List<int>();
				// A missing header row gives no columns, and the check on 客户名称 below then stops
				// the import.
				for (int c = 0; head != null && c < head.LastCellNum; c++)
				{
					// Convert.ToString turns a missing cell into "", which matches no header.
					string title = Convert.ToString(head.GetCell(c)).Trim();
					foreach (DataGridViewColumn col in dv_grid.Columns)
					{
						string name = col.DataPropertyName;
						// A title is matched only against a visible kcorp_ column. kcorp_oper and
						// kcorp_addtime are skipped because the insert sets them, and a field is
						// taken at most once, so a second sheet column with the same title is
						// ignored.
						if (col.Visible && col.HeaderText == title && name.StartsWith("kcorp_") && name != "kcorp_oper" && name != "kcorp_addtime" && !cols.Contains(name))
						{
							cols.Add(name);
							cells.Add(c);
							break;
						}
					}
				}
				// cols[i] and cells[i] always pair up: the x_kcorp field and the sheet column it
				// is read from.
				int nameindex = cols.IndexOf("kcorp_name");
				if (nameindex < 0)
				{
					MessageBox.Show("导入的文件没有“客户名称”列!");
					return;
				}
				// The connection opens only after the file has been parsed and checked, so a bad
				// file never opens it.
				objConn.Open();
				OleDbCommand cmd = new OleDbCommand();
				cmd.Connection = objConn;
				cmd.Transaction = objConn.BeginTransaction();
				try
				{
					// Row 0 holds the titles, and LastRowNum is the index of the last row, so the
					// loop includes it.
					for (int r = 1; r <= sheet.LastRowNum; r++)
					{
						NPOI.SS.UserModel.IRow row = sheet.GetRow(r);
						// A missing row or an empty name skips the row without any error.
						string kname = row == null ? "" : Convert.ToString(row.GetCell(cells[nameindex])).Trim();
						if (kname == "")
						{
							continue;
						}
						// This runs inside the import's transaction, so it also finds names
						// inserted from earlier rows of the same file. A name repeated in the file
						// is therefore added only once.
						cmd.CommandText = "select count(*) from x_kcorp where kcorp_name=?";
						cmd.Parameters.Clear();
						cmd.Parameters.AddWithValue("?", kname);
						DataTable dt = new DataTable();
						new OleDbDataAdapter(cmd).Fill(dt);
						if (Convert.ToInt32(dt.Rows[0][0]) > 0)
						{
							continue;
						}
						// For three columns, new string('?', 3).Replace gives "?,?,?," and the
						// text then adds "?,?" for man and oper. State 1 and today's date are
						// fixed in the SQL.
						cmd.CommandText = "insert into x_kcorp(" + string.Join(",", cols) + ",kcorp_man,kcorp_oper,kcorp_state,kcorp_addtime) values(" + new string('?', cols.Count).Replace("?", "?,") + "?,?,1,cast(getdate() as date))";
						cmd.Parameters.Clear();
						for (int i = 0; i < cols.Count; i++)
						{
							// Every cell is stored as trimmed text, and a missing cell becomes "".
							cmd.Parameters.AddWithValue("?", Convert.ToString(row.GetCell(cells[i])).Trim());
						}
						// Parameters are added in the same order as the columns: first the sheet
						// fields, then kcorp_man as the user's numeric id, then kcorp_oper as the
						// user's name.
						cmd.Parameters.AddWithValue("?", int.Parse(Login.MainUid));
						cmd.Parameters.AddWithValue("?", Login.MainUname);
						cmd.ExecuteNonQuery();
						added++;
					}
					// One commit at the end makes the import all or nothing, and added counts the
					// rows actually inserted.
					cmd.Transaction.Commit();
				}
				catch
				{
					// Any failing row undoes every insert made so far; the rethrow then reaches
					// the outer catch and its 导入失败 message.
					cmd.Transaction.Rollback();
					throw;
				}
				MessageBox.Show("成功导入" + added + "个客户!");
				BindData();
			}
			catch
			{
				MessageBox.Show("导入失败，请检查文件格式!");
			}
			finally
			{
				objConn.Close();
			}
		}
		/// <summary>
		/// kcorp_id of the selected rows as "12,40" (empty when none is selected).
		/// </summary>
		string Selectedids(string column)
		{
			// For example, selected rows with ids 12 and 40 give "12,40". Rows whose value is
			// empty are skipped, so no empty entry appears.
			string ids = "";
			foreach (DataGridViewRow row in dv_grid.SelectedRows)
			{
				string v = Convert.ToString(row.Cells[column].Value).Trim();
				if (v != "")
				{
					ids = ids + (ids == "" ? "" : ",") + v;
				}
			}
			return ids;
		}
		void tm_allot_Click(object sender, EventArgs e)
		{
			// The right is checked again here, so the handler refuses whether it is reached
			// through the menu, the context menu or the key.
			if (Login.s_allotkcorp != "1")
			{
				MessageBox.Show("无相关权限!");
				return;
			}
			string ids = Selectedids("kcorp_id");
			if (ids == "")
			{
				MessageBox.Show("请选择!");
				return;
			}
			// AllotFrm gets the ids as one comma-joined string, and the list reloads only on OK.
			AllotFrm f = new AllotFrm(ids);
			if (f.ShowDialog() == DialogResult.OK)
			{
				BindData();
			}
		}
		/// <summary>
		/// 发短信: opens the bulk SMS window with the mobiles of the selected customers.
		/// </summary>
		void tm_sms_Click(object sender, EventArgs e)
		{
			// The right is checked here again, whatever menu or key reached this handler.
			if (Login.s_sms != "1")
			{
				MessageBox.Show("无相关权限!");
				return;
			}
			// Selectedids is given the mobile column, so the window gets the selected customers'
			// mobiles as "a,b" with empty ones left out. With no selection it gets "".
			SmsdiyFrm f = new SmsdiyFrm(Selectedids("kcorp_mobile"));
			f.ShowDialog();
		}
		void tm_export_Click(object sender, EventArgs e)
		{
			// Exports the grid under the title 客户资料表; the export and print items are disabled
			// without the print right.
			ExportExcel.GridExcel("客户资料表", this.dv_grid);
		}
		void tm_print_Click(object sender, EventArgs e)
		{
			// Print preview needs at least one installed printer, so without one the handler only
			// shows a message.
			if (PrinterSettings.InstalledPrinters.Count <= 0)
			{
				MessageBox.Show("没有找到打印机!");
				return;
			}
			// The same page setup is used for every grid on this form; only the title and the grid
			// differ.
			DGVPrinter printer = new DGVPrinter();
			printer.Title = "客户资料表";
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
		#endregion
		#region 选项卡操作
		void tm_addlinkman_Click(object sender, EventArgs e)
		{
			// "0" or empty means no customer is selected, as set by dv_grid_CellClick.
			if (this.txtunid.Text == "0" || this.txtunid.Text == "")
			{
				MessageBox.Show("请选择客户!");
				return;
			}
			LinkmanFrm c = new LinkmanFrm(0, txtunid.Text, txtunname.Text);
			// LinkmanFrm raises refreshData when it saves, and the handler then reloads the
			// contacts tab.
			c.refreshData += new EventHandler(ff_refreshData_linkman);
			c.ShowDialog();
		}
		void tm_jg_Click(object sender, EventArgs e)
		{
			if (dv_gridlink.CurrentCell == null)
			{
				return;
			}
			// The first column of the follow-up grid holds the record id, and it must parse as an
			// int.
			Int32 id = Int32.Parse(Convert.ToString(dv_gridlink.CurrentRow.Cells[0].Value));
			LinkjgFrm c = new LinkjgFrm(id);
			c.refreshData += new EventHandler(ff_refreshData_link);
			c.ShowDialog();
		}
		void tm_tj_Click(object sender, EventArgs e)
		{
			if (dv_gridchance.CurrentCell == null)
			{
				return;
			}
			Int32 id = Int32.Parse(Convert.ToString(dv_gridchance.CurrentRow.Cells[0].Value));
			// The opportunity grid reloads only when the stage window returns OK.
			phasetj_listFrm f = new phasetj_listFrm(id);
			if (f.ShowDialog() == DialogResult.OK)
			{
				BindData_chance();
			}
		}
		/// <summary>
		/// Sets the order items from sale_tally (1 未提交, 2 审批中, 3 已同意, 4 已驳回): 提交审批 or
		/// 撤销提交, 审批 once submitted, 删除 only before submission. The approval items show only
		/// when an order approval flow (x_lc lc_sort '2') is set up.
		/// </summary>
		void dv_gridsale_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (dv_gridsale.CurrentRow == null)
			{
				return;
			}
			// sale_tally as text: "2" means under approval, "3" approved, "4" rejected, and
			// anything else counts as not submitted.
			string tally = Convert.ToString(dv_gridsale.CurrentRow.Cells["sale_tally"].Value);
			// This is queried on each click; with no order approval flow set up, both approval
			// items stay hidden.
			bool lc = con.getDT("select top 1 lc_id from x_lc where lc_sort='2'").Rows.Count > 0;
			// For example, tally "2" shows 撤销提交 and 审批 and disables 删除, tally "3" hides the submit
			// item but shows 审批, and tally "1" or empty shows 提交审批 and allows deletion with the
			// s_delsale right.
			tm_tally.Visible = lc && tally != "3";
			tm_tally.Text = tally == "2" ? "撤销提交" : "提交审批";
			tm_tallyinfo.Visible = lc && (tally == "2" || tally == "3" || tally == "4");
			tm_delsale.Enabled = Login.s_delsale == "1" && tally != "2" && tally != "3" && tally != "4";
		}
		/// <summary>
		/// 提交审批 records an x_apply row for the order and sets sale_tally 2; 撤销提交 sets it back
		/// to 1. Only the order's salesman who also made it may do either (as for quotes).
		/// </summary>
		void tm_tally_Click(object sender, EventArgs e)
		{
			if (dv_gridsale.CurrentRow == null)
			{
				return;
			}
			DataGridViewRow row = dv_gridsale.CurrentRow;
			code = Convert.ToString(row.Cells["sale_code"].Value);
			// Both must match: the salesman's id and the maker's name must belong to the signed-in
			// user.
			if (Login.MainUid != Convert.ToString(row.Cells["sale_man"].Value) || Login.MainUname != Convert.ToString(row.Cells["sale_mademan"].Value))
			{
				MessageBox.Show("您不是此单的业务员或制单人，不能操作!");
				return;
			}
			objConn = new OleDbConnection(con.GetConnectionString());
			try
			{
				objConn.Open();
				// The command starts as the withdraw update, setting sale_tally back to 1. When
				// submitting, it is used for the insert first and then for the update to 2.
				OleDbCommand cmd = new OleDbCommand("update x_sale set sale_tally=1 where sale_code=?", objConn);
				// The action follows the menu text set by dv_gridsale_CellClick, which must
				// therefore match the current order's state.
				if (tm_tally.Text == "提交审批")
				{
					cmd.CommandText = "insert into x_apply(apply_man,apply_lc,apply_tj,apply_chitty,apply_chittycode,apply_title,apply_addtime,apply_oper) values(?,'2',?,'sale',?,'合同订单审批',getdate(),?)";
					cmd.Parameters.AddWithValue("?", int.Parse(Login.MainUid));
					decimal money;
					// A money value that cannot be parsed is recorded as 0.
					decimal.TryParse(Convert.ToString(row.Cells["sale_money"].Value), out money);
					cmd.Parameters.AddWithValue("?", money);
					cmd.Parameters.AddWithValue("?", code);
					cmd.Parameters.AddWithValue("?", int.Parse(Login.MainUid));
					cmd.ExecuteNonQuery();
					cmd.CommandText = "update x_sale set sale_tally=2 where sale_code=?";
					// Cleared so that the single parameter added next is the only one the update
					// gets.
					cmd.Parameters.Clear();
				}
				// In both paths the last statement needs just the order code.
				cmd.Parameters.AddWithValue("?", code);
				cmd.ExecuteNonQuery();
				MessageBox.Show("操作成功");
			}
			catch
			{
				MessageBox.Show("操作失败!");
			}
			finally
			{
				objConn.Close();
			}
			// Reloads the orders while keeping the same row selected, then resets the menu items
			// for its new state.
			ff_refreshDataupdatesale(null, null);
			dv_gridsale_CellClick(null, null);
		}
		/// <summary>
		/// 审批: for users whose role is in the order approval flow, opens the approval records of the
		/// current order.
		/// </summary>
		void tm_tallyinfo_Click(object sender, EventArgs e)
		{
			if (dv_gridsale.CurrentRow == null)
			{
				return;
			}
			// Each step of the order approval flow names a role in lc_role, and the user may
			// approve if any step has the user's role.
			DataRow[] steps = con.getDT("select lc_role from x_lc where lc_sort='2'").Select();
			// Array.Find returns null when no step matches.
			if (Array.Find(steps, r => r["lc_role"].ToString() == Login.Mainrole) == null)
			{
				MessageBox.Show("您无权操作审批!");
				return;
			}
			DataGridViewRow row = dv_gridsale.CurrentRow;
			// Passes the order's code, the salesman's department (man_dept from BindData_sale),
			// the salesman and the amount. On OK the orders reload and the menu items are reset.
			approveinfo_listFrm f = new approveinfo_listFrm("sale", Convert.ToString(row.Cells["sale_code"].Value), Convert.ToString(row.Cells["man_dept"].Value), Convert.ToString(row.Cells["sale_man"].Value), Convert.ToString(row.Cells["sale_money"].Value));
			if (f.ShowDialog() == DialogResult.OK)
			{
				ff_refreshDataupdatesale(null, null);
				dv_gridsale_CellClick(null, null);
			}
		}
		#endregion
		#region 联系人
		void tm_updatelinkman_Click(object sender, EventArgs e)
		{
			if (dv_gridlinkman.CurrentCell == null)
			{
				return;
			}
			// The first column of the contact grid holds the contact id.
			Int32 id = Int32.Parse(Convert.ToString(dv_gridlinkman.CurrentRow.Cells[0].Value));
			LinkmanFrm c = new LinkmanFrm(id, txtunid.Text, txtunname.Text);
			c.refreshData += new EventHandler(ff_refreshData_linkman);
			c.ShowDialog();
		}
		void ff_refreshData_linkman(object sender, EventArgs e)
		{
			BindData_linkman();
		}
		void tm_dellinkman_Click(object sender, EventArgs e)
		{
			if (dv_gridlinkman.CurrentCell == null)
			{
				return;
			}
			if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
			{
				// Checked again after the confirmation, because the grid could have lost its
				// current cell while the message box was open.
				if (dv_gridlinkman.CurrentCell == null)
				{
					return;
				}
				Int32 id = Int32.Parse(Convert.ToString(dv_gridlinkman.CurrentRow.Cells[0].Value));
				try
				{
					// id is an int, so the quoted text holds only its digits.
					string i_sQL = "delete from x_linkman where linkman_id='" + id + "'";
					con.getExec(i_sQL);
					MessageBox.Show("删除成功!");
					this.BindData_linkman();
				}
				catch
				{
					MessageBox.Show("删除数据出现错误!");
				}
			}
		}
		void tm_exportlinkman_Click(object sender, EventArgs e)
		{
			ExportExcel.GridExcel("联系人表", this.dv_gridlinkman);
		}
		void tm_printlinkman_Click(object sender, EventArgs e)
		{
			if (PrinterSettings.InstalledPrinters.Count <= 0)
			{
				MessageBox.Show("没有找到打印机!");
				return;
			}
			DGVPrinter printer = new DGVPrinter();
			printer.Title = "客户联系人表";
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
			printer.PrintPreviewDataGridView(dv_gridlinkman);
		}
		void dv_gridlinkman_DoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			tm_updatelinkman_Click(null, null);
		}
		#endregion
		#region 跟进管理
		void BindData_link()
		{
			if (dv_grid.RowCount <= 0)
			{
				return;
			}
			DataTable dt = new DataTable();
			sql = "select a.*,";
			sql = sql + "(select kcorp_name from x_kcorp where kcorp_id=a.link_corp)as corp_name,";
			sql = sql + "(select phase_name from x_phase where phase_id=a.link_phase)as phase_name,";
			sql = sql + "(select style_name from x_style where style_id=a.link_style)as style_name,";
			// Joins the next follow-up date and time with a space into one column.
			sql = sql + "(a.link_nextdate+ ' '+a.link_nexttime) as nexttime,";
			sql = sql + "(select staff_name from x_staff where staff_id=a.link_man)as man_name,";
			sql = sql + "(select staff_name from x_staff where staff_id=a.link_jgman)as jgman_name";
			sql = sql + " from x_link a ";
			// All follow-ups of the current customer, newest first; quotes in txtunid are doubled.
			sql = sql + " where a.link_corp='" + this.txtunid.Text.Trim().Replace("'", "''") + "' order by a.link_id desc";
			dt = con.getDT(sql);
			this.dv_gridlink.DataSource = dt;
		}
		void tm_addlink_Click(object sender, EventArgs e)
		{
			if (this.txtunid.Text == "0" || this.txtunid.Text == "")
			{
				MessageBox.Show("请选择客户!");
				return;
			}
			LinkFrm c = new LinkFrm(0, this.txtunid.Text, this.txtunname.Text, this.txtunlinkman.Text);
			c.refreshData += new EventHandler(ff_refreshData_link2);
			c.ShowDialog();
		}
		void ff_refreshData_link2(object sender, EventArgs e)
		{
			// After an add with more than one row, the grid is scrolled so that its last row is
			// the first one shown.
			this.BindData_link();
			if (dv_gridlink.RowCount > 1)
			{
				dv_gridlink.FirstDisplayedScrollingRowIndex = dv_gridlink.RowCount - 1;
			}
		}
		void tm_updatelink_Click(object sender, EventArgs e)
		{
			if (dv_gridlink.CurrentCell == null)
			{
				return;
			}
			Int32 id = Int32.Parse(Convert.ToString(dv_gridlink.CurrentRow.Cells[0].Value));
			LinkFrm c = new LinkFrm(id, this.txtunid.Text, this.txtunname.Text, this.txtunlinkman.Text);
			c.refreshData += new EventHandler(ff_refreshDataupdatelink);
			c.ShowDialog();
		}
		void ff_refreshDataupdatelink(object sender, EventArgs e)
		{
			if (dv_gridlink.CurrentCell == null)
			{
				return;
			}
			// The id of the edited row is read before rebinding, because a new DataSource resets
			// the current row.
			string tmp = dv_gridlink.CurrentRow.Cells[0].Value.ToString(); //得到当前点击编号  改变颜色用
			this.BindData_link();
			//这里用来改变颜色用
			for (int k = 0; k < dv_gridlink.Rows.Count; k++)
			{
				if (dv_gridlink.Rows[k].Cells[0].Value.ToString() == tmp)
				{
					// The row with the remembered id becomes current again (at its second cell)
					// and stays selected, while every other row is unselected.
					dv_gridlink.CurrentCell = dv_gridlink.Rows[k].Cells[1];
					dv_gridlink.Rows[k].Selected = true;
				}
				else
				{
					dv_gridlink.Rows[k].Selected = false;
				}
			}
		}
		void ff_refreshData_link(object sender, EventArgs e)
		{
			this.BindData_link();
		}
		void tm_dellink_Click(object sender, EventArgs e)
		{
			if (dv_gridlink.CurrentCell == null)
			{
				return;
			}
			if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
			{
				if (dv_gridlink.CurrentCell == null)
				{
					return;
				}
				Int32 id = Int32.Parse(Convert.ToString(dv_gridlink.CurrentRow.Cells[0].Value));
				try
				{
					string i_sQL = "delete from x_link where link_id='" + id + "'";
					con.getExec(i_sQL);
					MessageBox.Show("删除成功!");
					this.BindData_link();
				}
				catch
				{
					MessageBox.Show("删除数据出现错误!");
				}
			}
		}
		void tm_exportlink_Click(object sender, EventArgs e)
		{
			ExportExcel.GridExcel("售前跟踪表", this.dv_gridlink);
		}
		void tm_printlink_Click(object sender, EventArgs e)
		{
			if (PrinterSettings.InstalledPrinters.Count <= 0)
			{
				MessageBox.Show("没有找到打印机!");
				return;
			}
			DGVPrinter printer = new DGVPrinter();
			printer.Title = "售前跟踪表";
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
			printer.PrintPreviewDataGridView(dv_gridlink);
		}
		void dv_gridlink_DoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			tm_updatelink_Click(null, null);
		}
		#endregion
		#region 商机管理
		void BindData_chance()
		{
			if (dv_grid.RowCount <= 0)
			{
				return;
			}
			DataTable dt = new DataTable();
			sql = "select a.*,";
			sql = sql + "(select kcorp_name from x_kcorp where kcorp_id=a.chance_kcorp)as corp_name,";
			// chance_phase can hold either a numeric phase_id or a phase_auto value. "3" is looked
			// up by id, and a non-numeric value by phase_auto.
			sql = sql + "case when ISNUMERIC(chance_phase)=1 then (select phase_name from x_phase where phase_id=a.chance_phase) else (select phase_name from x_phase where phase_auto=a.chance_phase) end as phase_name,";
			sql = sql + "(select source_name from x_source where source_id=a.chance_source)as source_name,";
			// Likelihood 1 to 5 becomes a word from 很低 to 很高; any other value, null included,
			// shows as 一般.
			sql = sql + "(case a.chance_jl when 5 then '很高' when 4 then '较高' when 3 then '一般' when 2 then '较低' when 1 then '很低' else '一般' end) jl_name,";
			sql = sql + "(select staff_name from x_staff where staff_id=a.chance_man)as man_name";
			sql = sql + " from x_chance a left join x_kcorp b on a.chance_kcorp=b.kcorp_id ";
			sql = sql + " where a.chance_kcorp='" + this.txtunid.Text.Trim().Replace("'", "''") + "' order by a.chance_id desc";
			dt = con.getDT(sql);
			this.dv_gridchance.DataSource = dt;
		}
		void tm_addchance_Click(object sender, EventArgs e)
		{
			if (this.txtunid.Text == "0" || this.txtunid.Text == "")
			{
				MessageBox.Show("请选择客户!");
				return;
			}
			chanceFrm c = new chanceFrm(0, this.txtunid.Text, this.txtunname.Text, this.txtunlinkman.Text);
			c.refreshData += new EventHandler(ff_refreshData_chance2);
			c.ShowDialog();
		}
		void ff_refreshData_chance2(object sender, EventArgs e)
		{
			this.BindData_chance();
			if (dv_gridchance.RowCount > 1)
			{
				dv_gridchance.FirstDisplayedScrollingRowIndex = dv_gridchance.RowCount - 1;
			}
		}
		void tm_updatechance_Click(object sender, EventArgs e)
		{
			if (dv_gridchance.CurrentCell == null)
			{
				return;
			}
			Int32 id = Int32.Parse(Convert.ToString(dv_gridchance.CurrentRow.Cells[0].Value));
			chanceFrm c = new chanceFrm(id, this.txtunid.Text, this.txtunname.Text, this.txtunlinkman.Text);
			c.refreshData += new EventHandler(ff_refreshDataupdatechance);
			c.ShowDialog();
		}
		void ff_refreshDataupdatechance(object sender, EventArgs e)
		{
			if (dv_gridchance.CurrentCell == null)
			{
				return;
			}
			string tmp = dv_gridchance.CurrentRow.Cells[0].Value.ToString(); //得到当前点击编号  改变颜色用
			this.BindData_chance();
			//这里用来改变颜色用
			for (int k = 0; k < dv_gridchance.Rows.Count; k++)
			{
				if (dv_gridchance.Rows[k].Cells[0].Value.ToString() == tmp)
				{
					dv_gridchance.CurrentCell = dv_gridchance.Rows[k].Cells[1];
					dv_gridchance.Rows[k].Selected = true;
				}
				else
				{
					dv_gridchance.Rows[k].Selected = false;
				}
			}
		}
		void ff_refreshData_chance(object sender, EventArgs e)
		{
			this.BindData_chance();
		}
		void tm_delchance_Click(object sender, EventArgs e)
		{
			if (dv_gridchance.CurrentCell == null)
			{
				return;
			}
			if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
			{
				if (dv_gridchance.CurrentCell == null)
				{
					return;
				}
				Int32 id = Int32.Parse(Convert.ToString(dv_gridchance.CurrentRow.Cells[0].Value));
				try
				{
					// The three checks run in order: follow-ups, then quotes, then orders. The
					// first one that finds rows shows its own message and stops the delete.
					string lsql = "select * from x_link where link_chance='" + id + "'";
					DataTable lldt = con.getDT(lsql);
					if (lldt.Rows.Count > 0)
					{
						MessageBox.Show("此商机已与跟进关联，不能直接删除");
						return;
					}
					string lsql2 = "select * from x_quote where quote_chance='" + id + "'";
					DataTable lldt2 = con.getDT(lsql2);
					if (lldt2.Rows.Count > 0)
					{
						MessageBox.Show("此商机已与报价关联，不能直接删除");
						return;
					}
					string lsql3 = "select * from x_sale where sale_chance='" + id + "'";
					DataTable lldt3 = con.getDT(lsql3);
					if (lldt3.Rows.Count > 0)
					{
						MessageBox.Show("此商机已有合同订单关联，不能直接删除");
						return;
					}
					string i_sQL = "delete from x_chance where chance_id='" + id + "'";
					con.getExec(i_sQL);
					MessageBox.Show("删除成功!");
					this.BindData_chance();
				}
				catch
				{
					MessageBox.Show("删除数据出现错误!");
				}
			}
		}
		void tm_exportchance_Click(object sender, EventArgs e)
		{
			ExportExcel.GridExcel(this.txtunname.Text + "的商机", this.dv_gridchance);
		}
		void tm_printchance_Click(object sender, EventArgs e)
		{
			if (PrinterSettings.InstalledPrinters.Count <= 0)
			{
				MessageBox.Show("没有找到打印机!");
				return;
			}
			DGVPrinter printer = new DGVPrinter();
			printer.Title = this.txtunname.Text + "的商机";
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
			printer.PrintPreviewDataGridView(dv_gridchance);
		}
		void dv_gridchance_DoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			tm_updatechance_Click(null, null);
		}
		#endregion
		#region 订单管理
		void BindData_sale()
		{
			if (dv_grid.RowCount <= 0)
			{
				return;
			}
			DataTable dt = new DataTable();
			// sale_addtime is converted to text and listed before a.*, giving the grid a date-only
			// sale_addtime field.
			sql = "select " + " CONVERT(varchar(100),sale_addtime,23) as sale_addtime," + "a.*,";
			sql = sql + "(select kcorp_name from x_kcorp where kcorp_id=a.sale_kcorp) as corp_name,";
			sql = sql + "(case a.Sale_fhaz when 1 then '需发货' when 2 then '发货并安装' when 3 then '需安装' when 4 then '不发货不安装' else '其他'end) fhaz_name,";
			// Matches the states that dv_gridsale_CellClick reads: 2, 3 and 4 get names, and
			// anything else is 未提交审批.
			sql = sql + "(case a.sale_tally when 4 then '已驳回' when 3 then '已同意' when 2 then '审批中'  else '未提交审批'end) tally_name,";
			sql = sql + "Sale_mademan as mademan_name,";
			sql = sql + "(select staff_name from x_staff where staff_id=a.sale_man)as man_name,";
			// The salesman's department feeds the approval window opened from tm_tallyinfo_Click.
			sql = sql + "(select staff_dept from x_staff where staff_id=a.sale_man)as man_dept,";
			sql = sql + "(select invoicesort_name from x_invoicesort where invoicesort_id=a.sale_invoice)as invoice_name,";
			sql = sql + "(select staff_name from x_staff where staff_id=a.Sale_man)as man_name,";
			sql = sql + "(select paysort_name from x_paysort where paysort_id=a.Sale_paysort)as paysort_name";
			sql = sql + " from x_sale a ";
			sql = sql + " where a.sale_kcorp='" + this.txtunid.Text.Trim().Replace("'", "''") + "' order by a.sale_id desc";
			dt = con.getDT(sql);
			this.dv_gridsale.DataSource = dt;
		}
		void tm_addsale_Click(object sender, EventArgs e)
		{
			if (this.txtunid.Text == "0" || this.txtunid.Text == "")
			{
				MessageBox.Show("请选择客户!");
				return;
			}
			// Empty codes and 0 open SaleFrm for a new order, with the current customer's id,
			// name, contact, mobile and address filled in.
			SaleFrm c = new SaleFrm("", "", "", this.txtunid.Text, this.txtunname.Text, this.txtunlinkman.Text, this.txtunmobile.Text, this.txtunadd.Text, 0, "");
			c.refreshData += new EventHandler(ff_refreshData_sale2);
			c.ShowDialog();
		}
		void ff_refreshData_sale2(object sender, EventArgs e)
		{
			this.BindData_sale();
			if (dv_gridsale.RowCount > 1)
			{
				dv_gridsale.FirstDisplayedScrollingRowIndex = dv_gridsale.RowCount - 1;
			}
		}
		void tm_updatesale_Click(object sender, EventArgs e)
		{
			if (dv_gridsale.CurrentCell == null)
			{
				return;
			}
			string code = Convert.ToString(dv_gridsale.CurrentRow.Cells["sale_code"].Value);
			// The same call, but with the selected order's code in place of the empty first
			// argument.
			SaleFrm c = new SaleFrm(code, "", "", this.txtunid.Text, this.txtunname.Text, this.txtunlinkman.Text, this.txtunmobile.Text, this.txtunadd.Text, 0, "");

			c.refreshData += new EventHandler(ff_refreshDataupdatesale);
			c.ShowDialog();

		}
		void tm_cash_Click(object sender, EventArgs e)
		{
			if (dv_gridsale.CurrentCell == null)
			{
				return;
			}
			// Opens the payment list for the selected order's code.
			string code = Convert.ToString(dv_gridsale.CurrentRow.Cells["sale_code"].Value);
			Cash_listFrm s = new Cash_listFrm("xshk",code);
			s.ShowDialog();
		}
		void ff_refreshDataupdatesale(object sender, EventArgs e)
		{
			if (dv_gridsale.CurrentCell == null)
			{
				return;
			}
			// The first cell's value is remembered so that the same order is selected again after
			// the reload.
			string tmp = dv_gridsale.CurrentRow.Cells[0].Value.ToString(); //得到当前点击编号  改变颜色用
			this.BindData_sale();
			//这里用来改变颜色用
			for (int k = 0; k < dv_gridsale.Rows.Count; k++)
			{
				if (dv_gridsale.Rows[k].Cells[0].Value.ToString() == tmp)
				{
					dv_gridsale.CurrentCell = dv_gridsale.Rows[k].Cells[1];
					dv_gridsale.Rows[k].Selected = true;
				}
				else
				{
					dv_gridsale.Rows[k].Selected = false;
				}
			}
		}
		void ff_refreshData_sale(object sender, EventArgs e)
		{
			this.BindData_sale();
		}
		void tm_delsale_Click(object sender, EventArgs e)
		{
			if (dv_gridsale.CurrentCell == null)
			{
				return;
			}
			if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
			{
				if (dv_gridsale.CurrentCell == null)
				{
					return;
				}
				code = Convert.ToString(dv_gridsale.CurrentRow.Cells["sale_code"].Value);
				string qcode = code.Replace("'", "''");
				objConn = new OleDbConnection(con.GetConnectionString());
				OleDbCommand objCmd = new OleDbCommand();
				objCmd.Connection = objConn;
				if (objConn.State != ConnectionState.Open)
				{
					objConn.Open();
				}
				// The transaction is begun before the shipping check, so an early exit has to roll
				// it back.
				objCmd.Transaction = objConn.BeginTransaction();

				try
				{
					// The shipped total of the order's items is read through con, apart from this
					// connection and its transaction.
					sql = "select sum(item_outamount) as pp from x_saleitem where item_sale='" + qcode + "'";
					DataTable inoutdt = con.getDT(sql);
					decimal outamount;
					// With no items the sum is null, TryParse fails and the delete goes ahead.
					// Only a total above zero blocks it.
					if (inoutdt.Rows.Count > 0 && decimal.TryParse(inoutdt.Rows[0][0].ToString(), out outamount) && outamount > 0)
					{
						objCmd.Transaction.Rollback();
						MessageBox.Show("此合同订单已发货，不能直接删除！");
						return;
					}
					// After the split on '|', three commands run: first the finance and payment
					// deletes together (joined by ';'), then the items, and last the order itself.
					string ssql = "delete from x_finance where finance_sort='sale' and  finance_chittycode='" + qcode + "';";
					ssql = ssql + "delete from x_cash where cash_sort='sale' and  cash_code='" + qcode + "'|";
					string ssql2 = "delete from x_sale where sale_code='" + qcode + "'";
					string ssql3 = "delete from x_saleitem where item_sale='" + qcode + "'|";
					strsql = ssql + ssql3 + ssql2;
					string[] str = strsql.Split('|');
					foreach (string newstr in str)
					{
						objCmd.CommandText = newstr;
						objCmd.ExecuteNonQuery();
					}
					objCmd.Transaction.Commit();
					MessageBox.Show("操作成功!");
					BindData_sale();
				}
				catch
				{
					// The rollback is wrapped so that a failing rollback cannot hide the error
					// message below.
					try
					{
						objCmd.Transaction.Rollback();
					}
					catch
					{
					}
					MessageBox.Show("删除数据出现错误!");
				}
				finally
				{
					// The connection is closed on every path, including the early return for an
					// order that has shipped.
					objConn.Close();
				}

			}
		}
		void tm_exportsale_Click(object sender, EventArgs e)
		{
			ExportExcel.GridExcel(this.txtunname.Text + "的订单", this.dv_gridsale);
		}
		void tm_printsale_Click(object sender, EventArgs e)
		{
			if (PrinterSettings.InstalledPrinters.Count <= 0)
			{
				MessageBox.Show("没有找到打印机!");
				return;
			}
			DGVPrinter printer = new DGVPrinter();
			printer.Title = this.txtunname.Text + "的订单";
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
			printer.PrintPreviewDataGridView(dv_gridsale);
		}
		void dv_gridsale_DoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			tm_updatesale_Click(null, null);
		}
		#endregion

		#region 客户工单
		void BindData_service()
		{
			if (dv_grid.RowCount <= 0)
			{
				return;
			}
			DataTable dt = new DataTable();
			sql = "select a.*,";
			sql = sql + "(select kcorp_name from x_kcorp where kcorp_id=a.service_corp)as corp_name,";
			sql = sql + "(select servicesort_name from x_servicesort where servicesort_id=a.service_sort)as sort_name,";
			// Service state 1 is 未处理, 2 is 处理中, and any other value is 已完成. Style 2 is 派工, and
			// main 2 is 优先.
			sql = sql + "(case a.service_state when 1 then '未处理' when 2 then '处理中' else '已完成'end) state_name,";
			sql = sql + "(case a.service_style when 2 then '派工'  else '直接处理完成'end) style_name,";
			sql = sql + "(case a.service_main when 2 then '优先'  else '一般'end) main_name";
			sql = sql + " from x_service a ";
			sql = sql + " where a.service_corp='" + this.txtunid.Text.Trim().Replace("'", "''") + "' order by a.service_id desc";
			dt = con.getDT(sql);
			this.dv_gridservice.DataSource = dt;
		}
		void tm_addservice_Click(object sender, EventArgs e)
		{
			if (this.txtunid.Text == "0" || this.txtunid.Text == "")
			{
				MessageBox.Show("请选择客户!");
				return;
			}
			ServiceFrm c = new ServiceFrm(0, this.txtunid.Text, this.txtunname.Text);
			c.refreshData += new EventHandler(ff_refreshData_service2);
			c.ShowDialog();
		}
		void ff_refreshData_service2(object sender, EventArgs e)
		{
			this.BindData_service();
			if (dv_gridservice.RowCount > 1)
			{
				dv_gridservice.FirstDisplayedScrollingRowIndex = dv_gridservice.RowCount - 1;
			}
		}
		//派 工
        void tm_pd_LinkClicked(object sender, EventArgs e)
        {
			// Dispatching needs the task right, checked here each time.
			if (Login.s_task != "1")
			{
				MessageBox.Show("无相关权限!");
				return;
			}
            if (dv_gridservice.CurrentCell != null)
            {
                string service_id = Convert.ToString(dv_gridservice.CurrentRow.Cells[0].Value);
                string service_corp = Convert.ToString(dv_gridservice.CurrentRow.Cells["service_corp"].Value);
                string service_linkman = Convert.ToString(dv_gridservice.CurrentRow.Cells["service_linkman"].Value); //联系人名称
                string service_tel = Convert.ToString(dv_gridservice.CurrentRow.Cells["service_tel"].Value); //手机
				// Passes 1 with the ticket's id, customer, contact name and phone to the task
				// list.
				Task_listFrm f = new Task_listFrm(1, service_id, service_corp, service_linkman, service_tel);

				if (f.ShowDialog() == DialogResult.OK)
				{
					// BindData reloads the customer list; through dv_grid_CellClick it then
					// reloads the open tab, so the service tab refreshes too.
					this.BindData();
				}

            }
        }
		void tm_updateservice_Click(object sender, EventArgs e)
		{
			if (dv_gridservice.CurrentCell == null)
			{
				return;
			}
			Int32 id = Int32.Parse(Convert.ToString(dv_gridservice.CurrentRow.Cells[0].Value));
			ServiceFrm c = new ServiceFrm(id, this.txtunid.Text, this.txtunname.Text);
			c.refreshData += new EventHandler(ff_refreshDataupdateservice);
			c.ShowDialog();
		}
		void ff_refreshDataupdateservice(object sender, EventArgs e)
		{
			if (dv_gridservice.CurrentCell == null)
			{
				return;
			}
			// The current ticket id is read before rebinding, so the same row can be made current
			// and selected again afterwards.
			string tmp = dv_gridservice.CurrentRow.Cells[0].Value.ToString(); //得到当前点击编号  改变颜色用
			this.BindData_service();
			//这里用来改变颜色用
			for (int k = 0; k < dv_gridservice.Rows.Count; k++)
			{
				if (dv_gridservice.Rows[k].Cells[0].Value.ToString() == tmp)
				{
					dv_gridservice.CurrentCell = dv_gridservice.Rows[k].Cells[1];
					dv_gridservice.Rows[k].Selected = true;
				}
				else
				{
					dv_gridservice.Rows[k].Selected = false;
				}
			}
		}
		void ff_refreshData_service(object sender, EventArgs e)
		{
			this.BindData_service();
		}
		void tm_delservice_Click(object sender, EventArgs e)
		{
			if (dv_gridservice.CurrentCell == null)
			{
				return;
			}
			if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
			{
				if (dv_gridservice.CurrentCell == null)
				{
					return;
				}
				Int32 id = Int32.Parse(Convert.ToString(dv_gridservice.CurrentRow.Cells[0].Value));
				try
				{
					// id is an int, so the quoted text holds only its digits.
					string i_sQL = "delete from x_service where service_id='" + id + "'";
					con.getExec(i_sQL);
					MessageBox.Show("删除成功!");
					this.BindData_service();
				}
				catch
				{
					MessageBox.Show("删除数据出现错误!");
				}
			}
		}
		void tm_exportservice_Click(object sender, EventArgs e)
		{
			// The export title carries the current customer's name.
			ExportExcel.GridExcel(this.txtunname.Text + "的工单", this.dv_gridservice);
		}
		void tm_printservice_Click(object sender, EventArgs e)
		{
			if (PrinterSettings.InstalledPrinters.Count <= 0)
			{
				MessageBox.Show("没有找到打印机!");
				return;
			}
			DGVPrinter printer = new DGVPrinter();
			printer.Title = this.txtunname.Text + "的工单";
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
			printer.PrintPreviewDataGridView(dv_gridservice);
		}
		void dv_gridservice_DoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			tm_updateservice_Click(null, null);
		}
		#endregion
	}
}
