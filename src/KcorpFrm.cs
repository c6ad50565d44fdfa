/*
 * Customer edit dialog: on load it fills the look-up lists, shows the custom fields switched on in
 * x_df, proposes a fresh code and then, for an existing id, overwrites those defaults with the
 * stored row. Save checks that code and name are filled in and not used by another customer. It
 * then writes x_kcorp and x_finance, plus x_linkman for a new customer, through one OleDb
 * connection and one transaction, so any failure rolls back every write. On success it raises
 * refreshData and sets DialogResult to OK so the caller can reload its list.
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
    /// 客户资料: adds a customer when id is 0 and edits the x_kcorp row with that kcorp_id otherwise.
    /// A new customer's contact also becomes its first x_linkman row, and its opening receivable
    /// (期初应收) is kept in step in x_finance (finance_sort 'kcorp'), as CorpFrm does for suppliers.
    /// Without the edit right (s_updatekcorp) an existing customer is only shown.
    /// </summary>
    public partial class KcorpFrm : Form
    {
        SYVITOR.API.DataQuery dp = new SYVITOR.API.DataQuery();
        /// <summary>
        /// con runs every query and supplies the connection string for Save's transaction; dp is
        /// used only for the date in getcode.
        /// </summary>
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        /// <summary>
        /// 0 means a new customer; any other value is the kcorp_id being edited.
        /// </summary>
        int id;
        public KcorpFrm(int id)
        {
            this.id = id;
            InitializeComponent();
        }

        /// <summary>
        /// UI层中定义事件
        /// </summary>
        public event EventHandler refreshData;

        /// <summary>
        /// 激发事件的方法
        /// </summary>
        public void OnRefreshData()
        {
            // With no subscribers this does nothing.
            refreshData?.Invoke(this, EventArgs.Empty);
        }

        private void KcorpFrm_Load(object sender, EventArgs e)
        {
            // The lists must be bound before getdata and the defaults below set SelectedValue,
            // because there is no item to select until DataSource is filled.
            Bind(ddlsort, "select ksort_id,ksort_name from x_ksort order by ksort_id");
            Bind(ddlsource, "select source_id,source_name from x_source order by source_id");
            Bind(ddlindustry, "select industry_id,industry_name from x_industry order by industry_id");
            Bind(ddlstate, "select kstate_id,kstate_name from x_kstate order by kstate_id");
            Bind(ddlarea, "select area_id,area_name from x_area order by area_id");
            Bind(ddlcity, "select city_id,city_name from x_city order by city_id");
            Bind(ddlman, "select staff_id,staff_name from x_staff order by staff_id");
            // Makes the current user the default salesman; getdata replaces it for an existing
            // customer.
            ddlman.SelectedValue = Login.MainUid;
            // A new customer starts 正常 (state 1), as imported ones do.
            ddlstate.SelectedValue = "1";
            getColumnsText();
            // A code is proposed even when editing, but getdata then overwrites it with the stored
            // code, so the order of these two calls matters.
            txtcode.Text = getcode();
            getdata();
            // Only existing customers are locked; a new one can always be saved.
            if (id != 0 && Login.s_updatekcorp != "1")
            {
                btn_save.Enabled = false;
            }
        }

        /// <summary>
        /// Fills a look-up list (value = id, text = name) with 请选择 (0) first.
        /// </summary>
        void Bind(ComboBox ddl, string sql)
        {
            List<ListItem> list = new List<ListItem>();
            // The 请选择 item carries value "0", so Value() stores 0 for an unchosen list.
            list.Add(new ListItem("0", "请选择"));
            foreach (DataRow dr in con.getDT(sql).Rows)
            {
                list.Add(new ListItem(dr[0].ToString(), dr[1].ToString()));
            }
            ddl.DisplayMember = "Text";
            ddl.ValueMember = "Value";
            ddl.DataSource = list;
        }

        /// <summary>
        /// Row i of x_df (df_sort 'kcorp') names custom field kcorp_diy(i+1); it shows only when
        /// df_yes is "1", as the customer list's columns do.
        /// </summary>
        void getColumnsText()
        {
            TextBox[] boxes = { txtdiy1, txtdiy2, txtdiy3, txtdiy4, txtdiy5, txtdiy6 };
            Label[] labels = { lbdiy1, lbdiy2, lbdiy3, lbdiy4, lbdiy5, lbdiy6 };
            DataTable dt = con.getDT("select df_name,df_yes from x_df where df_sort='kcorp'");
            for (int i = 0; i < 6; i++)
            {
                // Rows are matched by position, so a table with fewer than six rows hides the
                // remaining fields. The query has no ORDER BY, so the mapping follows the order
                // the database returns.
                bool yes = i < dt.Rows.Count && dt.Rows[i]["df_yes"].ToString() == "1";
                boxes[i].Visible = yes;
                labels[i].Visible = yes;
                if (yes)
                {
                    labels[i].Text = dt.Rows[i]["df_name"].ToString() + "：";
                }
            }
        }

        /// <summary>
        /// 取客户新编码: "KH", today's date and a four-digit counter following the day's last code.
        /// </summary>
        string getcode()
        {
            string rsdate = dp.ReturnDate();
            // The query takes the most recently inserted code with the day's prefix, not the
            // highest one. len>13 skips codes shorter than the prefix plus four digits.
            DataTable dt = con.getDT("select top 1 kcorp_code from x_kcorp where left(kcorp_code,10)=? and len(kcorp_code)>13 order by kcorp_id desc", "KH" + rsdate);
            int num = 0;
            if (dt.Rows.Count > 0)
            {
                string last = dt.Rows[0]["kcorp_code"].ToString();
                // If the last code ends in "0007", num is 7 and the result ends in "0008". With no
                // code yet that day, or unparseable digits, num stays 0 and the result ends in
                // "0001". Above 9999, PadLeft does not truncate, so the counter grows to five
                // digits.
                int.TryParse(last.Substring(last.Length - 4), out num);
            }
            return "KH" + rsdate + Convert.ToString(num + 1).PadLeft(4, '0');
        }

        /// <summary>
        /// 获取客户记录
        /// </summary>
        void getdata()
        {
            DataTable dt = con.getDT("select * from x_kcorp where kcorp_id=?", id);
            // If no row has this id, as for a new customer, the load defaults stay in place.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            txtcode.Text = dr["kcorp_code"].ToString();
            txtname.Text = dr["kcorp_name"].ToString();
            // Values are set as strings because Bind stores each item's value as a string.
            ddlsort.SelectedValue = dr["kcorp_sort"].ToString();
            ddlsource.SelectedValue = dr["kcorp_source"].ToString();
            ddlindustry.SelectedValue = dr["kcorp_industry"].ToString();
            ddlstate.SelectedValue = dr["kcorp_state"].ToString();
            ddlarea.SelectedValue = dr["kcorp_area"].ToString();
            ddlcity.SelectedValue = dr["kcorp_city"].ToString();
            ddlman.SelectedValue = dr["kcorp_man"].ToString();
            txtlinkman.Text = dr["kcorp_linkman"].ToString();
            txtmobile.Text = dr["kcorp_mobile"].ToString();
            txttel.Text = dr["kcorp_tel"].ToString();
            txtfax.Text = dr["kcorp_fax"].ToString();
            txtmail.Text = dr["kcorp_mail"].ToString();
            txtim.Text = dr["kcorp_im"].ToString();
            txtadd.Text = dr["kcorp_add"].ToString();
            txtyx.Text = dr["kcorp_yx"].ToString();
            txttag.Text = dr["kcorp_tag"].ToString();
            txtqkmoney.Text = dr["kcorp_qkmoney"].ToString();
            txtremark.Text = dr["kcorp_remark"].ToString();
            TextBox[] boxes = { txtdiy1, txtdiy2, txtdiy3, txtdiy4, txtdiy5, txtdiy6 };
            for (int i = 0; i < 6; i++)
            {
                boxes[i].Text = dr["kcorp_diy" + (i + 1)].ToString();
            }
        }

        static int Value(ComboBox ddl)
        {
            // A null selection is treated like 请选择 and gives 0.
            return ddl.SelectedValue == null ? 0 : int.Parse(ddl.SelectedValue.ToString());
        }

        /// <summary>
        /// 保存客户
        /// </summary>
        void Save()
        {
            if (txtcode.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写客户编号!");
                txtcode.Focus();
                return;
            }
            // kcorp_id<>id excludes the row being edited, so keeping its own code is allowed; with
            // id 0 every row is compared. These checks run before and outside the transaction.
            if (con.getDT("select kcorp_id from x_kcorp where kcorp_code=? and kcorp_id<>?", txtcode.Text.Trim(), id).Rows.Count > 0)
            {
                MessageBox.Show("客户编号已经存在，请重新填写!");
                txtcode.Focus();
                return;
            }
            if (txtname.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写客户名称!");
                txtname.Focus();
                return;
            }
            if (con.getDT("select kcorp_id from x_kcorp where kcorp_name=? and kcorp_id<>?", txtname.Text.Trim(), id).Rows.Count > 0)
            {
                MessageBox.Show("此客户已经存在，请重新填写!");
                txtname.Focus();
                return;
            }
            decimal qk;
            // Commas are stripped, so "1,200.50" becomes 1200.50; empty or unparseable text gives
            // 0.
            decimal.TryParse(txtqkmoney.Text.Trim().Replace(",", ""), out qk);
            List<object> values = new List<object>();
            // The order here must match cols exactly, because OleDb binds the 26 values by
            // position.
            values.AddRange(new object[] { txtcode.Text.Trim(), txtname.Text.Trim(), Value(ddlsort), Value(ddlsource), Value(ddlindustry), Value(ddlstate), Value(ddlarea), Value(ddlcity), Value(ddlman),
                txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txttel.Text.Trim(), txtfax.Text.Trim(), txtmail.Text.Trim(), txtim.Text.Trim(), txtadd.Text.Trim(), txtyx.Text.Trim(), txttag.Text.Trim(), qk, txtremark.Text.Trim(),
                txtdiy1.Text.Trim(), txtdiy2.Text.Trim(), txtdiy3.Text.Trim(), txtdiy4.Text.Trim(), txtdiy5.Text.Trim(), txtdiy6.Text.Trim() });
            string cols = "kcorp_code,kcorp_name,kcorp_sort,kcorp_source,kcorp_industry,kcorp_state,kcorp_area,kcorp_city,kcorp_man,kcorp_linkman,kcorp_mobile,kcorp_tel,kcorp_fax,kcorp_mail,kcorp_im,kcorp_add,kcorp_yx,kcorp_tag,kcorp_qkmoney,kcorp_remark,kcorp_diy1,kcorp_diy2,kcorp_diy3,kcorp_diy4,kcorp_diy5,kcorp_diy6";
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand("", conn, conn.BeginTransaction());
                try
                {
                    if (id == 0)
                    {
                        // new string('?', 26).Replace gives 26 "?," markers, and the trailing "?"
                        // takes kcorp_oper. That makes 27 markers, matching the operator name
                        // added next.
                        cmd.CommandText = "insert into x_kcorp(" + cols + ",kcorp_oper,kcorp_addtime) values(" + new string('?', values.Count).Replace("?", "?,") + "?,cast(getdate() as date))";
                        values.Add(Login.MainUname);
                        Run(cmd, values.ToArray());
                        cmd.CommandText = "select @@IDENTITY";
                        // ExecuteScalar does not go through Run, so the insert's 27 parameters
                        // must be cleared here. The identity is read on the same connection and
                        // transaction, right after the insert and before the rows that need it.
                        cmd.Parameters.Clear();
                        int newid = Convert.ToInt32(cmd.ExecuteScalar());
                        // The opening receivable is stored as finance_money, with the customer
                        // code as finance_chittycode and finance_billmoney 0.
                        cmd.CommandText = "insert into x_finance(finance_corp,finance_sort,finance_time,finance_billtime,finance_chittycode,finance_money,finance_billmoney,finance_tally,finance_oper,finance_opertime) values(?,'kcorp',getdate(),getdate(),?,?,0,2,?,getdate())";
                        Run(cmd, newid, txtcode.Text.Trim(), qk, Login.MainUname);
                        if (txtlinkman.Text.Trim() != "")
                        {
                            cmd.CommandText = "insert into x_linkman(linkman_kcorp,linkman_name,linkman_mobile,linkman_mail,linkman_im,linkman_add) values(?,?,?,?,?,?)";
                            Run(cmd, newid, txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtmail.Text.Trim(), txtim.Text.Trim(), txtadd.Text.Trim());
                        }
                    }
                    else
                    {
                        // The Replace turns the list into "kcorp_code=?,…,kcorp_diy6=?", giving 26
                        // markers; the id added next fills the 27th, in the WHERE clause.
                        cmd.CommandText = "update x_kcorp set " + cols.Replace(",", "=?,") + "=? where kcorp_id=?";
                        values.Add(id);
                        Run(cmd, values.ToArray());
                        // Every 'kcorp' finance row of this customer is updated. If none exists,
                        // nothing changes and no row is created.
                        cmd.CommandText = "update x_finance set finance_chittycode=?,finance_money=?,finance_oper=?,finance_opertime=getdate() where finance_corp=? and finance_sort='kcorp'";
                        Run(cmd, txtcode.Text.Trim(), qk, Login.MainUname, id);
                    }
                    cmd.Transaction.Commit();
                }
                catch
                {
                    // Any exception undoes every write of this save. The form stays open and no
                    // refresh event is raised.
                    cmd.Transaction.Rollback();
                    MessageBox.Show("保存数据出现错误!");
                    return;
                }
            }
            MessageBox.Show("保存数据成功!");
            // The event fires before DialogResult is set; setting it on a modal form closes the
            // form.
            OnRefreshData();
            this.DialogResult = DialogResult.OK;
        }

        static void Run(OleDbCommand cmd, params object[] values)
        {
            // The command is reused across statements, so old parameters must go. OleDb ignores
            // the "?" names and binds by order only.
            cmd.Parameters.Clear();
            foreach (object v in values)
            {
                cmd.Parameters.AddWithValue("?", v);
            }
            cmd.ExecuteNonQuery();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
