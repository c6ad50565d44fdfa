/*
 * Composes or shows an internal message, depending on the id passed to the constructor. With id 0
 * the form stays editable: the staff picker fills the hidden recipient id, and Send inserts a row
 * into x_insms. With any other id, Load fills the fields from that message and marks it read when
 * the current user is its recipient. It then makes title and content read-only and hides the
 * picker and Send.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 内部消息：insms_id 为 0 时写一条发给同事的消息，否则查看；收件人打开即标为已读
    /// </summary>
    public partial class InsmsFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Message id; 0 selects compose mode.
        /// </summary>
        int id;
        public InsmsFrm(int insms_id)
        {
            InitializeComponent();
            this.id = insms_id;
        }

        private void InsmsFrm_Load(object sender, EventArgs e)
        {
            if (id == 0)
            {
                return;
            }
            DataTable dt = con.getDT("select a.*,(select staff_name from x_staff where staff_id=a.insms_toman) as toman_name,(select staff_name from x_staff where staff_id=a.insms_fromman) as fromman_name from x_insms a where a.insms_id=?", id);
            if (dt.Rows.Count > 0)
            {
                txttoname.Text = dt.Rows[0]["toman_name"].ToString();
                txttitle.Text = dt.Rows[0]["insms_title"].ToString();
                txtcontent.Text = dt.Rows[0]["insms_content"].ToString();
                lb_info.Text = "发件人：" + dt.Rows[0]["fromman_name"].ToString() + "  时间：" + dt.Rows[0]["insms_time"].ToString();
                // insms_state 2 为已读
                if (dt.Rows[0]["insms_toman"].ToString() == Login.MainUid)
                {
                    con.getExec("update x_insms set insms_state=2 where insms_id=?", id);
                }
            }
            // Locking runs even when no row matched, so an unknown id shows an empty read-only
            // form.
            txttitle.ReadOnly = true;
            txtcontent.ReadOnly = true;
            btn_select.Visible = false;
            btn_save.Visible = false;
        }

        //选择收件人
        private void btn_select_Click(object sender, EventArgs e)
        {
            Staff_selectFrm dig = new Staff_selectFrm(1);
            if (dig.ShowDialog() == DialogResult.OK)
            {
                // Hidden txttoid holds the chosen staff id; txttoname only displays the name.
                txttoid.Text = dig.id;
                txttoname.Text = dig.name;
            }
        }

        //发送
        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txttoid.Text == "")
            {
                MessageBox.Show("请选择收件人!");
                return;
            }
            if (txttitle.Text.Trim() == "")
            {
                MessageBox.Show("请输入消息标题!");
                txttitle.Focus();
                return;
            }
            // The title is trimmed but the content is stored as typed; the sort column is fixed to
            // 'insms' and insms_state is left unset here.
            con.getExec("insert into x_insms(insms_sort,insms_toman,insms_fromman,insms_title,insms_content,insms_time) values('insms',?,?,?,?,?)",
                txttoid.Text, Login.MainUid, txttitle.Text.Trim(), txtcontent.Text, DateTime.Now);
            MessageBox.Show("发送成功!");
            // An OK result tells the opener a message was sent.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
