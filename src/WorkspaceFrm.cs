using System;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 办公自动化 side menu, the sibling of SalemenuFrm and PromenuFrm. A click on a node checks the
    /// matching Login right, then hands a screen name to the host. Load hides nodes by edition.
    /// </summary>
    public partial class WorkspaceFrm : UserControl
    {
        public WorkspaceFrm()
        {
            InitializeComponent();
            this.tree.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AutoScroll = true;
            this.AutoScrollMinSize = this.Size;
            tree.TabStop = false;
        }

        private void tree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Only a click on the label opens anything, so expanding a group opens no screen.
            if (!e.Node.Bounds.Contains(e.Location))
            {
                return;
            }
            // The rights are those the 办公自动化 menu items are enabled by in MainFrm.checkrole;
            // entries the menu leaves always enabled have no check here either.
            switch (e.Node.Name)
            {
                case "tn_news": OpenForm("news_list"); break;
                case "tn_insms": OpenForm("insms_list"); break;
                case "tn_insmssend": OpenForm("insms_listsend"); break;
                case "tn_sms":
                    // Like PromenuFrm's tn_df, this opens its dialog directly.
                    if (Allowed(Login.s_sms))
                    {
                        SmsdiyFrm frm = new SmsdiyFrm("");
                        frm.ShowDialog();
                    }
                    break;
                case "tn_myapply": OpenForm("apply_list"); break;
                case "tn_approve": OpenForm("approve_list"); break;
                case "tn_file": OpenForm("file_list"); break;
                case "tn_myfile": OpenForm("filemy_list"); break;
                case "tn_publicfile": OpenForm("filetomy_list"); break;
                case "tn_myplan": if (Allowed(Login.s_plan)) OpenForm("myplan_list"); break;
                case "tn_xplan": OpenForm("xplan_list"); break;
                case "tn_splan": OpenForm("plan_list"); break;
                case "tn_pm4": OpenForm("pm4_list"); break;
                case "tn_pm3": if (Allowed(Login.s_pm)) OpenForm("pm3_list"); break;
                case "tn_pm2": OpenForm("pm2_list"); break;
                case "tn_pm1": OpenForm("pm_list"); break;
                case "tn_mycreatetask": if (Allowed(Login.s_task)) OpenForm("mytask_list"); break;
                case "tn_mytask": OpenForm("tomytask_list"); break;
                case "tn_fztask": OpenForm("fztask_list"); break;
                case "tn_task": OpenForm("task_list"); break;
                // The menu disables the whole 日报管理 group without s_affair; 下属日报 also needs s_xaffair.
                case "tn_myaffair": if (Allowed(Login.s_affair)) OpenForm("myaffair_list"); break;
                case "tn_xaffair": if (Allowed(Login.s_affair) && Allowed(Login.s_xaffair)) OpenForm("xaffair_list"); break;
                case "tn_saffair": if (Allowed(Login.s_affair)) OpenForm("affair_list"); break;
                case "tn_staff": if (Allowed(Login.s_staff)) OpenForm("staff_list"); break;
                case "tn_income": if (Allowed(Login.s_income)) OpenForm("income_list"); break;
                case "tn_handle": OpenForm("handle_list"); break;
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

        /// <summary>
        /// The host sits exactly three parents up and holds "txtformname" and "button1"; the button
        /// click makes MainFrm.LoadForm open the screen named in the text box.
        /// </summary>
        private void OpenForm(string formname)
        {
            Control p = this.Parent.Parent.Parent;
            p.Controls["txtformname"].Text = formname;
            (p.Controls["button1"] as Button).PerformClick();
        }

        private void WorkspaceFrm_Load(object sender, EventArgs e)
        {
            // Edition 1's 办公自动化 menu has no 项目管理; removing the group removes its children.
            // Nor has it 工单, so its handling records go too.
            if (Login.appversion == 1)
            {
                tree.Nodes.Remove(tree.Nodes["tn_pm"]);
                tree.Nodes.Remove(tree.Nodes["tn_handle"]);
            }
        }
    }
}
