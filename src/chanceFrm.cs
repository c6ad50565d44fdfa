/*
 * Adds or edits one sales opportunity row in x_chance through a form. The constructor stores the
 * id and any preset customer. Load fills the four drop-downs, applies the signed-in user and the
 * preset customer, then getdata overwrites the fields from the stored row when id is not 0. Saving
 * checks the title and customer, builds one ordered value list and runs an insert or an update
 * through Query with positional parameters. It then raises refreshData, sets the dialog result and
 * closes.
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
    /// 商机: adds (id 0) or edits an opportunity of a customer; the customer can come preset from the
    /// customer list's 商机 tab.
    /// </summary>
    public partial class chanceFrm : Form
    {
        /// <summary>
        /// Raised after a successful save, before the form closes, so a subscriber can reload its
        /// list.
        /// </summary>
        public event EventHandler refreshData;//定义事件：刷新加载窗口
        /// <summary>
        /// 0 means a new opportunity; any other value is the chance_id that getdata loads and that
        /// save updates.
        /// </summary>
        int id;
        /// <summary>
        /// The preset customer is shown at load; for an edit, getdata replaces it with the stored
        /// values.
        /// </summary>
        string corpid = "";
        string corpname = "";
        string linkman = "";
        DataBaseConn con = new DataBaseConn();

        public chanceFrm(int id, string corpid, string corpname, string linkman)
        {
            this.id = id;
            this.corpid = corpid;
            this.corpname = corpname;
            this.linkman = linkman;
            InitializeComponent();
        }

        private void chanceFrm_Load(object sender, EventArgs e)
        {
            // The source and phase lists get a leading "无" entry with value 0, which a null source
            // or an unparsable phase maps to. The staff list has no such entry.
            Bind(ddlsource, "select source_id,source_name from x_source order by source_id", "无");
            Bind(ddlphase, "select phase_id,phase_name from x_phase order by phase_id", "无");
            Bind(ddlman, "select staff_id,staff_name from x_staff order by staff_id", null);
            // The rating values are the strings "5" down to "1"; save parses the chosen one back
            // to an int, and "3" (一般) is preselected.
            List<ListItem> jl = new List<ListItem>();
            jl.Add(new ListItem("5", "很高"));
            jl.Add(new ListItem("4", "较高"));
            jl.Add(new ListItem("3", "一般"));
            jl.Add(new ListItem("2", "较低"));
            jl.Add(new ListItem("1", "很低"));
            ddljl.DisplayMember = "Text";
            ddljl.ValueMember = "Value";
            ddljl.DataSource = jl;
            ddljl.SelectedValue = "3";
            // Defaults the owner to the signed-in user, passed as an int to compare with the bound
            // staff_id values.
            ddlman.SelectedValue = int.Parse(Login.MainUid);
            txtcorpid.Text = corpid;
            txtcorpname.Text = corpname;
            txtlinkman.Text = linkman;
            // Runs last so that, for an edit, stored values replace the defaults and the preset
            // customer set above.
            getdata();
        }

        /// <summary>
        /// Fills a drop-down from a two-column query (value, text); first, when given, is an entry with value 0.
        /// </summary>
        void Bind(ComboBox box, string sql, string first)
        {
            DataTable dt = con.getDT(sql);
            // The key column is made writable before the value-0 row is written into it.
            dt.Columns[0].ReadOnly = false;
            if (first != null)
            {
                DataRow r = dt.NewRow();
                r[0] = 0;
                r[1] = first;
                // Inserted at index 0 so the extra entry is the first item in the list.
                dt.Rows.InsertAt(r, 0);
            }
            box.DisplayMember = dt.Columns[1].ColumnName;
            box.ValueMember = dt.Columns[0].ColumnName;
            box.DataSource = dt;
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        void getdata()
        {
            if (id == 0)
            {
                return;
            }
            // The subquery adds the customer's name as corp_name; with no matching customer it is
            // null and the name box ends up empty.
            DataTable dt = Query("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.chance_kcorp) as corp_name from x_chance a where a.chance_id=?", id);
            if (dt.Rows.Count == 0)
            {
                // An id with no row leaves the form as Load set it up.
                return;
            }
            DataRow r = dt.Rows[0];
            txttitle.Text = r["chance_title"].ToString();
            txtcorpid.Text = r["chance_kcorp"].ToString();
            txtcorpname.Text = r["corp_name"].ToString();
            txtlinkman.Text = r["chance_linkman"].ToString();
            txtmobile.Text = r["chance_mobile"].ToString();
            txtadd.Text = r["chance_add"].ToString();
            txtpro.Text = r["chance_pro"].ToString();
            // A null source selects the "无" entry (value 0).
            ddlsource.SelectedValue = r["chance_source"] is DBNull ? 0 : r["chance_source"];
            ddljl.SelectedValue = r["chance_jl"].ToString();
            int phase;
            // chance_phase is stored as text; anything that does not parse as a number selects the
            // "无" entry, e.g. "" gives 0.
            ddlphase.SelectedValue = int.TryParse(r["chance_phase"].ToString(), out phase) ? phase : 0;
            DateTime time;
            // A null or unreadable date keeps the picker's current value.
            if (DateTime.TryParse(r["chance_yjcjtime"].ToString(), out time))
            {
                txtyjcjtime.Value = time;
            }
            txtmoney.Text = r["chance_money"].ToString();
            if (!(r["chance_man"] is DBNull))
            {
                ddlman.SelectedValue = r["chance_man"];
            }
            txtremark.Text = r["chance_remark"].ToString();
        }

        /// <summary>
        /// Runs any statement with one positional "?" parameter per value, in order, with null sent
        /// as DBNull. The adapter's Fill executes the command, so inserts and updates also go
        /// through here and return a table with no rows.
        /// </summary>
        DataTable Query(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(con.GetConnectionString()))
            {
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                foreach (object v in values)
                {
                    cmd.Parameters.AddWithValue("?", v ?? DBNull.Value);
                }
                new OleDbDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 选择客户: its contact, phone and address come along.
        /// </summary>
        private void btn_selectcorp_Click(object sender, EventArgs e)
        {
            Kcorp_selectFrm dig = new Kcorp_selectFrm(1);
            if (dig.ShowDialog() == DialogResult.OK)
            {
                txtcorpid.Text = dig.id.ToString();
                txtcorpname.Text = dig.name.ToString();
                // Reads the chosen customer's contact, phone and address, replacing whatever was
                // in those boxes.
                DataTable dt = Query("select kcorp_linkman,kcorp_mobile,kcorp_add from x_kcorp where kcorp_id=?", int.Parse(txtcorpid.Text));
                if (dt.Rows.Count > 0)
                {
                    txtlinkman.Text = dt.Rows[0]["kcorp_linkman"].ToString();
                    txtmobile.Text = dt.Rows[0]["kcorp_mobile"].ToString();
                    txtadd.Text = dt.Rows[0]["kcorp_add"].ToString();
                }
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txttitle.Text.Trim() == "")
            {
                MessageBox.Show("请填写商机名称!");
                txttitle.Focus();
                return;
            }
            int kcorp;
            // A customer id that is empty, non-numeric or 0 counts as no customer chosen.
            if (!int.TryParse(txtcorpid.Text, out kcorp) || kcorp == 0)
            {
                MessageBox.Show("请选择客户!");
                return;
            }
            decimal money;
            // Thousands separators are removed first, so "12,500.50" saves as 12500.50; text that
            // still fails to parse saves as 0.
            decimal.TryParse(txtmoney.Text.Trim().Replace(",", ""), out money);
            // OleDb parameters bind by position, so these 14 values follow the column order of
            // both statements below. The expected deal date goes in as yyyy-MM-dd text and the
            // phase as text. The insert appends the add date as the 15th value, and the update
            // appends id for its where clause.
            object[] values = { txttitle.Text.Trim(), kcorp, txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), txtpro.Text.Trim(),
                Convert.ToInt32(ddlsource.SelectedValue), int.Parse(ddljl.SelectedValue.ToString()), txtyjcjtime.Value.ToString("yyyy-MM-dd"),
                Convert.ToString(ddlphase.SelectedValue), money, Convert.ToInt32(ddlman.SelectedValue), txtremark.Text.Trim(), Login.MainUname };
            // The lists select by day (addtime between two dates), so the day is stored without a time.
            if (id == 0)
            {
                Query("insert into x_chance(chance_title,chance_kcorp,chance_linkman,chance_mobile,chance_add,chance_pro,chance_source,chance_jl,chance_yjcjtime,chance_phase,chance_money,chance_man,chance_remark,chance_oper,chance_addtime)"
                    + " values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)", new List<object>(values) { DateTime.Today }.ToArray());
            }
            else
            {
                List<object> v = new List<object>(values);
                v.Add(id);
                // chance_addtime is not in the update, so an edited opportunity keeps its original
                // add date.
                Query("update x_chance set chance_title=?,chance_kcorp=?,chance_linkman=?,chance_mobile=?,chance_add=?,chance_pro=?,chance_source=?,chance_jl=?,chance_yjcjtime=?,chance_phase=?,chance_money=?,chance_man=?,chance_remark=?,chance_oper=? where chance_id=?", v.ToArray());
            }
            MessageBox.Show("保存数据成功!");
            // Raised before the dialog result is set and the form is closed.
            OnRefreshData();
            this.DialogResult = DialogResult.OK;
            Close();
        }

        //加载刷新父窗口函数
        public void OnRefreshData()
        {
            // With no subscriber the event is null, so nothing is raised.
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
