/*
 * Restores the connected database from a chosen .bak file. Browse fills the path. The restore
 * button asks for confirmation, then runs RESTORE DATABASE WITH REPLACE through DataBaseConn,
 * taking the database name from Data_backupFrm.DatabaseName.
 */
using System;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 数据库还原：用数据备份做的文件把所连的数据库整个恢复（RESTORE DATABASE），此后的改动都不再有。
    /// </summary>
    public partial class Data_RestoreFrm : Form
    {
        DataBaseConn con = new DataBaseConn();

        public Data_RestoreFrm()
        {
            InitializeComponent();
        }

        private void btn_browse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "备份文件(*.bak)|*.bak";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtpath.Text = dlg.FileName;
            }
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // An empty or whitespace-only path stops here, before the confirmation prompt.
            if (txtpath.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请选择备份文件!");
                return;
            }
            if (DialogResult.OK != MessageBox.Show("还原后现有数据将被备份中的数据替换，确认要还原吗？", "数据库还原", MessageBoxButtons.OKCancel))
            {
                return;
            }
            try
            {
                // The database name and the trimmed path fill the two ? markers in that order; any
                // exception shows the failure message and leaves the dialog open.
                con.getExec("restore database ? from disk=? with replace", Data_backupFrm.DatabaseName(), txtpath.Text.Trim());
                MessageBox.Show("数据库还原成功!");
                this.DialogResult = DialogResult.OK;
            }
            catch
            {
                MessageBox.Show("数据库还原失败!");
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
