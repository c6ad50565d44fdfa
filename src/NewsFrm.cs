/*
 * Shows one notice read-only, or, with news_id 0, publishes a new one. Load fills the department
 * checklist. For an existing notice it then loads title, content, publisher and time, locks the
 * inputs and hides the publish button. Publishing expands the checked departments into their staff
 * ids and stores them in news_manids.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 公告：news_id 为 0 时发布新公告（可只发给选中部门的员工），否则查看
    /// </summary>
    public partial class NewsFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Fixed at construction. 0 selects publish mode; any other value is the notice to show.
        /// </summary>
        int id;
        public NewsFrm(int news_id)
        {
            InitializeComponent();
            this.id = news_id;
        }

        private void NewsFrm_Load(object sender, EventArgs e)
        {
            cbldept.DisplayMember = "name";
            cbldept.ValueMember = "id";
            cbldept.DataSource = con.getDT("select id,name from x_dept order by id");
            if (id == 0)
            {
                return;
            }
            // The subquery resolves the publisher's name. If no notice matches, the fields stay
            // empty but the form is still locked.
            DataTable dt = con.getDT("select a.*,(select staff_name from x_staff where staff_id=a.news_oper) as oper_name from x_news a where a.news_id=?", id);
            if (dt.Rows.Count > 0)
            {
                txttitle.Text = dt.Rows[0]["news_title"].ToString();
                txtcontent.Text = dt.Rows[0]["news_content"].ToString();
                lb_info.Text = "发布人：" + dt.Rows[0]["oper_name"].ToString() + "  发布时间：" + dt.Rows[0]["news_addtime"].ToString();
            }
            txttitle.ReadOnly = true;
            txtcontent.ReadOnly = true;
            cbldept.Enabled = false;
            btn_save.Visible = false;
        }

        //发布
        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txttitle.Text.Trim() == "")
            {
                MessageBox.Show("请输入公告标题!");
                txttitle.Focus();
                return;
            }
            // news_manids 为空发给全体，否则是选中部门员工的 |id| 列表
            List<string> ids = new List<string>();
            foreach (DataRowView d in cbldept.CheckedItems)
            {
                // Runs one query per checked department and collects every staff_id found.
                foreach (DataRow r in con.getDT("select staff_id from x_staff where staff_dept=?", d["id"]).Rows)
                {
                    ids.Add(r["staff_id"].ToString());
                }
            }
            // An empty list means everyone, so checked departments without staff are refused
            // rather than silently widening the audience.
            if (cbldept.CheckedItems.Count > 0 && ids.Count == 0)
            {
                MessageBox.Show("选中的部门没有员工!");
                return;
            }
            // Staff 5 and 9 give "|5|9|", so each id sits between two pipes. With no departments
            // checked the value is empty.
            string manids = ids.Count == 0 ? "" : "|" + string.Join("|", ids) + "|";
            // The publisher is Login.MainUid and the time is the local clock at publish.
            con.getExec("insert into x_news(news_title,news_content,news_addtime,news_oper,news_manids) values(?,?,?,?,?)",
                txttitle.Text.Trim(), txtcontent.Text, DateTime.Now, Login.MainUid, manids);
            MessageBox.Show("发布成功!");
            // OK tells the caller that a notice was added.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
