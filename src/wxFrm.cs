using System;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 注册与续期：显示软件供应商的联系方式（注册、续期、升级均由供应商办理，本窗口不作任何授权）
    /// </summary>
    public partial class wxFrm : Form
    {
        public wxFrm()
        {
            InitializeComponent();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            // A modal caller gets DialogResult.Cancel when the form closes this way.
            this.Close();
        }
    }
}
