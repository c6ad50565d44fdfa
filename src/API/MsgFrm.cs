using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace SYVITOR.API
{
    /// <summary>
    /// New-message pop-up that MainFrm.timer1_Tick slides up at the bottom right of the screen for the
    /// newest unread x_insms row. 查看 marks the message read and opens it; closing the pop-up leaves it
    /// unread, so a later tick shows it again.
    /// </summary>
    public partial class MsgFrm : Form
    {
        int id;
        DataBaseConn con = new DataBaseConn();

        public MsgFrm(int insms_id)
        {
            this.id = insms_id;
            InitializeComponent();
        }

        private void MsgFrm_Load(object sender, EventArgs e)
        {
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                OleDbCommand cmd = new OleDbCommand("select a.insms_title,a.insms_time,b.staff_name from x_insms a left join x_staff b on b.staff_id=a.insms_fromman where a.insms_id=?", conn);
                cmd.Parameters.AddWithValue("?", id);
                DataTable dt = new DataTable();
                new OleDbDataAdapter(cmd).Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    lb_title.Values.Text = dt.Rows[0]["insms_title"].ToString();
                    lb_from.Values.Text = "发送人：" + dt.Rows[0]["staff_name"].ToString();
                    lb_time.Values.Text = "时间：" + dt.Rows[0]["insms_time"].ToString();
                }
            }
        }

        private void lb_view_LinkClicked(object sender, EventArgs e)
        {
            // insms_state 2 is "read", as the home page's unread list and the timer's query count it.
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand("update x_insms set insms_state=2 where insms_id=?", conn);
                cmd.Parameters.AddWithValue("?", id);
                cmd.ExecuteNonQuery();
            }
            this.Hide();
            new InsmsFrm(id).ShowDialog();
            this.Close();
        }
    }
}
