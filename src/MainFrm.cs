/*
 * Main window of the desktop client. The constructor and Load handler shape the menu bar for the
 * edition in Login.appversion and start two timers. checkrole then enables or disables each menu
 * item from the Login permission flags. Most menu handlers either open a modal dialog, or clear
 * the Panelm panel and dock one borderless child form into it, so only one embedded view shows at
 * a time. LoadForm picks the embedded view from the text in the zero-width txtformname box, and
 * the zero-size button1 reruns it. timer2 polls each minute for the newest visible announcement;
 * timer1, when Sys.XML enables it, polls for unread messages and slides a popup up from the bottom
 * of the screen.
 */
using SYVITOR.API;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.AccessControl;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace SYVITOR
{
    /// <summary>
    /// 主窗体
    /// </summary>
    public partial class MainFrm : System.Windows.Forms.Form
    {
        #region 变量声明
        /// <summary>
        /// Receives the current role name in MainFrm_Load, copied from Login.Rolename.
        /// </summary>
        String role = "";
        /// <summary>
        /// Id of the newest unread internal message, stored as text by timer1_Tick and parsed back
        /// to an int when a MsgFrm is created.
        /// </summary>
        string msgid;
        /// <summary>
        /// Used by sm_update_Click to test for a network connection before any update attempt.
        /// </summary>
        ConnectedState ns = new ConnectedState();
        /// <summary>
        /// One connection helper shared by every query in this form; getDT returns the result rows
        /// as a DataTable.
        /// </summary>
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// The current message popup. It is reused while it is open, and timer1_Tick replaces it
        /// once it has been closed and disposed.
        /// </summary>
        MsgFrm mf;
        #endregion

        #region 初始显示
        /// <summary>
        /// logonname is accepted, but the user details shown later come from the static Login
        /// members.
        /// </summary>
        public MainFrm(string logonname)
        {
            // Creates every control before the version branches below use them.
            // InitializeComponent has already filled tm_5, tm_2 and tm_1 according to the same
            // static Login.appversion value.
            InitializeComponent();
            // The edition value picks the menu contents. 1 gets the smallest menus, 3 gets the
            // fullest customer menu, and every other value, including 2, takes the final else
            // branch.
            if (Login.appversion == 1)
            {
                // Image.FromFile with a bare file name resolves against the process's current
                // directory, not the startup folder that MainFrm_Load uses for Sys.XML. A missing
                // file throws FileNotFoundException and the window is never built.
                pictureBox4.Image = Image.FromFile("logobase.png");
                // Thirteen base-settings items. Unlike the other branches, this one leaves out the
                // sale custom columns, service type, project type and process management entries.
                tm_5.DropDownItems.AddRange(new ToolStripItem[] {
                    tmdept,tmksort
                    ,tmsource,tmindustry,tmarea,tmcity
                    ,tmdfcorp,tmphase,tmfilesort
                    ,tmlcsort,tminvoice,tmpaysort,tmlinktitle});
                // The edition 1 office menu leaves out tmpm, the project submenu. The other two
                // branches place it between the plan and task submenus.
                tm_2.DropDownItems.AddRange(new ToolStripItem[] {
                    tmnewslist,tminsmslist,tmsendsms
                    ,
                    tmapply,
                    tmfile
                    ,tmplan,任务管理ToolStripMenuItem,tmaffair
                    ,tmstaff
                    ,tmincomelist
                });
                // The edition 1 customer menu ends at the follow-up list. It has no quote, order,
                // repayment or service entries.
                tm_1.DropDownItems.AddRange(new ToolStripItem[] {
                    tmkcorp,tmkcorplist,tmlinkmanlist
                    ,tmchance,tmlinklist
                });
            }
            else if (Login.appversion == 3)
            {
                // Edition 3 loads its own logo file. The same current-directory rule and
                // missing-file exception apply as in the edition 1 branch.
                pictureBox4.Image = Image.FromFile("logoadv.png");
                menuStrip1.Items.Remove(tmupdateversion);
                // The same eighteen base-settings items as the default branch, including the order
                // custom columns, service and project types, and process management.
                tm_5.DropDownItems.AddRange(new ToolStripItem[] {
                    tmdept,tmksort
                    ,tmsource,tmindustry,tmarea,tmcity
                    ,tmdfcorp,tmdfsale,tmdfsaleprice,tmphase,tmfilesort
                    ,tmlcsort,tminvoice,tmpaysort,tmservicesort,tmpmsort,
                    tmlc,tmlinktitle
                });
                // Eleven office entries; tmpm (projects) sits between the plan and task submenus.
                tm_2.DropDownItems.AddRange(new ToolStripItem[] {
                    tmnewslist,tminsmslist,tmsendsms
                    ,
                    tmapply,
                    tmfile
                    ,tmplan,tmpm,任务管理ToolStripMenuItem,tmaffair,tmstaff,tmincomelist
                });
                // This is a substring test on the database name. In this edition it decides only
                // whether tmsaleaz, the install-orders entry, is shown; the item is left out when
                // the name contains that text. A null database name would throw here.
                if (Login.servicedatabase.Contains("jiaoyu"))
                {
                    // Sixteen customer entries. This is the only edition list shown here with the
                    // shipping items tm_salex and tmasleout and the material request item
                    // tmproreq.
                    tm_1.DropDownItems.AddRange(new ToolStripItem[] {
                        tmkcorp,tmkcorplist,tmlinkmanlist
                        ,tmchance,tmlinklist,tmquotelist,tmsale,tm_salex,tmasleout,tmsaleawoke,tmkcorpbill,
                        tmservice,tmservicepd,tmcz
                        ,tmproreq
                    });
                }
                else {
                    // Identical to the list above except that tmsaleaz sits between shipping
                    // management and the contract renewal reminder.
                    tm_1.DropDownItems.AddRange(new ToolStripItem[] {
                        tmkcorp,tmkcorplist,tmlinkmanlist
                        ,tmchance,tmlinklist,tmquotelist,tmsale,tm_salex,tmasleout,tmsaleaz,tmsaleawoke,tmkcorpbill,
                        tmservice,tmservicepd,tmcz
                        ,tmproreq
                    });
                }
            }
            else
            {
                // Default logo for any edition other than 1 or 3.
                pictureBox4.Image = Image.FromFile("logo.png");
                tm_5.DropDownItems.AddRange(new ToolStripItem[] {
                    tmdept,tmksort
                    ,tmsource,tmindustry,tmarea,tmcity
                    ,tmdfcorp,tmdfsale,tmdfsaleprice,tmphase,tmfilesort
                    ,tmlcsort,tminvoice,tmpaysort,tmservicesort,tmpmsort,
                    tmlc,tmlinktitle
                });
                tm_2.DropDownItems.AddRange(new ToolStripItem[] {
                    tmnewslist,tminsmslist,tmsendsms
                    ,
                    tmapply,
                    tmfile
                    ,tmplan,tmpm,任务管理ToolStripMenuItem,tmaffair,tmstaff,tmincomelist
                });
                // This branch's customer menu stops at service ratings. It has no top-up,
                // shipping, install or material request entries, unlike edition 3.
                tm_1.DropDownItems.AddRange(new ToolStripItem[] {
                    tmkcorp,tmkcorplist,tmlinkmanlist
                    ,tmchance,tmlinklist,tmquotelist,tmsale,tmsaleawoke,tmkcorpbill,
                    tmservice,tmservicepd
                });
            }

            if (System.IO.File.Exists("diy_logo.png"))
            {
                pictureBox4.Image = Image.FromFile("diy_logo.png");
                pictureBox4.SizeMode = PictureBoxSizeMode.CenterImage;
                // The second SizeMode assignment is the one in effect, so the custom logo is
                // scaled to fit while keeping its aspect ratio.
                pictureBox4.SizeMode = PictureBoxSizeMode.Zoom;
                string CompanyStr = "select c_name from x_company where c_id=1";
                // Expects a company row with c_id 1. Rows[0] throws IndexOutOfRangeException when
                // the query returns no row.
                DataTable RetDtCompany = con.getDT(CompanyStr);
                toolStripStatusLabel5.Text = RetDtCompany.Rows[0]["c_name"].ToString();
                // tm_7 is the Help top menu. Disabling it greys out about, upgrade, guide,
                // recharge, support and version upgrade together.
                tm_7.Enabled = false;
            }
        }
        //加载页面
        private void MainFrm_Load(object sender, EventArgs e)
        {
            // Registers menuStrip1 as the form's menu, so WinForms uses it for keyboard menu
            // activation and for MDI menu merging.
            this.MainMenuStrip = this.menuStrip1;
            // LoadForm runs before checkrole. The starting view is therefore placed in Panelm
            // before any permission flag is applied and before checkrole can open its reminder
            // dialogs.
            LoadForm();
            // checkrole may open the follow-up or contract reminder modally. The title, status
            // text and timers below are set only after those dialogs close.
            checkrole();
            string CompanyStr = "select c_name from x_company where c_id=1";
            DataTable RetDtCompany = con.getDT(CompanyStr);
            // The window title becomes the company name, replacing the product name set in
            // InitializeComponent. This query has the same empty-table failure as the
            // constructor's.
            this.Text = RetDtCompany.Rows[0]["c_name"].ToString();
            // Produces text of the form 当前用户：Role(User) from the role name and main user name on
            // Login.
            statusUser.Text = "当前用户：" + Login.Rolename + "(" + Login.MainUname + ")";
            role = Login.Rolename;//当前用户角色名
            XmlDocument doc = new XmlDocument();
            // StartupPath is the executable's folder, so Sys.XML is found wherever the current
            // directory points.
            string path = System.Windows.Forms.Application.StartupPath;
            doc.Load(path + "\\Sys.XML");//加载XML文档
            // If licenseInfo/main is absent, SelectSingleNode returns null and reading ChildNodes
            // throws NullReferenceException.
            XmlNodeList xnll = doc.SelectSingleNode("//licenseInfo/main").ChildNodes;
            XmlNode xn = null;
            //获取消息提醒是否启用
            xn = xnll.Item(10);
            // Index 10 is the eleventh child element under main, counted by position, not by name.
            // Only the exact text 1 starts timer1, which ticks every 10000 ms. With ten or fewer
            // children, Item returns null and InnerText throws.
            if (xn.InnerText.ToString() == "1")
            {
                timer1.Start();
            }
            else
            {
                timer1.Stop();
            }

            
            // Edition 1 has no goods menu. InitializeComponent leaves tm_11 empty for that
            // version, and this call removes the top-level item entirely.
            if (SYVITOR.Login.appversion == 1)
            {
                this.menuStrip1.Items.Remove(this.tm_11);
            }


            // timer2 starts for every edition and user with a 60000 ms interval. Its first tick,
            // and so the first status-bar announcement, comes one minute after load.
            this.timer2.Start();
        }
        #endregion

        #region 头部图标点击事件
        private void news_Click(object sender, EventArgs e)
        {
            // Tag stays null until timer2_Tick finds an announcement, so clicking the empty label
            // before then does nothing.
            if (news.Tag == null)
            {
                return;
            }
            // Tag holds the news_id text written by timer2_Tick, and Int32.Parse turns it back
            // into the id that NewsFrm takes.
            NewsFrm frm = new NewsFrm(Int32.Parse(news.Tag.ToString()));
            // Modal, so the main window waits until the announcement is closed.
            frm.ShowDialog();
        }

        private void newsmore_Click(object sender, EventArgs e)
        {
            // Reuses the 内部公告 menu handler. That handler never reads its sender or event
            // arguments, so passing null works.
            tmnewslist_Click(null, null);
        }
        #endregion

        #region SQL文本转义
        private static string SqlQuote(object value)
        {
            // Doubles every single quote so the value can sit inside a '...' SQL literal: a'b
            // becomes a''b. Convert.ToString turns a null object into an empty string, which
            // yields ''. Values placed outside quotes, such as the MainUids list, do not pass
            // through here.
            return Convert.ToString(value).Replace("'", "''");
        }
        #endregion

        #region 菜单控制
        private void checkrole()
        {

            // Every permission flag on Login is a string. Only the exact value 1 enables its item;
            // any other value, including null or empty, disables it. Items that the edition left
            // out of the menus are still switched here, with no visible effect.
            if (Login.s_sms == "1")
            {
                tmsendsms.Enabled = true;
            }
            else
            {
                tmsendsms.Enabled = false;
            }


            // s_task gates only the 我创建的任务 entry. The assigned and responsible task entries are
            // not switched by this method.
            if (Login.s_task == "1")
            {
                tmmycreatetask.Enabled = true;
            }
            else
            {
                tmmycreatetask.Enabled = false;
            }

            // s_pm disables only tmpm3, the projects-I-created list. The all, responsible and
            // participating project lists stay as built.
            if (Login.s_pm == "1")
            {
                tmpm3.Enabled = true;
            }
            else
            {
                tmpm3.Enabled = false;
            }

            // Only 我的计划 follows s_plan. The subordinate and all-plan entries are left enabled.
            if (Login.s_plan == "1")
            {
                tmmyplan.Enabled = true;
            }
            else
            {
                tmmyplan.Enabled = false;
            }



            // tmaffair is the parent 日报管理 submenu. Clearing s_affair greys out the whole group,
            // including the subordinate entry whose own flag is checked next.
            if (Login.s_affair == "1")
            {
                tmaffair.Enabled = true;
            }
            else
            {
                tmaffair.Enabled = false;
            }
            // Gates only the subordinate daily report entry. It takes effect only when the parent
            // submenu above is enabled.
            if (Login.s_xaffair == "1")
            {
                tmxaffair.Enabled = true;
            }
            else
            {
                tmxaffair.Enabled = false;
            }
            // Staff records entry in the office menu.
            if (Login.s_staff == "1")
            {
                tmstaff.Enabled = true;
            }
            else
            {
                tmstaff.Enabled = false;
            }
            // s_addkcorp gates creating a customer. It is separate from s_viewkcorp, which gates
            // the customer list below.
            if (Login.s_addkcorp == "1")
            {
                tmkcorp.Enabled = true;
            }
            else
            {
                tmkcorp.Enabled = false;
            }

            // Supplier list. The same flag is applied to tmcorp again further down, and the later
            // assignment is the one that stands.
            if (Login.s_corp == "1")
            {
                tmcorp.Enabled = true;
            }
            else
            {
                tmcorp.Enabled = false;
            }




            // tmbuy is set here and again later from the same flag. Both places have to stay in
            // step because the later one wins.
            if (Login.s_viewbuy == "1")
            {
                tmbuy.Enabled = true;
            }
            else
            {
                tmbuy.Enabled = false;
            }
            // s_viewkcorp drives both this customer list and the contact list a few lines below.
            if (Login.s_viewkcorp == "1")
            {

                tmkcorplist.Enabled = true;
            }
            else
            {
                tmkcorplist.Enabled = false;
            }
            // Income and expense entry in the office menu.
            if (Login.s_income == "1")
            {
                tmincomelist.Enabled = true;
            }
            else
            {
                tmincomelist.Enabled = false;
            }

            // Contacts share the customer-view flag rather than having their own.
            if (Login.s_viewkcorp == "1")
            {
                tmlinkmanlist.Enabled = true;
            }
            else
            {
                tmlinkmanlist.Enabled = false;
            }

            // Besides enabling the follow-up list, this flag also triggers the startup check for
            // follow-ups due today.
            if (Login.s_viewlink == "1")
            {
                tmlinklist.Enabled = true;

                // Reads s_linkawoke from the x_sys row with s_id 1. Only the value 2 can lead to
                // the popup below.
                string linkawokestr = "select s_linkawoke from x_sys where s_id=1";
                DataTable linkawokedt = con.getDT(linkawokestr);

                string linkroletjson = "";
                // Rolesort scopes the query. 1 adds no filter. 2 keeps customers owned by anyone
                // in Login.MainUids or by nobody (kcorp_man 0). 3 keeps those owned by the current
                // user or by nobody. Any other value leaves the filter empty, the same as 1.
                switch (Login.Rolesort)
                {
                    case "1":
                        linkroletjson = "";
                        break;
                    case "2":
                        // MainUids is inserted as-is inside in(...), so it must already be a
                        // comma-separated list of ids.
                        linkroletjson = "and (b.kcorp_man in(" + Login.MainUids + ") or b.kcorp_man =0)";
                        break;
                    case "3":
                        // A single user id goes inside quotes, so it is passed through SqlQuote.
                        linkroletjson = "and (b.kcorp_man='" + SqlQuote(Login.MainUid) + "' or b.kcorp_man =0)";
                        break;
                }
                // Finds follow-ups whose next date equals today. Next dates shorter than eight
                // characters, including null via isnull, are replaced with the far-future sentinel
                // so they never match. Today is written as yyyy-MM-dd. string.Format receives no
                // arguments here, so the assembled text must contain no braces.
                string linktodaystr = string.Format("select a.link_id from x_link a left join x_kcorp b on a.link_corp=b.kcorp_id where 1=1 " + linkroletjson + " and (SELECT CASE WHEN LEN(isnull(a.link_nextdate,'')) <8 then '9999-12-31' else a.link_nextdate end )='" + Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd")).ToString("yyyy-MM-dd") + "' order by a.link_id desc");
                DataTable linktodaydt = con.getDT(linktodaystr);
                // Rows[0] assumes the s_id 1 row exists. The reminder opens modally only when the
                // mode is 2 and at least one follow-up is due today, and it blocks the rest of
                // checkrole and MainFrm_Load until it closes.
                if (linkawokedt.Rows[0][0].ToString() == "2" && linktodaydt.Rows.Count != 0)
                {
                    tmlinkawoke_Click(null, null);
                }
            }
            else
            {
                // Without follow-up rights the reminder query is skipped entirely.
                tmlinklist.Enabled = false;
            }




            // The sale flag is read here for the reminder and again further down. The later block
            // also switches tmsaleaz and tm_salex, so the two blocks must agree.
            if (Login.s_viewsale == "1")
            {
                tmsale.Enabled = true;
                tmsaleawoke.Enabled = true;
                // s_saleawoke from the same x_sys row holds the contract reminder mode.
                string saleawokestr = "select s_saleawoke from x_sys where s_id=1";
                DataTable saleawokedt = con.getDT(saleawokestr);

                string saleroletjson = "";
                // Same Rolesort scoping as the follow-up check, but it uses the order's sale_man
                // and does not include unowned orders.
                switch (Login.Rolesort)
                {
                    case "1":
                        saleroletjson = "";
                        break;
                    case "2":
                        saleroletjson = "and b.sale_man in(" + Login.MainUids + ")";
                        break;
                    case "3":
                        saleroletjson = "and b.sale_man='" + SqlQuote(Login.MainUid) + "'";
                        break;
                }
                // Selects items of orders with sale_tally 3 whose end time lies between today and
                // seven days ahead. BETWEEN includes both ends, so an item ending today and one
                // ending exactly seven days later both count. Short or null end times become the
                // far-future sentinel and drop out.
                string saletodaystr = string.Format("select a.item_id  from x_saleitem a left join x_sale b on a.item_sale=b.sale_code where 1=1 and b.sale_tally=3 " + saleroletjson + " and (SELECT CASE WHEN LEN(isnull(a.item_endtime,'')) <8 then '9999-12-31' else a.item_endtime end) between '" + Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd")).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(System.DateTime.Now.AddDays(7).ToString("yyyy-MM-dd")).ToString("yyyy-MM-dd") + "'  order by a.item_id desc");
                DataTable saletodaydt = con.getDT(saletodaystr);
                // The contract reminder dialog opens modally only in mode 2 when at least one item
                // falls in the seven-day window.
                if (saleawokedt.Rows[0][0].ToString() == "2" && saletodaydt.Rows.Count != 0)
                {
                    tmsaleawoke_Click(null, null);
                }
            }


            else
            {
                tmsale.Enabled = false;
                tmsaleawoke.Enabled = false;
            }
            // s_base switches every base-settings entry at once, including the custom columns,
            // process management and follow-up subject items.
            if (Login.s_base == "1")
            {
                tmpmsort.Enabled = true;
                tmdept.Enabled = true;
                tmksort.Enabled = true;
                tmsource.Enabled = true;
                tmindustry.Enabled = true;
                tmarea.Enabled = true;
                tmcity.Enabled = true;
                tmkcorptag.Enabled = true;
                tmlinkmantag.Enabled = true;
                tmphase.Enabled = true;
                tmfilesort.Enabled = true;
                tmlcsort.Enabled = true;
                tmpaysort.Enabled = true;
                tminvoice.Enabled = true;
                tmservicesort.Enabled = true;
                tmlc.Enabled = true;
                tmlinktitle.Enabled = true;
                tmdfcorp.Enabled = true;
                tmdfsale.Enabled = true;
                tmdfsaleprice.Enabled = true;
            }
            else
            {
                tmdept.Enabled = false;
                tmpmsort.Enabled = false;
                tmksort.Enabled = false;
                tmsource.Enabled = false;
                tmindustry.Enabled = false;
                tmarea.Enabled = false;
                tmcity.Enabled = false;
                tmkcorptag.Enabled = false;
                tmlinkmantag.Enabled = false;
                tmphase.Enabled = false;
                tmfilesort.Enabled = false;
                tmlcsort.Enabled = false;
                tmpaysort.Enabled = false;
                tminvoice.Enabled = false;
                tmservicesort.Enabled = false;
                tmlc.Enabled = false;
                tmlinktitle.Enabled = false;
                tmdfcorp.Enabled = false;
                tmdfsale.Enabled = false;
                tmdfsaleprice.Enabled = false;
            }
            // s_pro switches the goods base items: goods list, custom goods columns, goods type
            // and unit.
            if (Login.s_pro == "1")
            {
                tmpro.Enabled = true;
                tmdf.Enabled = true;
                tmprosort.Enabled = true;
                tmunit.Enabled = true;
            }
            else
            {
                tmpro.Enabled = false;
                tmdf.Enabled = false;
                tmprosort.Enabled = false;
                tmunit.Enabled = false;
            }
            // The system menu entries below each follow their own flag, one item per flag.
            if (Login.s_sys == "1")
            {
                tmbaseset.Enabled = true;
            }
            else
            {
                tmbaseset.Enabled = false;
            }
            if (Login.s_logon == "1")
            {
                tmlogonset.Enabled = true;
            }
            else
            {
                tmlogonset.Enabled = false;
            }
            if (Login.s_oper == "1")
            {
                tmsetrole.Enabled = true;
            }
            else
            {
                tmsetrole.Enabled = false;
            }
            if (Login.s_log == "1")
            {
                tmlog.Enabled = true;
            }
            else
            {
                tmlog.Enabled = false;
            }
            if (Login.s_com == "1")
            {
                tmcom.Enabled = true;
            }
            else
            {
                tmcom.Enabled = false;
            }
            if (Login.s_databegin == "1")
            {
                tmDatabegin.Enabled = true;
            }
            else
            {
                tmDatabegin.Enabled = false;
            }
            // Second pass for tmbuy and tmcorp with the same flags as the first, so the outcome
            // matches.
            if (Login.s_viewbuy == "1")
            {
                tmbuy.Enabled = true;
            }
            else
            {
                tmbuy.Enabled = false;
            }
            if (Login.s_corp == "1")
            {
                tmcorp.Enabled = true;
            }
            else
            {
                tmcorp.Enabled = false;
            }
            // Goods adjustment entry.
            if (Login.s_unusual == "1")
            {
                tmunusual.Enabled = true;
            }
            else
            {
                tmunusual.Enabled = false;
            }

            // Stock count entry.
            if (Login.s_stocheck == "1")
            {
                tmstocheck.Enabled = true;
            }
            else
            {
                tmstocheck.Enabled = false;
            }
            // s_prorpt also drives tmstockshow and tmsaleoutitem below, so one flag grants all
            // three goods report views.
            if (Login.s_prorpt == "1")
            {
                tmproinout.Enabled = true;
            }
            else
            {
                tmproinout.Enabled = false;
            }
            // s_rpt enables or disables the overall and staff analysis entries together.
            if (Login.s_rpt == "1")
            {
                tmrpt.Enabled = true;
                tmstaffrpt.Enabled = true;
            }
            else
            {
                tmrpt.Enabled = false;
                tmstaffrpt.Enabled = false;
            }
            if (Login.s_prorpt == "1")
            {
                tmstockshow.Enabled = true;
            }
            else
            {
                tmstockshow.Enabled = false;
            }
            // Issue (领用) management follows its own s_proly flag.
            if (Login.s_proly == "1")
            {
                tmly.Enabled = true;
            }
            else
            {
                tmly.Enabled = false;
            }



            // Opportunity list.
            if (Login.s_viewchance == "1")
            {
                tmchance.Enabled = true;
            }
            else
            {
                tmchance.Enabled = false;
            }

            // Quote list.
            if (Login.s_viewquote == "1")
            {
                tmquotelist.Enabled = true;
            }
            else
            {
                tmquotelist.Enabled = false;
            }
            // This later block decides tmsale and tmsaleawoke in the end. It also covers the
            // install and to-ship order entries, which the first sale block does not touch.
            if (Login.s_viewsale == "1")
            {
                tmsale.Enabled = true;
                tmsaleawoke.Enabled = true;
                tmsaleaz.Enabled = true;
                tm_salex.Enabled = true;
            }
            else
            {
                tmsale.Enabled = false;
                tmsaleawoke.Enabled = false;
                tmsaleaz.Enabled = false;
                tm_salex.Enabled = false;
            }
            // Shipping management has its own s_salesend flag rather than using the sale flag.
            if (Login.s_salesend == "1")
            {
                tmasleout.Enabled = true;
            }
            else
            {
                tmasleout.Enabled = false;
            }
            // tmkcorpfinance is set from s_viewcash here and again together with the two
            // settlement entries below.
            if (Login.s_viewcash == "1")
            {
                tmkcorpfinance.Enabled = true;
            }
            else
            {
                tmkcorpfinance.Enabled = false;
            }
            // Service ticket list and ticket ratings follow separate flags.
            if (Login.s_service == "1")
            {
                tmservice.Enabled = true;
            }
            else
            {
                tmservice.Enabled = false;
            }
            if (Login.s_servicepd == "1")
            {
                tmservicepd.Enabled = true;
            }
            else
            {
                tmservicepd.Enabled = false;
            }
            // Customer top-up entry.
            if (Login.s_cz == "1")
            {
                tmcz.Enabled = true;
            }
            else
            {
                tmcz.Enabled = false;
            }
            // Material request approval uses s_tallyproxq.
            if (Login.s_tallyproxq == "1")
            {
                tmproreq.Enabled = true;
            }
            else
            {
                tmproreq.Enabled = false;
            }


            // Customer distribution report.
            if (Login.s_kcorprpt == "1")
            {
                tmkcorprpt.Enabled = true;
            }
            else
            {
                tmkcorprpt.Enabled = false;
            }
            if (Login.s_prorpt == "1")
            {
                tmsaleoutitem.Enabled = true;
            }
            else
            {
                tmsaleoutitem.Enabled = false;
            }
            // s_salerpt switches all seven sales statistics entries as a group.
            if (Login.s_salerpt == "1")
            {
                tmkcorpsale.Enabled = true;
                tmmansale.Enabled = true;
                tmprosale.Enabled = true;
                tmdayprofit.Enabled = true;
                tmmonthprofit.Enabled = true;
                tmyearprofit.Enabled = true;
                tmsaleitem.Enabled = true;

            }
            else
            {
                tmkcorpsale.Enabled = false;
                tmmansale.Enabled = false;
                tmprosale.Enabled = false;
                tmdayprofit.Enabled = false;
                tmmonthprofit.Enabled = false;
                tmyearprofit.Enabled = false;
                tmsaleitem.Enabled = false;

            }
            // s_viewcash governs the income and expense records and both settlement entries, for
            // suppliers and for customer repayments.
            if (Login.s_viewcash == "1")
            {
                tmkcorpfinance.Enabled = true;

                tmcorpbill.Enabled = true;
                tmkcorpbill.Enabled = true;
            }
            else
            {
                tmkcorpfinance.Enabled = false;

                tmcorpbill.Enabled = false;
                tmkcorpbill.Enabled = false;
            }

            // Backup and restore are gated separately, and restore can be switched off again just
            // below.
            if (Login.s_databakup == "1")
            {
                tmdatabakup.Enabled = true;
            }
            else
            {
                tmdatabakup.Enabled = false;
            }
            if (Login.s_datarestore == "1")
            {
                tmdatarestore.Enabled = true;
            }
            else
            {
                tmdatarestore.Enabled = false;
            }
            // Runs last, so it overrides whatever the flags above enabled. For these four database
            // names, password change, restore, personalization and initialization are disabled
            // regardless of the user's permissions.
            if (Login.servicedatabase == "syvitor_sql" || Login.servicedatabase == "syvitor_test" || Login.servicedatabase == "syvitor_test_gj" || Login.servicedatabase == "syvitor_test_jc") {
                tmupdatepwd.Enabled = false;
                tmdatarestore.Enabled = false;
                tmsysdiy.Enabled = false;
                tmDatabegin.Enabled = false;
            }


        }
        #endregion

        #region 加载用户控件
        public void LoadForm()
        {
            // An empty txtformname means no particular view was requested, so Sys.XML chooses the
            // default. This branch adds to Panelm without clearing it first, unlike the menu
            // handlers.
            if (txtformname.Text == "")
            {
                XmlDocument doc = new XmlDocument();
                string path = System.Windows.Forms.Application.StartupPath;
                // The file is read again from StartupPath on every call; nothing from MainFrm_Load
                // is kept.
                doc.Load(path + "\\Sys.XML");//加载XML文档
                XmlNodeList xnll = doc.SelectSingleNode("//licenseInfo/main").ChildNodes;
                XmlNode xn = null;
                // Index 9, the tenth child element under main, decides the start view. Only the
                // text 1 opens the customer list; anything else opens AvFrm.
                xn = xnll.Item(9);
                if (xn.InnerText.ToString() == "1")
                {
                    // Passes an empty string, the same argument the customer list menu handler
                    // gives.
                    Kcorp_listFrm frm = new Kcorp_listFrm("");
                    frm.TopLevel = false;                      //设置为非顶级窗体
                    frm.FormBorderStyle = FormBorderStyle.None;//设置窗体为非边框样式
                    frm.Dock = DockStyle.Fill;                 //设置停靠方式为填充
                    Panelm.Controls.Add(frm);                 //添加至容器控件
                    frm.Show();
                }
                else
                {
                    // The same AvFrm that the header support picture opens through
                    // top_support_Click.
                    AvFrm frm = new AvFrm();
                    frm.TopLevel = false;                      //设置为非顶级窗体
                    frm.FormBorderStyle = FormBorderStyle.None;//设置窗体为非边框样式
                    frm.Dock = DockStyle.Fill;                 //设置停靠方式为填充
                    Panelm.Controls.Add(frm);                 //添加至容器控件
                    frm.Show();
                }
            }
            // Each known txtformname value maps to one handler. The tests are separate ifs, but
            // the text can equal at most one literal, so at most one runs. An unknown value
            // matches none and leaves Panelm as it was.
            if (txtformname.Text == "corp_list")
            {
                tmcorplist_Click(null, null);
            }
            if (txtformname.Text == "buy_list")
            {
                tmbuylist_Click(null, null);
            }
            // buy opens the new purchase form embedded in Panelm, whereas buy_list opens the
            // purchase list.
            if (txtformname.Text == "buy")
            {
                tmbuy_Click(null, null);
            }
            if (txtformname.Text == "ly_list")
            {
                tmly_Click(null, null);
            }
            // saleout_list reaches the shipping management handler that the 发货管理 menu item also
            // uses.
            if (txtformname.Text == "saleout_list")
            {
                tmasleout_Click(null, null);
            }
            if (txtformname.Text == "proreq_list")
            {
                tmproreq_Click(null, null);
            }
            if (txtformname.Text == "saleoutitem")
            {
                tmsaleoutitem_Click(null, null);
            }
            // pro_list goes through tmprolist_Click, which shows the same Pro_listFrm as the 商品资料
            // menu handler tmpro_Click.
            if (txtformname.Text == "pro_list")
            {
                tmprolist_Click(null, null);
            }
            if (txtformname.Text == "kcorp_list")
            {
                tmkcorplist_Click(null, null);
            }
            if (txtformname.Text == "kcorpnolink_list")
            {
                tmkcorpnolinklist_Click(null, null);
            }
            if (txtformname.Text == "linkman_list")
            {
                tmlinkmanlist_Click(null, null);
            }
            if (txtformname.Text == "kcorpbirth")
            {
                tmkcorpbirth_Click(null, null);
            }
            if (txtformname.Text == "link_list")
            {
                tmlinklist_Click(null, null);
            }
            // linkawoke opens the follow-up reminder as a modal dialog, not as an embedded view.
            if (txtformname.Text == "linkawoke")
            {
                tmlinkawoke_Click(null, null);
            }
            if (txtformname.Text == "chance_list")
            {
                tmchancelist_Click(null, null);
            }
            if (txtformname.Text == "quote_list")
            {
                tmquotelist_Click(null, null);
            }
            // saleawoke_list also opens a modal dialog, the contract reminder, rather than
            // replacing Panelm.
            if (txtformname.Text == "saleawoke_list")
            {
                tmsaleawoke_Click(null, null);
            }
            if (txtformname.Text == "pact_list")
            {
                tmpact_Click(null, null);
            }
            if (txtformname.Text == "pactawoke_list")
            {
                tmpactawoke_Click(null, null);
            }
            if (txtformname.Text == "sale_list")
            {
                tmsalelist_Click(null, null);
            }
            // salesend_list and the 需发货订单 menu item share tm_salex_Click.
            if (txtformname.Text == "salesend_list")
            {
                tm_salex_Click(null, null);
            }
            // saleaz_list uses tm_saleaz_Click, which shows the same install list as the menu's
            // tmsaleaz_Click.
            if (txtformname.Text == "saleaz_list")
            {
                tm_saleaz_Click(null, null);
            }
            if (txtformname.Text == "wqqd_list")
            {
                tmwqqdlist_Click(null, null);
            }

            if (txtformname.Text == "stocheck")
            {
                tmstocheck_Click(null, null);
            }

            if (txtformname.Text == "unusual_list")
            {
                tmunusuallist_Click(null, null);
            }
            // sale and quote open the new-order and new-quote editing forms embedded in Panelm.
            if (txtformname.Text == "sale")
            {
                tmsale_Click(null, null);
            }
            if (txtformname.Text == "quote")
            {
                tmquote_Click(null, null);
            }

            if (txtformname.Text == "cz_list")
            {
                tmczlist_Click(null, null);
            }
            if (txtformname.Text == "kcorpsale_list")
            {
                tmkcorpsalelist_Click(null, null);
            }
            if (txtformname.Text == "mansale_list")
            {
                tmmansalelist_Click(null, null);
            }
            // manrpt_list and the 员工综合分析 menu item both end in Staffrpt_listFrm, through different
            // handlers.
            if (txtformname.Text == "manrpt_list")
            {
                tmmanrptlist_Click(null, null);
            }
            if (txtformname.Text == "prosale_list")
            {
                tmprosalelist_Click(null, null);
            }
            if (txtformname.Text == "saleitem_list")
            {
                tmsaleitemlist_Click(null, null);
            }
            if (txtformname.Text == "dayprofit_list")
            {
                tmdayprofitlist_Click(null, null);
            }
            if (txtformname.Text == "monthprofit_list")
            {
                tmmonthprofitlist_Click(null, null);
            }
            if (txtformname.Text == "yearprofit_list")
            {
                tmyearprofitlist_Click(null, null);
            }
            // tc_list reaches tmtclist_Click. tmstafftclist_Click shows the same form.
            if (txtformname.Text == "tc_list")
            {
                tmtclist_Click(null, null);
            }
            if (txtformname.Text == "kcorpfinance_list")
            {
                tmkcorpfinancelist_Click(null, null);
            }
            if (txtformname.Text == "kcorpfinanceawoke")
            {
                tmkcorpfinanceawoke_Click(null, null);
            }
            if (txtformname.Text == "corpfinance_list")
            {
                tmcorpfinancelist_Click(null, null);
            }
            // cash_list opens the income and expense list with xshk as the first argument. The
            // statistics menu entry passes an empty first argument instead.
            if (txtformname.Text == "cash_list")
            {
                tmcashlist2_Click(null, null);
            }
            if (txtformname.Text == "service_list")
            {
                tmservicelist_Click(null, null);
            }
            if (txtformname.Text == "servicepd_list")
            {
                tmservicepdlist_Click(null, null);
            }
            if (txtformname.Text == "handle_list")
            {
                tmhandlelist_Click(null, null);
            }
            if (txtformname.Text == "kcorprpt")
            {
                tmkcorprpt_Click(null, null);
            }
            // kcorpbill goes through tmkcorpbill_Click, which shows the same form as the handler
            // of the 销售回款 menu item.
            if (txtformname.Text == "kcorpbill")
            {
                tmkcorpbill_Click(null, null);
            }
            if (txtformname.Text == "news_list")
            {
                tmnewslist_Click(null, null);
            }
            // insms_list opens the message box with argument 1, and insms_listsend with argument
            // 2.
            if (txtformname.Text == "insms_list")
            {
                tminsmslist_Click(null, null);
            }
            if (txtformname.Text == "insms_listsend")
            {
                tminsmslistsend_Click(null, null);
            }

            if (txtformname.Text == "affair_list")
            {
                tmaffairlist_Click(null, null);
            }
            if (txtformname.Text == "myaffair_list")
            {
                tmmyaffairlist_Click(null, null);
            }
            if (txtformname.Text == "xaffair_list")
            {
                tmxaffairlist_Click(null, null);
            }

            if (txtformname.Text == "file_list")
            {
                tmfilelist_Click(null, null);
            }
            if (txtformname.Text == "filemy_list")
            {
                tmfilemylist_Click(null, null);
            }
            if (txtformname.Text == "filetomy_list")
            {
                tmfiletomylist_Click(null, null);
            }
            if (txtformname.Text == "plan_list")
            {
                tmplanlist_Click(null, null);
            }
            if (txtformname.Text == "xplan_list")
            {
                tmxplanlist_Click(null, null);
            }
            if (txtformname.Text == "myplan_list")
            {
                tmmyplanlist_Click(null, null);
            }
            if (txtformname.Text == "task_list")
            {
                tmtasklist_Click(null, null);
            }
            if (txtformname.Text == "mytask_list")
            {
                tmmytasklist_Click(null, null);
            }
            if (txtformname.Text == "tomytask_list")
            {
                tmtomytasklist_Click(null, null);
            }
            if (txtformname.Text == "fztask_list")
            {
                tmfztasklist_Click(null, null);
            }
            if (txtformname.Text == "pm_list")
            {
                tmpmlist_Click(null, null);
            }
            if (txtformname.Text == "pm2_list")
            {
                tmpm2list_Click(null, null);
            }
            if (txtformname.Text == "pm3_list")
            {
                tmpm3list_Click(null, null);
            }
            if (txtformname.Text == "pm4_list")
            {
                tmpm4list_Click(null, null);
            }
            if (txtformname.Text == "apply_list")
            {
                tmapplylist_Click(null, null);
            }
            if (txtformname.Text == "approve_list")
            {
                tmapprovelist_Click(null, null);
            }
            if (txtformname.Text == "staff_list")
            {
                tmstaff_Click(null, null);
            }
            // relogin asks for confirmation. If accepted, it disposes this form and restarts the
            // application.
            if (txtformname.Text == "relogin")
            {
                sm_login_Click(null, null);
            }
            if (txtformname.Text == "income_list")
            {
                tmincomelist_Click(null, null);
            }


        }
        #endregion

        #region 隐藏无用菜单
        private void menuStrip1_ItemAdded(object sender, ToolStripItemEventArgs e)
        {
            // Fires whenever an item joins menuStrip1. Items with empty text, and items captioned
            // exactly 还原(&R) or 最小化(&N) with those mnemonics, are made invisible rather than
            // removed, so they stay in the collection but never show.
            if (e.Item.Text.Length == 0 || e.Item.Text == "还原(&R)" || e.Item.Text == "最小化(&N)")
                e.Item.Visible = false;
        }

        #endregion

        #region 菜单栏点击事件
        /// <summary>
        /// 切换用户
        /// </summary>
        private void sm_login_Click(object sender, EventArgs e)
        {
            // Only OK proceeds. Cancel, or closing the box, leaves the session unchanged.
            if (DialogResult.OK == MessageBox.Show("确认要重新登录吗？", "确认", MessageBoxButtons.OKCancel))
            {
                this.Dispose();
                // Restart ends this process and starts a new instance of the executable with the
                // same command line.
                System.Windows.Forms.Application.Restart();//重新启动应用程序
            }
        }

        /// <summary>
        /// 软件升级
        /// </summary>
        private void sm_update_Click(object sender, EventArgs e)
        {
            // Without a connection, only a plain message box appears and no AutoUpdater is
            // created.
            if (ns.IsConnected()) {
            AutoUpdater au = new AutoUpdater();
            try
            {
                // Errors thrown by the updater are caught below and shown as error boxes, so a
                // failed update never ends the application.
                au.Update("2");
            }
            catch (WebException webEx)
            {
                // The catch clauses run from specific to general, with Exception last. Each one
                // shows an error box titled 自动升级. XmlException and ArgumentException get the same
                // wording about a faulty downloaded file.
                MessageBox.Show(string.Format("无法找到指定资源\n\n{0}", webEx.Message), "自动升级", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (XmlException xmlEx)
            {
                MessageBox.Show(string.Format("下载的升级文件有错误\n\n{0}", xmlEx.Message), "自动升级", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (NotSupportedException notsupportEx)
            {
                MessageBox.Show(string.Format("升级地址配置错误\n\n{0}", notsupportEx.Message), "自动升级", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (ArgumentException argumentEx)
            {
                MessageBox.Show(string.Format("下载的升级文件有错误\n\n{0}", argumentEx.Message), "自动升级", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("升级过程中发生错误\n\n{0}", ex.Message), "自动升级", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            }
            else
            MessageBox.Show("无法连接官网");
        }


        private void button1_Click(object sender, EventArgs e)
        {
            // button1 is zero-sized in InitializeComponent, so it cannot be clicked with the
            // mouse. Raising its Click event reruns LoadForm with whatever txtformname holds at
            // that moment.
            LoadForm();
        }

        /// <summary>
        /// 锁屏
        /// </summary>
        private void top_lock_Click(object sender, EventArgs e)
        {
            // Opens LockFrm modally, so the main window cannot be used until it closes. The header
            // lock picture is wired to sm_lock_Click, which does the same.
            LockFrm frm = new LockFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 退出系统
        /// </summary>
        private void top_exit_Click(object sender, EventArgs e)
        {
            // Only OK closes. Application.Exit then closes the application's open forms and ends
            // its message loop.
            if (DialogResult.OK == MessageBox.Show("确定要关闭此系统吗？", "提示", MessageBoxButtons.OKCancel))
            {
                this.Dispose();
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// 帮助菜单
        /// </summary>
        private void sm_help_Click(object sender, EventArgs e)
        {
            // Opens the help page in the default browser with the edition number appended to the
            // query, for example appversion=2 for edition 2. top_help_Click builds the same
            // address.
            System.Diagnostics.Process.Start("http://www.help-center.example/article/helplist1.html?appversion=" + Login.appversion);
        }
        /// <summary>
        /// 短信充值
        /// </summary>
        private void sm_smsrecharge_Click(object sender, EventArgs e)
        {
            // Hands the recharge page address to the shell, which opens it in the default browser.
            System.Diagnostics.Process.Start("http://www.sms-recharge.example/sms ");
        }

        /// <summary>
        /// 版本升级
        /// </summary>
        private void sm_updateversion_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 锁屏
        /// </summary>
        private void sm_lock_Click(object sender, EventArgs e)
        {
            // Shared by the 锁屏 menu item and the header lock picture. The dialog is modal and
            // blocks the whole main window.
            LockFrm frm = new LockFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 添加客户
        /// </summary>
        private void tmkcorp_Click(object sender, EventArgs e)
        {
            // Passes 0, the value used by the 新增客户 menu entry. The dialog is modal and leaves
            // Panelm untouched.
            KcorpFrm frm = new KcorpFrm(0);
            frm.ShowDialog();
        }
        /// <summary>
        /// 客戶列表
        /// </summary>
        private void tmkcorplist_Click(object sender, EventArgs e)
        {
            // Clearing first leaves the new form as Panelm's only child. Every embedded-view
            // handler below repeats these same six steps.
            Panelm.Controls.Clear();//移除所有控件
            Kcorp_listFrm frm = new Kcorp_listFrm("");
            // A Form can be added to another control's Controls collection only once TopLevel is
            // false; WinForms throws ArgumentException for a top-level form.
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            // Show is still required after adding, because an embedded Form starts out invisible.
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 未联络客户
        /// </summary>
        private void tmkcorpnolinklist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // LoadForm's kcorpnolink_list value calls this. No menu item in InitializeComponent is
            // wired to it.
            kcorpnolink_listFrm frm = new kcorpnolink_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 產品列表
        /// </summary>
        private void tmprolist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // The same view as tmpro_Click. LoadForm's pro_list value arrives here, while the 商品资料
            // menu item uses tmpro_Click.
            Pro_listFrm frm = new Pro_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 供应商列表
        /// </summary>
        private void tmcorplist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Wired to the 供应商 menu item and to LoadForm's corp_list value. Only editions other
            // than 1 and 2 put that item in the goods menu.
            Corp_listFrm frm = new Corp_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 采购单列表
        /// </summary>
        private void tmbuylist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Passes an empty string, as LoadForm's buy_list route also does. The 采购单 menu item is
            // wired here.
            Buy_listFrm frm = new Buy_listFrm("");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 新增采购单
        /// </summary>
        private void tmbuy_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // BuyFrm receives an empty first value, 1 and av; tmsale_Click passes the same 1 and
            // av pair to SaleFrm. The editing form itself is embedded here, not shown as a dialog.
            BuyFrm frm = new BuyFrm("", 1, "av");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        ///商品调整列表
        /// </summary>
        private void tmunusuallist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Wired to the 商品调整 menu item and to LoadForm's unusual_list value.
            Unusal_listFrm frm = new Unusal_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 商品盘点列表
        /// </summary>
        private void tmstocheck_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // The stock count form takes no arguments, and the 商品盘点 menu item and stocheck both
            // come here.
            StocheckFrm frm = new StocheckFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 我跟进的客户联系人
        /// </summary>
        private void tmlinkmanlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // The contact list, enabled by s_viewkcorp in checkrole.
            Linkman_listFrm frm = new Linkman_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 客户生日提醒
        /// </summary>
        private void tmkcorpbirth_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Reached through LoadForm's kcorpbirth value.
            KcorpbirthFrm frm = new KcorpbirthFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 客户联络记录
        /// </summary>
        private void tmlinklist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // The follow-up list, enabled by s_viewlink, the same flag that drives the startup
            // reminder check.
            Link_listFrm frm = new Link_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        /// <summary>
        /// 客户跟进提醒列表
        /// </summary>
        private void tmlinkawoke_Click(object sender, EventArgs e)
        {
            // Modal. When checkrole calls this at startup, the rest of the login sequence waits
            // for it, and the result is not read.
            LinkawokeFrm frm = new LinkawokeFrm();
            DialogResult result = frm.ShowDialog();
        }
        /// <summary>
        /// 商机管理
        /// </summary>
        private void tmchancelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Opportunity list, wired to 商机管理.
            chance_listFrm frm = new chance_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 报价列表
        /// </summary>
        private void tmquotelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Quote_listFrm and Sale_listFrm both receive the string 0 from their menu handlers.
            Quote_listFrm frm = new Quote_listFrm("0");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 合同/订单
        /// </summary>
        private void tmsalelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Wired to the 合同订单 menu item and to LoadForm's sale_list value.
            Sale_listFrm frm = new Sale_listFrm("0");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 未签合同订单
        /// </summary>
        private void tmwqqdlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Reached through LoadForm's wqqd_list value.
            wqqd_listFrm frm = new wqqd_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 新增合同/订单
        /// </summary>
        private void tmsale_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Eight empty strings, then 1 and av. The editing form replaces whatever Panelm
            // showed, as a list view would.
            SaleFrm frm = new SaleFrm("", "", "", "", "", "", "", "", 1, "av");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示

        }
        /// <summary>
        /// 新增报价
        /// </summary>
        private void tmquote_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Seven empty strings and av, one fewer empty value than SaleFrm receives, and no
            // numeric argument.
            QuoteFrm frm = new QuoteFrm("", "", "", "", "", "", "", "av");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示

        }
        /// <summary>
        /// 合同提醒列表
        /// </summary>
        private void tmsaleawoke_Click(object sender, EventArgs e)
        {
            // The modal contract reminder. checkrole also opens it at startup when mode 2 finds
            // items ending within seven days.
            SaleawokeFrm frm = new SaleawokeFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 服务与支持
        /// </summary>
        private void top_support_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // The same AvFrm that LoadForm shows by default when Sys.XML child 9 is not 1.
            AvFrm frm = new AvFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 客户充值
        /// </summary>
        private void tmczlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Customer top-up list, gated by s_cz.
            CZ_listFrm frm = new CZ_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 客户销售统计
        /// </summary>
        private void tmkcorpsalelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // The per-customer sales statistics. This handler and the six after it switch together
            // under s_salerpt.
            Kcorpsale_listFrm frm = new Kcorpsale_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 业务员销售统计
        /// </summary>
        private void tmmansalelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Per-salesperson sales statistics, wired to 销售统计(按业务员).
            Staffsale_listFrm frm = new Staffsale_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 业务员客户统计
        /// </summary>
        private void tmmanrptlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // The same Staffrpt_listFrm as tmstaffrpt_Click. LoadForm's manrpt_list value reaches
            // this one.
            Staffrpt_listFrm frm = new Staffrpt_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 产品销售统计
        /// </summary>
        private void tmprosalelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Per-goods sales statistics.
            Prosale_listFrm frm = new Prosale_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 销售明细表
        /// </summary>
        private void tmsaleitemlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Sales detail table, wired to 销售明细表.
            Saleitem_listFrm frm = new Saleitem_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 日款项统计
        /// </summary>
        private void tmdayprofitlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // The day, month and year statistics each use their own form class, not one form with
            // a period argument.
            Dayprofit_listFrm frm = new Dayprofit_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 月款项统计
        /// </summary>
        private void tmmonthprofitlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Monthly statistics form.
            Monthprofit_listFrm frm = new Monthprofit_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 年款项统计
        /// </summary>
        private void tmyearprofitlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Yearly statistics form.
            Yearprofit_listFrm frm = new Yearprofit_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 提成查看
        /// </summary>
        private void tmtclist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // The same form as tmstafftclist_Click. LoadForm's tc_list value reaches this one.
            Stafftc_listFrm frm = new Stafftc_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        ///客户资金
        /// </summary>
        private void tmkcorpfinancelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Wired to the 销售回款 menu item in InitializeComponent. tmkcorpbill_Click shows the same
            // form when LoadForm asks for kcorpbill.
            Kcorpfinance_listFrm frm = new Kcorpfinance_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        /// <summary>
        ///客户资金提醒
        /// </summary>
        private void tmkcorpfinanceawoke_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Reached through LoadForm's kcorpfinanceawoke value, and embedded rather than shown
            // as a dialog like the other reminders.
            KcorpfinanceawokeFrm frm = new KcorpfinanceawokeFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        /// <summary>
        ///供应商结算
        /// </summary>
        private void tmcorpfinancelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Wired to the 供应商结算 menu item and to LoadForm's corpfinance_list value.
            Corpfinance_listFrm frm = new Corpfinance_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        ///收入支出记录
        /// </summary>
        private void tmcashlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Wired to the 收入支出记录 statistics entry. Both arguments are empty, unlike
            // tmcashlist2_Click, which passes xshk first.
            Cash_listFrm frm = new Cash_listFrm("", "");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        ///销售回款
        /// </summary>
        private void tmcashlist2_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Passes xshk as the first argument to the same list form. LoadForm's cash_list value
            // reaches this handler.
            Cash_listFrm frm = new Cash_listFrm("xshk", "");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        ///服务工单
        /// </summary>
        private void tmservicelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Service ticket list, gated by s_service.
            Service_listFrm frm = new Service_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        ///服务工单评价
        /// </summary>
        private void tmservicepdlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Ticket rating list, gated by s_servicepd.
            Servicepd_listFrm frm = new Servicepd_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        /// <summary>
        ///工单处理记录
        /// </summary>
        private void tmhandlelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Reached through LoadForm's handle_list value.
            Handle_listFrm frm = new Handle_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        /// <summary>
        ///收入/费用支出
        /// </summary>
        private void tmincomelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Wired to 收入/费用支出 in the office menu and to LoadForm's income_list value.
            Income_listFrm frm = new Income_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        /// <summary>
        ///客户分布
        /// </summary>
        private void tmkcorprpt_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Customer distribution report, gated by s_kcorprpt.
            KcorpinfoRptFrm frm = new KcorpinfoRptFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        #endregion

        #region 设置
        /// <summary>
        /// 基本配置
        /// </summary>
        private void tmbaseset_Click(object sender, EventArgs e)
        {
            // Modal; control returns here only after SysFrm closes.
            SysFrm frm = new SysFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 修改密码
        /// </summary>
        private void tmupdatepwd_Click(object sender, EventArgs e)
        {
            // For these two database names, the admin login is refused a password change with a
            // message, and UpdatepwdFrm never opens. Other logins on those databases, and every
            // login elsewhere, continue. checkrole disables this item outright for four other
            // database names.
            if (Login.servicedatabase == "SYVITOR_new" || Login.servicedatabase== "SYVITOR_evronor") {
                if (Login.MainLoginname == "admin") {
                    MessageBox.Show("测试数据,请勿修改密码!");
                    return;
                }
            }
            UpdatepwdFrm frm = new UpdatepwdFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 数据备份
        /// </summary>
        private void tmdatabakup_Click(object sender, EventArgs e)
        {
            // Backup dialog, enabled by s_databakup.
            Data_backupFrm frm = new Data_backupFrm();
            frm.ShowDialog();
        }
        /// <summary>
        /// 数据恢复
        /// </summary>
        private void tmdatarestore_Click(object sender, EventArgs e)
        {
            // Enabled only when s_datarestore is 1 and the database is not one of the four names
            // listed at the end of checkrole.
            Data_RestoreFrm frm = new Data_RestoreFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void tmDatabegin_Click(object sender, EventArgs e)
        {
            // Initialization dialog. The same four database names disable it in checkrole.
            DatabeginFrm frm = new DatabeginFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 关于
        /// </summary>
        private void tmabout_Click(object sender, EventArgs e)
        {
            // About dialog, under the Help menu that diy_logo.png disables.
            AboutFrm frm = new AboutFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 操作员管理
        /// </summary>
        private void sm_logonset_Click(object sender, EventArgs e)
        {
            // Operator list dialog. Its result is read into a local and not used further.
            Logon_listFrm frm = new Logon_listFrm();
            DialogResult result = frm.ShowDialog();

        }

        /// <summary>
        /// 角色及权限设置
        /// </summary>
        private void sm_setrole_Click(object sender, EventArgs e)
        {
            // Role and permission dialog, gated by s_oper.
            OPerFrm frm = new OPerFrm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 日志管理
        /// </summary>
        private void tm_log_Click(object sender, EventArgs e)
        {
            // Log list dialog, gated by s_log.
            Log_listFrm frm = new Log_listFrm();
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 公司信息
        /// </summary>
        private void tm_com_Click(object sender, EventArgs e)
        {
            // Company information dialog. The name shown in the title comes from the c_id 1 row of
            // x_company.
            CompanyFrm frm = new CompanyFrm();
            frm.ShowDialog();
        }
        /// <summary>
        /// 个性化设置
        /// </summary>
        private void tmsysdiy_Click(object sender, EventArgs e)
        {
            // Personalization dialog, disabled for the four database names checked at the end of
            // checkrole.
            SysdiyFrm frm = new SysdiyFrm();
            frm.ShowDialog();
        }


        /// <summary>
        /// 服務與支持
        /// </summary>
        private void sm_av_Click(object sender, EventArgs e)
        {
            string str = Login.servicedatabase;
            // Opens the support message board in the default browser and passes the current
            // database name in the query string.
            System.Diagnostics.Process.Start("http://localhost:10094/uadmin/gbook_list.aspx?dataname="+str+"&pro=syvitor");
        }
        #endregion 

        #region 基础设置
        /// <summary>
        /// 部门设置
        /// </summary>
        private void tmdept_Click(object sender, EventArgs e)
        {
            // Modal list dialog. The base-settings handlers below share this pattern: construct,
            // ShowDialog, discard the result.
            Dept_listFrm frm = new Dept_listFrm();
            DialogResult result = frm.ShowDialog();
        }
        //员工资料
        private void tmstaff_Click(object sender, EventArgs e)
        {
            // Unlike its neighbours in this region, the staff list is embedded in Panelm rather
            // than shown as a dialog.
            Panelm.Controls.Clear();//移除所有控件
            Staff_listFrm frm = new Staff_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 客户类别
        /// </summary>
        private void tmksort_Click(object sender, EventArgs e)
        {
            // Ksort_listFrm receives 1.
            Ksort_listFrm frm = new Ksort_listFrm(1);
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 客户来源
        /// </summary>
        private void tmsource_Click(object sender, EventArgs e)
        {
            // Customer source list.
            Source_listFrm frm = new Source_listFrm();
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 客户级别
        /// </summary>
        private void tmindustry_Click(object sender, EventArgs e)
        {
            // Wired to the 级别设置 menu item.
            Industry_listFrm frm = new Industry_listFrm();
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 区域设置
        /// </summary>
        private void tmarea_Click(object sender, EventArgs e)
        {
            // Area and sub-area use separate list forms.
            Area_listFrm frm = new Area_listFrm();
            DialogResult result = frm.ShowDialog();
        }
        /// <summary>
        /// 二级区域设置
        /// </summary>
        private void tmcity_Click(object sender, EventArgs e)
        {
            // Sub-area list, wired to 二级区域设置.
            City_listFrm frm = new City_listFrm();
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 客户标签设置
        /// </summary>
        private void tmkcorptag_Click(object sender, EventArgs e)
        {
            // One tag_listFrm class serves both tag kinds; the string kcorp or linkman selects
            // which one.
            tag_listFrm frm = new tag_listFrm("kcorp");
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 客户联系人标签
        /// </summary>
        private void tmlinkmantag_Click(object sender, EventArgs e)
        {
            // Contact tags use the same form with the linkman key.
            tag_listFrm frm = new tag_listFrm("linkman");
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 销售阶段设置
        /// </summary>
        private void tmphase_Click(object sender, EventArgs e)
        {
            // Sales phase list.
            Phase_listFrm frm = new Phase_listFrm();
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 支付方式
        /// </summary>
        private void tmpaysort_Click(object sender, EventArgs e)
        {
            // The 支付方式 menu item is wired to tmpaysort_Click_1, which opens the same dialog.
            Paysort_listFrm frm = new Paysort_listFrm();
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 文档类型
        /// </summary>
        private void tmfilesort_Click(object sender, EventArgs e)
        {
            // Document type list.
            Filesort_listFrm frm = new Filesort_listFrm();
            DialogResult result = frm.ShowDialog();
        }
        /// <summary>
        /// 申请类型
        /// </summary>
        private void tmapplysort_Click(object sender, EventArgs e)
        {
            // Application type list.
            Applysort_listFrm frm = new Applysort_listFrm();
            DialogResult result = frm.ShowDialog();
        }
        /// <summary>
        /// 流程类型
        /// </summary>
        private void tmlcsort_Click(object sender, EventArgs e)
        {
            // Process type list.
            lcsort_listFrm frm = new lcsort_listFrm();
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 内部公告
        /// </summary>
        private void tmnewslist_Click(object sender, EventArgs e)
        {
            // Announcements open in a modal list, not in Panelm. newsmore_Click and LoadForm's
            // news_list reuse this handler.
            News_listFrm frm = new News_listFrm();
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 我的消息
        /// </summary>
        private void tminsmslist_Click(object sender, EventArgs e)
        {
            // Argument 1 is used for 我的消息. tminsmslistsend_Click passes 2 for the sent box.
            Insms_listFrm frm = new Insms_listFrm(1);
            DialogResult result = frm.ShowDialog();
        }
        /// <summary>
        /// 我的发件箱
        /// </summary>
        private void tminsmslistsend_Click(object sender, EventArgs e)
        {
            // Reached through LoadForm's insms_listsend value.
            Insms_listFrm frm = new Insms_listFrm(2);
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        ///短信
        /// </summary>
        private void tmsendsms_Click(object sender, EventArgs e)
        {
            // Bulk SMS dialog with an empty initial value, gated by s_sms.
            SmsdiyFrm frm = new SmsdiyFrm("");
            frm.ShowDialog();
        }
        /// <summary>
        ///短信日志
        /// </summary>
        private void tmviewsms_Click(object sender, EventArgs e)
        {
            // Opens the SMS log dialog with 0.
            SMSviewFrm frm = new SMSviewFrm(0);
            frm.ShowDialog();
        }



        /// <summary>
        /// 业务日报列表
        /// </summary>
        private void tmaffairlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Affair_listFrm receives 0 here, 2 for 我的日报 and 1 for 下属日报. The argument alone
            // selects which list the same form shows.
            Affair_listFrm frm = new Affair_listFrm(0);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 我的业务日报列表
        /// </summary>
        private void tmmyaffairlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // 2 for the current user's own reports.
            Affair_listFrm frm = new Affair_listFrm(2);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 下属业务日报列表
        /// </summary>
        private void tmxaffairlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // 1 for subordinates' reports.
            Affair_listFrm frm = new Affair_listFrm(1);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        /// <summary>
        /// 所有文档列表
        /// </summary>
        private void tmfilelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // File_listFrm receives 0 for all documents, 2 for uploaded-by-me and 3 for
            // shared-with-me.
            File_listFrm frm = new File_listFrm(0);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 我上传文档列表
        /// </summary>
        private void tmfilemylist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // 2 for documents the user uploaded.
            File_listFrm frm = new File_listFrm(2);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 共享给我的文档列表
        /// </summary>
        private void tmfiletomylist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // 3 for documents shared with the user.
            File_listFrm frm = new File_listFrm(3);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 所有项目列表
        /// </summary>
        private void tmpmlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // PM_listFrm numbers follow the handler names: 1 all, 2 responsible, 3 created, 4
            // participating. Only tmpm3 is gated by s_pm.
            PM_listFrm frm = new PM_listFrm(1);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        ///我负责的项目列表
        /// </summary>
        private void tmpm2list_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // 2 for projects the user is responsible for.
            PM_listFrm frm = new PM_listFrm(2);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 我创建的项目列表
        /// </summary>
        private void tmpm3list_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // 3 for projects the user created.
            PM_listFrm frm = new PM_listFrm(3);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        ///我参与的项目列表
        /// </summary>
        private void tmpm4list_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // 4 for projects the user takes part in.
            PM_listFrm frm = new PM_listFrm(4);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        /// <summary>
        /// 所有任务列表
        /// </summary>
        private void tmtasklist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // The task list takes a mode number followed by four empty strings. 0 here is reached
            // only through LoadForm's task_list value among the shown callers.
            Task_listFrm frm = new Task_listFrm(0,"","","","");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 我创建的任务列表
        /// </summary>
        private void tmmytasklist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Mode 1, wired to 我创建的任务, which s_task gates.
            Task_listFrm frm = new Task_listFrm(1, "", "", "", "");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 分配给我的任务列表
        /// </summary>
        private void tmtomytasklist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Mode 2, wired to 分配给我的任务.
            Task_listFrm frm = new Task_listFrm(2, "", "", "", "");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 我负责的任务列表
        /// </summary>
        private void tmfztasklist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Mode 3, wired to 我负责的任务.
            Task_listFrm frm = new Task_listFrm(3, "", "", "", "");
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        /// <summary>
        /// 所有计划
        /// </summary>
        private void tmplanlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Plan_listFrm receives 0 for all plans, 1 for subordinates and 2 for the user's own.
            Plan_listFrm frm = new Plan_listFrm(0);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 下属计划
        /// </summary>
        private void tmxplanlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // 1 for subordinates' plans.
            Plan_listFrm frm = new Plan_listFrm(1);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        /// <summary>
        /// 我的计划
        /// </summary>
        private void tmmyplanlist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // 2 for the user's own plans, gated by s_plan.
            Plan_listFrm frm = new Plan_listFrm(2);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 我的申请列表
        /// </summary>
        private void tmapplylist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // My applications use Apply_listFrm with 1, while approvals use the separate
            // PApply_listfrm class.
            Apply_listFrm frm = new Apply_listFrm(1);
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 经我审批的申请列表
        /// </summary>
        private void tmapprovelist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Approval list, wired to 经我审批.
            PApply_listfrm frm = new PApply_listfrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        #endregion

        #region 定时器
        /// <summary>
        /// 最新公告定时器
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Visibility filter: the current user created the announcement, it names no recipients
            // (empty news_manids), or the user's id appears between pipes in news_manids. With id
            // 7, the value |3|7|12| matches but |17| does not, because the pattern needs |7|
            // exactly.
            string aandwstr = " and (news_oper='" + SqlQuote(Login.MainUid) + "' or news_manids='' or news_manids like '%|" + SqlQuote(Login.MainUid) + "|%')";
            //查询最新公告
            string newsreadstr = string.Format("select top 1 a.news_id,a.news_title,a.news_addtime from x_news a where 1=1 " + aandwstr + "  order by a.news_id desc");
            // top 1 ordered by news_id descending gives the newest announcement that passes the
            // filter.
            DataTable newsreaddt = con.getDT(newsreadstr);
            // With no rows, the label keeps whatever an earlier tick wrote, and Tag keeps the
            // earlier id.
            if (newsreaddt.Rows.Count > 0)
            {
                // The text reads 最新公告：title(add time), using the time exactly as the database
                // returns it.
                news.Text = "最新公告：" + newsreaddt.Rows[0]["news_title"].ToString() + "(" + newsreaddt.Rows[0]["news_addtime"].ToString() + ")";
                // Tag stores the id as text for news_Click to parse.
                news.Tag = newsreaddt.Rows[0]["news_id"].ToString();
                // The 更多 text appears 3 seconds after a tick that finds an announcement. A
                // one-shot timer provides the wait, so the window keeps responding meanwhile.
                System.Windows.Forms.Timer moreTimer = new System.Windows.Forms.Timer();
                // A fresh timer is created on every tick that finds an announcement, once per
                // minute.
                moreTimer.Interval = 3000;
                // The lambda stops and disposes its own timer on the first tick, so it fires only
                // once.
                moreTimer.Tick += (s, a) => { moreTimer.Stop(); moreTimer.Dispose(); newsmore.Text = "更多"; };
                moreTimer.Start();
            }

        }
        #endregion


        #region 弹窗消息
        private void timer1_Tick(object sender, EventArgs e)
        {
            // max(insms_id) always returns exactly one row. With no unread message for this user
            // the value is NULL, which reads back as an empty string, so the tick does nothing.
            string newidstr = "select max(insms_id) from x_insms where  insms_state is null and insms_toman='" + SqlQuote(Login.MainUid) + "'";
            DataTable newtitledt = con.getDT(newidstr);
            if (newtitledt.Rows[0][0].ToString() != "")
            {
                // Keeps the newest unread id in msgid for the MsgFrm constructor.
                msgid = newtitledt.Rows[0][0].ToString();
                // Only one popup at a time. A new MsgFrm is created only when none exists or the
                // last one was closed; while it stays open, later ticks find the id but show
                // nothing new.
                if (mf == null || mf.IsDisposed)
                {
                    mf = new MsgFrm(Int32.Parse(msgid.ToString()));
                    Point p = new Point();
                    Rectangle r = Screen.PrimaryScreen.WorkingArea;
                    // Starts with the popup's left edge at working-area width minus popup width,
                    // and its top at the working area's bottom. Example: a 1920 by 1040 working
                    // area and a 300 by 150 popup start at (1620, 1040).
                    p.X = r.Width - mf.Width; p.Y = Screen.PrimaryScreen.WorkingArea.Height;
                    mf.PointToScreen(p);
                    mf.Location = p;
                    // Shown modeless so timers and the main window keep running. The loop below
                    // lifts it one pixel per step until, in the example, its top is at 890 and its
                    // bottom sits on the working area's bottom edge.
                    mf.Show();

                    // 弹出窗体自屏幕底部向上移出
                    for (int i = 0; i <= mf.Height; i++)
                        mf.Location = new Point(p.X, p.Y - i);
                }
            }
        }
        #endregion


        private void tmkcorpbill_Click(object sender, EventArgs e)
        {
            // Reached through LoadForm's kcorpbill value and shows the same form as
            // tmkcorpfinancelist_Click.
            Panelm.Controls.Clear();//移除所有控件
            Kcorpfinance_listFrm frm = new Kcorpfinance_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件

            frm.Show();                                //顯示
        }
        private void MainFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close that reaches this handler asks for confirmation; answering No cancels the
            // close. The menu restart and exit paths dispose the form first and do not come
            // through here; a runtime that still raises the event for a disposed form asks nothing.
            if (this.IsDisposed) return;
            // Closing from the title bar or with Alt+F4 arrives here. Yes returns with e.Cancel
            // left false, so the form and then the application close.
            if (MessageBox.Show("确实要退出系统？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                return;
            }
            else
            {
                // With the close cancelled, the window and both timers keep running.
                e.Cancel = true;
            }
        }

        #region 商品管理
        private void tmpro_Click(object sender, EventArgs e)
        {
            // Wired to the 商品资料 menu item, which checkrole gates with s_pro.
            Panelm.Controls.Clear();//移除所有控件
            Pro_listFrm frm = new Pro_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
         
        /// <summary>
        /// 开票类型
        /// </summary>
        private void tminvoice_Click(object sender, EventArgs e)
        {
            // Invoice type list.
            Invoice_listFrm frm = new Invoice_listFrm();
            DialogResult result = frm.ShowDialog();
        }
        /// <summary>
        /// 支付方式
        /// </summary>
        private void tmpaysort_Click_1(object sender, EventArgs e)
        {
            // The handler that the 支付方式 menu item is wired to.
            Paysort_listFrm frm = new Paysort_listFrm();
            DialogResult result = frm.ShowDialog();
        }
        /// <summary>
        /// 工单类型
        /// </summary>
        private void tmservicesort_Click(object sender, EventArgs e)
        {
            // Service ticket type list, one of the items enabled by s_base.
            Servicesort_listFrm frm = new Servicesort_listFrm();
            DialogResult result = frm.ShowDialog();
        }

        private void tmstafftclist_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // The same form as tmtclist_Click.
            Stafftc_listFrm frm = new Stafftc_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();
        }

        /// <summary>
        /// 商品自定义列
        /// </summary>
        private void tmdf_Click(object sender, EventArgs e)
        {
            // One DF_listFrm class covers all custom column sets, picked by key: pro for goods,
            // kcorp for customers, sale for orders, and saleitemprice for order computation
            // columns.
            DF_listFrm frm = new DF_listFrm("pro");
            DialogResult result = frm.ShowDialog();
        }
        /// <summary>
        /// 客户自定义列
        /// </summary>
        private void tmdfcorp_Click(object sender, EventArgs e)
        {
            // kcorp selects the customer custom columns.
            DF_listFrm frm = new DF_listFrm("kcorp");
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 客户订单自定义列
        /// </summary>
        private void tmdfsale_Click(object sender, EventArgs e)
        {
            // sale selects the order custom columns.
            DF_listFrm frm = new DF_listFrm("sale");
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 客户订单计算自定义列
        /// </summary>
        private void tmdfsaleprice_Click(object sender, EventArgs e)
        {
            // saleitemprice selects the order computation columns.
            DF_listFrm frm = new DF_listFrm("saleitemprice");
            DialogResult result = frm.ShowDialog();
        }
        /// <summary>
        /// 商品类型
        /// </summary>
        private void tmprosort_Click(object sender, EventArgs e)
        {
            // Goods type list.
            Prosort_listFrm frm = new Prosort_listFrm();
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 计量单位
        /// </summary>
        private void tmunit_Click(object sender, EventArgs e)
        {
            // Unit of measure list.
            Unit_listFrm frm = new Unit_listFrm();
            DialogResult result = frm.ShowDialog();
        }
        /// <summary>
        /// 项目类型
        /// </summary>
        private void tmpmsort_Click(object sender, EventArgs e)
        {
            // Project type list, switched with the other base items under s_base.
            PMsort_listFrm frm = new PMsort_listFrm();
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// 商品出入明细列表
        /// </summary>
        private void tmproinout_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Goods in/out detail list, gated by s_prorpt.
            Proinout_listFrm frm = new Proinout_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        #endregion


        #region 合同
        /// <summary>
        /// 合同列表
        /// </summary>
        private void tmpact_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// 合同提醒
        /// </summary>
        private void tmpactawoke_Click(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// 综合分析
        /// </summary>
        private void tmrpt_Click(object sender, EventArgs e)
        {
            // Overall analysis form, gated by s_rpt together with the staff analysis.
            Panelm.Controls.Clear();//移除所有控件
            RPTFrm frm = new RPTFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 员工综合分析
        /// </summary>
        private void tmstaffrpt_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Wired to 员工综合分析.
            Staffrpt_listFrm frm = new Staffrpt_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        /// <summary>
        ///当前库存
        /// </summary>
        private void tmstockshow_Click(object sender, EventArgs e)
        {
            // Same embedding steps as the other list handlers.
            Panelm.Controls.Clear();
            StockshowFrm frm = new StockshowFrm();
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            Panelm.Controls.Add(frm);  
            frm.Show();
        }
        #endregion
        /// <summary>
        /// 操作指南
        /// </summary>
        private void top_help_Click(object sender, EventArgs e)
        {
            // Builds the same help address as sm_help_Click for the header help picture.
            System.Diagnostics.Process.Start("http://www.help-center.example/article/helplist1.html?appversion=" + Login.appversion);
        }
        /// <summary>
        /// 流程管理
        /// </summary>
        private void tmlc_Click(object sender, EventArgs e)
        {
            // Modal process management dialog.
            lc_listFrm frm = new lc_listFrm();
            frm.ShowDialog();
        }

        /// <summary>
        ///物料需求审批
        /// </summary>
        private void tmproreq_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Material request approval list, wired to 物料需求审批.
            taskproxq_listFrm frm = new taskproxq_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        /// <summary>
        /// 领用管理
        /// </summary>
        private void tmly_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Issue (领用) list, reached through LoadForm's ly_list value.
            ly_listFrm frm = new ly_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        private void tm_salex_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Wired to the 需发货订单 menu item and to LoadForm's salesend_list value.
            salexsend_listFrm frm = new salexsend_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        private void tm_saleaz_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Shows the same install list as tmsaleaz_Click. LoadForm's saleaz_list value arrives
            // here.
            saleaz_listFrm frm = new saleaz_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        private void tmsaleaz_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Wired to the 需安装订单 menu item.
            saleaz_listFrm frm = new saleaz_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }

        private void tmasleout_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Wired to the 发货管理 menu item and to LoadForm's saleout_list value.
            saleout_listFrm frm = new saleout_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        private void tmaslesend_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();//移除所有控件
            // Shows the same to-ship list as tm_salex_Click.
            salexsend_listFrm frm = new salexsend_listFrm();
            frm.TopLevel = false;                      //設置為非顶级窗体
            frm.FormBorderStyle = FormBorderStyle.None;//設置窗体为非边框样式
            frm.Dock = DockStyle.Fill;                 //設置停靠方式为填充
            Panelm.Controls.Add(frm);                 //添加至容器控件
            frm.Show();                                //顯示
        }
        private void tmsaleoutitem_Click(object sender, EventArgs e)
        {
            Panelm.Controls.Clear();
            // Shipment detail list with an empty argument, gated by s_prorpt.
            saleoutitem_listFrm frm = new saleoutitem_listFrm("");
            frm.TopLevel = false;                      
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;                 
            Panelm.Controls.Add(frm);                 
            frm.Show();                                
        }

        private void tmlinktitle_Click(object sender, EventArgs e)
        {
            // Modal follow-up subject list, enabled by s_base.
            linktitle_listFrm frm = new linktitle_listFrm();
            frm.ShowDialog();
        }

       
    }
}
