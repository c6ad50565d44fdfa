/*
 * Loads one x_pact row for the id given to the constructor, shows its state as three radio buttons
 * with a date picker, and writes the chosen state, date and current user back on save. Save relies
 * on the load having filled the hidden code box, which it uses to look up receipts in x_cash.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYVITOR.API;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;

namespace SYVITOR
{
    /// <summary>
    /// 合同
    /// </summary> 
    public partial class PacttallyFrm : Form
    {
        /// <summary>
        /// Contract id used as the key in both the select and the update.
        /// </summary>
        string cid;
        public PacttallyFrm(string cid)
        {
            this.cid = cid;
            InitializeComponent();
        }
        string sql = "";

        DataBaseConn con = new DataBaseConn();

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal, e.g. O'Neil becomes
        /// O''Neil; null gives an empty string.
        /// </summary>
        private static string Quote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void PacttallyFrm_Load(object sender, EventArgs e)
        {
           
            getdata();
        }

        /// <summary>
        /// 获取窗体数据
        /// </summary>
        private void getdata()
        {
            sql = String.Format("select pact_id,pact_code,pact_state,pact_tallytime from  x_pact where pact_id='" + Quote(cid) + "'");
            DataTable dt = con.getDT(sql);
            // If no row matches, nothing changes and rbno stays checked from the designer.
            if (dt.Rows.Count != 0)
            {
                txtcode.Text = dt.Rows[0]["pact_code"].ToString();

                // "3" maps to 失效, "2" to 已生效, anything else to 待审核; the date shows only for "2".
                if (dt.Rows[0]["pact_state"].ToString() == "3")
                {
                    rbsx.Checked = true;
                    lbtime.Visible = false;
                    txttime.Visible = false;
                }
                else if (dt.Rows[0]["pact_state"].ToString() == "2")
                {
                    rbyes.Checked = true;
                    lbtime.Visible = true;
                    txttime.Visible = true;
                }

                else
                {
                    rbno.Checked = true;
                    lbtime.Visible = false;
                    txttime.Visible = false;
                }

                // Six characters or fewer, such as the empty string saved for other states, leaves
                // the picker at its default.
                if (dt.Rows[0]["pact_tallytime"].ToString().Length > 6)
                {
                    txttime.Value = Convert.ToDateTime(dt.Rows[0]["pact_tallytime"].ToString());
                }
            }

        }
        #region
        //保存
        #endregion
        private void btn_save_Click(object sender, EventArgs e)
        {
            string tallystate;
            string date;
            if (rbyes.Checked)
            {
                tallystate = "2";//已生效
                // Only the effective state stores a date, kept to the minute; the other states
                // write an empty string.
                date = this.txttime.Value.ToString("yyyy-MM-dd HH:mm");
            }
            else if(rbsx.Checked)
            {
                tallystate = "3";//失效
                date = "";
            }
            else
            {
                tallystate = "1";//待审核
                date = "";
            }

            // Going back to 待审核 is refused when x_cash holds a pact receipt with cash_state 2 for
            // this contract code.
            if (tallystate == "1")
            {
                string sqlmoy = "";
                DataTable dtPactTyperenew = new DataTable();

                sqlmoy = "select cash_id from x_cash where cash_state=2 and cash_sort='pact' and cash_code='" + Quote(this.txtcode.Text) + "'";
                dtPactTyperenew = con.getDT(sqlmoy);
                if (dtPactTyperenew.Rows.Count > 0)
                {
                    MessageBox.Show("已发生收款信息，不能设置未审核!");
                    return;
                }

            }

            string sql_log = "";

            sql = "update x_pact set pact_state='" + tallystate + "',pact_tallytime='" + date + "',pact_tallyoper='" + Quote(Login.MainUname) + "' where pact_id='" + Quote(cid) + "';";
            con.getExec(sql + sql_log);
            MessageBox.Show("保存数据成功!");
            // OK lets a caller using ShowDialog know the row was saved.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #region
        //退出
        #endregion
        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region
        //窗体关闭时刷新父页面
        #endregion
        private void PacttallyFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Wired to rbno and rbyes; checks rbsx first, then rbyes, and hides the date only when
        /// falling back to rbno.
        /// </summary>
        private void rbno_CheckedChanged(object sender, EventArgs e)
        {
            if (rbsx.Checked)
            {
                rbsx.Checked = true;
                lbtime.Visible = true;
                txttime.Visible = true;
                return;
            }
            if (rbyes.Checked)
            {
                rbyes.Checked = true;
                lbtime.Visible = true;
                txttime.Visible = true;
                return;
            }

            rbno.Checked = true;
            lbtime.Visible = false;
            txttime.Visible = false;
        }
    }
}
