/*
 * Handles one x_apply row in one of two modes. A non-zero approve_id shows a stored x_approve
 * record read-only. Otherwise Load finds the next x_lc step after the last approved one, and
 * enables saving only when that step's lc_role equals Login.Mainrole. Saving inserts an x_approve
 * row, sets apply_state and apply_currentlc, and for chitty "quote" or "sale" copies a final
 * outcome to that document's tally. Save relies on chitty, tj, lcsort and currentlc as filled in
 * by Load.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 审批：对一份申请的当前步骤作出同意或拒绝，并把申请推进到下一步骤、完成或驳回
    /// </summary>
    public partial class ApproveFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// id is the approve_id; 0 means a new decision is being made.
        /// </summary>
        int id;
        string applyid, lcsort, code, currentlc, man;
        /// <summary>
        /// Filled from x_apply in Load and reused unchanged by btn_save_Click.
        /// </summary>
        string chitty, tj;
        public ApproveFrm(int approve_id, string apply_id, string lc_sort, string chitty_code, string current_lc, string approve_man, int anction)
        {
            InitializeComponent();
            this.id = approve_id;
            this.applyid = apply_id;
            this.lcsort = lc_sort;
            this.code = chitty_code;
            this.currentlc = current_lc;
            this.man = approve_man;
        }

        private void ApproveFrm_Load(object sender, EventArgs e)
        {
            DataTable apply = con.getDT("select apply_title,apply_chitty,apply_tj,apply_state,apply_lc from x_apply where apply_id=?", applyid);
            if (apply.Rows.Count == 0)
            {
                // No such apply: saving stays disabled.
                btn_save.Enabled = false;
                return;
            }
            chitty = apply.Rows[0]["apply_chitty"].ToString();
            tj = apply.Rows[0]["apply_tj"].ToString();
            // An empty lc_sort argument falls back to the apply's own apply_lc.
            if (lcsort == "") lcsort = apply.Rows[0]["apply_lc"].ToString();
            lb_title.Text = apply.Rows[0]["apply_title"].ToString() + " " + code;
            DataTable staff = con.getDT("select staff_name from x_staff where staff_id=?", man);
            if (staff.Rows.Count > 0) lb_man.Text = staff.Rows[0][0].ToString();
            if (id != 0)
            {
                //查看审批记录
                DataTable dt = con.getDT("select a.approve_state,a.approve_content,(select lc_name from x_lc where lc_id=a.approve_currentlc) as lc_name from x_approve a where a.approve_id=?", id);
                if (dt.Rows.Count > 0)
                {
                    lb_lc.Text = dt.Rows[0]["lc_name"].ToString();
                    // Only "3" shows as agree; any other stored state shows as reject.
                    rbok.Checked = dt.Rows[0]["approve_state"].ToString() == "3";
                    rbno.Checked = !rbok.Checked;
                    txtcontent.Text = dt.Rows[0]["approve_content"].ToString();
                }
                // Hiding the button makes view mode read-only.
                btn_save.Visible = false;
                return;
            }
            string state = apply.Rows[0]["apply_state"].ToString();
            if (state == "3")
            {
                MessageBox.Show("已同意完成审批，无需新增审批记录!");
                btn_save.Enabled = false;
                return;
            }
            // Lower bound for the step search; "0" makes it start at the first step.
            string after = "0";
            // 被驳回的报价单、合同重新提交后从第一步审起；其它申请驳回即终止
            if (state == "4")
            {
                // For quote and sale, after stays "0", so the search restarts from the first step.
                if (chitty != "quote" && chitty != "sale")
                {
                    MessageBox.Show("此申请已被驳回!");
                    btn_save.Enabled = false;
                    return;
                }
            }
            else
            {
                // The latest agreed record gives the last completed step; with steps 5, 7 and 9
                // and 7 last agreed, the search below returns 9.
                DataTable last = con.getDT("select top 1 approve_currentlc from x_approve where approve_apply=? and approve_state=3 order by approve_id desc", applyid);
                if (last.Rows.Count > 0) after = last.Rows[0][0].ToString();
            }
            // Steps are limited to those with lc_money not above tj, so a small amount skips
            // costlier steps.
            DataTable lc = con.getDT("select top 1 lc_id,lc_name,lc_role from x_lc where lc_sort=? and lc_money<=? and lc_id>? order by lc_id", lcsort, tj, after);
            if (lc.Rows.Count == 0)
            {
                MessageBox.Show("没有需要审批的步骤!");
                btn_save.Enabled = false;
                return;
            }
            // Replaces the constructor value; this step id is what Save records.
            currentlc = lc.Rows[0]["lc_id"].ToString();
            lb_lc.Text = lc.Rows[0]["lc_name"].ToString();
            // Saving stays disabled, but the dialog remains open to show the step.
            if (lc.Rows[0]["lc_role"].ToString() != Login.Mainrole)
            {
                MessageBox.Show("下一步您不是审批人员，不能添加");
                btn_save.Enabled = false;
            }
        }

        //确定
        private void btn_save_Click(object sender, EventArgs e)
        {
            // In x_approve, 3 means agree and 2 means reject, while in x_apply 2 means in
            // progress.
            string state = rbok.Checked ? "3" : "2";
            con.getExec("insert into x_approve(approve_apply,approve_man,approve_currentlc,approve_state,approve_time,approve_content,approve_code,approve_sort,approve_dept,approve_money) values(?,?,?,?,?,?,?,?,?,?)",
                applyid, man, currentlc, state, DateTime.Now, txtcontent.Text.Trim(), code, lcsort, Login.MainUdept, tj);
            // 同意且后面还有步骤：审批中；同意且是最后一步：已同意；拒绝：驳回
            string applystate = "4";
            if (rbok.Checked)
            {
                // Another qualifying step beyond currentlc gives "2"; none gives "3". With steps
                // 5, 7 and 9 and currentlc 9, no row is found, so the apply becomes "3".
                applystate = con.getDT("select top 1 lc_id from x_lc where lc_sort=? and lc_money<=? and lc_id>? order by lc_id", lcsort, tj, currentlc).Rows.Count > 0 ? "2" : "3";
            }
            // apply_currentlc becomes the step just handled, on rejection as well.
            con.getExec("update x_apply set apply_state=?,apply_currentlc=? where apply_id=?", applystate, currentlc, applyid);
            // Only final outcomes (3 agreed, 4 rejected) reach the quote or sale tally.
            if (applystate != "2")
            {
                if (chitty == "quote")
                {
                    con.getExec("update x_quote set quote_tally=? where quote_code=?", applystate, code);
                }
                else if (chitty == "sale")
                {
                    con.getExec("update x_sale set sale_tally=? where sale_code=?", applystate, code);
                    if (applystate == "3")
                    {
                        // On a fully agreed sale, the finance rows of that sale code get tally
                        // '2'.
                        con.getExec("update x_finance set finance_tally='2' where finance_sort='sale' and finance_chittycode=?", code);
                    }
                }
            }
            MessageBox.Show("操作成功!");
            // Tells the caller a decision was saved.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
