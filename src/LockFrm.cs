using System;
using System.Drawing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 锁屏: covers the whole screen until the logged-in user types the password again. It has no
    /// close box, and any other close (Alt+F4) is refused while it is locked.
    /// </summary>
    public partial class LockFrm : Form
    {
        CheckUser cu = new CheckUser();
        bool unlocked = false;

        public LockFrm()
        {
            InitializeComponent();
        }

        private void LockFrm_Load(object sender, EventArgs e)
        {
            lb_user.Values.Text = "当前用户：" + Login.Rolename + "(" + Login.MainUname + ")";
            LockFrm_Resize(null, null);
        }

        private void LockFrm_Resize(object sender, EventArgs e)
        {
            pnl.Location = new Point((ClientSize.Width - pnl.Width) / 2, (ClientSize.Height - pnl.Height) / 2);
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            if (txtpwd.Text.Trim() == "")
            {
                MessageBox.Show("请输入密码!");
                txtpwd.Focus();
                return;
            }
            bool flag;
            try
            {
                // The same check as the login window: login name, password and the role it logged in as.
                flag = cu.checkUser(Login.MainLoginname, txtpwd.Text.Trim(), Login.Rolename);
            }
            catch
            {
                MessageBox.Show("连接数据库出错！");
                return;
            }
            if (!flag)
            {
                MessageBox.Show("密码错误!");
                txtpwd.Clear();
                txtpwd.Focus();
                return;
            }
            unlocked = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void LockFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !unlocked;
        }
    }
}
