/*
 * Shows the signed-in user's own x_apply rows, lets the user submit a new one under a chosen
 * lcsort, and opens the approval history of the selected row. A submitted row can be deleted while
 * it has no x_approve records. All queries go through the one con field and are filtered by or
 * stamped with Login.MainUid. Every change calls BindData again, so the grid always reflects the
 * table after an insert, a delete or the history dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 我的申请：按审批流程提交申请，查看其审批进度与记录
    /// </summary>
    public partial class Apply_listFrm : Form
    {
        /// <summary>
        /// Shared by every query of the form; each handler opens no connection of its own.
        /// </summary>
        DataBaseConn con = new DataBaseConn();
        public Apply_listFrm(int sort)
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            // With generation off, only designer columns appear, so the Cells["apply_id"],
            // Cells["apply_chitty"] and similar lookups below depend on designer columns with
            // exactly those names.
            dv_grid.AutoGenerateColumns = false;
        }

        private void Apply_listFrm_Load(object sender, EventArgs e)
        {
            // 类型 1、2 是报价单、合同的审批流程，由其列表提交
            ddllc.DisplayMember = "lcsort_name";
            // SelectedValue is therefore an lcsort_id, which btn_add_Click stores both as apply_lc
            // and as apply_chitty.
            ddllc.ValueMember = "lcsort_id";
            ddllc.DataSource = con.getDT("select lcsort_id,lcsort_name from x_lcsort where lcsort_id>2 order by lcsort_id");
            BindData();
        }

        //绑定数据
        private void BindData()
        {
            // apply_state 2, 3 and 4 map to text, and anything else (including null) shows as 待审批.
            // lcsort_name and lc_name come from subqueries, so a missing match yields null instead
            // of hiding the row. Newest rows come first by apply_id.
            dv_grid.DataSource = con.getDT("select a.apply_id,a.apply_chitty,a.apply_chittycode,a.apply_title,a.apply_tj,a.apply_addtime,(select lcsort_name from x_lcsort where lcsort_id=a.apply_lc) as lcsort_name,(select lc_name from x_lc where lc_id=a.apply_currentlc) as lc_name,(case a.apply_state when 2 then '审批中' when 3 then '已同意' when 4 then '已驳回' else '待审批' end) as state_name from x_apply a where a.apply_man=? order by a.apply_id desc", Login.MainUid);
        }

        //提交申请
        private void btn_add_Click(object sender, EventArgs e)
        {
            if (txttitle.Text.Trim() == "")
            {
                MessageBox.Show("请输入申请事项!");
                txttitle.Focus();
                return;
            }
            // SelectedValue is null when the list is empty, i.e. no lcsort row has an id above 2.
            if (ddllc.SelectedValue == null)
            {
                MessageBox.Show("请选择审批流程!");
                return;
            }
            // An empty box leaves tj at 0; commas are stripped so "1,200" parses as 1200.
            decimal tj = 0;
            if (txttj.Text.Trim() != "" && !decimal.TryParse(txttj.Text.Trim().Replace(",", ""), out tj))
            {
                MessageBox.Show("金额/天数须为数字!");
                txttj.Focus();
                return;
            }
            string lc = ddllc.SelectedValue.ToString();
            // Same step filter ApproveFrm uses: with steps at lc_money 0 and 5000 and tj 1200, one
            // row matches and the insert goes ahead; if every step needs more than tj, nothing is
            // inserted.
            if (con.getDT("select lc_id from x_lc where lc_sort=? and lc_money<=?", lc, tj).Rows.Count == 0)
            {
                MessageBox.Show("此流程没有审批步骤!");
                return;
            }
            // apply_chitty 记流程类型，apply_chittycode 是申请单号，审批记录窗口凭这两项找到申请
            con.getExec("insert into x_apply(apply_man,apply_lc,apply_tj,apply_chitty,apply_chittycode,apply_title,apply_addtime,apply_oper) values(?,?,?,?,?,?,?,?)",
                Login.MainUid, lc, tj, lc, "SQ" + DateTime.Now.ToString("yyyyMMddHHmmssfff"), txttitle.Text.Trim(), DateTime.Now, Login.MainUid);
            MessageBox.Show("操作成功!");
            // Inputs are cleared only after the insert; the chosen flow stays selected for the
            // next submission.
            txttitle.Text = "";
            txttj.Text = "";
            BindData();
        }

        //审批记录
        private void lb_info_LinkClicked(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows.
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow row = dv_grid.CurrentRow;
            // Cell values go in as strings (DBNull becomes ""); ShowDialog blocks, so the BindData
            // call below sees any approval made in the dialog.
            new approveinfo_listFrm(Convert.ToString(row.Cells["apply_chitty"].Value), Convert.ToString(row.Cells["apply_chittycode"].Value), Login.MainUdept, Login.MainUid, Convert.ToString(row.Cells["apply_tj"].Value)).ShowDialog();
            BindData();
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 on the header row; null arguments suffice because the handler ignores
            // them.
            if (e.RowIndex >= 0) lb_info_LinkClicked(null, null);
        }

        //撤销申请：尚未有人审批时才可撤销
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            string id = Convert.ToString(dv_grid.CurrentRow.Cells["apply_id"].Value);
            // Any x_approve row for this apply means approval has begun.
            if (con.getDT("select approve_id from x_approve where approve_apply=?", id).Rows.Count > 0)
            {
                MessageBox.Show("此申请已进入审批，不能撤销!");
                return;
            }
            // The row is deleted only when the user confirms with OK.
            if (DialogResult.OK == MessageBox.Show("确认要撤销此申请吗？", "确认撤销", MessageBoxButtons.OKCancel))
            {
                con.getExec("delete from x_apply where apply_id=?", id);
                MessageBox.Show("操作成功!");
                BindData();
            }
        }
    }
}
