/*
 * Loads one requisition (领用单) and saves it back with its stock-out records. On load, the staff and
 * product lists fill the dropdowns, the item lines from x_lyitem are bound to the grid through the
 * shared items table, and the header from x_ly fills the fields; with no header row, a fresh code
 * and default values are set instead. The task code lives in taskcode and is set either by load or
 * by the task picker. Saving replaces the whole document inside one transaction, runs the
 * stock-recalculation procedure for each affected product code, and only then raises refreshData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 领用单：领用人、任务及领用的商品；保存即出库，库存减少
    /// </summary>
    public partial class lyFrm : Form
    {
        /// <summary>
        /// Raised only after a save has committed, so the opener can reload its list.
        /// </summary>
        public event EventHandler refreshData;
        private string ly_code;
        /// <summary>
        /// Holds the task code, while txttask only shows its title; save rejects the empty string
        /// as "no task chosen".
        /// </summary>
        private string taskcode = "";
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Bound to the grid; BuyFrm.AddLine appends rows to it, and save reads the rows whose
        /// item_pro is set.
        /// </summary>
        DataTable items;

        /// <summary>
        /// 领用单
        /// </summary>
        /// <param name="ly_code">单号，空为新增</param>
        /// <param name="anction">0 从领用单列表打开，2 从首页打开</param>
        public lyFrm(string ly_code, int anction, string from)
        {
            this.ly_code = ly_code;
            InitializeComponent();
            // Only the three designer columns are shown; item_pro stays hidden in the table but is
            // still read at save.
            dv_item.AutoGenerateColumns = false;
        }

        private void lyFrm_Load(object sender, EventArgs e)
        {
            DataTable staff = con.getDT("select staff_id,staff_name from x_staff");
            ddlman.DataSource = staff;
            ddlman.ValueMember = "staff_id";
            ddlman.DisplayMember = "staff_name";
            ddlpro.DataSource = con.getDT("select pro_id,pro_name from x_product order by pro_id desc");
            ddlpro.DisplayMember = "pro_name";
            ddlpro.ValueMember = "pro_id";
            // Loaded even for a new document so the table has the columns AddLine and save rely
            // on.
            items = con.getDT("select a.item_pro,b.pro_name,a.item_amount,a.item_price from x_lyitem a left join x_product b on b.pro_id=a.item_pro where a.item_ly=? order by a.item_id", ly_code);
            dv_item.DataSource = items;
            DataTable dt = con.getDT("select a.*,(select task_title from x_task where task_code=a.ly_task) as task_name from x_ly a where a.ly_code=?", ly_code);
            // No header row means a new document: a code with the "LY" prefix is generated, the
            // current user is preselected and the date defaults to today.
            if (dt.Rows.Count == 0)
            {
                txtcode.Text = BuyFrm.NewCode("LY", "x_ly", "ly_code");
                ddlman.SelectedValue = int.Parse(Login.MainUid);
                txttime.Value = DateTime.Today;
                return;
            }
            DataRow row = dt.Rows[0];
            txtcode.Text = ly_code;
            ddlman.SelectedValue = row["ly_man"];
            taskcode = row["ly_task"].ToString();
            txttask.Text = row["task_name"].ToString();
            txtremark.Text = row["ly_remark"].ToString();
            // A null ly_time leaves the picker at its default value.
            if (row["ly_time"] != DBNull.Value)
            {
                txttime.Value = Convert.ToDateTime(row["ly_time"]);
            }
        }

        /// <summary>
        /// 选择已同意物料需求的任务
        /// </summary>
        private void btn_task_Click(object sender, EventArgs e)
        {
            task_selectFrm frm = new task_selectFrm();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result changes the task; a cancelled picker keeps the earlier choice.
                taskcode = frm.taskcode;
                txttask.Text = frm.taskname;
            }
        }

        private void btn_addpro_Click(object sender, EventArgs e)
        {
            BuyFrm.AddLine(items, ddlpro);
        }

        private void dv_item_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Fires when a typed amount or price cannot be stored in the column; this message
            // replaces the grid's default error dialog.
            MessageBox.Show("请填写正确的数量和单价!");
        }

        /// <summary>
        /// 保存：单头、明细和出库记录在一个事务里写入，再重算涉及商品的库存
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited into items, otherwise the last typed value would
            // be missed below.
            dv_item.EndEdit();
            if (ddlman.SelectedValue == null)
            {
                MessageBox.Show("请选择领用人!");
                return;
            }
            if (taskcode == "")
            {
                MessageBox.Show("请选择任务!");
                return;
            }
            DataRow[] rows = items.Select("item_pro is not null");
            if (rows.Length == 0)
            {
                MessageBox.Show("请添加领用商品!");
                return;
            }
            // The same code is deleted and then re-inserted, so saving an existing document
            // replaces it in place.
            string code = txtcode.Text.Trim();
            DateTime time = txttime.Value.Date;
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = conn;
                cmd.Transaction = conn.BeginTransaction();
                try
                {
                    // 修改时先去掉原来的明细和出库记录，原来的商品也要重算库存
                    List<string> codes = new List<string>();
                    // Old product codes are read through con, outside the transaction and before
                    // the delete below, so products dropped from the document still get their
                    // stock recalculated.
                    foreach (DataRow old in con.getDT("select pro_code from x_proinoutitem where chitty_sort='ly' and chitty_code=?", code).Rows)
                    {
                        codes.Add(old["pro_code"].ToString());
                    }
                    // Movement rows, then item rows, then the header are removed before everything
                    // is written again.
                    Exec(cmd, "delete from x_proinoutitem where chitty_sort='ly' and chitty_code=?", code);
                    Exec(cmd, "delete from x_lyitem where item_ly=?", code);
                    Exec(cmd, "delete from x_ly where ly_code=?", code);
                    // ly_time is the chosen date, while ly_addtime records the moment of saving
                    // and ly_oper records Login.Rolename.
                    Exec(cmd, "insert into x_ly(ly_code,ly_man,ly_task,ly_time,ly_remark,ly_oper,ly_addtime) values(?,?,?,?,?,?,?)",
                        code, ddlman.SelectedValue, taskcode, time, txtremark.Text, Login.Rolename, DateTime.Now);
                    foreach (DataRow row in rows)
                    {
                        // The product's code is looked up per line because movement rows key on
                        // pro_code, not on pro_id.
                        string pro_code = con.getDT("select pro_code from x_product where pro_id=?", row["item_pro"]).Rows[0][0].ToString();
                        // A null price is written as 0 to both the item row and the movement row.
                        object price = row["item_price"] == DBNull.Value ? (object)0 : row["item_price"];
                        Exec(cmd, "insert into x_lyitem(item_ly,item_pro,item_amount,item_price) values(?,?,?,?)", code, row["item_pro"], row["item_amount"], price);
                        // The pair chitty_sort 'ly' plus chitty_code ties the movement to this
                        // document; the delete above matches the same pair.
                        Exec(cmd, "insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime) values(2,?,?,?,'ly',?,?)",
                            pro_code, row["item_amount"], price, code, time);
                        codes.Add(pro_code);
                    }
                    // codes can hold duplicates: a product present both before and after the edit
                    // runs the procedure twice, passing the date as a yyyy-MM-dd string.
                    foreach (string pro_code in codes)
                    {
                        Exec(cmd, "exec updateproinoutitem2 ?,?", pro_code, time.ToString("yyyy-MM-dd"));
                    }
                    cmd.Transaction.Commit();
                }
                catch (Exception)
                {
                    // Any failure undoes every statement above; the form stays open with the
                    // user's input.
                    cmd.Transaction.Rollback();
                    MessageBox.Show("保存数据出现错误!");
                    return;
                }
            }
            MessageBox.Show("保存数据成功!");
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// One command is reused so every statement runs in its transaction; "?" parameters bind by
        /// position in the order given, and a null becomes DBNull.
        /// </summary>
        private static void Exec(OleDbCommand cmd, string sql, params object[] values)
        {
            cmd.CommandText = sql;
            cmd.Parameters.Clear();
            foreach (object value in values)
            {
                cmd.Parameters.AddWithValue("?", value ?? DBNull.Value);
            }
            cmd.ExecuteNonQuery();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
