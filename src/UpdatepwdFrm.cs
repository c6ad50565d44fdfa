/*
 * Changes the logged-in staff member's password: it checks the old one against x_staff, requires a
 * non-empty new password typed the same twice, then updates that row.
 */
using System;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 密码修改：当前登录人（Login.MainUid）的登录密码，须先填对原密码。
    /// </summary>
    public partial class UpdatepwdFrm : Form
    {
        DataBaseConn con = new DataBaseConn();

        public UpdatepwdFrm()
        {
            InitializeComponent();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // The old password is checked by querying for the staff_id and logonpwd pair; no
            // matching row means it is wrong.
            if (con.getDT("select staff_id from x_staff where staff_id=? and logonpwd=?", Login.MainUid, txtoldpwd.Text).Rows.Count == 0)
            {
                MessageBox.Show("原密码错误!");
                txtoldpwd.Focus();
                return;
            }
            if (txtnewpwd.Text == string.Empty)
            {
                MessageBox.Show("请填写新密码!");
                txtnewpwd.Focus();
                return;
            }
            if (txtnewpwd.Text != txtnewpwd2.Text)
            {
                MessageBox.Show("两次输入的新密码不一致!");
                txtnewpwd2.Focus();
                return;
            }
            con.getExec("update x_staff set logonpwd=? where staff_id=?", txtnewpwd.Text, Login.MainUid);
            MessageBox.Show("密码修改成功!");
            // Setting DialogResult closes a form shown modally and reports OK to the caller; the
            // exit button just closes.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
