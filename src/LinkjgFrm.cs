/*
 * Shows one x_link follow-up record, chosen by the id passed to the constructor, in read-only
 * boxes and lets the user enter feedback. Saving writes that feedback, the current user's id and
 * link_state 2 to the same row, then raises refreshData so a listener can reload its data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 跟进反馈: records the outcome of a follow-up (反馈信息, link_jgremark) with the user as its
    /// 跟进人 (link_jgman), and marks it done (link_state 2).
    /// </summary>
    public partial class LinkjgFrm : Form
    {
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        int id;
        public LinkjgFrm(int id)
        {
            this.id = id;
            InitializeComponent();
        }

        /// <summary>
        /// UI层中定义事件
        /// </summary>
        public event EventHandler refreshData;

        /// <summary>
        /// 激发事件的方法
        /// </summary>
        public void OnRefreshData()
        {
            refreshData?.Invoke(this, EventArgs.Empty);
        }

        private void LinkjgFrm_Load(object sender, EventArgs e)
        {
            txtman.Text = Login.MainUname;
            // The ? placeholder is bound to id, and the subquery adds the company name as
            // kcorp_name. If no row matches, the boxes stay empty.
            DataTable dt = con.getDT("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.link_corp)as kcorp_name from x_link a where a.link_id=?", id);
            if (dt.Rows.Count > 0)
            {
                txtcorpname.Text = dt.Rows[0]["kcorp_name"].ToString();
                txttitle.Text = dt.Rows[0]["link_title"].ToString();
                txtremark.Text = dt.Rows[0]["link_remark"].ToString();
                // Existing feedback is loaded too, so reopening the dialog edits it instead of
                // starting blank.
                txtjgremark.Text = dt.Rows[0]["link_jgremark"].ToString();
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txtjgremark.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写反馈信息!");
                txtjgremark.Focus();
                return;
            }
            // A Login.MainUid that is not numeric makes int.Parse throw before the update runs.
            con.getExec("update x_link set link_jgremark=?,link_jgman=?,link_state=2 where link_id=?", txtjgremark.Text.Trim(), int.Parse(Login.MainUid), id);
            MessageBox.Show("保存数据成功!");
            OnRefreshData();
            // Setting DialogResult closes a modal dialog, so the refresh event fires while it is
            // still open.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
