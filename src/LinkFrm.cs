/*
 * Edits one follow-up record. On load it fills the look-up lists and seeds the customer from the
 * constructor arguments; if an x_link row with this id exists, its values overwrite those
 * defaults. The contact list is reloaded whenever the customer changes. Save validates the input,
 * builds one parameter array shared by the insert and the update, writes it, raises refreshData
 * and sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 跟进客户: adds a follow-up when id is 0 and edits the x_link row with that link_id otherwise.
    /// The customer and contact come from the opener or are picked here; 下次跟进 sets the date the
    /// follow-up reminder (今日需跟进客户) lists it on. The user who records it is its 计划人 (link_man).
    /// </summary>
    public partial class LinkFrm : Form
    {
        /// <summary>
        /// One connection object used for every query in this form.
        /// </summary>
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        int id;
        string kcorpid, kcorpname, linkman;
        public LinkFrm(int id, string kcorpid, string kcorpname, string linkman)
        {
            this.id = id;
            this.kcorpid = kcorpid;
            this.kcorpname = kcorpname;
            this.linkman = linkman;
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
            refreshData?.Invoke(this, EventArgs.Empty);
        }

        private void LinkFrm_Load(object sender, EventArgs e)
        {
            Bind(ddlstyle, "select style_id,style_name from x_style order by style_id");
            Bind(ddlphase, "select phase_id,phase_name from x_phase order by phase_id");
            foreach (DataRow dr in con.getDT("select linktitle_name from x_linktitle order by linktitle_id").Rows)
            {
                ddltitle.Items.Add(dr[0].ToString());
            }
            txtcorpid.Text = kcorpid;
            txtcorpname.Text = kcorpname;
            txttime.Value = DateTime.Now;
            txtnextdate.Value = DateTime.Today.AddDays(1);
            // The values set above stay unless a row with this id is found. A found row replaces
            // them, including the linkman passed to the constructor.
            DataTable dt = con.getDT("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.link_corp)as kcorp_name from x_link a where a.link_id=?", id);
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                txtcorpid.Text = dr["link_corp"].ToString();
                txtcorpname.Text = dr["kcorp_name"].ToString();
                linkman = dr["link_linkman"].ToString();
                ddltitle.Text = dr["link_title"].ToString();
                ddlstyle.SelectedValue = dr["link_style"].ToString();
                ddlphase.SelectedValue = dr["link_phase"].ToString();
                txtremark.Text = dr["link_remark"].ToString();
                if (dr["link_time"] != DBNull.Value)
                {
                    txttime.Value = Convert.ToDateTime(dr["link_time"]);
                }
                DateTime next;
                // The next date and time are stored as separate strings and joined with a space.
                // If either is empty or unparsable, the parse fails: the checkbox is cleared and
                // the pickers keep their defaults of tomorrow and now.
                cbnext.Checked = DateTime.TryParse(dr["link_nextdate"] + " " + dr["link_nexttime"], out next);
                if (cbnext.Checked)
                {
                    txtnextdate.Value = next;
                    txtnexttime.Value = next;
                }
            }
            Bindlinkman();
            // This must come after Bindlinkman, which clears the list. The name is set as text, so
            // it shows even when it is not among the customer's contacts.
            ddllinkman.Text = linkman;
            // A customer can be picked only when none is set yet, so a customer from the opener or
            // from a stored row cannot be changed here.
            btn_selectcorp.Enabled = txtcorpid.Text == "" || txtcorpid.Text == "0";
        }

        /// <summary>
        /// Fills a look-up list (value = id, text = name) with 请选择 (0) first.
        /// </summary>
        void Bind(ComboBox ddl, string sql)
        {
            List<ListItem> list = new List<ListItem>();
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
        /// The contacts of the chosen customer.
        /// </summary>
        void Bindlinkman()
        {
            ddllinkman.Items.Clear();
            int corp;
            // If the text is empty or not a number, corp stays 0 and the query runs for customer
            // 0.
            int.TryParse(txtcorpid.Text, out corp);
            foreach (DataRow dr in con.getDT("select linkman_name from x_linkman where linkman_kcorp=? order by linkman_id", corp).Rows)
            {
                ddllinkman.Items.Add(dr[0].ToString());
            }
        }

        private void btn_selectcorp_Click(object sender, EventArgs e)
        {
            Kcorp_selectFrm dig = new Kcorp_selectFrm(1);
            if (dig.ShowDialog() == DialogResult.OK)
            {
                txtcorpid.Text = dig.id;
                txtcorpname.Text = dig.name;
                Bindlinkman();
                // Preselects the first contact of the new customer, or blank if it has none.
                ddllinkman.Text = ddllinkman.Items.Count > 0 ? ddllinkman.Items[0].ToString() : "";
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txtcorpid.Text == "" || txtcorpid.Text == "0")
            {
                MessageBox.Show("请选择客户!");
                return;
            }
            if (ddltitle.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写跟进主题!");
                ddltitle.Focus();
                return;
            }
            // The element order must match the ? placeholders in both statements. The last element
            // is the current user id on insert (link_man) and the row id on update (the where
            // clause). link_time keeps only the date. The next date and time are stored as
            // "yyyy-MM-dd" and "HH:mm" strings, or empty strings when the checkbox is unchecked.
            object[] values = { int.Parse(txtcorpid.Text), ddllinkman.Text.Trim(), ddltitle.Text.Trim(), int.Parse(ddlstyle.SelectedValue.ToString()), int.Parse(ddlphase.SelectedValue.ToString()), txttime.Value.Date,
                cbnext.Checked ? txtnextdate.Value.ToString("yyyy-MM-dd") : "", cbnext.Checked ? txtnexttime.Value.ToString("HH:mm") : "", txtremark.Text.Trim(), id == 0 ? int.Parse(Login.MainUid) : id };
            if (id == 0)
            {
                // New rows get the fixed values link_chance 0, link_state 1 and link_jgman 0.
                con.getExec("insert into x_link(link_corp,link_linkman,link_title,link_style,link_phase,link_time,link_nextdate,link_nexttime,link_remark,link_man,link_chance,link_state,link_jgman) values(?,?,?,?,?,?,?,?,?,?,0,1,0)", values);
            }
            else
            {
                // An update leaves link_man and the fixed columns set on insert untouched.
                con.getExec("update x_link set link_corp=?,link_linkman=?,link_title=?,link_style=?,link_phase=?,link_time=?,link_nextdate=?,link_nexttime=?,link_remark=? where link_id=?", values);
            }
            MessageBox.Show("保存数据成功!");
            OnRefreshData();
            // Setting DialogResult closes a modal form and reports success to the opener after
            // refreshData has already fired.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult to OK and without raising refreshData.
            Close();
        }
    }
}
