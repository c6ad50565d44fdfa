using System;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 商品类型：类别树（x_prosort 的 id、pid、name，pid 为 0 的是根）
    /// </summary>
    public partial class Prosort_listFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        DataTable data = new DataTable();

        public Prosort_listFrm()
        {
            InitializeComponent();
        }

        private void Prosort_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 重建类别树并展开
        /// </summary>
        private void BindData()
        {
            data = con.getDT("select * from x_prosort order by id");
            tree.Nodes.Clear();
            BuildTree(tree.Nodes, "0");
            tree.ExpandAll();
        }

        private void BuildTree(TreeNodeCollection nodes, string pid)
        {
            foreach (DataRow row in data.Rows)
            {
                if (row["pid"].ToString() == pid)
                {
                    TreeNode node = nodes.Add(row["name"].ToString());
                    node.Tag = row["id"].ToString();
                    BuildTree(node.Nodes, row["id"].ToString());
                }
            }
        }

        private void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            txtname.Text = e.Node.Text;
        }

        /// <summary>
        /// 在选中的类别下添加子类别；没有选中时加为根类别
        /// </summary>
        private void lb_add_LinkClicked(object sender, EventArgs e)
        {
            if (txtname.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写类别名称!");
                return;
            }
            string pid = tree.SelectedNode == null ? "0" : tree.SelectedNode.Tag.ToString();
            con.getExec("insert into x_prosort(pid,name) values(?,?)", int.Parse(pid), txtname.Text.Trim());
            BindData();
        }

        /// <summary>
        /// 把选中的类别改为填写的名称
        /// </summary>
        private void lb_update_LinkClicked(object sender, EventArgs e)
        {
            if (tree.SelectedNode == null || txtname.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请选择类别并填写名称!");
                return;
            }
            con.getExec("update x_prosort set name=? where id=?", txtname.Text.Trim(), int.Parse(tree.SelectedNode.Tag.ToString()));
            BindData();
        }

        /// <summary>
        /// 删除选中的类别；有子类别或商品的类别不能删除
        /// </summary>
        private void lb_del_LinkClicked(object sender, EventArgs e)
        {
            if (tree.SelectedNode == null)
            {
                return;
            }
            int id = int.Parse(tree.SelectedNode.Tag.ToString());
            if (DialogResult.OK != MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                return;
            }
            if (tree.SelectedNode.Nodes.Count > 0 || con.getDT("select pro_id from x_product where pro_sort=?", id).Rows.Count > 0)
            {
                MessageBox.Show("此类别下有子类别或商品，不能删除!");
                return;
            }
            con.getExec("delete from x_prosort where id=?", id);
            MessageBox.Show("删除成功!");
            BindData();
        }

        private void Prosort_listFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 调用方据 OK 重新读取类别
            this.DialogResult = DialogResult.OK;
        }
    }
}
