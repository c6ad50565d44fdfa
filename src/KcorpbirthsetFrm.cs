/*
 * Loads the birthday SMS text from row 1 of x_smsmb into the text box and writes the trimmed text
 * back on save, then closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 生日短信设置: edits the birthday SMS text (x_smsmb row 1) that 近期过生日的客户 sends; its
    /// $会员名称$, $生日日期$ and $店面名称$ are filled in for each contact.
    /// </summary>
    public partial class KcorpbirthsetFrm : Form
    {
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        public KcorpbirthsetFrm()
        {
            InitializeComponent();
        }

        private void KcorpbirthsetFrm_Load(object sender, EventArgs e)
        {
            DataTable dt = con.getDT("select smsmb_content from x_smsmb where smsmb_id=1");
            // If row 1 is missing, the box stays empty.
            if (dt.Rows.Count > 0)
            {
                txtcontent.Text = dt.Rows[0][0].ToString();
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Text made only of whitespace counts as empty and is refused.
            if (txtcontent.Text.Trim() == string.Empty)
            {
                MessageBox.Show("短信内容不能为空!");
                txtcontent.Focus();
                return;
            }
            // The text is stored trimmed, so leading and trailing spaces are dropped.
            con.getExec("update x_smsmb set smsmb_content=? where smsmb_id=1", txtcontent.Text.Trim());
            MessageBox.Show("保存数据成功!");
            this.DialogResult = DialogResult.OK;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
