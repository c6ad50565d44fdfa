/*
 * A sales-area side menu, built as a tree of named nodes, that is trimmed when the control loads
 * and turns clicks into navigation. On load, nodes are removed according to Login.appversion and
 * Login.servicedatabase, so the visible menu depends on Login state set before this control
 * appears. A click on a node's label is matched by the node's Name and checked against a
 * permission string on Login. It then either opens a dialog or asks a host control three parents
 * up to show a named view, by writing that name into its txtformname control and clicking its
 * button1. The control keeps no state beyond the tree and its image list.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace SYVITOR
{
    /// <summary>
    /// Must sit at least three containers deep. The third ancestor must hold controls named
    /// txtformname and button1 directly in its own Controls collection, because the key indexer
    /// used below does not search grandchildren.
    /// </summary>
    public class SalemenuFrm : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Owns imageList1, which was created with this container, and is disposed with it in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Node ImageIndex and SelectedImageIndex values refer to positions 0 to 12 in this list,
        /// so reordering the images changes which icon each node shows.
        /// </summary>
        private ImageList imageList1;
        /// <summary>
        /// Holds every menu entry; each node's Name is the key the click handler and the load
        /// trimming match on.
        /// </summary>
        private TreeView tree;
        public SalemenuFrm()
        {
            // Must run first: it creates tree and imageList1, and the lines below would throw
            // NullReferenceException on a null tree.
            InitializeComponent();

            // Replaces the designer font with a 10.5 point face for all nodes.
            tree.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            // Overrides the designer's ItemHeight of 22 so rows have room for the larger font.
            tree.ItemHeight = 30;
            //添加滚动条 这一句重要
            this.AutoScroll = true;
            // Size here is still the designer's 135 by 437, so scroll bars appear once the control
            // is shown smaller than that; later resizes do not move this minimum.
            this.AutoScrollMinSize = this.Size;
            // Keeps the tree out of the Tab order, so keyboard focus does not land on the menu.
            tree.TabStop = false;
        }

        #region 树

        /// <summary>
        /// Tests the clicked node's Name against one if per entry; every matched branch returns
        /// except tn_addkcorp. Example: clicking 客户档案 (tn_kcorp) while Login.s_viewkcorp is "1"
        /// puts "kcorp_list" into the host's txtformname and clicks its button1. Names with no
        /// branch, such as the tn_rpt group node, do nothing.
        /// </summary>
        private void tree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Bounds covers only the node's label. Clicks on the expand glyph, the icon or blank
            // space to the right fall outside it, so expanding a group does not also navigate.
            if (e.Node.Bounds.Contains(e.Location))
            {
                #region view 管理菜单
                // Opens a modal KcorpFrm with argument 0. There is no return after it, but no
                // later comparison can match this Name, so the method ends once the dialog closes.
                if (e.Node.Name == "tn_addkcorp")
                {
                    // Permissions are strings compared with the exact value "1"; any other value,
                    // null included, shows the no-permission message and stops.
                    if (Login.s_addkcorp != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    KcorpFrm f = new KcorpFrm(0);
                    f.ShowDialog();

                }
                if (e.Node.Name == "tn_kcorp")
                {
                    if (Login.s_viewkcorp != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    // If any of the three Parent steps is null, or the host lacks txtformname,
                    // this throws NullReferenceException. If button1 is not a Button, the as cast
                    // yields null and the PerformClick call throws instead.
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "kcorp_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                // Shares Login.s_viewkcorp with tn_kcorp, tn_linkman and tn_kcorpbirth, so one
                // flag controls four views.
                if (e.Node.Name == "tn_kcorpnolink")
                {
                    if (Login.s_viewkcorp != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "kcorpnolink_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_linkman")
                {
                    if (Login.s_viewkcorp != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "linkman_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_kcorpbirth")
                {
                    if (Login.s_viewkcorp != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "kcorpbirth";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                // tn_link and tn_linkawoke are both gated by Login.s_viewlink.
                if (e.Node.Name == "tn_link")
                {
                    if (Login.s_viewlink != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "link_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_linkawoke")
                {
                    if (Login.s_viewlink != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "linkawoke";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                // Sits under the 统计分析 group but checks its own Login.s_kcorprpt flag, not the
                // s_salerpt flag most of its siblings use.
                if (e.Node.Name == "tn_kcorprpt")
                {
                    if (Login.s_kcorprpt != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;

                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "kcorprpt";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }

                // Opportunities are gated by the same Login.s_viewquote flag as quotes.
                if (e.Node.Name == "tn_chance")
                {
                    if (Login.s_viewquote != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "chance_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }

                if (e.Node.Name == "tn_quote")
                {
                    if (Login.s_viewquote != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "quote_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }

                // tn_sale is a group node with children, yet clicking its label still navigates to
                // sale_list; its children are reached through the expand glyph.
                if (e.Node.Name == "tn_sale")
                {
                    if (Login.s_viewsale != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "sale_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                // Child nodes match here by their own Name at any depth, because e.Node is the
                // clicked node itself.
                if (e.Node.Name == "tn_salesend")
                {
                    if (Login.s_viewsale != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "salesend_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_saleaz")
                {
                    if (Login.s_viewsale != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "saleaz_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }


                if (e.Node.Name == "tn_service")
                {
                    if (Login.s_service != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "service_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }

                // Service evaluations use their own Login.s_servicepd flag, separate from
                // s_service.
                if (e.Node.Name == "tn_servicepd")
                {
                    if (Login.s_servicepd != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "servicepd_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }

                #region 统计分析
                // The sales report views share Login.s_salerpt; tn_manrpt below uses Login.s_rpt
                // instead.
                if (e.Node.Name == "tn_kcorpsale")
                {
                    if (Login.s_salerpt != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "kcorpsale_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_mansale")
                {
                    if (Login.s_salerpt != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "mansale_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_manrpt")
                {
                    if (Login.s_rpt != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "manrpt_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_prosale")
                {
                    if (Login.s_salerpt != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "prosale_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_saleitem")
                {
                    if (Login.s_salerpt != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "saleitem_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_dayprofit")
                {
                    if (Login.s_salerpt != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "dayprofit_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;

                }
                if (e.Node.Name == "tn_monthprofit")
                {
                    if (Login.s_salerpt != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "monthprofit_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_yearprofit")
                {
                    if (Login.s_salerpt != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "yearprofit_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }

                #endregion

                #region 回款

                // Login.s_viewcash gates three entries: collections, collection reminders and cash
                // records.
                if (e.Node.Name == "tn_kcorpfinance")
                {
                    if (Login.s_viewcash != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "kcorpfinance_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_kcorpfinanceawoke")
                {
                    if (Login.s_viewcash != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "kcorpfinanceawoke";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_cash")
                {
                    if (Login.s_viewcash != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "cash_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }

                // Recharge is gated by its own Login.s_cz flag.
                if (e.Node.Name == "tn_cz")
                {
                    if (Login.s_cz != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "cz_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                #endregion

                // Renewal reminders reuse Login.s_viewsale, the same flag as the order views.
                if (e.Node.Name == "tn_saleawoke")  //合同订单提醒
                {
                    if (Login.s_viewsale != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "saleawoke_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }

                // The project entries have no permission check, so any user can open them. tn_pm1,
                // the 所有项目 group node, opens the same pm_list view as tn_pm.
                if (e.Node.Name == "tn_pm" || e.Node.Name == "tn_pm1")
                {
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "pm_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_pm2")
                {
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "pm2_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_pm3")
                {
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "pm3_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                if (e.Node.Name == "tn_pm4")
                {
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "pm4_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }

                // The shipping list checks Login.s_salesend, while its detail report
                // tn_saleoutitem checks Login.s_salerpt.
                if (e.Node.Name == "tn_saleoutlist")
                {
                    if (Login.s_salesend != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "saleout_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }

                if (e.Node.Name == "tn_saleoutitem")
                {
                    if (Login.s_salerpt != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "saleoutitem";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                // Has no permission check, like the project entries.
                if (e.Node.Name == "tn_tallyproreq")
                {
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "proreq_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                // Issue slips are gated by Login.s_proly.
                if (e.Node.Name == "tn_ly")
                {
                    if (Login.s_proly != "1")
                    {
                        MessageBox.Show("无相关权限!");
                        return;
                    }
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "ly_list";
                    (p.Controls["button1"] as Button).PerformClick();
                    return;
                }
                #endregion
            }
        }

        /// <summary>
        /// Runs once, before first display, so the tree reflects Login state at that moment.
        /// appversion 1 strips sales, shipping, finance, service and most report nodes; appversion
        /// 2 removes only shipping and material nodes; any other value keeps the full tree.
        /// </summary>
        private void SalemenuFrm_Load(object sender, EventArgs e)
        {
            if (Login.appversion == 1)
            {
                //移除销售功能
                tree.Nodes.Remove(tree.Nodes["tn_quote"]);
                // The root Nodes key indexer finds only top-level nodes; each name removed this
                // way is a top-level node in InitializeComponent.
                tree.Nodes.Remove(tree.Nodes["tn_sale"]);
                tree.Nodes.Remove(tree.Nodes["tn_saleawoke"]);
                tree.Nodes.Remove(tree.Nodes["tn_saleoutlist"]);
                tree.Nodes.Remove(tree.Nodes["tn_kcorpfinance"]);
                // Removing the 所有项目 group also removes its three child project nodes.
                tree.Nodes.Remove(tree.Nodes["tn_pm1"]);

                tree.Nodes.Remove(tree.Nodes["tn_service"]);
                tree.Nodes.Remove(tree.Nodes["tn_servicepd"]);

                tree.Nodes.Remove(tree.Nodes["tn_cz"]);

                tree.Nodes.Remove(tree.Nodes["tn_tallyproreq"]);
                tree.Nodes.Remove(tree.Nodes["tn_ly"]);



                // A child node is removed from its own parent's collection: the key indexer only
                // searches one level.
                tree.Nodes["tn_rpt"].Nodes.Remove(tree.Nodes["tn_rpt"].Nodes["tn_kcorpsale"]);
                tree.Nodes["tn_rpt"].Nodes.Remove(tree.Nodes["tn_rpt"].Nodes["tn_mansale"]);
                tree.Nodes["tn_rpt"].Nodes.Remove(tree.Nodes["tn_rpt"].Nodes["tn_prosale"]);
                tree.Nodes["tn_rpt"].Nodes.Remove(tree.Nodes["tn_rpt"].Nodes["tn_dayprofit"]);
                tree.Nodes["tn_rpt"].Nodes.Remove(tree.Nodes["tn_rpt"].Nodes["tn_monthprofit"]);
                tree.Nodes["tn_rpt"].Nodes.Remove(tree.Nodes["tn_rpt"].Nodes["tn_yearprofit"]);
                tree.Nodes["tn_rpt"].Nodes.Remove(tree.Nodes["tn_rpt"].Nodes["tn_saleitem"]);
                // After these eight removals, only 客户分布 and 员工综合分析 remain of the ten children
                // under 统计分析.
                tree.Nodes["tn_rpt"].Nodes.Remove(tree.Nodes["tn_rpt"].Nodes["tn_saleoutitem"]);


                tree.Nodes.Remove(tree.Nodes["tn_kcorpfinanceawoke"]);


                // Together with tn_kcorpfinance and tn_kcorpfinanceawoke above, this removes every
                // collection entry, so the s_viewcash branches cannot be reached in this version.
                tree.Nodes.Remove(tree.Nodes["tn_cash"]);


            }
            else if (Login.appversion == 2)
            {
                // In version 2 the order group stays and only its shipping child is removed; the
                // installation child stays unless the database check below removes it.
                tree.Nodes["tn_sale"].Nodes.Remove(tree.Nodes["tn_sale"].Nodes["tn_salesend"]);
                tree.Nodes.Remove(tree.Nodes["tn_saleoutlist"]);


                tree.Nodes["tn_rpt"].Nodes.Remove(tree.Nodes["tn_rpt"].Nodes["tn_saleoutitem"]);

                tree.Nodes.Remove(tree.Nodes["tn_tallyproreq"]);
                tree.Nodes.Remove(tree.Nodes["tn_ly"]);

            }

            // The null test is required because version 1 has already removed tn_sale; without it,
            // indexing its Nodes would throw. Contains is a case-sensitive substring test on the
            // database name, so a name containing "fuwu" anywhere loses the installation entry.
            if ((Login.servicedatabase.Contains("jiaoyu") || Login.servicedatabase.Contains("fuwu")) && tree.Nodes["tn_sale"] != null)
                tree.Nodes["tn_sale"].Nodes.Remove(tree.Nodes["tn_sale"].Nodes["tn_saleaz"]);

        }


        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds only imageList1, which is freed here. When disposing is false,
            // managed members are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call releases the tree and the control's own handle.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalemenuFrm));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("今日需跟进客户");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("新增客户", 10, 10);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("客户档案", 9, 9);
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("久未联系的客户");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("近期过生日的客户");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("客户相关联系人", 8, 8);
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("商机");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("客户跟进管理", 2, 2);
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("报价单", 5, 5);
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("需发货订单");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("需安装订单");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("合同订单", 3, 3, new System.Windows.Forms.TreeNode[] {
            treeNode10,
            treeNode11});
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("合同订单续签提醒");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("发货管理");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("回款提醒");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("销售回款");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("回款记录");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("我参与的项目");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("我负责的项目");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("我创建的项目");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("所有项目", new System.Windows.Forms.TreeNode[] {
            treeNode18,
            treeNode19,
            treeNode20});
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("工单");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("工单客户评价");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("客户充值");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("物料需求审批");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("领用单");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("客户分布");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("员工综合分析");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("销售统计(按客户)");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("销售统计(按业务员)");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("销售统计(按商品)");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("销售统计(按日)");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("销售统计(按月)");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("销售统计(按年)");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("销售明细表");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("发货明细表");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("统计分析", new System.Windows.Forms.TreeNode[] {
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36});
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tree = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "mfpic.png");
            this.imageList1.Images.SetKeyName(1, "btn_mpro.png");
            this.imageList1.Images.SetKeyName(2, "OK.png");
            this.imageList1.Images.SetKeyName(3, "btn_mbuy.png");
            this.imageList1.Images.SetKeyName(4, "btn_mbuyout.png");
            this.imageList1.Images.SetKeyName(5, "btn_madjust.png");
            this.imageList1.Images.SetKeyName(6, "btn_mstockcheck.png");
            this.imageList1.Images.SetKeyName(7, "btn_mstock.png");
            this.imageList1.Images.SetKeyName(8, "btn_mstockawoke.png");
            this.imageList1.Images.SetKeyName(9, "btn_mkcorp.png");
            this.imageList1.Images.SetKeyName(10, "ID.png");
            this.imageList1.Images.SetKeyName(11, "mbi_032.gif");
            this.imageList1.Images.SetKeyName(12, "Calendar.png");
            // 
            // tree
            // 
            this.tree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.tree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.ImageIndex = 0;
            this.tree.ImageList = this.imageList1;
            this.tree.Indent = 19;
            this.tree.ItemHeight = 22;
            this.tree.Location = new System.Drawing.Point(0, 0);
            this.tree.Name = "tree";
            treeNode1.Name = "tn_linkawoke";
            treeNode1.Text = "今日需跟进客户";
            treeNode2.ImageIndex = 10;
            treeNode2.Name = "tn_addkcorp";
            treeNode2.SelectedImageIndex = 10;
            treeNode2.Tag = "1";
            treeNode2.Text = "新增客户";
            treeNode3.ImageIndex = 9;
            treeNode3.Name = "tn_kcorp";
            treeNode3.SelectedImageIndex = 9;
            treeNode3.Tag = "1";
            treeNode3.Text = "客户档案";
            treeNode4.Name = "tn_kcorpnolink";
            treeNode4.Text = "久未联系的客户";
            treeNode5.Name = "tn_kcorpbirth";
            treeNode5.Text = "近期过生日的客户";
            treeNode6.ImageIndex = 8;
            treeNode6.Name = "tn_linkman";
            treeNode6.SelectedImageIndex = 8;
            treeNode6.Tag = "1";
            treeNode6.Text = "客户相关联系人";
            treeNode7.Name = "tn_chance";
            treeNode7.Text = "商机";
            treeNode8.ImageIndex = 2;
            treeNode8.Name = "tn_link";
            treeNode8.SelectedImageIndex = 2;
            treeNode8.Tag = "1";
            treeNode8.Text = "客户跟进管理";
            treeNode9.ImageIndex = 5;
            treeNode9.Name = "tn_quote";
            treeNode9.SelectedImageIndex = 5;
            treeNode9.Tag = "1";
            treeNode9.Text = "报价单";
            treeNode10.Name = "tn_salesend";
            treeNode10.Text = "需发货订单";
            treeNode11.Name = "tn_saleaz";
            treeNode11.Text = "需安装订单";
            treeNode12.ImageIndex = 3;
            treeNode12.Name = "tn_sale";
            treeNode12.SelectedImageIndex = 3;
            treeNode12.Text = "合同订单";
            treeNode13.Name = "tn_saleawoke";
            treeNode13.Text = "合同订单续签提醒";
            treeNode14.Name = "tn_saleoutlist";
            treeNode14.Text = "发货管理";
            treeNode15.Name = "tn_kcorpfinanceawoke";
            treeNode15.Text = "回款提醒";
            treeNode16.ImageKey = "ID.png";
            treeNode16.Name = "tn_kcorpfinance";
            treeNode16.SelectedImageIndex = 10;
            treeNode16.Text = "销售回款";
            treeNode17.Name = "tn_cash";
            treeNode17.Text = "回款记录";
            treeNode18.Name = "tn_pm4";
            treeNode18.Text = "我参与的项目";
            treeNode19.Name = "tn_pm3";
            treeNode19.Text = "我负责的项目";
            treeNode20.Name = "tn_pm2";
            treeNode20.Text = "我创建的项目";
            treeNode21.Name = "tn_pm1";
            treeNode21.Text = "所有项目";
            treeNode22.ImageKey = "mbi_032.gif";
            treeNode22.Name = "tn_service";
            treeNode22.SelectedImageIndex = 11;
            treeNode22.Text = "工单";
            treeNode23.Name = "tn_servicepd";
            treeNode23.Text = "工单客户评价";
            treeNode24.ImageKey = "btn_madjust.png";
            treeNode24.Name = "tn_cz";
            treeNode24.SelectedImageIndex = 5;
            treeNode24.Text = "客户充值";
            treeNode25.Name = "tn_tallyproreq";
            treeNode25.Text = "物料需求审批";
            treeNode26.Name = "tn_ly";
            treeNode26.Text = "领用单";
            treeNode27.Name = "tn_kcorprpt";
            treeNode27.Text = "客户分布";
            treeNode28.Name = "tn_manrpt";
            treeNode28.Text = "员工综合分析";
            treeNode29.Name = "tn_kcorpsale";
            treeNode29.Text = "销售统计(按客户)";
            treeNode30.Name = "tn_mansale";
            treeNode30.Text = "销售统计(按业务员)";
            treeNode31.Name = "tn_prosale";
            treeNode31.Text = "销售统计(按商品)";
            treeNode32.Name = "tn_dayprofit";
            treeNode32.Text = "销售统计(按日)";
            treeNode33.Name = "tn_monthprofit";
            treeNode33.Text = "销售统计(按月)";
            treeNode34.Name = "tn_yearprofit";
            treeNode34.Text = "销售统计(按年)";
            treeNode35.Name = "tn_saleitem";
            treeNode35.Text = "销售明细表";
            treeNode36.Name = "tn_saleoutitem";
            treeNode36.Text = "发货明细表";
            treeNode37.ImageKey = "OK.png";
            treeNode37.Name = "tn_rpt";
            treeNode37.SelectedImageIndex = 1;
            treeNode37.Text = "统计分析";
            this.tree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode37});
            this.tree.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tree.SelectedImageIndex = 0;
            this.tree.Size = new System.Drawing.Size(135, 437);
            this.tree.TabIndex = 8000;
            this.tree.Tag = "0";
            this.tree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tree_NodeMouseClick);
            // 
            // SalemenuFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.Controls.Add(this.tree);
            this.Name = "SalemenuFrm";
            this.Size = new System.Drawing.Size(135, 437);
            this.Load += new System.EventHandler(this.SalemenuFrm_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
