/*
 * Edits one subject name in the x_linktitle table. The constructor's id picks a row to load when
 * the form loads, and 0 means a new row. Save writes an insert or an update, then raises
 * refreshData so the opener can rebind. The form then closes, or stays open for another new entry
 * when the checkbox is ticked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using SYVITOR.API;

namespace SYVITOR
{
    public partial class linktitleFrm : Form
    {
        /// <summary>
        /// Key of the row being edited; 0 makes the next save insert a new row.
        /// </summary>
        int id;
        public event EventHandler refreshData;
        public linktitleFrm(int id)
        {
            this.id = id;
            InitializeComponent();
        }
        string sql = "";
        DataBaseConn con = new DataBaseConn();
        private void linktitleFrm_Load(object sender, EventArgs e)
        {
            getdata();
        }

        //修改数据则取得数据
        private void getdata()
        {
            sql = string.Format("select * from x_linktitle where linktitle_id=" + id + "");
            DataTable dt = con.getDT(sql);
            // When no row matches the id, the text box keeps whatever it held.
            if (dt.Rows.Count != 0)
            {
                txtname.Text = dt.Rows[0]["linktitle_name"].ToString();
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Only an exactly empty string is rejected; a name of spaces alone passes.
            if (txtname.Text == string.Empty)
            {
                MessageBox.Show("主题名称不能为空!");
                txtname.Focus();
                return;
            } 
            
            // Doubling single quotes keeps a name such as ab'c (written ab''c) inside the SQL
            // string literal.
            string name = txtname.Text.Replace("'", "''");
            if (id == 0)  //如果是0则是新增加
            {
				sql="insert into x_linktitle(linktitle_name) " +
									" values('" + name + "')";
            }
            else
            {
				sql=
				"update x_linktitle set linktitle_name='" + name + "'" +
				" where linktitle_id="+ id;
            } 
            con.getExec(sql);
            MessageBox.Show("保存数据成功!");
            OnRefreshData(); 
            // Resetting id to 0 makes the next save insert a fresh row rather than overwrite the
            // one just saved.
            if (cb.Checked)
            {
                id = 0;
                txtname.Text = string.Empty;
                return;
            }
            this.Close();
        }

        public void OnRefreshData()
        {
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void linktitleFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
