/*
 * Shows the phase history of one opportunity and records a move to a new phase. Load sets the
 * title, fills the phase dropdown and binds the history through BindData. Query opens a separate
 * connection for each read. Save writes the history row and the opportunity's current phase in one
 * transaction.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 推进: the phases one opportunity went through (x_phasetj), and advancing it to the next one,
    /// which becomes its current phase (x_chance.chance_phase). Returns OK once it was advanced.
    /// </summary>
    public partial class phasetj_listFrm : Form
    {
        int chanceid;
        DataBaseConn con = new DataBaseConn();

        public phasetj_listFrm(int chanceid)
        {
            this.chanceid = chanceid;
            InitializeComponent();
            dv_grid.AutoGenerateColumns = false;
        }

        private void phasetj_listFrm_Load(object sender, EventArgs e)
        {
            DataTable dt = Query("select chance_title from x_chance where chance_id=?", chanceid);
            // A missing opportunity gives a blank title instead of an error.
            lbtitle.Values.Text = "商机：" + (dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "");
            DataTable phase = con.getDT("select phase_id,phase_name from x_phase order by phase_id");
            ddlphase.DisplayMember = "phase_name";
            ddlphase.ValueMember = "phase_id";
            // DisplayMember and ValueMember are set before DataSource, so the list binds with them
            // from the start.
            ddlphase.DataSource = phase;
            BindData();
        }

        void BindData()
        {
            // The subqueries turn the phase and staff ids into the names shown in the phase_name
            // and man_name columns; rows are ordered by phasetj_id.
            dv_grid.DataSource = Query("select a.*,(select phase_name from x_phase where phase_id=a.phasetj_phase) as phase_name,"
                + "(select staff_name from x_staff where staff_id=a.phasetj_man) as man_name from x_phasetj a where a.phasetj_chance=? order by a.phasetj_id", chanceid);
        }

        /// <summary>
        /// Parameters bind by position in the order given; OleDbDataAdapter.Fill opens and closes
        /// the connection itself.
        /// </summary>
        DataTable Query(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                foreach (object v in values)
                {
                    cmd.Parameters.AddWithValue("?", v);
                }
                new OleDbDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when no phase is selected, for example when x_phase is empty.
            if (ddlphase.SelectedValue == null)
            {
                MessageBox.Show("请选择阶段!");
                return;
            }
            int phase = Convert.ToInt32(ddlphase.SelectedValue);
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                // phasetj_addtime comes from the database server's clock through getdate(), not
                // from the client.
                OleDbCommand cmd = new OleDbCommand("insert into x_phasetj(phasetj_chance,phasetj_phase,phasetj_remark,phasetj_man,phasetj_addtime) values(?,?,?,?,getdate())", conn);
                cmd.Transaction = conn.BeginTransaction();
                cmd.Parameters.AddWithValue("?", chanceid);
                cmd.Parameters.AddWithValue("?", phase);
                cmd.Parameters.AddWithValue("?", txtremark.Text.Trim());
                // The operator is the logged-in user's id, parsed as an integer.
                cmd.Parameters.AddWithValue("?", int.Parse(Login.MainUid));
                cmd.ExecuteNonQuery();
                cmd.CommandText = "update x_chance set chance_phase=? where chance_id=?";
                cmd.Parameters.Clear();
                // chance_phase receives the phase id as a string, while the history row above
                // stored it as an integer.
                cmd.Parameters.AddWithValue("?", phase.ToString());
                cmd.Parameters.AddWithValue("?", chanceid);
                cmd.ExecuteNonQuery();
                cmd.Transaction.Commit();
            }
            MessageBox.Show("操作成功!");
            // When the form is opened with ShowDialog, this closes it; the grid is not re-bound
            // here.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
