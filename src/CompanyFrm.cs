/*
 * Loads the company name from the x_company row with c_id=1 into a text box. Saving trims that
 * name, rejects it if blank, writes it back to the same row and gives every open MainFrm the new
 * name as its title.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 公司信息：x_company 第 1 行的公司名称，主窗口以它为标题。
    /// </summary>
    public partial class CompanyFrm : Form
    {
        DataBaseConn con = new DataBaseConn();

        public CompanyFrm()
        {
            InitializeComponent();
        }

        private void CompanyFrm_Load(object sender, EventArgs e)
        {
            // If no row has c_id=1, the box stays empty, and a later save's update changes zero
            // rows.
            DataTable dt = con.getDT("select c_name from x_company where c_id=1");
            if (dt.Rows.Count != 0)
            {
                txtname.Text = dt.Rows[0]["c_name"].ToString();
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            string name = txtname.Text.Trim();
            // Input made only of spaces trims to empty, so it is refused before any database call.
            if (name == string.Empty)
            {
                MessageBox.Show("请填写公司名称!");
                txtname.Focus();
                return;
            }
            con.getExec("update x_company set c_name=? where c_id=1", name);
            // 打开着的主窗口随即换上新标题
            foreach (Form f in Application.OpenForms)
            {
                if (f is MainFrm)
                {
                    f.Text = name;
                }
            }
            MessageBox.Show("保存数据成功!");
            // Setting DialogResult closes the form when it was opened with ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
