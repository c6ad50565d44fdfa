/*
 * Registers a new service ticket when id is 0, or edits the existing x_service row. Load fills the
 * three combo boxes and shows the passed customer name, then getdata overwrites the fields from
 * the stored row when editing. The customer id is kept in corpid, which comes from the
 * constructor, the stored row or the selection dialog. Save checks the customer and the remark,
 * builds an insert or an update with positional values, raises refreshData and returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 工单登记和修改：service_id 为 0 时新增，kcorp_id、kcorp_name 是客户资料里带入的客户
    /// </summary>
    public partial class ServiceFrm : Form
    {
        /// <summary>
        /// Raised through OnRefreshData after each successful save, before the dialog closes.
        /// </summary>
        public event EventHandler refreshData;//定义事件：刷新加载窗口
        int id;
        /// <summary>
        /// Customer id as text; "" or "0" counts as no customer and blocks saving.
        /// </summary>
        string corpid = "";
        string corpname = "";
        DataBaseConn con = new DataBaseConn();

        public ServiceFrm(int service_id, string kcorp_id, string kcorp_name)
        {
            this.id = service_id;
            this.corpid = kcorp_id;
            this.corpname = kcorp_name;
            InitializeComponent();
        }

        private void ServiceFrm_Load(object sender, EventArgs e)
        {
            txtcorpname.ReadOnly = true;
            DataTable sort = con.getDT("select servicesort_id,servicesort_name from x_servicesort order by servicesort_id");
            ddlsort.DisplayMember = "servicesort_name";
            ddlsort.ValueMember = "servicesort_id";
            ddlsort.DataSource = sort;
            Bind(ddlstyle, "1", "直接处理完成", "2", "派工");
            Bind(ddlmain, "1", "一般", "2", "优先");
            txtcorpname.Text = corpname;
            // Runs last so that, when editing, the stored values replace the passed customer name
            // and the default selections.
            getdata();
        }

        private static void Bind(ComboBox ddl, string v1, string t1, string v2, string t2)
        {
            // The combo shows each item's Text and returns its Value as SelectedValue, so the
            // selected value is a string such as "2".
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem(v1, t1));
            list.Add(new ListItem(v2, t2));
            ddl.DisplayMember = "Text";
            ddl.ValueMember = "Value";
            ddl.DataSource = list;
        }

        /// <summary>
        /// 修改时读出工单
        /// </summary>
        private void getdata()
        {
            if (id == 0)
            {
                return;
            }
            // The subquery looks up the customer name; when no x_kcorp row matches, corp_name is
            // DBNull and the box shows "".
            DataTable dt = con.getDT("select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.service_corp) as corp_name from x_service a where a.service_id=?", id);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow row = dt.Rows[0];
            corpid = row["service_corp"].ToString();
            txtcorpname.Text = row["corp_name"].ToString();
            txtlinkman.Text = row["service_linkman"].ToString();
            txttel.Text = row["service_tel"].ToString();
            txtadd.Text = row["service_add"].ToString();
            txtycode.Text = row["service_ycode"].ToString();
            txtpro.Text = row["service_pro"].ToString();
            if (row["service_sort"] != DBNull.Value)
            {
                ddlsort.SelectedValue = Convert.ToInt32(row["service_sort"]);
            }
            // Any stored value other than "2", including null, shows as option "1"; the comparison
            // is on strings because the bound values are strings.
            ddlstyle.SelectedValue = row["service_style"].ToString() == "2" ? "2" : "1";
            ddlmain.SelectedValue = row["service_main"].ToString() == "2" ? "2" : "1";
            if (row["service_time"] != DBNull.Value)
            {
                txttime.Value = Convert.ToDateTime(row["service_time"]);
            }
            txtremark.Text = row["service_remark"].ToString();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (corpid == "" || corpid == "0")
            {
                MessageBox.Show("请选择客户!");
                return;
            }
            if (txtremark.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写问题说明!");
                txtremark.Focus();
                return;
            }
            // 新登记的工单为未处理，修改不改处理状态
            string sql = id == 0
                ? "insert into x_service(service_corp,service_linkman,service_tel,service_add,service_ycode,service_pro,service_sort,service_style,service_main,service_time,service_remark,service_oper,service_state) values(?,?,?,?,?,?,?,?,?,?,?,?,1)"
                : "update x_service set service_corp=?,service_linkman=?,service_tel=?,service_add=?,service_ycode=?,service_pro=?,service_sort=?,service_style=?,service_main=?,service_time=?,service_remark=?,service_oper=? where service_id=?";
            // Values go in the order of the ? marks. The insert takes 12 and sets service_state to
            // 1 itself; the update also needs id as its 13th value for the where clause.
            List<object> values = new List<object>();
            values.Add(Convert.ToInt32(corpid));
            values.Add(txtlinkman.Text.Trim());
            values.Add(txttel.Text.Trim());
            values.Add(txtadd.Text.Trim());
            values.Add(txtycode.Text.Trim());
            values.Add(txtpro.Text.Trim());
            // A null SelectedValue, for example when x_servicesort has no rows, is saved as a
            // database null instead of failing in Convert.
            values.Add(ddlsort.SelectedValue == null ? (object)DBNull.Value : Convert.ToInt32(ddlsort.SelectedValue));
            values.Add(Convert.ToInt32(ddlstyle.SelectedValue));
            values.Add(Convert.ToInt32(ddlmain.SelectedValue));
            // Only the date is stored, so a time picked on the control is dropped.
            values.Add(txttime.Value.Date);
            values.Add(txtremark.Text.Trim());
            values.Add(Login.MainUname);
            if (id != 0)
            {
                values.Add(id);
            }
            con.getExec(sql, values.ToArray());
            MessageBox.Show("保存数据成功!");
            OnRefreshData();
            DialogResult = DialogResult.OK;
        }

        //加载刷新父窗口函数
        public void OnRefreshData()
        {
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 选择客户
        /// </summary>
        private void btn_selectcorp_Click(object sender, EventArgs e)
        {
            Kcorp_selectFrm dig = new Kcorp_selectFrm(1);
            if (dig.ShowDialog() == DialogResult.OK)
            {
                // The chosen customer replaces corpid and the shown name only when the selection
                // dialog returns OK.
                corpid = dig.id;
                txtcorpname.Text = dig.name;
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
