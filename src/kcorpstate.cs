/*
 * Sets one state on a batch of customers. Load lists the states behind a "请选择" placeholder and
 * shows how many ids were passed. Save writes the chosen state to every listed customer in a
 * single parameterized update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 批量修改客户状态: sets the state (x_kstate) of the customers whose ids the opener passes ("12,40").
    /// </summary>
    public partial class kcorpstate : Form
    {
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        /// <summary>
        /// Comma-separated customer ids, e.g. "12,40"; each piece is parsed as an int when saving.
        /// </summary>
        string ids;
        public kcorpstate(string ids)
        {
            this.ids = ids;
            InitializeComponent();
        }

        private void kcorpstate_Load(object sender, EventArgs e)
        {
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("0", "请选择"));
            foreach (DataRow dr in con.getDT("select kstate_id,kstate_name from x_kstate order by kstate_id").Rows)
            {
                list.Add(new ListItem(dr[0].ToString(), dr[1].ToString()));
            }
            ddlstate.DisplayMember = "Text";
            ddlstate.ValueMember = "Value";
            ddlstate.DataSource = list;
            // The count is the number of comma-separated pieces, so "12,40" shows 2.
            lbcount.Text = "共选择" + ids.Split(',').Length + "个客户";
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Value "0" is the placeholder entry, not a state.
            if (ddlstate.SelectedValue == null || ddlstate.SelectedValue.ToString() == "0")
            {
                MessageBox.Show("请选择客户状态!");
                return;
            }
            List<object> values = new List<object>();
            values.Add(int.Parse(ddlstate.SelectedValue.ToString()));
            string marks = "";
            foreach (string s in ids.Split(','))
            {
                values.Add(int.Parse(s));
                // One "?" is added per id after the state parameter: "12,40" gives "in(?,?)" with
                // values [state, 12, 40].
                marks = marks + (marks == "" ? "?" : ",?");
            }
            con.getExec("update x_kcorp set kcorp_state=? where kcorp_id in(" + marks + ")", values.ToArray());
            MessageBox.Show("操作成功!");
            // Reports OK to the caller; for a form shown with ShowDialog, this also closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
