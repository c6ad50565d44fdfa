/*
 * A text box that drops a TreeView below itself, hosted in a ToolStripDropDown, and copies the
 * picked node's text and Tag into its own Text and Name. A node is picked by a mouse click on its
 * label or by Enter on the selected node, and either way the drop-down closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SYVITOR.API
{
    /// <summary>
    /// 下拉树选择框：点击或 ShowDropDown() 在框下方弹出 TreeView，选中节点后框里显示节点文字，
    /// 节点的 Tag（类别编号）放在 Name 里。
    /// </summary>
    public class ComboBoxTreeView : TextBox
    {
        private readonly TreeView treeView = new TreeView();
        private readonly ToolStripDropDown dropDown = new ToolStripDropDown();

        public ComboBoxTreeView()
        {
            BackColor = SystemColors.Window;
            treeView.BorderStyle = BorderStyle.None;
            treeView.HideSelection = false;
            // Clicks left of the label, on the indent or the plus/minus glyph, only expand or
            // collapse and do not pick the node.
            treeView.NodeMouseClick += (s, e) => { if (e.X >= e.Node.Bounds.Left) SelectNode(e.Node); };
            treeView.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && treeView.SelectedNode != null) SelectNode(treeView.SelectedNode); };
            ToolStripControlHost host = new ToolStripControlHost(treeView);
            host.Margin = Padding.Empty;
            dropDown.Padding = Padding.Empty;
            dropDown.Items.Add(host);
        }

        /// <summary>
        /// 下拉的树
        /// </summary>
        public TreeView TreeView
        {
            get { return treeView; }
        }

        /// <summary>
        /// 在框下方弹出树
        /// </summary>
        public void ShowDropDown()
        {
            treeView.Font = Font;
            // The tree is at least 150 pixels wide even when the box is narrower, and its height
            // is fixed at 200.
            treeView.Size = new Size(Math.Max(Width, 150), 200);
            dropDown.Show(this, 0, Height);
            treeView.Focus();
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ShowDropDown();
        }

        private void SelectNode(TreeNode node)
        {
            Text = node.Text;
            if (node.Tag != null)
            {
                // A node without a Tag leaves Name holding whatever the previous pick set.
                Name = node.Tag.ToString();
            }
            dropDown.Close();
        }
    }
}
