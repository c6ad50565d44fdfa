/*
 * Edits one row of x_lcsort, either creating it or changing an existing one. On load, the row for
 * id fills the name box and the day/money choice. Save checks the name, rejects a name already
 * used by another row, then inserts or updates. It then raises refreshData and either clears the
 * form for another entry or closes with OK.
 */
using ComponentFactory.Krypton.Toolkit;
using SYVITOR.API;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SYVITOR
{
    public partial class lcsortFrm : Form
    {
        public event EventHandler refreshData;
        private string sql = "";
        private DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// 0 means a new row; any other value is the key of the row to load and update.
        /// </summary>
        private int id;
        public lcsortFrm(int id)
        {
            this.id = id;
            InitializeComponent();
        }

        private void lcsortFrm_Load(object sender, EventArgs e)
        {
            getdata();
        }
        private void getdata()
        {
            sql = string.Format("select * from x_lcsort where lcsort_id=" + id);
            DataTable dt = con.getDT(sql);
            // When no row matches, as for id 0, the controls keep their designer defaults: an
            // empty name with rbmoney checked.
            if (dt.Rows.Count != 0)
            {
                txtname.Text = dt.Rows[0]["lcsort_name"].ToString();
                // Any stored value other than "2", including empty, selects rbmoney.
                if (dt.Rows[0]["lcsort_tjsort"].ToString() == "2")
                {
                    rbday.Checked = true;
                }
                else
                {
                    rbmoney.Checked = true;
                }
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txtname.Text == string.Empty)
            {
                MessageBox.Show("流程类型名称不能为空!");
                txtname.Focus();
                return;
            }
            // Doubling quotes keeps the name inside the SQL literal, so a'b becomes a''b.
            string name = txtname.Text.Trim().Replace("'", "''");
            // Excluding the current id lets an edited row keep its own name: editing id 5 named A
            // matches only other rows named A.
            sql = "select lcsort_name from x_lcsort where lcsort_name='" + name + "' and lcsort_id<>0 and lcsort_id<>" + id;
            DataTable dtratio = con.getDT(sql);
            if (dtratio.Rows.Count > 0)
            {
                MessageBox.Show("此流程类型已经存在!");
                txtname.Focus();
                return;
            }
            string xs = "1";
            if (rbday.Checked)
            {
                xs = "2";
            }
            else
            {
                xs = "1";
            }
            if (id == 0)
            {
                sql = "insert into x_lcsort(lcsort_name,lcsort_tjsort)  values('" + name + "','" + xs + "')";
            }
            else
            {
                sql = "update x_lcsort set lcsort_name='" + name + "',lcsort_tjsort='" + xs + "' where lcsort_id=" + id;
            }
            con.getExec(sql);
            MessageBox.Show("保存数据成功!");
            OnRefreshData();
            if (cb.Checked == true)
            {
                // With id back at 0 the next save inserts a new row; the radio choice carries
                // over.
                id = 0;
                txtname.Text = string.Empty;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        public void OnRefreshData()
        {
            // Copying to a local means a subscriber removed after the null check cannot make the
            // call fail.
            var handler = this.refreshData;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void lcsortFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
