/*
 * Lists approval requests for the current user in two modes chosen in ddlstate: "1" shows requests
 * whose next step falls to the user's role, and "2" shows requests the user has already approved.
 * Requests whose type is quote or sale are left out in both modes. Load fills the combo and then
 * binds the grid, and changing the mode rebinds it. Approving opens ApproveFrm and reloads only on
 * OK. The approval history dialog reloads the grid however it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 经我审批：下一步骤由我的角色审批的申请，以及我审批过的申请
    /// </summary>
    public partial class PApply_listfrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        public PApply_listfrm()
        {
            InitializeComponent();
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void PApply_listfrm_Load(object sender, EventArgs e)
        {
            List<ListItem> items = new List<ListItem>();
            items.Add(new ListItem("1", "待我审批"));
            items.Add(new ListItem("2", "我已审批"));
            ddlstate.DisplayMember = "Text";
            ddlstate.ValueMember = "Value";
            // Setting DataSource can raise SelectedIndexChanged. BindData is still called
            // explicitly, so the grid loads whether or not that handler rebinds.
            ddlstate.DataSource = items;
            BindData();
        }

        //绑定数据
        private void BindData()
        {
            // A state of 2, 3 or 4 gets its own label, and null or any other state shows as
            // pending. The trailing space is needed because both branches append clauses starting
            // with "and".
            string sql = "select a.apply_id,a.apply_lc,a.apply_chitty,a.apply_chittycode,a.apply_man,a.apply_title,a.apply_tj,a.apply_addtime,(select staff_name from x_staff where staff_id=a.apply_man) as man_name,(select lcsort_name from x_lcsort where lcsort_id=a.apply_lc) as lcsort_name,(case a.apply_state when 2 then '审批中' when 3 then '已同意' when 4 then '已驳回' else '待审批' end) as state_name from x_apply a where a.apply_chitty not in ('quote','sale') ";
            // Any value other than "2", including null, takes the pending branch. Example: the
            // last agreed step has lc_id 5, the later steps 6 and 8 have lc_money 1000 and 5000,
            // and apply_tj is 2000. Step 6 is picked, so the row shows only if step 6's lc_role
            // equals the user's role. With no agreed step, isnull yields 0 and the search starts
            // from the first step.
            if (Convert.ToString(ddlstate.SelectedValue) == "2")
            {
                // A request matches if the user has any x_approve row for it, whatever that row's
                // state or step.
                dv_grid.DataSource = con.getDT(sql + "and a.apply_id in (select approve_apply from x_approve where approve_man=?) order by a.apply_id desc", Login.MainUid);
            }
            else
            {
                // 下一步骤：在最后一次同意的步骤之后、金额/天数达到启用条件的第一步
                dv_grid.DataSource = con.getDT(sql + "and (a.apply_state is null or a.apply_state=2) and (select top 1 lc_role from x_lc where lc_sort=a.apply_lc and lc_money<=a.apply_tj and lc_id>isnull((select top 1 approve_currentlc from x_approve where approve_apply=a.apply_id and approve_state=3 order by approve_id desc),0) order by lc_id)=? order by a.apply_id desc", Login.Mainrole);
            }
        }

        private void ddlstate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinds only once SelectedValue is a string.
            if (ddlstate.SelectedValue is string) BindData();
        }

        //审批
        private void lb_add_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow row = dv_grid.CurrentRow;
            // Reads the hidden id, process and code columns of the current row and passes the
            // logged-in user id.
            ApproveFrm frm = new ApproveFrm(0, Convert.ToString(row.Cells["apply_id"].Value), Convert.ToString(row.Cells["apply_lc"].Value), Convert.ToString(row.Cells["apply_chittycode"].Value), "", Login.MainUid, 0);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks (RowIndex -1) are ignored.
            if (e.RowIndex >= 0) lb_add_LinkClicked(null, null);
        }

        //审批记录
        private void lb_info_LinkClicked(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow row = dv_grid.CurrentRow;
            new approveinfo_listFrm(Convert.ToString(row.Cells["apply_chitty"].Value), Convert.ToString(row.Cells["apply_chittycode"].Value), "", Convert.ToString(row.Cells["apply_man"].Value), Convert.ToString(row.Cells["apply_tj"].Value)).ShowDialog();
            // The dialog result is not checked, so the grid always reloads.
            BindData();
        }
    }
}
