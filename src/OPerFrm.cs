/*
 * Lets an operator maintain the roles stored in table x_setrole and edit each role's 81 permission
 * flags through a checkbox tree. The grid lists the roles. Selecting a row calls getrole, which
 * fills the name box and scope list and checks the tree leaves from that row's flag columns. The
 * save button walks the same leaves in the same order and writes "1" or "0" back into those
 * columns. Role add, update and delete reload the grid and then the current role's details, while
 * the AfterCheck handler keeps parent and child checkboxes in step using the shared check field.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;
using System.Data.SqlClient;

namespace SYVITOR
{
    public partial class OPerFrm : Form
    {
        /// <summary>
        /// Scratch SQL text reused by several handlers; each one overwrites it before use.
        /// </summary>
        string strsql;
        /// <summary>
        /// Connection helper whose getDT, getDS and getExec calls run every query of this form.
        /// </summary>
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Set by setchild and cleared at the end of each AfterCheck. While it is true, the next
        /// AfterCheck skips pushing its state down to children, so a parent changed by setparent
        /// does not overwrite its other children.
        /// </summary>
        bool check = false;
        public OPerFrm()
        {
            InitializeComponent();
            // With auto-generation off, only the three designer columns appear, filled by matching
            // DataPropertyName to s_id, s_name and s_sort. getrole and the buttons read these by
            // index 0, 1 and 2.
            dv_grid.AutoGenerateColumns = false;
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OPerFrm_Load(object sender, EventArgs e)
        {
            // Order matters here. The scope list must have items before getrole sets its
            // SelectedIndex, and the grid must be filled before getrole reads its current row.
            Bindsort();
            getinfo();
            getrole();
        }
        /// <summary>
        /// 绑定角色区域
        /// </summary>
        private void Bindsort()
        {
            // Scope values "1", "2" and "3" sit at indices 0, 1 and 2. getrole relies on this when
            // it turns a stored s_sort into SelectedIndex by subtracting one.
            List<ListItem> item = new List<ListItem>();
            item.Add(new ListItem("1", "全局"));
            item.Add(new ListItem("2", "本部门及下属部门"));
            item.Add(new ListItem("3", "自己"));
            ddlsort.DisplayMember = "Text";
            ddlsort.ValueMember = "Value";
            ddlsort.DataSource = item;
        }
        /// <summary>
        /// 绑定用户角色
        /// </summary>
        private void getinfo()
        {
            strsql = "select s_id,s_name,s_sort from x_setrole";
            DataTable dt = con.getDT(strsql);
            // Rebinding the grid resets its current row, which callers then feed to getrole.
            dv_grid.DataSource = dt;
        }
        /// <summary>
        /// 保存权限
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // 存放所有权限节点的选中状态
            ArrayList list = new ArrayList();

            // 遍历treeView的第1层节点
            foreach (TreeNode node in treeNode.Nodes)
            {

                // Flattens the tree into 81 flags in display order. A second-level node with no
                // children counts as one flag; otherwise each of its children does, and deeper
                // levels are not visited. Example: the six children of 客户资料管理 give indices 0 to 5,
                // and the leaf 客户充值 follows 31 earlier leaves, so it lands at index 31 and is
                // written to s_cz.
                foreach (TreeNode node0 in node.Nodes)//遍历node里的per节点                                               
                {
                    if (node0.Nodes.Count == 0)
                    {
                        if (node0.Checked)
                        {
                            list.Add("1");
                        }
                        else
                        {
                            list.Add("0");
                        }
                    }
                    else
                    {
                        foreach (TreeNode node1 in node0.Nodes)
                        {
                            if (node1.Checked)
                            {
                                list.Add("1");
                            }
                            else
                            {
                                list.Add("0");
                            }
                        }
                    }
                }
            }

            //修改权限
            string sql = " update x_setrole set "
                            + "s_viewkcorp='" + list[0] + "',"
                            + "s_addkcorp='" + list[1] + "',"
                            + "s_updatekcorp='" + list[2] + "',"
                            + "s_delkcorp='" + list[3] + "',"
                            + "s_printkcorp='" + list[4] + "',"
                            + "s_allotkcorp='" + list[5] + "',"

                            + "s_viewlink='" + list[6] + "',"
                            + "s_addlink='" + list[7] + "',"
                            + "s_updatelink='" + list[8] + "',"
                            + "s_dellink='" + list[9] + "',"
                            + "s_printlink='" + list[10] + "',"

                            + "s_viewchance='" + list[11] + "',"
                            + "s_addchance='" + list[12] + "',"
                            + "s_updatechance='" + list[13] + "',"
                            + "s_delchance='" + list[14] + "',"
                            + "s_printchance='" + list[15] + "',"

                            + "s_viewquote='" + list[16] + "',"
                            + "s_addquote='" + list[17] + "',"
                            + "s_updatequote='" + list[18] + "',"
                            + "s_delquote='" + list[19] + "',"
                            + "s_printquote='" + list[20] + "',"

                            + "s_viewsale='" + list[21] + "',"
                            + "s_addsale='" + list[22] + "',"
                            + "s_updatesale='" + list[23] + "',"
                            + "s_delsale='" + list[24] + "',"
                            + "s_printsale='" + list[25] + "',"
                            + "s_salesend='" + list[26] + "',"

                            + "s_service='" + list[27] + "',"
                            + "s_servicepd='" + list[28] + "',"
                            + "s_servicefk='" + list[29] + "',"
                            + "s_servicepj='" + list[30] + "',"
                            + "s_cz='" + list[31] + "',"
                            + "s_viewcash='" + list[32] + "',"
                            + "s_addcash='" + list[33] + "',"
                            + "s_updatecash='" + list[34] + "',"
                            + "s_delcash='" + list[35] + "',"
                            + "s_printcash='" + list[36] + "',"

                            + "s_kcorprpt='" + list[37] + "',"
                            + "s_salerpt='" + list[38] + "',"
                            + "s_cashrpt='" + list[39] + "',"
                            + "s_buyrpt='" + list[40] + "',"
                            + "s_prorpt='" + list[41] + "',"
                            + "s_rpt='" + list[42] + "',"

                            + "s_file='" + list[43] + "',"

                            + "s_sms='" + list[44] + "',"
                            + "s_viewsms='" + list[45] + "',"
                            + "s_mail='" + list[46] + "',"

                            + "s_task='" + list[47] + "',"
                            + "s_affair='" + list[48] + "',"
                            + "s_xaffair='" + list[49] + "',"
                            + "s_news='" + list[50] + "',"
                            + "s_staff='" + list[51] + "',"
                            + "s_income='" + list[52] + "',"
                            + "s_pm='" + list[53] + "',"
                            + "s_plan='" + list[54] + "',"
                            + "s_pro='" + list[55] + "',"

                            + "s_viewbuy='" + list[56] + "',"
                            + "s_addbuy='" + list[57] + "',"
                            + "s_updatebuy='" + list[58] + "',"
                            + "s_delbuy='" + list[59] + "',"
                            + "s_printbuy='" + list[60] + "',"
                            + "s_buyin='" + list[61] + "',"

                            + "s_stocheck='" + list[62] + "',"
                            + "s_unusual='" + list[63] + "',"

                            + "s_base='" + list[64] + "',"
                            + "s_corp='" + list[65] + "',"
                            + "s_sys='" + list[66] + "',"
                            + "s_logon='" + list[67] + "',"
                            + "s_oper='" + list[68] + "',"
                            + "s_log='" + list[69] + "',"
                            + "s_designrpt='" + list[70] + "',"
                            + "s_com='" + list[71] + "',"
                            + "s_databegin='" + list[72] + "',"
                            + "s_conset='" + list[73] + "',"
                            + "s_kcorpqk='" + list[74] + "',"
                            + "s_databakup='" + list[75] + "',"
                            + "s_datarestore='" + list[76] + "',"
                            + "s_cost='" + list[77] + "',"
                            + "s_tallyproxq='" + list[78] + "',"
                            + "s_proly='" + list[79] + "',"
                            + "s_lc='" + list[80] + "' "
                            + "where s_id=" + Convert.ToString(dv_grid.CurrentRow.Cells[0].Value) + "";
            // The update targets the role in the grid's current row at click time. The
            // index-to-column pairing above must match the column order read in getrole.
            con.getExec(sql);
            // The message tells the user the new permissions take effect after logging in again.
            MessageBox.Show("权限设置成功,重新登陆生效!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }
        /// <summary>
        /// 添加用户角色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_roleadd_Click(object sender, EventArgs e)
        {
            // A disabled name box, which getrole sets for 系统管理员, is first re-enabled and cleared.
            // In that state adding takes two clicks: one to open the box and one to save.
            if (!txtname.Enabled)
            {
                txtname.Enabled = true;
                txtname.Text = "";
                return;
            }
            if (txtname.Text == string.Empty)
            {
                MessageBox.Show("请填写角色名称!");
                txtname.Focus();
                return;
            }

            //验证是否已经存在该角色
            strsql = "select s_name from x_setrole";
            DataTable dt = con.getDT(strsql);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string uname = dt.Rows[i]["s_name"].ToString();
                // Compares the trimmed input with each stored name exactly, so names that differ
                // in case or in stored surrounding spaces count as different.
                if (txtname.Text.Trim() == uname)
                {
                    MessageBox.Show("此用户已经存在!");
                    return;
                }
            }

            // Single quotes in the name are doubled for the SQL literal. The scope value comes
            // from the list's ValueMember, one of "1", "2" or "3".
            strsql = "insert into x_setrole(s_name,s_sort)  values('" + txtname.Text.Trim().Replace("'", "''") + "','" + ddlsort.SelectedValue + "')";
            con.getExec(strsql);
            MessageBox.Show("保存数据成功!");
            // Reloading the grid and then calling getrole shows whichever row the grid makes
            // current after rebinding, not necessarily the new role.
            getinfo();
            getrole();
        }
        /// <summary>
        /// 修改用户角色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_roleupdate_Click(object sender, EventArgs e)
        {
            // Requires a selected row and a non-empty name; getrole fills the name box when a row
            // is chosen.
            if (dv_grid.CurrentCell == null || txtname.Text.Trim() == "")
            {
                MessageBox.Show("请选择操作员!");
                return;
            }
            string id = Convert.ToString(dv_grid.CurrentRow.Cells[0].Value);
            string roleanme = Convert.ToString(dv_grid.CurrentRow.Cells[1].Value);
            // Roles named either 系统管理员 or admin are refused here.
            if (roleanme == "系统管理员" || roleanme == "admin")
            {
                MessageBox.Show("系统管理员不能修改!");
                return;
            }
            if (txtname.Text == string.Empty)
            {
                MessageBox.Show("请填写用户名!");
                txtname.Focus();
                return;
            }
            //验证是否已经存在该角色
            strsql = string.Format("select s_name from x_setrole where s_id<>" + id + "");
            // Excluding the role's own s_id lets it keep its current name while still catching a
            // clash with any other role.
            DataTable dt = con.getDT(strsql);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string uname = dt.Rows[i]["s_name"].ToString();
                if (txtname.Text.Trim() == uname)
                {
                    MessageBox.Show("此用户已经存在!");
                    return;
                }
            }
            // Writes the edited name and scope to the row whose s_id was read from the current
            // grid row.
            strsql = "update x_setrole set s_name='" + txtname.Text.Trim().Replace("'", "''") + "',s_sort='" + ddlsort.SelectedValue + "' where s_id=" + id + "";
            con.getExec(strsql);
            MessageBox.Show("保存数据成功!");
            getinfo();
            getrole();
        }
        /// <summary>
        /// 删除用户角色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_roledel_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentCell == null || txtname.Text.Trim() == "")
            {
                MessageBox.Show("请选择用户!");
                return;
            }
            string roleanme = Convert.ToString(dv_grid.CurrentRow.Cells[1].Value);
            // Only the exact name 系统管理员 is refused here, whereas the update handler also refuses
            // admin.
            if (roleanme == "系统管理员")
            {
                MessageBox.Show("系统管理员不能删除!");
                return;
            }
            string id = Convert.ToString(dv_grid.CurrentRow.Cells[0].Value);
            if (id != "")
            {
                DialogResult dr = MessageBox.Show("确认要删除数据吗?", "确认删除", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    try
                    {
                        string sql = string.Format("delete from x_setrole where   s_id=" + id + "");
                        con.getExec(sql);
                        MessageBox.Show("删除成功!");
                        getinfo();
                    }
                    catch
                    {
                        MessageBox.Show("删除失败!");
                    }
                }
                // The grid reloads here whether the dialog was confirmed or cancelled, and then
                // getrole shows whichever row is current.
                getinfo();
                getrole();
            }
        }

        /// <summary>
        /// 将子节点的选中状态设为与该节点相同
        /// </summary>
        /// <param name="node"></param>
        void setchild(TreeNode node)
        {
            // Setting each child's Checked raises AfterCheck for that child. Because check is
            // still false at that point, the change keeps spreading down through every level.
            foreach (TreeNode tn in node.Nodes)
            {
                tn.Checked = node.Checked;
            }
            // Marks that the next AfterCheck, normally the one raised when setparent changes this
            // node's parent, must not push state down again.
            check = true;
        }
        /// <summary>
        /// 选中里面全部子节点就选中他的父节点
        /// </summary>
        /// <param name="node"></param>
        private void setparent(TreeNode node)
        {
            if (node.Parent != null)
            {
                // A checked node checks its parent only when every sibling is checked, while an
                // unchecked node always unchecks its parent. Example: with 工单 unchecked and four
                // children, checking three of them leaves 工单 unchecked, and checking the fourth
                // checks it.
                if (node.Checked == true)
                {
                    foreach (TreeNode tn in node.Parent.Nodes)
                    {
                        if (tn.Checked == false)
                        {
                            return;
                        }
                    }
                }
                // Changing the parent raises AfterCheck for it, which calls setparent again, so a
                // change can climb up to the top level.
                node.Parent.Checked = node.Checked;
            }
        }
        /// <summary>
        /// 选中后运行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeNode_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Trace for unchecking the leaf 售后登记: setchild finds no children and sets check, then
            // setparent unchecks 工单. That nested AfterCheck sees check as true and skips setchild,
            // so the other three 工单 children stay checked.
            if (!check)
            {
                setchild(e.Node);
            }
            setparent(e.Node);
            // Clears the flag so the next user click spreads to children again.
            check = false;
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 取用户角色
        /// </summary>
        private void getrole()
        {
            // With no rows loaded there is no current cell, so nothing is shown.
            if (dv_grid.CurrentCell == null)
            { return; }
            string id = Convert.ToString(dv_grid.CurrentRow.Cells[0].Value);
            string name = Convert.ToString(dv_grid.CurrentRow.Cells[1].Value);
            string sortId = Convert.ToString(dv_grid.CurrentRow.Cells[2].Value);
            txtname.Text = name;
            // Expects s_sort to hold 1, 2 or 3; for example, 2 selects index 1, 本部门及下属部门.
            // Non-numeric text makes int.Parse throw, and numbers outside 1 to 3 give an index the
            // list does not have.
            ddlsort.SelectedIndex = int.Parse(sortId)-1;
            // For 系统管理员 the name box and the save button are disabled, so its permissions can be
            // viewed here but not saved.
            if (name == "系统管理员")
            {
                txtname.Enabled = false; btn_save.Enabled = false;
            }
            else
            {
                txtname.Enabled = true; btn_save.Enabled = true;
            }
            ArrayList list = new ArrayList();
            // Columns are listed in the same order as in the update in btn_save_Click, so position
            // j here matches list[j] there and leaf j in the tree.
            string sql = "select s_viewkcorp,s_addkcorp,s_updatekcorp,s_delkcorp,s_printkcorp,s_allotkcorp,s_viewlink,s_addlink,s_updatelink,s_dellink,s_printlink,s_viewchance,s_addchance,s_updatechance,s_delchance,s_printchance,s_viewquote,s_addquote,s_updatequote,s_delquote,s_printquote,s_viewsale,s_addsale,s_updatesale,s_delsale,s_printsale,s_salesend,s_service,s_servicepd,s_servicefk,s_servicepj,s_cz,s_viewcash,s_addcash,s_updatecash,s_delcash,s_printcash,s_kcorprpt,s_salerpt,s_cashrpt,s_buyrpt,s_prorpt,s_rpt,s_file,s_sms,s_viewsms,s_mail,s_task,s_affair,s_xaffair,s_news,s_staff,s_income,s_pm,s_plan,s_pro,s_viewbuy,s_addbuy,s_updatebuy,s_delbuy,s_printbuy,s_buyin,s_stocheck,s_unusual,s_base,s_corp,s_sys,s_logon,s_oper,s_log,s_designrpt,s_com,s_databegin,s_conset,s_kcorpqk,s_databakup,s_datarestore,s_cost,s_tallyproxq,s_proly,s_lc from x_setrole where s_id=" + id + "";
            DataSet ds = con.getDS(sql);
            // The row count is taken from dt while the values are read from ds; both run the same
            // query.
            DataTable dt = con.getDT(sql);
            if (dt.Rows.Count > 0)
            {
                // Exactly 81 values are read, one per leaf. If no row matches, list stays empty
                // and no node is changed.
                for (int j = 0; j < 81; j++)
                {
                    list.Add(ds.Tables[0].Rows[0][j].ToString());
                }
            }
            //验证是否有权限
            ArrayList li = new ArrayList();
            // The leaf walk mirrors btn_save_Click and runs once per flag, so li holds the 81
            // leaves repeated; only its first 81 entries are read below.
            for (int i = 0; i < list.Count; i++)
            {
                foreach (TreeNode node in treeNode.Nodes)
                {
                    foreach (TreeNode node0 in node.Nodes)
                    {
                        if (node0.Nodes.Count == 0)
                        {
                            li.Add(node0);
                        }
                        else
                        {
                            foreach (TreeNode node1 in node0.Nodes)
                            {
                                li.Add(node1);
                            }
                        }
                    }
                }
            }

            // Setting Checked raises AfterCheck for each leaf, so parent nodes are updated to
            // match along the way.
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].ToString() == "1")
                {
                    ((TreeNode)(li[i])).Checked = true;
                }
                else
                {
                    ((TreeNode)(li[i])).Checked = false;
                }
            }

        }

        /// <summary>
        /// Clicking any cell reloads the name, scope and permissions of the grid's current row.
        /// </summary>
        private void dv_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            getrole();
        }

        private void OPerFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close reports OK to a caller using ShowDialog, including a close through the
            // exit button, whose own DialogResult is Cancel.
            DialogResult = DialogResult.OK;
        }
    }
}
