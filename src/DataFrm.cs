/*
 * Edits the connection settings kept in Sys.XML under licenseInfo/main. Load copies four child
 * nodes into the text boxes. The test button opens an OLE DB connection built from the boxes
 * without saving anything. The save button writes the boxes back to the same nodes and closes with
 * OK.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml;

namespace SYVITOR
{
    /// <summary>
    /// 数据连接设置：服务器、数据库、用户名、密码保存在 Sys.XML 第 0、1、2、5 项
    /// </summary>
    public partial class DataFrm : Form
    {
        string xmlPath = Application.StartupPath + "\\Sys.XML";

        public DataFrm()
        {
            InitializeComponent();
        }

        private void DataFrm_Load(object sender, EventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(xmlPath);
            // Children are read by position, so items 0, 1, 2 and 5 must exist; items 3 and 4 are
            // neither shown nor changed.
            XmlNodeList xnl = doc.SelectSingleNode("//licenseInfo/main").ChildNodes;
            txtserver.Text = xnl.Item(0).InnerText;
            txtdatabase.Text = xnl.Item(1).InnerText;
            txtuser.Text = xnl.Item(2).InnerText;
            txtpwd.Text = xnl.Item(5).InnerText;
        }

        /// <summary>
        /// 测试连接（用界面上的设置，不保存）
        /// </summary>
        private void btn_test_Click(object sender, EventArgs e)
        {
            // Server, database and user are trimmed, but the password is used as typed, which
            // matches what save stores.
            string constr = "Provider=SQLOLEDB;Data Source=" + txtserver.Text.Trim() + ";Initial Catalog=" + txtdatabase.Text.Trim()
                + ";User ID=" + txtuser.Text.Trim() + ";Password=" + txtpwd.Text;
            try
            {
                using (OleDbConnection conn = new OleDbConnection(constr))
                {
                    // The using block closes the connection at once, so only whether Open throws
                    // decides the message.
                    conn.Open();
                }
                MessageBox.Show("连接成功!");
            }
            catch
            {
                MessageBox.Show("连接失败!");
            }
        }

        /// <summary>
        /// 保存到 Sys.XML
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(xmlPath);
            XmlNodeList xnl = doc.SelectSingleNode("//licenseInfo/main").ChildNodes;
            xnl.Item(0).InnerText = txtserver.Text.Trim();
            xnl.Item(1).InnerText = txtdatabase.Text.Trim();
            xnl.Item(2).InnerText = txtuser.Text.Trim();
            xnl.Item(5).InnerText = txtpwd.Text;
            doc.Save(xmlPath);
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
