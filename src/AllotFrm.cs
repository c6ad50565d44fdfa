/*
 * Fills a drop-down with every staff member behind a "0" placeholder. On confirm, one UPDATE sets
 * kcorp_man and kcorp_allottime on all listed x_kcorp rows, and the form then closes with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 移交: hands the customers whose ids the opener passes ("12,40") to another salesman,
    /// optionally with a protection date (保护期限, kcorp_allottime).
    /// </summary>
    public partial class AllotFrm : Form
    {
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        string ids;
        public AllotFrm(string ids)
        {
            this.ids = ids;
            InitializeComponent();
        }

        private void AllotFrm_Load(object sender, EventArgs e)
        {
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("0", "请选择"));
            foreach (DataRow dr in con.getDT("select a.staff_id,a.staff_name,(select name from x_dept where id=a.staff_dept)as dept_name from x_staff a order by a.staff_id").Rows)
            {
                list.Add(new ListItem(dr[0].ToString(), dr[1] + " (" + dr[2] + ")"));
            }
            ddlman.DisplayMember = "Text";
            ddlman.ValueMember = "Value";
            ddlman.DataSource = list;
            // The default protection date is one month from today; it is saved only when cballot
            // is checked, otherwise an empty string is stored.
            txtallottime.Value = DateTime.Today.AddMonths(1);
            // Counts the comma-separated ids; "12,40" gives 2.
            lbcount.Text = "共选择" + ids.Split(',').Length + "个客户";
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (ddlman.SelectedValue == null || ddlman.SelectedValue.ToString() == "0")
            {
                MessageBox.Show("请选择业务员!");
                return;
            }
            List<object> values = new List<object>();
            values.Add(int.Parse(ddlman.SelectedValue.ToString()));
            values.Add(cballot.Checked ? txtallottime.Value.ToString("yyyy-MM-dd") : "");
            string marks = "";
            foreach (string s in ids.Split(','))
            {
                values.Add(int.Parse(s));
                // Adds one placeholder per id, in the same order as values: "12,40" yields "?,?"
                // and values [man, date, 12, 40]. int.Parse throws on a blank or non-numeric id.
                marks = marks + (marks == "" ? "?" : ",?");
            }
            con.getExec("update x_kcorp set kcorp_man=?,kcorp_allottime=? where kcorp_id in(" + marks + ")", values.ToArray());
            MessageBox.Show("操作成功!");
            // Setting DialogResult closes the modal dialog and reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
