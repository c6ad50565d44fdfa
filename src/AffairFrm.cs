/*
 * Edits one x_affair daily report. Id 0 opens a blank new report, and any other id loads that row.
 * Save inserts or updates depending on id, raises refreshData so a list can reload, and closes
 * with DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 日报：新增、修改自己的日报，查看别人的日报
    /// </summary>
    public partial class AffairFrm : Form
    {
        public event EventHandler refreshData;//定义事件：刷新加载窗口
        /// <summary>
        /// 0 means a new report; otherwise it is the affair_id of the row to show.
        /// </summary>
        private int id;
        DataBaseConn con = new DataBaseConn();

        public AffairFrm(int id)
        {
            this.id = id;
            InitializeComponent();
        }

        private void AffairFrm_Load(object sender, EventArgs e)
        {
            if (id == 0)
            {
                // The default title is the user name, today's date as yyyy-MM-dd, then 日报.
                txttitle.Text = Login.MainUname + DateTime.Today.ToString("yyyy-MM-dd") + "日报";
                return;
            }
            DataTable dt = con.getDT("select * from x_affair where affair_id=?", id);
            // If the row is gone, the fields stay empty but id is kept, so saving takes the update
            // branch.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            txttitle.Text = dt.Rows[0]["affair_title"].ToString();
            // A null date leaves the picker at its default value.
            if (dt.Rows[0]["affair_date"] != DBNull.Value) txtdate.Value = Convert.ToDateTime(dt.Rows[0]["affair_date"]);
            txtcontent.Text = dt.Rows[0]["affair_content"].ToString();
            // Save is enabled only when the owner id matches the current user, so other people's
            // reports open read-only.
            btn_save.Enabled = dt.Rows[0]["affair_man"].ToString() == Login.MainUid;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // A title of only spaces counts as empty.
            if (txttitle.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写日报标题!");
                txttitle.Focus();
                return;
            }
            if (id == 0)
            {
                // int.Parse throws if MainUid is not numeric; only the date part of the picker is
                // stored.
                con.getExec("insert into x_affair(affair_title,affair_content,affair_date,affair_man,affair_addtime) values(?,?,?,?,?)",
                    txttitle.Text.Trim(), txtcontent.Text, txtdate.Value.Date, int.Parse(Login.MainUid), DateTime.Now);
            }
            else
            {
                // affair_man and affair_addtime are left untouched, so owner and creation time
                // survive edits.
                con.getExec("update x_affair set affair_title=?,affair_content=?,affair_date=? where affair_id=?",
                    txttitle.Text.Trim(), txtcontent.Text, txtdate.Value.Date, id);
            }
            MessageBox.Show("保存数据成功!");
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
            // The exit button returns Cancel, so a ShowDialog caller can tell a save from an exit.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
