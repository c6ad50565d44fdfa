/*
 * Shows the approval records of one document, given by its kind (sort) and code, in a read-only
 * grid and lets the user view, add or delete them. Each action first finds the document's x_apply
 * row by matching apply_chitty and apply_chittycode, then reads or changes x_approve through the
 * shared con helper. BindData reloads the grid whenever an ApproveFrm dialog returns OK or a
 * delete succeeds. Adding depends on the apply state and on whether the user's role matches the
 * chosen x_lc step. Deleting depends on the step of the newest record and resets the apply row
 * afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SYVITOR
{
    public partial class approveinfo_listFrm : Form
    {
        /// <summary>
        /// Shared database helper: getDT reads a query into a DataTable, and getExec runs
        /// statements.
        /// </summary>
        API.DataBaseConn con = new API.DataBaseConn();
        string sql;
        string strsql;
        /// <summary>
        /// sort and code are the keys that locate the x_apply row in every handler.
        /// </summary>
        string sort;
        string code;
        string dept;
        string man;
        string money;
        /// <summary>
        /// Step kind derived from sort in the constructor; it is compared with lc_sort and passed
        /// to ApproveFrm.
        /// </summary>
        string sortid;
        public approveinfo_listFrm(string sort, string code, string dept, string man, string money)
        {
            this.sort = sort;
            this.code = code;
            this.dept = dept;
            this.man = man;
            this.money = money;
            // "sale" maps to "2" and "quote" to "1"; any other value, such as "5", is kept
            // unchanged.
            if (sort == "sale")
            {
                this.sortid = "2";
            }
            else if (sort == "quote")
            {
                this.sortid = "1";
            }
            else
            {
                this.sortid = sort;
            }
            // These settings run after InitializeComponent, so the row height of 30 replaces the
            // designer's 23. With AutoGenerateColumns off, only the designer columns show, bound
            // by DataPropertyName.
            InitializeComponent();
            DataGridViewCellStyle defaultFontStyle = new DataGridViewCellStyle();
            defaultFontStyle.Font = new Font("", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dv_grid.RowTemplate.Height = 30;
            this.dv_grid.ColumnHeadersHeight = 30;
            this.dv_grid.AutoGenerateColumns = false;
        }
        //加载页面
        private void approveinfo_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }
        /// <summary>
        /// Doubles single quotes so the value can sit inside a SQL string literal, and turns null
        /// into an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string s)
        {
            return (s ?? "").Replace("'", "''");
        }
        /// <summary>
        /// Loads the records for the current document, newest approve_id first. If no x_apply row
        /// matches, the grid keeps its previous data source.
        /// </summary>
        private void BindData()
        {
            string strsql_1 = "select top 1 apply_id from x_apply where apply_chitty='" + SqlText(sort) + "' and apply_chittycode='" + SqlText(code) + "';";
            DataTable dt_1 = con.getDT(strsql_1);
            if (dt_1.Rows.Count > 0)
            {
                string apply_id = dt_1.Rows[0]["apply_id"].ToString();
                DataTable dt = new DataTable();
                // Subqueries add the approver's staff name and the step name. The CASE maps
                // approve_state 1 to 未处理, 3 to 同意, and every other value to 拒绝.
                sql = "select a.*,(select staff_name from x_staff where staff_id=a.approve_man) as approvemanname,(select lc_name from x_lc where lc_id=a.approve_currentlc) as lcname,(case a.approve_state when 1 then '未处理'  when 3 then '同意' else '拒绝'end) statename from x_approve a where  a.approve_apply='" + apply_id + "'  order by a.approve_id desc";
                dt = con.getDT(sql);
                this.dv_grid.DataSource = dt;
            }

        }
        //操作
        private void kryptonLinkLabel2_LinkClicked(object sender, EventArgs e)
        {
            // Opens the selected record in ApproveFrm with its own id, apply and step, plus
            // sortid. The grid is reloaded only when the dialog returns OK. int.Parse needs the
            // hidden approve_id cell to hold an integer.
            if (this.dv_grid.CurrentCell != null)
            {
                int approve_id = int.Parse(Convert.ToString(this.dv_grid.CurrentRow.Cells["approve_id"].Value));
                string approve_apply = Convert.ToString(this.dv_grid.CurrentRow.Cells["approve_apply"].Value);
                string approve_currentlc = Convert.ToString(this.dv_grid.CurrentRow.Cells["approve_currentlc"].Value);
                string approve_man = Convert.ToString(this.dv_grid.CurrentRow.Cells["approve_man"].Value);
                ApproveFrm frms = new ApproveFrm(approve_id, approve_apply, sortid, code, approve_currentlc, approve_man, 0);
                DialogResult dr = frms.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    BindData();
                }
            }
        }
        //添加
        private void lb_add_LinkClicked(object sender, EventArgs e)
        {
            // Without a matching x_apply row, adding does nothing.
            string strsql_1 = "select top 1 apply_id from x_apply where apply_chitty='" + SqlText(sort) + "' and apply_chittycode='" + SqlText(code) + "';";
            DataTable dt_1 = con.getDT(strsql_1);
            if (dt_1.Rows.Count > 0)
            {
                string apply_id = dt_1.Rows[0]["apply_id"].ToString();//申请单ID
                string sql_1 = "select apply_state from x_apply where apply_id='" + apply_id + "'";
                DataTable dt_2 = con.getDT(sql_1);
                if (dt_2.Rows.Count > 0)
                {
                    string state = dt_2.Rows[0]["apply_state"].ToString();
                    // apply_state 3 stops here with a message, and nothing is added.
                    if (state == "3")
                    {
                        MessageBox.Show("已同意完成审批，无需新增审批记录!");
                        return;
                    }
                    else if (state == "4")//提交审批时的标识
                    {
                        // In state 4, a sale or quote must have tally 2 before a step can be
                        // added. A sortid other than "1" or "2" skips this check.
                        if (sortid == "2")
                        {
                            string strsql_3 = "select top 1 sale_id from x_sale where sale_code='" + SqlText(code) + "' and sale_tally=2";
                            DataTable dt_3 = con.getDT(strsql_3);
                            if (dt_3.Rows.Count <= 0)
                            {
                                MessageBox.Show("未申请提交审批，不能新增审批!");
                                return;
                            }
                        }
                        else if (sortid == "1")
                        {
                            string strsql_3 = "select top 1 quote_id from x_quote where quote_code='" + SqlText(code) + "' and quote_tally=2";
                            DataTable dt_3 = con.getDT(strsql_3);
                            if (dt_3.Rows.Count <= 0)
                            {
                                MessageBox.Show("未申请提交审批，不能新增审批!");
                                return;
                            }
                        }
                        // Picks a step row by lc_sort equal to sortid, ignoring progress. The user
                        // may add a record only when that row's lc_role equals Login.Mainrole.
                        string strsql_2 = "select top 1 lc_id,lc_name,lc_role,lc_sort from x_lc where lc_sort='" + SqlText(this.sortid) + "'";//没有中间步骤限制条件
                        DataTable dt_b = con.getDT(strsql_2);
                        if (dt_b.Rows.Count > 0)
                        {
                            string lc_sort = dt_b.Rows[0]["lc_sort"].ToString();

                            if (dt_b.Rows[0]["lc_role"].ToString() == Login.Mainrole)
                            {
                                // A new record opens with id 0, an empty current step, and the
                                // logged-in user as approver.
                                ApproveFrm frms = new ApproveFrm(0, apply_id, lc_sort, code, "", Login.MainUid, 0);
                                DialogResult dr = frms.ShowDialog();
                                if (dr == DialogResult.OK)
                                {
                                    this.BindData();
                                }
                            }
                            else
                            {
                                MessageBox.Show("下一步您不是审批人员，不能添加");
                                return;
                            }
                        }
                    }
                    else
                    {
                        // The next step must be of the apply's apply_lc kind and have lc_money no
                        // higher than apply_tj. Its lc_id must also exceed the step of the newest
                        // approved (state 3) record, or 0 when there is none. Example: if the last
                        // approval was at lc_id 5, only steps 6 and up qualify. If no step
                        // qualifies, nothing is shown.
                        string strsql_2 = "select top 1 lc_id,lc_name,lc_role,lc_sort from x_lc where lc_sort=(select apply_lc from x_apply where apply_id='" + apply_id + "') and lc_money<=(select apply_tj from x_apply where apply_id='" + apply_id + "') and lc_id>isnull((select top 1 approve_currentlc from x_approve where approve_apply='" + apply_id + "' and approve_state=3 order by approve_id desc),0)";//有中间步骤限制条件
                        DataTable dt_b = con.getDT(strsql_2);
                        if (dt_b.Rows.Count > 0)
                        {
                            string lc_sort = dt_b.Rows[0]["lc_sort"].ToString();

                            if (dt_b.Rows[0]["lc_role"].ToString() == Login.Mainrole)
                            {
                                ApproveFrm frms = new ApproveFrm(0, apply_id, lc_sort, code, "", Login.MainUid, 0);
                                DialogResult dr = frms.ShowDialog();
                                if (dr == DialogResult.OK)
                                {
                                    this.BindData();
                                }
                            }
                            else
                            {
                                MessageBox.Show("下一步您不是审批人员，不能添加");
                            }
                        }
                    }
                }
            }
        }
        //fom窗口关闭
        private void approveinfo_listFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close, including the close box, reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }
        //删除
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            // With no cell selected, there is nothing to delete.
            if (this.dv_grid.CurrentCell == null)
            {
                return;
            }
            int approve_id = int.Parse(Convert.ToString(this.dv_grid.CurrentRow.Cells["approve_id"].Value));

            string approve_apply = Convert.ToString(this.dv_grid.CurrentRow.Cells["approve_apply"].Value);
            string approve_currentlc = Convert.ToString(this.dv_grid.CurrentRow.Cells["approve_currentlc"].Value);
            //判断此记录是否可以删除
            string strcs = "select top 1 approve_currentlc from x_approve where approve_apply='" + approve_apply + "' order by approve_id desc";
            // Deletion is refused when the newest record for this apply is at a different step
            // from the selected record. Records that share the newest step may be deleted.
            DataTable csdt = con.getDT(strcs);
            if (csdt.Rows.Count > 0)
            {
                string csname = csdt.Rows[0]["approve_currentlc"].ToString();
                if (csname != approve_currentlc)
                {
                    MessageBox.Show("此审批记录已进入下一步骤，不能删除!");
                    return;
                }
            }
            // A record id of 0, or choosing Cancel, skips the delete.
            if (approve_id != 0 && (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel)))
            {
                try
                {
                    string strs = "";
                    string strs1 = "";
                    // For a sale, the sale returns to tally 2 and its finance rows to tally 1; for
                    // a quote, the quote returns to tally 2. Other kinds run only the delete. All
                    // statements are sent in one getExec call.
                    if (sortid == "2")
                    {
                        strs = "update x_sale set sale_tally= '2' where sale_code='" + SqlText(code) + "';";
                        strs1 = "update x_finance set finance_tally='1' where finance_sort='sale'  and finance_chittycode='" + SqlText(code) + "';";
                    }
                    else if (sortid == "1")
                    {
                        strs = "update x_quote set quote_tally= '2' where quote_code='" + SqlText(code) + "';";
                        strs1 = "";
                    }


                    strsql = string.Format("delete from x_approve where approve_id=" + approve_id + "");
                    con.getExec(strs + strs1 + strsql);
                    // After the delete, apply_currentlc becomes the step of the newest remaining
                    // record, or "0" when none remain, and apply_state becomes 2. Example:
                    // deleting the only record sets apply_currentlc to 0.
                    string strcs1 = "select top 1 approve_currentlc from x_approve where approve_apply='" + approve_apply + "' order by approve_id desc";
                    DataTable csdt1 = con.getDT(strcs1);
                    string curlc = "0";
                    if (csdt1.Rows.Count > 0)
                    {
                        curlc = csdt1.Rows[0]["approve_currentlc"].ToString();
                    }
                    else
                    {
                        curlc = "0";
                    }
                    string strcss = "update x_apply set apply_currentlc='" + curlc + "',apply_state= '2' where apply_id='" + approve_apply + "'";
                    con.getExec(strcss);
                    MessageBox.Show("操作成功!");
                    BindData();

                }
                catch
                {
                    // Any exception from the delete or the follow-up update ends here with a
                    // generic message and no reload.
                    MessageBox.Show("删除数据出现错误!");
                }
            }
        }

    }
}
