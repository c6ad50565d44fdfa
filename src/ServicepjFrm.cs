/*
 * Edits a service ticket's rating level and rating text. Load fills a six-entry level list whose
 * first entry is a "0" placeholder. It then reads the current service_pjclass, servcie_pj and
 * customer name for the id given to the constructor. Save refuses the placeholder and writes both
 * columns back with one update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 客户评价：工单的评价等级（service_pjclass 1 很不满意 … 5 非常满意）和评价内容
    /// </summary>
    public partial class ServicepjFrm : Form
    {
        int id;
        DataBaseConn con = new DataBaseConn();

        public ServicepjFrm(int service_id)
        {
            this.id = service_id;
            InitializeComponent();
        }

        private void ServicepjFrm_Load(object sender, EventArgs e)
        {
            List<ListItem> list = new List<ListItem>();
            // The "0" entry means no level has been chosen; btn_save_Click rejects it.
            list.Add(new ListItem("0", "请选择"));
            list.Add(new ListItem("1", "很不满意"));
            list.Add(new ListItem("2", "不满意"));
            list.Add(new ListItem("3", "一般"));
            list.Add(new ListItem("4", "满意"));
            list.Add(new ListItem("5", "非常满意"));
            ddlclass.DisplayMember = "Text";
            ddlclass.ValueMember = "Value";
            ddlclass.DataSource = list;
            DataTable dt = con.getDT("select a.service_pjclass,a.servcie_pj,(select kcorp_name from x_kcorp where kcorp_id=a.service_corp) as corp_name from x_service a where a.service_id=?", id);
            if (dt.Rows.Count != 0)
            {
                lbcorp.Text = dt.Rows[0]["corp_name"].ToString();
                // A null rating leaves the placeholder selected. Otherwise the stored number is
                // matched as a string against the item values, so 4 selects "4".
                if (dt.Rows[0]["service_pjclass"] != DBNull.Value)
                {
                    ddlclass.SelectedValue = dt.Rows[0]["service_pjclass"].ToString();
                }
                // A DBNull value becomes an empty box, because its ToString() is "".
                txtpj.Text = dt.Rows[0]["servcie_pj"].ToString();
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // The comparison is on the string form of the selected value.
            if (ddlclass.SelectedValue.ToString() == "0")
            {
                MessageBox.Show("请选择评价等级!");
                return;
            }
            // Parameters are positional in the order level, text, id. The trimmed text may be
            // empty, since only the level is required.
            con.getExec("update x_service set service_pjclass=?,servcie_pj=? where service_id=?", Convert.ToInt32(ddlclass.SelectedValue), txtpj.Text.Trim(), id);
            MessageBox.Show("保存数据成功!");
            DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
