/*
 * Loads one contact row by id into the edit fields, lets the user pick its customer, and writes
 * the fields back as an insert or an update. Load runs first: it fills the sex list, seeds the
 * customer from the constructor, then overwrites every field from the stored row when one exists.
 * Save checks the customer and name, then builds a single ordered value array with id as its last
 * element. After writing it raises refreshData so the opener can reload, then sets DialogResult,
 * which closes the modal dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 联系人: adds a contact when id is 0 and edits the x_linkman row with that linkman_id otherwise.
    /// The customer comes from the opener (a customer's 相关联系人 tab) or is picked with 选择.
    /// The birthday is kept as MM-dd, the form the birthday list reads.
    /// </summary>
    public partial class LinkmanFrm : Form
    {
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        int id;
        string kcorpid, kcorpname;
        public LinkmanFrm(int id, string kcorpid, string kcorpname)
        {
            this.id = id;
            this.kcorpid = kcorpid;
            this.kcorpname = kcorpname;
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
            // With no subscriber the null-conditional call does nothing, so the form also works
            // when opened without a listener.
            refreshData?.Invoke(this, EventArgs.Empty);
        }

        private void LinkmanFrm_Load(object sender, EventArgs e)
        {
            ddlsex.Items.AddRange(new object[] { "男", "女" });
            // Selecting the first item gives a new contact the default 男; a stored row later
            // replaces it by setting Text to the saved value.
            ddlsex.SelectedIndex = 0;
            txtcorpid.Text = kcorpid;
            txtcorpname.Text = kcorpname;
            // The subquery brings the customer name along with the row; when no row matches, the
            // fields keep the constructor's customer and the defaults set above.
            DataTable dt = con.getDT("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.linkman_kcorp)as kcorp_name from x_linkman a where a.linkman_id=?", id);
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                txtcorpid.Text = dr["linkman_kcorp"].ToString();
                txtcorpname.Text = dr["kcorp_name"].ToString();
                txtname.Text = dr["linkman_name"].ToString();
                ddlsex.Text = dr["linkman_sex"].ToString();
                txtposition.Text = dr["linkman_position"].ToString();
                txtmobile.Text = dr["linkman_mobile"].ToString();
                txtmail.Text = dr["linkman_mail"].ToString();
                txtim.Text = dr["linkman_im"].ToString();
                txtadd.Text = dr["linkman_add"].ToString();
                txttag.Text = dr["linkman_tag"].ToString();
                DateTime birth;
                // The stored MM-dd gets a fixed leap year so it parses as a full date, e.g.
                // "05-17" becomes 2000-05-17 and "02-29" still parses; an empty or null birthday
                // gives "2000-", which fails and leaves the box unchecked.
                cbbirth.Checked = DateTime.TryParse("2000-" + dr["linkman_birth"], out birth);
                if (cbbirth.Checked)
                {
                    txtbirth.Value = birth;
                }
            }
            // A contact opened from a customer stays with that customer.
            btn_selectcorp.Enabled = txtcorpid.Text == "" || txtcorpid.Text == "0";
        }

        private void btn_selectcorp_Click(object sender, EventArgs e)
        {
            // On OK the picked customer's id and name replace the fields; a cancel leaves them as
            // they were.
            Kcorp_selectFrm dig = new Kcorp_selectFrm(1);
            if (dig.ShowDialog() == DialogResult.OK)
            {
                txtcorpid.Text = dig.id;
                txtcorpname.Text = dig.name;
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Both "" and "0" mean no customer, the same test Load uses to enable 选择.
            if (txtcorpid.Text == "" || txtcorpid.Text == "0")
            {
                MessageBox.Show("请选择所在公司!");
                return;
            }
            if (txtname.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写联系人姓名!");
                txtname.Focus();
                return;
            }
            // The order matches both column lists; an unchecked birthday stores an empty string
            // rather than a date.
            object[] values = { int.Parse(txtcorpid.Text), txtname.Text.Trim(), ddlsex.Text, txtposition.Text.Trim(), cbbirth.Checked ? txtbirth.Value.ToString("MM-dd") : "",
                txtmobile.Text.Trim(), txtmail.Text.Trim(), txtim.Text.Trim(), txtadd.Text.Trim(), txttag.Text.Trim(), id };
            if (id == 0)
            {
                // The insert has ten placeholders, so Take(10) drops the trailing id.
                con.getExec("insert into x_linkman(linkman_kcorp,linkman_name,linkman_sex,linkman_position,linkman_birth,linkman_mobile,linkman_mail,linkman_im,linkman_add,linkman_tag) values(?,?,?,?,?,?,?,?,?,?)", values.Take(10).ToArray());
            }
            else
            {
                // All eleven values bind here, with id filling the placeholder in the where
                // clause.
                con.getExec("update x_linkman set linkman_kcorp=?,linkman_name=?,linkman_sex=?,linkman_position=?,linkman_birth=?,linkman_mobile=?,linkman_mail=?,linkman_im=?,linkman_add=?,linkman_tag=? where linkman_id=?", values);
            }
            MessageBox.Show("保存数据成功!");
            // The event fires while the dialog is still open, so the list reloads before control
            // returns to it.
            OnRefreshData();
            this.DialogResult = DialogResult.OK;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
