using System;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 系统设置 side menu, the sibling of SalemenuFrm and PromenuFrm, holding the 系统设置 and 基础设置
    /// menu items. MainFrm.LoadForm has a screen name only for 更换用户 (relogin); the other entries
    /// open the same dialogs the menu handlers open. Load hides nodes by edition and database.
    /// </summary>
    public partial class SysmenuFrm : UserControl
    {
        public SysmenuFrm()
        {
            InitializeComponent();
            this.tree.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AutoScroll = true;
            this.AutoScrollMinSize = this.Size;
            tree.TabStop = false;
        }

        private void tree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Only a click on the label opens anything, so expanding 基础设置 opens no dialog.
            if (!e.Node.Bounds.Contains(e.Location))
            {
                return;
            }
            // The rights are those the menu items are enabled by in MainFrm.checkrole.
            switch (e.Node.Name)
            {
                case "tn_baseset": if (Allowed(Login.s_sys)) new SysFrm().ShowDialog(); break;
                case "tn_logonset": if (Allowed(Login.s_logon)) new Logon_listFrm().ShowDialog(); break;
                case "tn_setrole": if (Allowed(Login.s_oper)) new OPerFrm().ShowDialog(); break;
                case "tn_databegin": if (Allowed(Login.s_databegin)) new DatabeginFrm().ShowDialog(); break;
                case "tn_log": if (Allowed(Login.s_log)) new Log_listFrm().ShowDialog(); break;
                case "tn_sysdiy": new SysdiyFrm().ShowDialog(); break;
                case "tn_com": if (Allowed(Login.s_com)) new CompanyFrm().ShowDialog(); break;
                case "tn_updatepwd":
                    // Same refusal as MainFrm.tmupdatepwd_Click for the admin login of these two databases.
                    if ((Login.servicedatabase == "SYVITOR_new" || Login.servicedatabase == "SYVITOR_evronor") && Login.MainLoginname == "admin")
                    {
                        MessageBox.Show("测试数据,请勿修改密码!");
                        return;
                    }
                    new UpdatepwdFrm().ShowDialog();
                    break;
                case "tn_databakup": if (Allowed(Login.s_databakup)) new Data_backupFrm().ShowDialog(); break;
                case "tn_datarestore": if (Allowed(Login.s_datarestore)) new Data_RestoreFrm().ShowDialog(); break;
                case "tn_login":
                    Control p = this.Parent.Parent.Parent;
                    p.Controls["txtformname"].Text = "relogin";
                    (p.Controls["button1"] as Button).PerformClick();
                    break;
                case "tn_lock": new LockFrm().ShowDialog(); break;
                // 基础设置: all gated by s_base except 申请类型, which checkrole leaves enabled.
                case "tn_dept": if (Allowed(Login.s_base)) new Dept_listFrm().ShowDialog(); break;
                case "tn_ksort": if (Allowed(Login.s_base)) new Ksort_listFrm(1).ShowDialog(); break;
                case "tn_source": if (Allowed(Login.s_base)) new Source_listFrm().ShowDialog(); break;
                case "tn_industry": if (Allowed(Login.s_base)) new Industry_listFrm().ShowDialog(); break;
                case "tn_area": if (Allowed(Login.s_base)) new Area_listFrm().ShowDialog(); break;
                case "tn_city": if (Allowed(Login.s_base)) new City_listFrm().ShowDialog(); break;
                case "tn_kcorptag": if (Allowed(Login.s_base)) new tag_listFrm("kcorp").ShowDialog(); break;
                case "tn_linkmantag": if (Allowed(Login.s_base)) new tag_listFrm("linkman").ShowDialog(); break;
                case "tn_dfcorp": if (Allowed(Login.s_base)) new DF_listFrm("kcorp").ShowDialog(); break;
                case "tn_dfsale": if (Allowed(Login.s_base)) new DF_listFrm("sale").ShowDialog(); break;
                case "tn_dfsaleprice": if (Allowed(Login.s_base)) new DF_listFrm("saleitemprice").ShowDialog(); break;
                case "tn_phase": if (Allowed(Login.s_base)) new Phase_listFrm().ShowDialog(); break;
                case "tn_filesort": if (Allowed(Login.s_base)) new Filesort_listFrm().ShowDialog(); break;
                case "tn_invoice": if (Allowed(Login.s_base)) new Invoice_listFrm().ShowDialog(); break;
                case "tn_paysort": if (Allowed(Login.s_base)) new Paysort_listFrm().ShowDialog(); break;
                case "tn_servicesort": if (Allowed(Login.s_base)) new Servicesort_listFrm().ShowDialog(); break;
                case "tn_pmsort": if (Allowed(Login.s_base)) new PMsort_listFrm().ShowDialog(); break;
                case "tn_applysort": new Applysort_listFrm().ShowDialog(); break;
                case "tn_lcsort": if (Allowed(Login.s_base)) new lcsort_listFrm().ShowDialog(); break;
                case "tn_lc": if (Allowed(Login.s_base)) new lc_listFrm().ShowDialog(); break;
                case "tn_linktitle": if (Allowed(Login.s_base)) new linktitle_listFrm().ShowDialog(); break;
            }
        }

        /// <summary>
        /// Only the exact string "1" grants the right; anything else shows the refusal message.
        /// </summary>
        private bool Allowed(string right)
        {
            if (right != "1")
            {
                MessageBox.Show("无相关权限!");
                return false;
            }
            return true;
        }

        private void SysmenuFrm_Load(object sender, EventArgs e)
        {
            TreeNode jc = tree.Nodes["tn_jc"];
            // Edition 1's 基础设置 menu has no sale custom columns, 工单类型 or 项目类型.
            if (Login.appversion == 1)
            {
                jc.Nodes.Remove(jc.Nodes["tn_dfsale"]);
                jc.Nodes.Remove(jc.Nodes["tn_dfsaleprice"]);
                jc.Nodes.Remove(jc.Nodes["tn_servicesort"]);
                jc.Nodes.Remove(jc.Nodes["tn_pmsort"]);
            }
            // The entries MainFrm.checkrole disables on the demo databases.
            if (Login.servicedatabase == "syvitor_sql" || Login.servicedatabase == "syvitor_test" || Login.servicedatabase == "syvitor_test_gj" || Login.servicedatabase == "syvitor_test_jc")
            {
                tree.Nodes.Remove(tree.Nodes["tn_updatepwd"]);
                tree.Nodes.Remove(tree.Nodes["tn_datarestore"]);
                tree.Nodes.Remove(tree.Nodes["tn_sysdiy"]);
                tree.Nodes.Remove(tree.Nodes["tn_databegin"]);
            }
        }
    }
}
