/*
 * Runs the login window: it loads the saved account and license settings from Sys.XML in the
 * startup folder, checks the license, fills the role list, and on a good login publishes the
 * session into public static fields. Login_Load reads Sys.XML and the first x_company row. It then
 * either opens a hardware token through dog_API or, in "VWISETEST" mode, checks an expiry date and
 * a trial start date. It loads roles only when the database connection works. btnLogin_Click logs
 * the attempt, adds missing columns to x_link and x_plan, and checks the user with CheckUser. It
 * then writes the remember-me values back to Sys.XML and loads the staff row and role flags into
 * the static fields. Finally it hides this form, shows MainFrm modally, and closes when MainFrm
 * returns.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Runtime.Remoting.Channels;
using System.Security.Cryptography;
using ComponentFactory.Krypton.Toolkit;
using RemotableObjects;
using SYVITOR.API;
using System.Xml;

namespace SYVITOR
{
    /// <summary>
    /// 系统登录
    /// </summary>
    public class Login : Form
    {
        /// <summary>
        /// Set to true around the wxFrm and DataFrm dialogs opened from this form, and reset to
        /// false when this form closes and just before MainFrm is shown.
        /// </summary>
        static public bool alreadyshow = false;
     
        /// <summary>
        /// Token handle filled by dog_API.et_OpenToken in Login_Load; it is only written when act
        /// is not "VWISETEST".
        /// </summary>
        private IntPtr hHandle;
        private MyRemotableObject so;

        
       
        /// <summary>
        /// MainUname, MainUid and MainUdept are set in btnLogin_Click from the x_staff row whose
        /// logonname matches the typed user name; MainUid stays "0" until then.
        /// </summary>
        public static String MainUname = "";
        public static String MainUid = "0";
        public static String ConSql = "";
        public static String Rolesort = "";
        public static String Rolename = "";
        public static String Mainrole = "";
        public static String MainUdept = "";
        public static String MainLoginname = "";
        public static String Mainallot = "";
        public static String usercode = "";
        /// <summary>
        /// endtime, ktcode, nowtime, serviceip, sum, servicedatabase, serviceuser and appversion
        /// come from the first x_company row in Login_Load; endtime and sum are stored encrypted
        /// and pass through DESDecrypt.Decrypt first.
        /// </summary>
        public static String endtime = "";
        public static String ktcode = "";
        public static String nowtime = "";
        public static String serviceip = "";
        public static int sum = 0;
        public static String servicedatabase = "";
        public static String serviceuser = "";
        /// <summary>
        /// Replaced by int.Parse of c_version, which throws if that column is not a whole number.
        /// </summary>
        public static int appversion = 1;
        /// <summary>
        /// For Rolesort "2" this holds a comma-separated list of staff ids such as "3,7,9"; for
        /// every other role it is "0".
        /// </summary>
        public static String MainUids = "";
        /// <summary>
        /// Overwritten with "500" on every successful login rather than read from x_setrole.
        /// </summary>
        public static string s_kcorpbigamunt = "";
        /// <summary>
        /// Each s_ flag below is copied as text from the x_setrole column of the same name. The
        /// SELECT in btnLogin_Click lists them in this order at indexes 3 to 85. A new flag needs a
        /// field, a column in that SELECT and an assignment with the matching index.
        /// </summary>
        public static string s_viewkcorp = "";
        public static string s_addkcorp = "";
        public static string s_updatekcorp = "";
        public static string s_delkcorp = "";
        public static string s_printkcorp = "";
        public static string s_allotkcorp = "";
        public static string s_viewlink = "";
        public static string s_addlink = "";
        public static string s_updatelink = "";
        public static string s_dellink = "";
        public static string s_printlink = "";
        public static string s_viewchance = "";
        public static string s_addchance = "";
        public static string s_updatechance = "";
        public static string s_delchance = "";
        public static string s_printchance = "";
        public static string s_viewquote = "";
        public static string s_addquote = "";
        public static string s_updatequote = "";
        public static string s_delquote = "";
        public static string s_printquote = "";
        public static string s_viewsale = "";
        public static string s_addsale = "";
        public static string s_updatesale = "";
        public static string s_delsale = "";
        public static string s_printsale = "";
        public static string s_salesend = "";
        public static string s_service = "";
        public static string s_servicepd = "";
        public static string s_servicefk = "";
        public static string s_servicepj = "";
        public static string s_cz = "";
        public static string s_viewcash = "";
        public static string s_addcash = "";
        public static string s_updatecash = "";
        public static string s_delcash = "";
        public static string s_printcash = "";
        public static string s_kcorprpt = "";
        public static string s_salerpt = "";
        public static string s_cashrpt = "";
        public static string s_buyrpt = "";
        public static string s_prorpt = "";
        public static string s_rpt = "";
        public static string s_file = "";
        public static string s_sms = "";
        public static string s_viewsms = "";
        public static string s_mail = "";
        public static string s_task = "";
        public static string s_affair = "";
        public static string s_xaffair = "";
        public static string s_news = "";
        public static string s_staff = "";
        public static string s_income = "";
        public static string s_pm = "";
        public static string s_plan = "";
        public static string s_pro = "";
        public static string s_viewbuy = "";
        public static string s_addbuy = "";
        public static string s_updatebuy = "";
        public static string s_delbuy = "";
        public static string s_printbuy = "";
        public static string s_buyin = "";
        public static string s_stocheck = "";
        public static string s_unusual = "";
        public static string s_base = "";
        public static string s_corp = "";
        public static string s_sys = "";
        public static string s_logon = "";
        public static string s_oper = "";
        public static string s_log = "";
        public static string s_designrpt = "";
        public static string s_com = "";
        public static string s_databegin = "";
        public static string s_conset = "";
        public static string s_kcorpqk = "";
        public static string s_databakup = "";
        public static string s_datarestore = "";
        public static string s_kcorpcontact = "";
        public static string s_cost = "";
        public static string s_saleprice = "";
        public static string s_tallyproxq = "";
        public static string s_proly = "";
        public static string s_lc = "";

             
        /// <summary>
        /// Helper objects used by this form; con runs every SQL statement here and cu performs the
        /// credential check.
        /// </summary>
        SYVITOR.API.License lic = new SYVITOR.API.License();
        DESDecrypt DESD = new DESDecrypt();
        PCInfo pc = new PCInfo();
        PublicFun pf = new PublicFun();
        /// <summary>
        /// Holds the x_company result read in Login_Load.
        /// </summary>
        DataTable dt = new DataTable();
        DataBaseConn con = new DataBaseConn();
        CheckUser cu = new CheckUser();
        private System.ComponentModel.IContainer components = null;
        private KryptonLabel kryptonLabel1;
        private KryptonLabel kryptonLabel2;
        private KryptonTextBox txtUserName;
        private KryptonTextBox txtPwd;
        private KryptonButton btnLogin;
        private KryptonButton btncannel;
        private KryptonComboBox comboxRole;
        private KryptonLabel kryptonLabel3;
        private KryptonLinkLabel lb_set;
        private KryptonLinkLabel lb_info;
        /// <summary>
        /// Role id read from Sys.XML item 17; getRole selects it in the combo box when it is not
        /// blank.
        /// </summary>
        private string role = "0";
        private KryptonCheckBox cb;
        private KryptonLinkLabel lbnozh;
       
        public delegate void UpdateComoboxAsyscHandler();

        /// <summary>
        /// 初始化
        /// </summary>
        public Login()
        {        

            InitializeComponent();


            // A relative path, so it resolves against the current working directory; when the file
            // exists it replaces the designer background image.
            string backImagePath = "diy_loginbg.png";
            if (System.IO.File.Exists(backImagePath))
            {
                this.BackgroundImage = System.Drawing.Image.FromFile(backImagePath);
            }

            this.Hide();
            // Unregisters every remoting channel registered in this process; the count check only
            // skips the loop when there are none.
            if (ChannelServices.RegisteredChannels.GetLength(0) > 0)
            foreach (IChannel channel in ChannelServices.RegisteredChannels)
            {
                ChannelServices.UnregisterChannel(channel);
            }

           
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Login_Load(object sender, EventArgs e)
        {
            // Sys.XML is read by child position under licenseInfo/main, not by element name, so
            // the order of nodes in that file matters. Items 3, 4, 6, 7, 12 and 15 to 18 are used,
            // and a missing file or node throws here.
            XmlDocument myXmlDocument = new XmlDocument();
            string xmlPath = System.Windows.Forms.Application.StartupPath;
            myXmlDocument.Load(xmlPath + "\\Sys.XML");

            //取得根节点。
            XmlNodeList rootNodelist = myXmlDocument.SelectSingleNode("//licenseInfo/main").ChildNodes;
            //取得自己子节点链表
            XmlNode ChildNode = null;
            // Items 15, 16 and 17 hold the remembered user name, password and role id, and item 18
            // the remember flag; btnLogin_Click writes the same four positions.
            ChildNode = rootNodelist.Item(15);
            txtUserName.Text = ChildNode.InnerText.ToString();
            ChildNode = rootNodelist.Item(16);
            // The stored password is unwrapped by UnprotectSavedPassword, which hands back
            // plain-text or unreadable values unchanged.
            txtPwd.Text = UnprotectSavedPassword(ChildNode.InnerText.ToString());
            ChildNode = rootNodelist.Item(17);
            role= ChildNode.InnerText.ToString();
            ChildNode = rootNodelist.Item(18);
            // Only "2" ticks the remember box; any other value, including an empty one, clears it.
            if (ChildNode.InnerText.ToString() == "2")
            {
                cb.Checked = true;
            }
            else
            {
                cb.Checked = false;
            }

            // act2 (item 12) turns on the expiry check and act (item 7) selects token mode.
            // begintime (item 6) is the encrypted trial start date and ctime (item 4) marks a
            // trial when empty. The local usercode hides the static field of the same name, so the
            // static one is not set here.
            ChildNode = rootNodelist.Item(12);
            String act2 = ChildNode.InnerText.ToString();
            ChildNode = rootNodelist.Item(7);
            String act = ChildNode.InnerText.ToString();
            ChildNode = rootNodelist.Item(6);
            String begintime = ChildNode.InnerText.ToString();
            ChildNode = rootNodelist.Item(3);
            String usercode = ChildNode.InnerText.ToString();
            ChildNode = rootNodelist.Item(4);
            String ctime = ChildNode.InnerText.ToString();
            byte[] bytes = new byte[8];


            // getdate() makes nowtime the database server's clock, so the expiry check below
            // compares against server time, not the local clock. Only row 0 is used.
            string sqlkt = "select  *,getdate() as nowtime from x_company";
            dt = con.getDT(sqlkt);
            if (dt.Rows.Count > 0)
            {
                endtime = DESDecrypt.Decrypt(dt.Rows[0]["c_endtime"].ToString(), "12345678");
                serviceip = dt.Rows[0]["c_ip"].ToString();
                servicedatabase = dt.Rows[0]["c_database"].ToString();
                serviceuser = dt.Rows[0]["c_user"].ToString();
                nowtime = dt.Rows[0]["nowtime"].ToString();
                ktcode = dt.Rows[0]["c_ktcode"].ToString();
                appversion = int.Parse(dt.Rows[0]["c_version"].ToString());
                sum = int.Parse(DESDecrypt.Decrypt(dt.Rows[0]["c_yfs"].ToString(), "12345678"));
                // These database names switch the button and link captions to their trial wording;
                // both branches make lbnozh visible.
                if (servicedatabase == "SYVITOR_new" || servicedatabase == "SYVITOR_test" || servicedatabase == "syvitor_test_jc" || servicedatabase == "syvitor_test_gj" || servicedatabase == "SYVITOR_SQL" || servicedatabase == "SYVITOR_jiaoyu" || servicedatabase == "SYVITOR_fuwu")
                {
                    lbnozh.Visible = true;//分享推广
                    btnLogin.Text = "登录试用";
                    lb_set.Text = "开通使用";
                }
                else
                {
                    lbnozh.Visible = true;//分享推广
                    btnLogin.Text = "登录系统";
                    lb_set.Text = "数据连接设置";
                }
            }


            // Token mode: act must be exactly 8 characters, whose ASCII bytes are passed to
            // et_OpenToken with flags 1. A wrong length or a nonzero return disables login and
            // returns early, so getRole is never called and the role list stays empty.
            if (act != "VWISETEST")//加密狗
            {
                //找到有效的加密锁标示符号
                int flags = 1;
                //以byte数组得到一个旧的用户密码
                if (act.Length != 8)
                {
                    lb_info.Text = "请插入加密狗！";
                    btnLogin.Enabled = false;
                    return;
                }
                bytes = System.Text.Encoding.ASCII.GetBytes(act);

                //通过FindToken函数，得到token的句柄标示符。当然，它会提前的判断是否有指定的token插在计算机上
                //（注意，鲜为人知的是：如果计算机上同时有多个token，它只会找到第一个有效的token）
                uint uiRet = dog_API.et_OpenToken(ref hHandle, bytes, flags);
                if (uiRet != 0)
                {
                    lb_info.Text = "打开加密狗失败！";
                    btnLogin.Enabled = false;
                    return;
                }
            }
            else
            {
                // Days are whole days from server now to endtime, since TimeSpan.Days truncates;
                // for example 2 days 12 hours ahead gives 2 and shows the warning. Zero or less
                // disables login. Exactly 15 matches no branch and leaves the label as it was.
                if (act2 == "2" && endtime != "")
                {
                    DateTime dateend = DateTime.Parse(endtime);
                    TimeSpan ts = dateend - DateTime.Parse(nowtime);
                    int dsum = int.Parse(ts.Days.ToString());
                    if (dsum < 15 && dsum > 0)
                    {
                        lb_info.Visible = true;
                        lb_info.Text = "软件将于" + dsum + "天到期，双击在线续期!";
                    }
                    if (dsum <= 0)
                    {
                        lb_info.Visible = true;
                        lb_info.Text = "软件已经到期，双击在线续期!";
                        btnLogin.Enabled = false;
                    }
                    if (dsum > 15)
                    {
                        lb_info.Visible = false;
                        btnLogin.Enabled = true;
                        this.Text = "系统登录";
                    }

                }

                
                // Trial mode: the days between the decrypted start date and today's local date are
                // counted. For example 16 days gives 16 and blocks login, while 15 is still
                // allowed. A negative count, from a clock set before the start date, also blocks.
                // The local sum hides the static field.
                if (begintime != "" && ctime == "")//测试版
                {
                    DateTime fdate = DateTime.Parse(DESDecrypt.Decrypt(begintime, "12345678"));
                    TimeSpan ts = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")) - fdate;
                    int sum = int.Parse(ts.Days.ToString());
                    if (sum > 15 || sum < 0)
                    {
                        btnLogin.Enabled = false;
                        lb_info.Visible = true;
                        lb_info.Text = "软件将于15天到期，双击在线续期!";
                        // OK opens wxFrm modally with alreadyshow raised; Cancel closes the login
                        // form.
                        if (DialogResult.OK == MessageBox.Show("软件试用期已经结束，现在要注册吗？", "确认注册", MessageBoxButtons.OKCancel))
                        {
                            Login.alreadyshow = true;
                            wxFrm wx = new wxFrm();
                            wx.ShowDialog();
                            Login.alreadyshow = false;
                            this.Hide();
                        }
                        else
                        {
                            this.Close();
                        }
                    }
                }
            }
            

            // Roles load only if checkConn succeeds; otherwise the combo box stays empty and
            // btnLogin_Click stops at the role prompt.
            if (con.checkConn())
            {
                getRole();
            }
        }

        /// <summary>
        /// 组装角色下拉列表
        /// </summary>
        private void getRole()
        {


            // Binds the role list from x_setRole. ValueMember and DisplayMember are set before
            // DataSource so the binding uses s_id and s_name from the start. SelectedValue gets an
            // int from int.Parse, which throws on non-numeric text, and selects a row only when an
            // s_id equals that int. No rows leaves the list unbound.
            string role_sql = "select s_id,s_name from x_setRole";
            DataTable role_dt = con.getDT(role_sql);
            if (role_dt.Rows.Count > 0)
            {
                comboxRole.ValueMember = "s_id";
                comboxRole.DisplayMember = "s_name";
                comboxRole.DataSource = role_dt;
                if (role.Trim().Length > 0)
                {
                    comboxRole.SelectedValue = int.Parse(role);
                }
            }
           
        }

        /// <summary>
        /// 登录系统
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Checks run in this order and each focuses the empty control; a role is required
            // because the combo box is a drop-down list with no free text.
            if (txtUserName.Text.Trim() == "")
            {
                MessageBox.Show("请输入用户名!");
                txtUserName.Focus();
                return;
            }
            if (txtPwd.Text.Trim() == "")
            {
                MessageBox.Show("请输入密码!");
                txtPwd.Focus();
                return;
            }
            if (comboxRole.Text == "")
            {
                MessageBox.Show("选择登录身份!");
                comboxRole.Focus();
                return;
            }
            
            if (txtPwd.Text.Trim() != "" && txtUserName.Text.Trim() != "" && comboxRole.Text != "")
            {
                String userName = txtUserName.Text.Trim();
                txtUserName.Focus();
                String pwd = txtPwd.Text.Trim();
                txtPwd.Focus();


                DateTime t = System.DateTime.Now;

                // Login time is stored to the minute in local time.
                string t2 =t.ToString("yyyy-MM-dd HH:mm");

                // l_loginmach receives the user domain name and l_logincpu the same name wrapped
                // in a fixed prefix and suffix.
                string mac3 = System.Environment.UserDomainName;

                string xh3 = "evronor" + System.Environment.UserDomainName + "jm";
                

                // Single quotes are doubled so the values sit inside SQL string literals. The
                // insert runs before the credential check, so failed attempts are logged too.
                string sql3 = "insert into x_log(l_loginname,l_logintime,l_loginrole,l_loginmach,l_logincpu)  values('" + this.txtUserName.Text.Trim().Replace("'", "''") + "','" + t2 + "','" + this.comboxRole.Text.Replace("'", "''") + "','" + mac3.Replace("'", "''") + "','" + xh3.Replace("'", "''") + "')";
                con.getExec(sql3);

                // Each schema statement adds its column only when syscolumns lacks it; the select
                // getdate() branch does nothing. They run on every login click, and link_state
                // must exist before the NULL backfill that follows.
                string xsql4 = "if  exists(select * from syscolumns where id=object_id('x_link') and name='link_state') begin select getdate();end else begin alter table x_link add link_state int default 1 with values;end";
                con.getExec(xsql4);

                string xsql2 = "update x_link set link_state = '1' where link_state IS NULL";
                con.getExec(xsql2);

                string xsql5 = "if  exists(select * from syscolumns where id=object_id('x_plan') and name='plan_zd') begin select getdate();end else begin alter table x_plan add plan_zd int default 0 with values;end";
                con.getExec(xsql5);

                string xsql6 = "if  exists(select * from syscolumns where id=object_id('x_link') and name='link_jgman') begin select getdate();end else begin alter table x_link add link_jgman int default 0 with values;end";
                con.getExec(xsql6);

                string xsql7 = "if  exists(select * from syscolumns where id=object_id('x_link') and name='link_jgremark') begin select getdate();end else begin alter table x_link add link_jgremark varchar(50);end";
                con.getExec(xsql7);



                // Any exception from checkUser is reported as a database connection error and ends
                // the click; a false result falls through to the wrong-credentials message.
                bool flag = false;
                try
                {
                    flag = cu.checkUser(userName, pwd, comboxRole.Text);
                }
                catch
                {
                    MessageBox.Show("连接数据库出错！");
                    return;
                }
                

                if (flag)
                {
                    XmlDocument myXmlDocument = new XmlDocument();
                    string xmlPath = System.Windows.Forms.Application.StartupPath;
                    myXmlDocument.Load(xmlPath + "\\Sys.XML");
                    //取得根节点。
                    XmlNodeList rootNodelist = myXmlDocument.SelectSingleNode("//licenseInfo/main").ChildNodes;
                    //取得自己子节点链表
                    XmlNode ChildNode = null;

                    // On the first successful login, item 6 receives today's date (midnight),
                    // encrypted. This starts the trial clock that Login_Load reads back with
                    // DateTime.Parse, so the same culture date format is needed at both ends.
                    ChildNode = rootNodelist.Item(6);
                    String act = ChildNode.InnerText.ToString();

                    if (act == "")
                    {
                        ChildNode.InnerText = DESDecrypt.Encrypt(Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd")).ToString(), "12345678");
                        myXmlDocument.Save(xmlPath + "\\Sys.XML");//保存到XML
                    }

                    // Item 18 records the remember choice as "2" for ticked and "1" for not,
                    // matching the test in Login_Load.
                    ChildNode = rootNodelist.Item(18);
                    String rem;
                    if (cb.Checked)
                    {
                        rem = "2";
                    }
                    else
                    {
                        rem = "1";
                    }
                    ChildNode.InnerText = rem;
                    myXmlDocument.Save(xmlPath + "\\Sys.XML");//保存到XML


                    // When ticked, the user name is stored as typed, the password through
                    // ProtectSavedPassword, and the role id. Otherwise all three are blanked. The
                    // file is saved after each change and ends in the same state either way.
                    if (cb.Checked)
                    {
                        ChildNode = rootNodelist.Item(15);
                        ChildNode.InnerText = txtUserName.Text;
                        myXmlDocument.Save(xmlPath + "\\Sys.XML");//保存到XML
                        ChildNode = rootNodelist.Item(16);
                        ChildNode.InnerText = ProtectSavedPassword(txtPwd.Text);
                        myXmlDocument.Save(xmlPath + "\\Sys.XML");//保存到XML
                        ChildNode = rootNodelist.Item(17);
                        ChildNode.InnerText = comboxRole.SelectedValue.ToString();
                        myXmlDocument.Save(xmlPath + "\\Sys.XML");//保存到XML
                    }
                    else
                    {
                        ChildNode = rootNodelist.Item(15);
                        ChildNode.InnerText = "";
                        myXmlDocument.Save(xmlPath + "\\Sys.XML");//保存到XML
                        ChildNode = rootNodelist.Item(16);
                        ChildNode.InnerText = "";
                        myXmlDocument.Save(xmlPath + "\\Sys.XML");//保存到XML
                        ChildNode = rootNodelist.Item(17);
                        ChildNode.InnerText = "";
                        myXmlDocument.Save(xmlPath + "\\Sys.XML");//保存到XML
                    }

                    MainLoginname = this.txtUserName.Text.Trim();
                    // Mainrole holds the selected role id, not its display name.
                    Mainrole = comboxRole.SelectedValue.ToString().ToString();

                    // The first x_staff row matching the login name supplies id, name and
                    // department; Rows[0] expects at least one such row.
                    string sqldept = "select staff_id,staff_name,staff_dept from x_staff where logonname='" + this.txtUserName.Text.Trim().Replace("'", "''") + "'";

                    DataTable dt2 = new DataTable();
                    dt2 = con.getDT(sqldept);
                    s_kcorpbigamunt = "500";
                    MainUid = dt2.Rows[0][0].ToString();
                    MainUname = dt2.Rows[0][1].ToString();
                    MainUdept = dt2.Rows[0][2].ToString();

                    // Mainallot keeps its previous value when x_sys has no row with s_id 1.
                    string strAllot = "select s_allot from x_sys where s_id=1";
                    DataTable dtAllot = con.getDT(strAllot);
                    if (dtAllot.Rows.Count > 0)
                    {
                        Mainallot = dtAllot.Rows[0][0].ToString();
                    }
                    // Columns are read by position: 0 is s_id (unused), 1 is s_sort, 2 is s_name,
                    // and 3 to 85 are the flags in field order.
                    string strSql = "select s_id,s_sort,s_name,s_viewkcorp,s_addkcorp,s_updatekcorp,s_delkcorp,s_printkcorp,s_allotkcorp,s_viewlink,s_addlink,s_updatelink,s_dellink,s_printlink,s_viewchance,s_addchance,s_updatechance,s_delchance,s_printchance,s_viewquote,s_addquote,s_updatequote,s_delquote,s_printquote,s_viewsale,s_addsale,s_updatesale,s_delsale,s_printsale,s_salesend,s_service,s_servicepd,s_servicefk,s_servicepj,s_cz,s_viewcash,s_addcash,s_updatecash,s_delcash,s_printcash,s_kcorprpt,s_salerpt,s_cashrpt,s_buyrpt,s_prorpt,s_rpt,s_file,s_sms,s_viewsms,s_mail,s_task,s_affair,s_xaffair,s_news,s_staff,s_income,s_pm,s_plan,s_pro,s_viewbuy,s_addbuy,s_updatebuy,s_delbuy,s_printbuy,s_buyin,s_stocheck,s_unusual,s_base,s_corp,s_sys,s_logon,s_oper,s_log,s_designrpt,s_com,s_databegin,s_conset,s_kcorpqk,s_databakup,s_datarestore,s_kcorpcontact,s_cost,s_saleprice,s_tallyproxq,s_proly,s_lc from x_setrole where s_id='" + comboxRole.SelectedValue.ToString().Replace("'", "''") + "'";
                    DataTable dt3 = new DataTable();
                    dt3 = con.getDT(strSql);
                    Rolesort = dt3.Rows[0][1].ToString();

                    Rolename = dt3.Rows[0][2].ToString();
                    s_viewkcorp = dt3.Rows[0][3].ToString();
                    s_addkcorp = dt3.Rows[0][4].ToString();
                    s_updatekcorp = dt3.Rows[0][5].ToString();
                    s_delkcorp = dt3.Rows[0][6].ToString();
                    s_printkcorp = dt3.Rows[0][7].ToString();
                    s_allotkcorp = dt3.Rows[0][8].ToString();
                    s_viewlink = dt3.Rows[0][9].ToString();
                    s_addlink = dt3.Rows[0][10].ToString();
                    s_updatelink = dt3.Rows[0][11].ToString();
                    s_dellink = dt3.Rows[0][12].ToString();
                    s_printlink = dt3.Rows[0][13].ToString();
                    s_viewchance = dt3.Rows[0][14].ToString();
                    s_addchance = dt3.Rows[0][15].ToString();
                    s_updatechance = dt3.Rows[0][16].ToString();
                    s_delchance = dt3.Rows[0][17].ToString();
                    s_printchance = dt3.Rows[0][18].ToString();
                    s_viewquote = dt3.Rows[0][19].ToString();
                    s_addquote = dt3.Rows[0][20].ToString();
                    s_updatequote = dt3.Rows[0][21].ToString();
                    s_delquote = dt3.Rows[0][22].ToString();
                    s_printquote = dt3.Rows[0][23].ToString();
                    s_viewsale = dt3.Rows[0][24].ToString();
                    s_addsale = dt3.Rows[0][25].ToString();
                    s_updatesale = dt3.Rows[0][26].ToString();
                    s_delsale = dt3.Rows[0][27].ToString();
                    s_printsale = dt3.Rows[0][28].ToString();
                    s_salesend = dt3.Rows[0][29].ToString();
                    s_service = dt3.Rows[0][30].ToString();
                    s_servicepd = dt3.Rows[0][31].ToString();
                    s_servicefk = dt3.Rows[0][32].ToString();
                    s_servicepj = dt3.Rows[0][33].ToString();
                    s_cz = dt3.Rows[0][34].ToString();
                    s_viewcash = dt3.Rows[0][35].ToString();
                    s_addcash = dt3.Rows[0][36].ToString();
                    s_updatecash = dt3.Rows[0][37].ToString();
                    s_delcash = dt3.Rows[0][38].ToString();
                    s_printcash = dt3.Rows[0][39].ToString();
                    s_kcorprpt = dt3.Rows[0][40].ToString();
                    s_salerpt = dt3.Rows[0][41].ToString();
                    s_cashrpt = dt3.Rows[0][42].ToString();
                    s_buyrpt = dt3.Rows[0][43].ToString();
                    s_prorpt = dt3.Rows[0][44].ToString();
                    s_rpt = dt3.Rows[0][45].ToString();
                    s_file = dt3.Rows[0][46].ToString();
                    s_sms = dt3.Rows[0][47].ToString();
                    s_viewsms = dt3.Rows[0][48].ToString();
                    s_mail = dt3.Rows[0][49].ToString();
                    s_task = dt3.Rows[0][50].ToString();
                    s_affair = dt3.Rows[0][51].ToString();
                    s_xaffair = dt3.Rows[0][52].ToString();
                    s_news = dt3.Rows[0][53].ToString();
                    s_staff = dt3.Rows[0][54].ToString();
                    s_income = dt3.Rows[0][55].ToString();
                    s_pm = dt3.Rows[0][56].ToString();
                    s_plan = dt3.Rows[0][57].ToString();
                    s_pro = dt3.Rows[0][58].ToString();
                    s_viewbuy = dt3.Rows[0][59].ToString();
                    s_addbuy = dt3.Rows[0][60].ToString();
                    s_updatebuy = dt3.Rows[0][61].ToString();
                    s_delbuy = dt3.Rows[0][62].ToString();
                    s_printbuy = dt3.Rows[0][63].ToString();
                    s_buyin = dt3.Rows[0][64].ToString();
                    s_stocheck = dt3.Rows[0][65].ToString();
                    s_unusual = dt3.Rows[0][66].ToString();
                    s_base = dt3.Rows[0][67].ToString();
                    s_corp = dt3.Rows[0][68].ToString();
                    s_sys = dt3.Rows[0][69].ToString();
                    s_logon = dt3.Rows[0][70].ToString();
                    s_oper = dt3.Rows[0][71].ToString();
                    s_log = dt3.Rows[0][72].ToString();
                    s_designrpt = dt3.Rows[0][73].ToString();
                    s_com = dt3.Rows[0][74].ToString();
                    s_databegin = dt3.Rows[0][75].ToString();
                    s_conset = dt3.Rows[0][76].ToString();
                    s_kcorpqk = dt3.Rows[0][77].ToString();
                    s_databakup = dt3.Rows[0][78].ToString();
                    s_datarestore = dt3.Rows[0][79].ToString();
                    s_kcorpcontact = dt3.Rows[0][80].ToString();
                    s_cost = dt3.Rows[0][81].ToString();
                    s_saleprice = dt3.Rows[0][82].ToString();
                    s_tallyproxq = dt3.Rows[0][83].ToString();
                    s_proly = dt3.Rows[0][84].ToString();
                    s_lc = dt3.Rows[0][85].ToString();
                    // For role sort "2" the query concatenates staff_id values for every
                    // department returned by f_cid(MainUdept), in staff_id order. isnull stops a
                    // leading comma, so ids 3, 7 and 9 give "3,7,9". When no staff match, the
                    // result is NULL, and DBNull.ToString yields an empty string.
                    if (Rolesort == "2")//经理
                    {
                        string deptid = "DECLARE @staff_ids varchar(5000) select @staff_ids=isnull(@staff_ids+',','')+ltrim(t2.[staff_id]) from [x_dept] t1 join dbo.f_cid(" + MainUdept + ") b on t1.Id=b.Id join [x_staff]  t2 on  t1.Id=t2.[staff_dept] order by staff_id;select @staff_ids";
                        DataTable dtdeptid = con.getDT(deptid);
                        MainUids = dtdeptid.Rows[0][0].ToString();
                    }
                    else
                    {
                        MainUids = "0";
                    }

                    
                    // This form stays alive but hidden while MainFrm runs maximized as a modal
                    // dialog; it closes only after MainFrm returns.
                    this.Hide();
                    Login.alreadyshow = false;
                    MainFrm wx = new MainFrm(Rolename);
                    wx.WindowState = FormWindowState.Maximized;
                    wx.ShowDialog();
                    this.Close();
                    return;

                }
                else
                {
                    MessageBox.Show("登录信息有误!");
                }
            }
        }

        private void Login_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the dialog flag whenever this form closes, including through the trial Cancel
            // path.
            Login.alreadyshow = false;
        }

        /// <summary>
        /// Encrypts with Windows DPAPI for the current user and returns Base64, so only the same
        /// Windows account can read it back; null or empty input is returned untouched, keeping a
        /// blank field blank.
        /// </summary>
        private static string ProtectSavedPassword(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            byte[] data = ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(data);
        }

        /// <summary>
        /// Reverses ProtectSavedPassword. Text that is not Base64, or that fails to decrypt (for
        /// example data written under another Windows account), is returned as is and shown as the
        /// password.
        /// </summary>
        private static string UnprotectSavedPassword(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            try
            {
                byte[] data = ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(data);
            }
            catch (FormatException)
            {
                return value;
            }
            catch (CryptographicException)
            {
                return value;
            }
        }

        /// <summary>
        /// 进入连接配置界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_set_LinkClicked(object sender, EventArgs e)
        {
            // Opens the connection settings dialog modally; only an OK result reloads the role
            // list, and alreadyshow is left true afterwards.
            alreadyshow = true;
            DataFrm df = new DataFrm();
            DialogResult dr= df.ShowDialog();
            if (dr == DialogResult.OK)
            {
                getRole();
            }
        }

        /// <summary>
        /// 查看注册信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lb_info_LinkClicked(object sender, EventArgs e)
        {
            // Opens wxFrm modally from the license label.
            wxFrm wx = new wxFrm();
            wx.ShowDialog();
        }

        private void btnLogin_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks Enter (character 13) key presses on the login button as handled.
            if (e.KeyChar == 13)
                e.Handled = true;
        }

        private void btncannel_Click(object sender, EventArgs e)
        {
            // Disposes this form and then asks the application to end all message loops.
            this.Dispose();
            Application.Exit();
            return;
        }

        private void lbnozh_LinkClicked(object sender, EventArgs e)
        {
            wxFrm wx = new wxFrm();
            wx.ShowDialog();
        }

        /// <summary>
        /// Disposes designer components before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. AcceptButton makes Enter click btnLogin. lb_info and lbnozh start
        /// hidden until Login_Load shows them. The background set here is replaced in the
        /// constructor when diy_loginbg.png exists.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtUserName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtPwd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btnLogin = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btncannel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.comboxRole = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lb_set = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_info = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.cb = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.lbnozh = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.comboxRole)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(168, 89);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 25;
            this.kryptonLabel1.Values.Text = "用户名：";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(182, 123);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(58, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 26;
            this.kryptonLabel2.Values.Text = "密码：";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(232, 89);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(146, 20);
            this.txtUserName.TabIndex = 100;
            // 
            // txtPwd
            // 
            this.txtPwd.Location = new System.Drawing.Point(232, 123);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            this.txtPwd.Size = new System.Drawing.Size(146, 20);
            this.txtPwd.TabIndex = 101;
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(231, 191);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(76, 28);
            this.btnLogin.StateCommon.Content.ShortText.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLogin.StateDisabled.Content.ShortText.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLogin.TabIndex = 103;
            this.btnLogin.Values.Text = "登录系统";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            this.btnLogin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.btnLogin_KeyPress);
            // 
            // btncannel
            // 
            this.btncannel.Location = new System.Drawing.Point(313, 191);
            this.btncannel.Name = "btncannel";
            this.btncannel.Size = new System.Drawing.Size(65, 28);
            this.btncannel.StateCommon.Content.ShortText.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btncannel.StateDisabled.Content.ShortText.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btncannel.TabIndex = 104;
            this.btncannel.Values.Text = "取消";
            this.btncannel.Click += new System.EventHandler(this.btncannel_Click);
            // 
            // comboxRole
            // 
            this.comboxRole.AllowDrop = true;
            this.comboxRole.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxRole.DropDownWidth = 146;
            this.comboxRole.Location = new System.Drawing.Point(233, 157);
            this.comboxRole.Name = "comboxRole";
            this.comboxRole.Size = new System.Drawing.Size(146, 21);
            this.comboxRole.TabIndex = 102;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(179, 157);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(66, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 105;
            this.kryptonLabel3.Values.Text = "身 份：";
            // 
            // lb_set
            // 
            this.lb_set.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.AlternateControl;
            this.lb_set.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_set.Location = new System.Drawing.Point(331, 263);
            this.lb_set.Name = "lb_set";
            this.lb_set.Size = new System.Drawing.Size(74, 20);
            this.lb_set.TabIndex = 105;
            this.lb_set.Values.Text = "    连接设置";
            this.lb_set.LinkClicked += new System.EventHandler(this.lb_set_LinkClicked);
            // 
            // lb_info
            // 
            this.lb_info.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.AlternateControl;
            this.lb_info.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_info.Location = new System.Drawing.Point(21, 263);
            this.lb_info.Name = "lb_info";
            this.lb_info.Size = new System.Drawing.Size(202, 20);
            this.lb_info.TabIndex = 106;
            this.lb_info.Values.Text = "软件将于15天到期，双击在线续费!";
            this.lb_info.Visible = false;
            this.lb_info.LinkClicked += new System.EventHandler(this.lb_info_LinkClicked);
            // 
            // cb
            // 
            this.cb.Checked = true;
            this.cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.cb.Location = new System.Drawing.Point(301, 230);
            this.cb.Name = "cb";
            this.cb.Size = new System.Drawing.Size(86, 21);
            this.cb.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb.TabIndex = 903;
            this.cb.Text = "记住账号";
            this.cb.Values.Text = "记住账号";
            // 
            // lbnozh
            // 
            this.lbnozh.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.AlternateControl;
            this.lbnozh.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lbnozh.Location = new System.Drawing.Point(35, 231);
            this.lbnozh.Name = "lbnozh";
            this.lbnozh.Size = new System.Drawing.Size(153, 20);
            this.lbnozh.StateCommon.ShortText.Color1 = System.Drawing.Color.DimGray;
            this.lbnozh.TabIndex = 904;
            this.lbnozh.Values.Text = "不知道账号?扫描关注获得";
            this.lbnozh.Visible = false;
            this.lbnozh.LinkClicked += new System.EventHandler(this.lbnozh_LinkClicked);
            // 
            // Login
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::SYVITOR.Properties.Resources.loginbg;
            this.ClientSize = new System.Drawing.Size(434, 282);
            this.Controls.Add(this.lbnozh);
            this.Controls.Add(this.cb);
            this.Controls.Add(this.lb_info);
            this.Controls.Add(this.lb_set);
            this.Controls.Add(this.comboxRole);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.btncannel);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.txtPwd);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.kryptonLabel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统登录 (默认账号:admin 密码：123456)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Login_FormClosed);
            this.Load += new System.EventHandler(this.Login_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboxRole)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    
    }//class
}
