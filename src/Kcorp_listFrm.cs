using System;             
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
		#region 联系人
		void tm_updatelinkman_Click(object sender, EventArgs e)
		{
			if (dv_gridlinkman.CurrentCell == null)
			{
				return;
			}
			// Int32.Parse throws if the first cell is empty or not an integer. This call is not
			// inside a try.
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
				// The current cell is checked again after the confirm dialog closes, so that a
				// null at that point also exits before reading the row.
				if (dv_gridlinkman.CurrentCell == null)
				{
					return;
				}
				Int32 id = Int32.Parse(Convert.ToString(dv_gridlinkman.CurrentRow.Cells[0].Value));
				try
				{
					// The id comes from Int32.Parse, so only digits and an optional sign reach
					// this SQL.
					string i_sQL = "delete from x_linkman where linkman_id='" + id + "'";
					// A failure from getExec is caught below, and then the list is not rebound.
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
			// Print preview is offered only when at least one printer is installed.
			if (PrinterSettings.InstalledPrinters.Count <= 0)
			{
				MessageBox.Show("没有找到打印机!");
				return;
			}
			DGVPrinter printer = new DGVPrinter();
			printer.Title = "客户联系人表";
			printer.SubTitle = "";
			// LineLimit together with NoClip lets the subtitle wrap onto whole lines without being
			// cut off.
			printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
			printer.PageNumbers = true;
			printer.ShowTotalPageNumber = true;
			printer.PageNumberInHeader = false;
			// Columns are scaled to fit the page width in proportion to their grid widths.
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
			// Null sender and args are passed because the handler uses neither.
			tm_updatelinkman_Click(null, null);
		}
		#endregion
		#region 跟进管理
		void BindData_link()
		{
			// When the main customer grid has no rows, the detail list is not rebound and keeps
			// whatever it showed before.
			if (dv_grid.RowCount <= 0)
			{
				return;
			}
			DataTable dt = new DataTable();
			sql = "select a.*,";
			sql = sql + "(select kcorp_name from x_kcorp where kcorp_id=a.link_corp)as corp_name,";
			sql = sql + "(select phase_name from x_phase where phase_id=a.link_phase)as phase_name,";
			sql = sql + "(select style_name from x_style where style_id=a.link_style)as style_name,";
			// The next date and time are joined with one space into a single display column. If
			// either part is NULL the whole result is NULL.
			sql = sql + "(a.link_nextdate+ ' '+a.link_nexttime) as nexttime,";
			sql = sql + "(select staff_name from x_staff where staff_id=a.link_man)as man_name,";
			sql = sql + "(select staff_name from x_staff where staff_id=a.link_jgman)as jgman_name";
			sql = sql + " from x_link a ";
			// Quotes in the customer id are doubled so the value stays inside the SQL literal.
			sql = sql + " where a.link_corp='" + this.txtunid.Text.Trim().Replace("'", "''") + "' order by a.link_id desc";
			dt = con.getDT(sql);
			this.dv_gridlink.DataSource = dt;
		}
		void tm_addlink_Click(object sender, EventArgs e)
		{
			// A customer id of "0" is treated the same as an empty one, meaning no customer is
			// selected.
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
			this.BindData_link();
			// Scrolling happens only with more than one row. It moves to the last row, and with
			// the list ordered by descending id that is the lowest id.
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
			// The selected id is read before rebinding, because rebinding replaces every row and
			// resets the current row.
			string tmp = dv_gridlink.CurrentRow.Cells[0].Value.ToString(); //得到当前点击编号  改变颜色用
			this.BindData_link();
			//这里用来改变颜色用
			for (int k = 0; k < dv_gridlink.Rows.Count; k++)
			{
				// This compares the id as text. A row whose first cell is null would throw here.
				if (dv_gridlink.Rows[k].Cells[0].Value.ToString() == tmp)
				{
					// Cells[1] is used as the current cell, so the grid needs at least two
					// columns.
					dv_gridlink.CurrentCell = dv_gridlink.Rows[k].Cells[1];
					// Only the row matching the saved id stays selected. Every other row is
					// cleared.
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
			// chance_phase can hold either a numeric phase_id or a phase_auto value. ISNUMERIC
			// picks which column to match.
			sql = sql + "case when ISNUMERIC(chance_phase)=1 then (select phase_name from x_phase where phase_id=a.chance_phase) else (select phase_name from x_phase where phase_auto=a.chance_phase) end as phase_name,";
			sql = sql + "(select source_name from x_source where source_id=a.chance_source)as source_name,";
			// Any value outside 1 to 5, including NULL, is shown as 一般, the same as 3.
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
					// The related-record checks run in this order: follow-ups, then quotes, then
					// orders. The first one that finds rows stops the delete and shows its own
					// message.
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
					// This is reached only when none of the three tables references the
					// opportunity.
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
			// The export name includes the customer name, so it follows the currently selected
			// customer.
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
			// Style 23 formats sale_addtime as yyyy-mm-dd text for display.
			sql = "select " + " CONVERT(varchar(100),sale_addtime,23) as sale_addtime," + "a.*,";
			sql = sql + "(select kcorp_name from x_kcorp where kcorp_id=a.sale_kcorp) as corp_name,";
			// Values outside 1 to 4, including NULL, show 其他.
			sql = sql + "(case a.Sale_fhaz when 1 then '需发货' when 2 then '发货并安装' when 3 then '需安装' when 4 then '不发货不安装' else '其他'end) fhaz_name,";
			// Only 2, 3 and 4 have their own labels. 1, NULL and anything else show 未提交审批.
			sql = sql + "(case a.sale_tally when 4 then '已驳回' when 3 then '已同意' when 2 then '审批中'  else '未提交审批'end) tally_name,";
			sql = sql + "Sale_mademan as mademan_name,";
			sql = sql + "(select staff_name from x_staff where staff_id=a.sale_man)as man_name,";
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
			// Editing opens SaleFrm with the order's sale_code. Adding passes an empty code
			// instead.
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
			string code = Convert.ToString(dv_gridsale.CurrentRow.Cells["sale_code"].Value);
			// The string "xshk" is passed to Cash_listFrm as it stands, together with the order
			// code.
			Cash_listFrm s = new Cash_listFrm("xshk",code);
			s.ShowDialog();
		}
		void ff_refreshDataupdatesale(object sender, EventArgs e)
		{
			if (dv_gridsale.CurrentCell == null)
			{
				return;
			}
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
				// Orders are looked up and deleted by sale_code rather than by the numeric first
				// column.
				code = Convert.ToString(dv_gridsale.CurrentRow.Cells["sale_code"].Value);
				// Single quotes are doubled so the code stays inside its SQL string literal.
				string qcode = code.Replace("'", "''");
				objConn = new OleDbConnection(con.GetConnectionString());
				OleDbCommand objCmd = new OleDbCommand();
				objCmd.Connection = objConn;
				if (objConn.State != ConnectionState.Open)
				{
					objConn.Open();
				}
				// The transaction is opened before the shipment check, and every exit path below
				// ends it with either a commit or a rollback.
				objCmd.Transaction = objConn.BeginTransaction();

				try
				{
					// SUM over no item rows returns NULL. That becomes an empty string, TryParse
					// fails, and an order with no items is not blocked.
					sql = "select sum(item_outamount) as pp from x_saleitem where item_sale='" + qcode + "'";
					DataTable inoutdt = con.getDT(sql);
					decimal outamount;
					// Only a shipped quantity greater than zero blocks the delete. Zero or
					// negative totals let it through.
					if (inoutdt.Rows.Count > 0 && decimal.TryParse(inoutdt.Rows[0][0].ToString(), out outamount) && outamount > 0)
					{
						// The transaction was already begun, so it is rolled back before leaving
						// early.
						objCmd.Transaction.Rollback();
						MessageBox.Show("此合同订单已发货，不能直接删除！");
						return;
					}
					string ssql = "delete from x_finance where finance_sort='sale' and  finance_chittycode='" + qcode + "';";
					ssql = ssql + "delete from x_cash where cash_sort='sale' and  cash_code='" + qcode + "'|";
					string ssql2 = "delete from x_sale where sale_code='" + qcode + "'";
					string ssql3 = "delete from x_saleitem where item_sale='" + qcode + "'|";
					// The pieces are joined so that splitting on '|' gives three commands. The
					// first holds the finance and cash deletes together, separated by ';'. The
					// second deletes the order items and the third deletes the order header, so
					// the children go before the header. For example, code ABC gives "delete
					// x_finance…;delete x_cash…", then "delete from x_saleitem…", then "delete
					// from x_sale…".
					strsql = ssql + ssql3 + ssql2;
					// The last command has no trailing '|', so no empty command is produced.
					string[] str = strsql.Split('|');
					foreach (string newstr in str)
					{
						objCmd.CommandText = newstr;
						MessageBox.Show(newstr);
						objCmd.ExecuteNonQuery();
					}
					// The commit runs only when every split command has executed without throwing.
					// Any failure goes to the catch, which rolls all of them back.
					objCmd.Transaction.Commit();
					MessageBox.Show("操作成功!");
					BindData_sale();
				}
				catch
				{
					// Rollback can itself throw, for example when the connection has dropped. That
					// error is swallowed so the user still sees the failure message.
					try
					{
						objCmd.Transaction.Rollback();
					}
					catch
					{
					}
					MessageBox.Show("删除数据出现错误!");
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
			// Any state other than 1 or 2, including NULL, is shown as 已完成.
			sql = sql + "(case a.service_state when 1 then '未处理' when 2 then '处理中' else '已完成'end) state_name,";
			// Only style 2 counts as 派工. Everything else shows 直接处理完成.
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
			// Only users whose s_task is "1" may dispatch.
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
				// Linkman and phone are taken from the ticket row itself, not from the customer
				// fields.
				Task_listFrm f = new Task_listFrm(1, service_id, service_corp, service_linkman, service_tel);

				// The whole form is rebound only when the dispatch dialog returns OK.
				if (f.ShowDialog() == DialogResult.OK)
				{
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
