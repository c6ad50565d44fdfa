/*
 * Marks one x_saleout row, matched by saleout_code, as signed (2) or refused (3), storing the
 * trimmed signer name and the date part of the chosen day. The constructor fills the note label
 * and the signer box, and save checks the name, runs a single parameterized update and sets
 * DialogResult to OK.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 签收: records that a delivery note was signed for (saleout_qsstate 2) or refused (3), by whom
    /// (the note's contact unless changed) and on which day; returns OK.
    /// </summary>
    public partial class SaleoutqsFrm : Form
    {
        string code;
        DataBaseConn con = new DataBaseConn();

        public SaleoutqsFrm(string code, string linkman)
        {
            this.code = code;
            InitializeComponent();
            lbcode.Values.Text = "发货单：" + code;
            txtman.Text = linkman;
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txtman.Text.Trim() == "")
            {
                MessageBox.Show("请填写签收人!");
                return;
            }
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                // OleDb placeholders are positional, so the four AddWithValue calls must stay in
                // the order of the ? marks; the "?" names play no part in matching.
                OleDbCommand cmd = new OleDbCommand("update x_saleout set saleout_qsstate=?,saleout_qsman=?,saleout_qstime=? where saleout_code=?", conn);
                cmd.Parameters.AddWithValue("?", rbyes.Checked ? 2 : 3);
                cmd.Parameters.AddWithValue("?", txtman.Text.Trim());
                cmd.Parameters.AddWithValue("?", txttime.Value.Date);
                cmd.Parameters.AddWithValue("?", code);
                cmd.ExecuteNonQuery();
            }
            MessageBox.Show("操作成功!");
            // On a modal dialog this closes the form and tells the caller the update ran; if the
            // update throws, this line is never reached and OK is never set.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
