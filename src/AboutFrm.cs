/*
 * Fills the About dialog on load with the product name, the assembly version plus an edition
 * picked from Login.appversion, the company name from x_company, and the database name from
 * Data_backupFrm.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 关于：软件名称、版本及所购版本、用户单位（x_company.c_name）和所连的数据库。
    /// </summary>
    public partial class AboutFrm : Form
    {
        DataBaseConn con = new DataBaseConn();

        public AboutFrm()
        {
            InitializeComponent();
        }

        private void AboutFrm_Load(object sender, EventArgs e)
        {
            lbname.Values.Text = Application.ProductName;
            // 1 maps to 基础版 and 2 to 标准版; any other value, such as 0 or 3, falls through to 高级版.
            string edition = Login.appversion == 1 ? "基础版" : Login.appversion == 2 ? "标准版" : "高级版";
            lbversion.Values.Text = typeof(AboutFrm).Assembly.GetName().Version + "（" + edition + "）";
            DataTable dt = con.getDT("select c_name from x_company where c_id=1");
            // With no c_id=1 row the label stays blank instead of indexing an empty table.
            lbcompany.Values.Text = dt.Rows.Count != 0 ? dt.Rows[0]["c_name"].ToString() : "";
            lbdatabase.Values.Text = Data_backupFrm.DatabaseName();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
