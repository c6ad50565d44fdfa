/*
 * Edits the name of one row in a table chosen by the caller. Column names come from the table
 * name, or are id, name and pid when Basedata_listFrm.IsTree reports a tree table. Load reads the
 * current name. Save validates it, inserts or updates, raises refreshData, and then either resets
 * for another insert or closes. FormClosing turns the saved flag into the dialog result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 基础资料的一项：新增（id 为 0）或改名。表与列名同 Basedata_listFrm；
    /// 树形表新增时放在 pid 之下。
    /// </summary>
    public partial class BasedataFrm : Form
    {
        protected int id;
        protected int pid;
        protected string table;
        protected string caption;
        string idcol;
        string namecol;
        /// <summary>
        /// Stays true once any save succeeds, including earlier saves in continue-adding mode.
        /// </summary>
        bool saved;
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Raised after each save so the owning list can reload.
        /// </summary>
        public event EventHandler refreshData;
        /// <summary>新增的行此列取 filterValue（如标签的 kcorptag_sort），为空时不设</summary>
        public string filter;
        public string filterValue;

        public BasedataFrm(string table, string caption, int id, int pid)
        {
            this.table = table;
            this.caption = caption;
            this.id = id;
            this.pid = pid;
            bool tree = Basedata_listFrm.IsTree(table);
            // Substring(2) drops the first two characters: x_area gives area_id and area_name.
            idcol = tree ? "id" : table.Substring(2) + "_id";
            namecol = tree ? "name" : table.Substring(2) + "_name";
            InitializeComponent();
            this.Text = caption;
            kryptonGroupBox4.Values.Heading = caption;
        }

        /// <summary>
        /// Non-tree use: pid 0 is ignored, since only the tree insert writes pid.
        /// </summary>
        public BasedataFrm(string table, string caption, int id) : this(table, caption, id, 0)
        {
        }

        private void BasedataFrm_Load(object sender, EventArgs e)
        {
            // With id 0 no row normally matches, so the box stays empty for a new entry.
            DataTable dt = con.getDT("select " + namecol + " from " + table + " where " + idcol + "=?", id);
            if (dt.Rows.Count != 0)
            {
                txtname.Text = dt.Rows[0][0].ToString();
            }
        }

        protected void btn_save_Click(object sender, EventArgs e)
        {
            string name = txtname.Text.Trim();
            if (name == string.Empty)
            {
                MessageBox.Show(caption + "名称不能为空!");
                txtname.Focus();
                return;
            }
            if (id == 0)
            {
                // namecol is "name" only for tree tables, whose rows are placed under pid.
                if (namecol == "name")
                {
                    con.getExec("insert into " + table + "(pid,name) values(?,?)", pid, name);
                }
                else if (filter != null)
                {
                    // The filter column receives filterValue, so the new row joins the caller's
                    // current group.
                    con.getExec("insert into " + table + "(" + namecol + "," + filter + ") values(?,?)", name, filterValue);
                }
                else
                {
                    con.getExec("insert into " + table + "(" + namecol + ") values(?)", name);
                }
            }
            else
            {
                // Only the name column changes; pid and the filter column are left as they are.
                con.getExec("update " + table + " set " + namecol + "=? where " + idcol + "=?", name, id);
            }
            saved = true;
            MessageBox.Show("保存数据成功!");
            // Fires before the form may close, so the list reloads in both modes.
            OnRefreshData();
            // 保存后继续新增：回到新增状态，窗口不关
            if (cb.Checked)
            {
                // Resetting id makes the next save an insert, even after a rename; pid and filter
                // are kept.
                id = 0;
                txtname.Text = string.Empty;
                return;
            }
            this.Close();
        }

        public void OnRefreshData()
        {
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BasedataFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including the window's close box, so any earlier save yields
            // OK.
            this.DialogResult = saved ? DialogResult.OK : DialogResult.Cancel;
        }
    }
}
