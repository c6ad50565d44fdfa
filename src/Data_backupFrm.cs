/*
 * Backs up the connected database to a .bak file. Load proposes a default path, browse lets the
 * user change it, and the backup button runs BACKUP DATABASE WITH INIT through DataBaseConn. The
 * static DatabaseName is also used by the restore dialog.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 数据备份：把所连的数据库整个备份到一个文件（BACKUP DATABASE），数据库还原可从它恢复。
    /// </summary>
    public partial class Data_backupFrm : Form
    {
        DataBaseConn con = new DataBaseConn();

        public Data_backupFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 所连的数据库名（连接串的 Initial Catalog）
        /// </summary>
        public static string DatabaseName()
        {
            // Parses the connection string of a new DataBaseConn and returns its Initial Catalog
            // value; if that key is absent, the indexer throws.
            return new DbConnectionStringBuilder { ConnectionString = new DataBaseConn().GetConnectionString() }["Initial Catalog"].ToString();
        }

        private void Data_backupFrm_Load(object sender, EventArgs e)
        {
            // The default path is the startup folder plus name_yyyyMMddHHmmss.bak, so backups
            // taken in different seconds get different files.
            txtpath.Text = Path.Combine(Application.StartupPath, DatabaseName() + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".bak");
        }

        private void btn_browse_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "备份文件(*.bak)|*.bak";
            // Only the file name is passed to the dialog, not the folder of the current path.
            dlg.FileName = Path.GetFileName(txtpath.Text);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtpath.Text = dlg.FileName;
            }
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            if (txtpath.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请选择备份文件!");
                return;
            }
            try
            {
                // WITH INIT overwrites any backup sets already in the file instead of appending to
                // them.
                con.getExec("backup database ? to disk=? with init", DatabaseName(), txtpath.Text.Trim());
                MessageBox.Show("数据备份成功!");
                this.DialogResult = DialogResult.OK;
            }
            catch
            {
                MessageBox.Show("数据备份失败!");
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
