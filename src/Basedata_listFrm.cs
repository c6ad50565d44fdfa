/*
 * Lists the rows of one table and lets the user add, edit and delete them. The constructor checks
 * whether the table has a pid column, derives the id and name column names, and shows either the
 * grid or the tree. Load, and every edit or delete, calls BindData to reload from the database.
 * Add and edit open the form returned by the overridable Editor as a modal dialog. The istree,
 * idcol, filter and editonly fields steer every handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 基础资料列表：一张表的名称的新增、修改、删除。表 x_abc 的列为 abc_id、abc_name；
    /// 树形的表（部门、商品类型）列为 id、pid、name，新增的一项放在选中项下。
    /// 客户类型、客户来源等列表都由它派生，只传入表名和标题。
    /// </summary>
    public partial class Basedata_listFrm : Form
    {
        protected string table;
        protected string caption;
        protected bool istree;
        /// <summary>
        /// For a flat table "x_abc" this is "abc_id"; for a tree table it is "id".
        /// </summary>
        protected string idcol;
        protected string namecol;
        protected DataBaseConn con = new DataBaseConn();
        /// <summary>只列出 filter 列等于 filterValue 的行（为空时列出全部）</summary>
        protected string filter;
        protected string filterValue;
        /// <summary>为 true 时只能修改，不能添加、删除</summary>
        bool editonly;

        /// <summary>
        /// table 为表名，caption 为名称的标题（如 客户类型）
        /// </summary>
        public Basedata_listFrm(string table, string caption)
        {
            this.table = table;
            this.caption = caption;
            // This runs a database query inside the constructor, before InitializeComponent.
            bool tree = istree = IsTree(table);
            // Substring(2) drops the first two characters, so "x_dept" becomes "dept_id". A table
            // name shorter than two characters throws here.
            idcol = tree ? "id" : table.Substring(2) + "_id";
            namecol = tree ? "name" : table.Substring(2) + "_name";
            InitializeComponent();
            this.Text = caption + "设置";
            data_name.HeaderText = caption;
            dv_grid.AutoGenerateColumns = false;
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            data_id.DataPropertyName = idcol;
            data_name.DataPropertyName = namecol;
            dv_grid.Visible = !tree;
            this.tree.Visible = tree;
        }

        /// <summary>
        /// 有 pid 列的表是树形的
        /// </summary>
        public static bool IsTree(string table)
        {
            // "where 1=0" returns no rows, only the column schema. The table name is concatenated
            // straight into the SQL.
            return new DataBaseConn().getDT("select * from " + table + " where 1=0").Columns.Contains("pid");
        }

        /// <summary>
        /// 维护的表
        /// </summary>
        public string Table
        {
            get { return table; }
        }

        private void Basedata_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        //绑定数据
        protected void BindData()
        {
            if (!istree)
            {
                // A null filter lists every row. Otherwise the filter column name is concatenated
                // and filterValue is passed as the ? parameter.
                dv_grid.DataSource = filter == null ? con.getDT("select * from " + table + " order by " + idcol)
                    : con.getDT("select * from " + table + " where " + filter + "=? order by " + idcol, filterValue);
                return;
            }
            DataTable dt = con.getDT("select * from " + table + " order by id");
            tree.Nodes.Clear();
            // Roots are the rows with pid 0. A row whose pid matches no listed id never appears in
            // the tree.
            AddNodes(tree.Nodes, dt, 0);
            tree.ExpandAll();
            if (tree.Nodes.Count > 0) tree.SelectedNode = tree.Nodes[0];
        }

        private void AddNodes(TreeNodeCollection nodes, DataTable dt, int pid)
        {
            // Each call nests the rows whose pid equals the given id. For rows (1,0,A) and
            // (2,1,B), A is a root and B sits under A.
            foreach (DataRow r in dt.Select("pid=" + pid))
            {
                TreeNode n = nodes.Add(r["name"].ToString());
                // SelectedId casts Tag back to int, so Tag must hold a boxed int.
                n.Tag = Convert.ToInt32(r["id"]);
                AddNodes(n.Nodes, dt, (int)n.Tag);
            }
        }

        /// <summary>
        /// 选中项的 id，没有选中项为 0
        /// </summary>
        public int SelectedId
        {
            get
            {
                if (istree)
                {
                    return tree.SelectedNode == null ? 0 : (int)tree.SelectedNode.Tag;
                }
                if (dv_grid.CurrentRow == null)
                {
                    return 0;
                }
                // This reads the hidden data_id column, which is bound to idcol in the
                // constructor.
                return Convert.ToInt32(dv_grid.CurrentRow.Cells["data_id"].Value);
            }
        }

        /// <summary>
        /// 只能修改已有的行
        /// </summary>
        protected void EditOnly()
        {
            editonly = true;
            lb_add.Visible = lb_del.Visible = false;
        }

        /// <summary>
        /// 新增或修改一项的窗口；pid 为树形表中上级的 id
        /// </summary>
        protected virtual Form Editor(int id, int pid)
        {
            BasedataFrm frm = new BasedataFrm(table, caption, id, pid);
            frm.filter = filter;
            frm.filterValue = filterValue;
            return frm;
        }

        private void ShowEditor(int id, int pid)
        {
            // The list reloads after the dialog closes, whether the user saved or cancelled.
            Form frm = Editor(id, pid);
            frm.ShowDialog();
            BindData();
        }

        // 添加(N)
        protected void lb_add_LinkClicked(object sender, EventArgs e)
        {
            if (editonly)
            {
                return;
            }
            // Id 0 means a new row. The current selection's id goes in as pid, so in the tree the
            // new item lands under the selected node.
            ShowEditor(0, SelectedId);
        }

        // 修改(E)
        protected void lb_update_LinkClicked(object sender, EventArgs e)
        {
            if (SelectedId == 0)
            {
                return;
            }
            ShowEditor(SelectedId, 0);
        }

        // 删除(D)
        protected void lb_del_LinkClicked(object sender, EventArgs e)
        {
            int id = SelectedId;
            if (id == 0 || editonly)
            {
                return;
            }
            // SelectedNode is non-null here because a nonzero id in tree mode comes from it. Nodes
            // with children are refused.
            if (istree && tree.SelectedNode.Nodes.Count > 0)
            {
                MessageBox.Show("请先删除下级" + caption + "!");
                return;
            }
            if (DialogResult.OK != MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                return;
            }
            try
            {
                con.getExec("delete from " + table + " where " + idcol + "=?", id);
                MessageBox.Show("删除成功!");
                BindData();
            }
            catch
            {
                MessageBox.Show("删除数据出现错误!");
            }
        }

        //双击修改
        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            lb_update_LinkClicked(null, null);
        }

        private void tree_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The node is selected first because SelectedId reads SelectedNode.
            tree.SelectedNode = e.Node;
            lb_update_LinkClicked(null, null);
        }

        // 快捷键：Ctrl+N 添加，Ctrl+E 修改，Ctrl+D 删除
        private void Basedata_listFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is enabled, so the form sees these keys even while the grid or tree has
            // focus.
            if (e.Control && e.KeyCode == Keys.N) lb_add_LinkClicked(null, null);
            if (e.Control && e.KeyCode == Keys.E) lb_update_LinkClicked(null, null);
            if (e.Control && e.KeyCode == Keys.D) lb_del_LinkClicked(null, null);
        }

        private void Basedata_listFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing always sets DialogResult to OK, so a caller's ShowDialog returns OK however
            // the form was closed.
            this.DialogResult = DialogResult.OK;
        }
    }
}
