/*
 * A side menu of module entries. Each click on a node checks that node's permission flag on Login.
 * If the flag allows it, the control either opens a dialog itself or has a host control three
 * parents up open a list. It does that by writing a list name into the host's "txtformname"
 * control and then clicking the host's "button1". On load, when Login.appversion is 2, most nodes
 * are removed before the user sees them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SYVITOR
{
    public partial class PromenuFrm : UserControl
    {
        public PromenuFrm()
        {
            InitializeComponent();
            // The font is replaced after InitializeComponent, so it overrides any font the
            // designer set on the tree.
            this.tree.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AutoScroll = true;
            // AutoScrollMinSize takes the designer size of 135 by 291, so scrollbars appear once
            // the control is made smaller than that.
            this.AutoScrollMinSize = this.Size;
            // With TabStop off, tabbing through the host skips the tree, so nodes are reached by
            // mouse clicks only.
            tree.TabStop = false;
        }

        private void tree_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Unknown means the selection did not come from the mouse or keyboard, for example a
            // node selected in code, and that selection is cancelled.
            if (e.Action == TreeViewAction.Unknown)
            {
                e.Cancel = true;
            }
        }

        private void tree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Only clicks inside the node's own bounds act; clicks elsewhere on its row fall
            // outside this check and do nothing.
            if (e.Node.Bounds.Contains(e.Location))
            {
                if (e.Node.Name == "tn_pro")
                {
                    // A flag gives access only when it is exactly "1"; any other value, null
                    // included, shows the message and stops here.
                    if (Login.s_pro!="1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    else
                    {
                        // Three levels up must be the host that holds controls named "txtformname"
                        // and "button1"; if either is absent, the indexer yields null and the next
                        // use of it throws.
                        Control mc = (Control)this.Parent.Parent.Parent;
                        // The list name is written before the click, so it is already in place
                        // when button1's click handling runs.
                        mc.Controls["txtformname"].Text = "pro_list";
                        Button btn = (Button)mc.Controls["button1"];
                        btn.PerformClick();
                    }
                }
                if (e.Node.Name == "tn_corp")
                {
                    if (Login.s_corp != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    else
                    {
                        Control mc = (Control)this.Parent.Parent.Parent;
                        mc.Controls["txtformname"].Text = "corp_list";
                        Button btn = (Button)mc.Controls["button1"];
                        btn.PerformClick();
                    }
                }

                if (e.Node.Name == "tn_buy")
                {
                    if (Login.s_viewbuy != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    else
                    {
                        Control mc = (Control)this.Parent.Parent.Parent;
                        mc.Controls["txtformname"].Text = "buy_list";
                        Button btn = (Button)mc.Controls["button1"];
                        btn.PerformClick();
                    }
                }

                if (e.Node.Name == "tn_adjust")
                {
                    if (Login.s_unusual != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    else
                    {
                        Control mc = (Control)this.Parent.Parent.Parent;
                        mc.Controls["txtformname"].Text = "unusual_list";
                        Button btn = (Button)mc.Controls["button1"];
                        btn.PerformClick();
                    }
                }

                if (e.Node.Name == "tn_stocheck")
                {
                    if (Login.s_stocheck != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    else
                    {
                        Control mc = (Control)this.Parent.Parent.Parent;
                        mc.Controls["txtformname"].Text = "stocheck";
                        Button btn = (Button)mc.Controls["button1"];
                        btn.PerformClick();
                    }

                }

                if (e.Node.Name == "tn_df")
                {
                    if (Login.s_base != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    // Unlike the other entries, this one opens its own modal dialog rather than
                    // going through the host, and ShowDialog blocks until that dialog is closed.
                    DF_listFrm dfs = new DF_listFrm("pro");
                    dfs.ShowDialog();
                }

                if (e.Node.Name == "tn_corpfinance")
                {
                    if (Login.s_viewcash != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    else
                    {
                        Control mc = (Control)this.Parent.Parent.Parent;
                        mc.Controls["txtformname"].Text = "corpfinance_list";
                        Button btn = (Button)mc.Controls["button1"];
                        btn.PerformClick();
                    }
                }
                if (e.Node.Name == "tn_ly")
                {
                    if (Login.s_proly != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    else
                    {
                        Control mc = (Control)this.Parent.Parent.Parent;
                        mc.Controls["txtformname"].Text = "ly_list";
                        Button btn = (Button)mc.Controls["button1"];
                        btn.PerformClick();
                    }
                }
            }
        }

        private void PromenuFrm_Load(object sender, EventArgs e)
        {
            // With appversion 2, six nodes are removed and only tn_pro and tn_df stay in the menu.
            if (Login.appversion == 2)
            {
                tree.Nodes.Remove(tree.Nodes["tn_corp"]);
                tree.Nodes.Remove(tree.Nodes["tn_buy"]);
                tree.Nodes.Remove(tree.Nodes["tn_adjust"]);
                tree.Nodes.Remove(tree.Nodes["tn_stocheck"]);
                tree.Nodes.Remove(tree.Nodes["tn_corpfinance"]);
                tree.Nodes.Remove(tree.Nodes["tn_ly"]);
            }
        }


    }
}
