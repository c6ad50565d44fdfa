using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 计量单位
    /// </summary>
    public partial class UnitFrm : Form
    {
        int id;
        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();

        /// <summary>
        /// id 为 0 时新增单位，否则修改该单位
        /// </summary>
        public UnitFrm(int id)
        {
            this.id = id;
            InitializeComponent();
        }

        private void UnitFrm_Load(object sender, EventArgs e)
        {
            DataTable dt = con.getDT("select unit_name from x_unit where unit_id=?", id);
            if (dt.Rows.Count != 0)
            {
                txtname.Text = dt.Rows[0]["unit_name"].ToString();
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txtname.Text.Trim() == string.Empty)
            {
                MessageBox.Show("单位名称不能为空!");
                txtname.Focus();
                return;
            }
            if (id == 0)
            {
                con.getExec("insert into x_unit(unit_name) values(?)", txtname.Text.Trim());
            }
            else
            {
                con.getExec("update x_unit set unit_name=? where unit_id=?", txtname.Text.Trim(), id);
            }
            MessageBox.Show("保存数据成功!");
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
            // 保存后继续新增：id 回到 0，下次保存新增一条
            if (cb.Checked)
            {
                id = 0;
                txtname.Text = string.Empty;
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
