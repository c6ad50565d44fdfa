/*
 * Lists contacts whose birthday falls within a chosen day range, limited by the user's role and an
 * optional search key, and sends birthday text messages to the selected grid rows. Loading sets
 * menu access from the login role, fills the range list, then runs BindData, which joins the SQL
 * fragments held in sql2 (range), sql3 (owner) and sql4 (search) into one query and binds the
 * result to the grid. The send handler reads the gateway account and a message template from the
 * database, fills in each selected row's details, posts the text over HTTP and logs the reply to
 * x_sms.
 */
using ComponentFactory.Krypton.Toolkit;
using SYVITOR.API;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using Point = System.Drawing.Point;

namespace SYVITOR
{
    public partial class KcorpbirthFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the last insert statement built by the send handler.
        /// </summary>
        string strsql = "";
        /// <summary>
        /// Query fragments, each starting with "and", are kept between calls; a fragment is
        /// overwritten only when its case matches, so an unmatched case reuses the previous value
        /// (initially empty).
        /// </summary>
        public string sql2 = "";
        public string sql3 = "";
        public string sql4 = "";
        public string sql5 = "";
        public string stime = "0";
        public string sstate = "0";
        public string skey = "";
        private Point startPosition;
        /// <summary>
        /// Per-row values for the send loop, overwritten for each selected row; uid and pwd keep
        /// earlier values if the settings row is missing.
        /// </summary>
        string mobile;
        string vipname;
        string vipbirth;
        string shopname;
        string mbcontent;
        string content;
        string uid;
        string pwd;
        string state;
        DataBaseConn con = new DataBaseConn();
        public KcorpbirthFrm()
        {
            InitializeComponent();
            // Only the designer columns are shown, each bound to a query column through its
            // DataPropertyName.
            dv_grid.AutoGenerateColumns = false;
        }
        private void KcorpbirthFrm_Load(object sender, EventArgs e)
        {
            // The first load starts on a background thread, and BindData passes itself on to the
            // UI thread; this setting turns off the cross-thread check.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            checkrole();
            Bindtime();
            // BeginInvoke only queues the call, so the query itself runs on the UI thread after
            // Load has returned.
            System.Threading.Thread t1 = new System.Threading.Thread(new System.Threading.ThreadStart(BindData));
            t1.IsBackground = true;
            t1.SetApartmentState(ApartmentState.STA);
            t1.Start();
        }
        private void checkrole()
        {
            // Any value other than "1", including null, disables sending, settings and the log
            // view.
            if (Login.s_base == "1")
            {
                lb_send.Enabled = true;
                lb_set.Enabled = true;
                lb_view.Enabled = true;
            }
            else
            {
                lb_send.Enabled = false;
                lb_set.Enabled = false;
                lb_view.Enabled = false;
            }

        }
        private void Bindtime()
        {
            // The values "1" to "3" are the cases BindData switches on to build sql2.
            List<ListItem> lis = new List<ListItem>();
            lis.Add(new ListItem("1", "显示当天"));
            lis.Add(new ListItem("2", "最近3天"));
            lis.Add(new ListItem("3", "最近7天"));
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = lis;
        }

        private void BindData()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(BindData));
                return;
            }
            // With no selection stime becomes "0", which matches no case, so sql2 stays as it was.
            stime = ddltime.SelectedValue == null ? "0" : ddltime.SelectedValue.ToString();
            skey = txtkey.Text.Trim();
            DataTable dt = new DataTable();
            // Role "1" adds no owner filter, "2" limits to the id list in MainUids as given, and
            // "3" to a single owner id.
            switch (Login.Rolesort)
            {
                case "1":
                    break;
                case "2":
                    sql3 = "and (b.kcorp_man in(" + Login.MainUids + "))";
                    break;
                case "3":
                    sql3 = "and (b.kcorp_man='" + Login.MainUid + "')";
                    break;
            }
            switch (stime)
            {
                case "1":
                    sql2 = "and " + BirthOn(0);
                    break;

                case "2":
                    // Offsets start at 1, so "最近3天" covers the next three days and leaves out
                    // today; case "3" likewise covers days 1 to 7.
                    sql2 = "and (" + BirthOn(1) + " or " + BirthOn(2) + " or " + BirthOn(3) + ")";
                    break;
                case "3":
                    sql2 = "and (" + BirthOn(1) + " or " + BirthOn(2) + " or " + BirthOn(3) + " or " + BirthOn(4) + " or " + BirthOn(5) + " or " + BirthOn(6) + " or " + BirthOn(7) + ")";
                    break;
            }
            // The placeholder text counts as an empty key, so an untouched box does not filter.
            if (skey != "" && skey != "姓名/电话/微信/QQ查询")
            {
                // Doubling quotes keeps the key inside the string literal, e.g. O'Neil becomes
                // O''Neil.
                string safeKey = skey.Replace("'", "''");
                sql4 = " and (a.linkman_name like '%" + safeKey + "%' or a.linkman_mobile like '%" + safeKey + "%' or a.linkman_im like '%" + safeKey + "%')";
            }
            else
            {
                sql4 = "";

            }
            // "where 1=1" lets every fragment begin with "and", and the length check drops empty
            // or short birth values before the cast in BirthOn runs on them.
            string sql = @"select a.*,b.kcorp_name from x_linkman a left join x_kcorp b on b.kcorp_id=a.linkman_kcorp where 1=1 and len(linkman_birth)>4 " + sql2 + sql3 + sql4 + "  order by a.linkman_id desc";
            dt = con.getDT(sql);
            dv_grid.DataSource = dt;
        }
        /// <summary>
        /// Builds a SQL condition that is true when the stored month and day equal those of the
        /// current date plus the given days, ignoring years. Example: run on 30 December,
        /// BirthOn(3) yields getdate()+3, i.e. 2 January, so a birth value giving 2 January matches
        /// across the year end.
        /// </summary>
        private static string BirthOn(int days)
        {
            // A leap year is used so that 29 February can be cast.
            string b = "cast('2020-'+linkman_birth as datetime)";
            string d = "dateadd(dd," + days + ",getdate())";
            return "(month(" + b + ") = month(" + d + ") and day(" + b + ") = day(" + d + "))";
        }
        private delegate void dgvDelegate(DataTable table);
        /// <summary>
        /// Sets the grid source from any thread, using a blocking Invoke when called off the UI
        /// thread.
        /// </summary>
        private void SetDgvDataSource(DataTable table)
        {
            if (dv_grid.InvokeRequired)
            {
                this.Invoke(new dgvDelegate(SetDgvDataSource), new object[] { table });
            }
            else
            {
                dv_grid.DataSource = table;
            }
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
            txtkey.Focus();
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Records the cursor position at the moment the context menu opens.
            startPosition = System.Windows.Forms.Cursor.Position;
        }

        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the placeholder only, so a real search key stays when the box is entered
            // again.
            if (((System.Windows.Forms.Control)this.txtkey).Text == "姓名/电话/微信/QQ查询")
            {
                txtkey.Clear();
            }
        }

        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }
        /// <summary>
        /// Returns the MD5 of the text as 32 lower-case hex characters; the bytes come from the
        /// system default code page, so the same text can hash differently on machines with other
        /// code pages.
        /// </summary>
        private string MD5(string pwd)
        {
            //MD5的实例化
            MD5 mD5 = new MD5CryptoServiceProvider();
            //将字符串转换为字节数组
            byte[] bytepwd = Encoding.Default.GetBytes(pwd);
            //计算字节数组的哈希
            byte[] encPwd = mD5.ComputeHash(bytepwd);
            //不再使用时，释放相关内存，关闭对象
            mD5.Clear();
            //将哈希转换为十六进制字符串
            string passWord = "";
            for (int i = 0; i < encPwd.Length; i++)
            {
                // ToString("x") writes one digit for bytes below 16, so padding keeps two per
                // byte: 0x0A becomes "a" and then "0a".
                passWord += encPwd[i].ToString("x").PadLeft(2, '0');
            }
            return passWord;
        }

        private void lb_send_LinkClicked(object sender, EventArgs e)
        {
            
            string sql = "select * from x_sys where s_id=1";
            DataTable dt1 = con.getDT(sql);
            dt1 = con.getDT(sql);
            // Account and company name come from settings row 1; if it is missing the earlier
            // field values are used.
            if (dt1.Rows.Count != 0)
            {
                shopname = dt1.Rows[0]["s_company"].ToString();
                uid = dt1.Rows[0]["s_smsuid"].ToString();
                pwd = dt1.Rows[0]["s_smspwd"].ToString();
            }
            // Each selected row gets its own request and its own log row; unselected rows are
            // skipped.
            for (int i = 0; i < dv_grid.Rows.Count; ++i)
            {
                DataGridViewRow var = dv_grid.Rows[i];
                if (var.Selected == true)
                {
                    int ss = var.Index;
                    mobile = dv_grid.Rows[ss].Cells["linkman_mobile"].Value.ToString();
                    vipname = dv_grid.Rows[ss].Cells["linkman_name"].Value.ToString();
                    DateTime birthday = DateTime.Parse(dv_grid.Rows[ss].Cells["linkman_birth"].Value.ToString());
                    // The month and day are not zero-padded: 5 March gives "3月5日".
                    vipbirth = birthday.Month.ToString() + "月" + birthday.Day.ToString() + "日";
                    sql = "select * from x_smsmb where smsmb_id=1";
                    DataTable dt = con.getDT(sql);
                    // Without template row 1 the row is skipped silently, with no message or log
                    // entry.
                    if (dt.Rows.Count != 0)
                    {

                        mbcontent = dt.Rows[0]["smsmb_content"].ToString();
                        content = mbcontent.Replace("$会员名称$", vipname).Replace("$生日日期$", vipbirth).Replace("$店面名称$", shopname);

                        // Only all-digit numbers are sent; anything else, including an empty
                        // value, shows a warning and is not logged.
                        Regex regex = new Regex("^[0-9]+$");
                        Match m = regex.Match(mobile.ToString());
                        if (m.Success)
                        {


                            #region  发送

                            #region 不转码
                            // Each value is URL-encoded so that "&" or "=" in the message cannot
                            // split the form fields.
                            var sData = "CorpID=" + WebUtility.UrlEncode(uid) + "&Pwd=" + WebUtility.UrlEncode(pwd) + "&Mobile=" + WebUtility.UrlEncode(mobile) + "&Content=" + WebUtility.UrlEncode(content);
                            byte[] data = Encoding.GetEncoding("UTF-8").GetBytes(sData);
                            // The gateway host comes from the login settings; the port and path
                            // are fixed.
                            string Url = "http://" + Login.serviceip + ":8082/SendMT/SendMessage";
                            WebClient wc = new WebClient();
                            wc.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
                            byte[] rData = wc.UploadData(Url, "POST", data);
                            string text = Encoding.GetEncoding("UTF-8").GetString(rData).Trim();
                            // Reply codes are mapped to status text; "00" and "02" set the status
                            // without a message box, and any unlisted reply is stored as it came.
                            if (text == "00")
                            {
                                state = "多个手机号请求发送成功";
                            }
                            else if (text == "02")
                            {
                                state = "IP限制";
                            }
                            else if (text == "03")
                            {
                                state = "单个手机号请求发送成功";
                                MessageBox.Show("单个手机号请求发送成功!");
                            }
                            else if (text == "04")
                            {
                                state = "用户名错误";
                                MessageBox.Show("用户名错误");
                            }
                            else if (text == "05")
                            {
                                state = "IP限制";
                                MessageBox.Show("IP限制");
                            }
                            else if (text == "07")
                            {
                                state = "发送时间有误";
                                MessageBox.Show("发送时间有误");
                            }
                            else if (text == "08")
                            {
                                state = "内容有误";
                                MessageBox.Show("内容有误");
                            }
                            else if (text == "09")
                            {
                                state = "手机号码有误";
                                MessageBox.Show("手机号码有误");
                            }
                            else if (text == "10")
                            {
                                state = "扩展号码有误";
                                MessageBox.Show("扩展号码有误");
                            }
                            else if (text == "11")
                            {
                                state = "余额不足";
                                MessageBox.Show("余额不足");
                            }
                            else if (text == "-1")
                            {
                                state = "服务器内部异常";
                                MessageBox.Show("服务器内部异常");
                            }
                            else
                            {
                                state = text;
                            }
                            DateTime dt2 = DateTime.Now;
                            string time = dt2.ToString("yyyy-MM-dd");
                            string type = "1";
                            // One log row per send with the date only, the status and text quotes
                            // doubled, and sort "1".
                            strsql = "insert into x_sms(sms_time,sms_mobile,sms_state,sms_content,sms_sort)  values('" + time + "','" + mobile + "','" + state.Replace("'", "''") + "','" + content.Replace("'", "''") + "','" + type + "')";
                            con.getExec(strsql);
                            #endregion
                            #endregion

                        }
                        else
                        {
                            MessageBox.Show("手机不合法！");
                        }

                    }



                }
            }
        }

        private void lb_set_LinkClicked(object sender, EventArgs e)
        {
            KcorpbirthsetFrm f = new KcorpbirthsetFrm();
            f.ShowDialog();
        }

        private void lb_view_LinkClicked(object sender, EventArgs e)
        {
            // Passes 1, the same value the send handler stores in sms_sort.
            SMSviewFrm f = new SMSviewFrm(1);
            f.ShowDialog();
        }

        private void ddltime_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            BindData();
        }

        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the key handled stops the Enter key's default handling before the search
            // runs.
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                BindData();

            }
        }

        private void KcorpbirthFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close reports OK to a caller that opened this form with ShowDialog.
            DialogResult = DialogResult.OK;
        }

        private void KcorpbirthFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F sends, Ctrl+S opens settings, Ctrl+V opens the log; the handlers ignore their
            // arguments, so passing null is accepted.
            if (e.Control && e.KeyCode == Keys.F)
            {
                this.lb_send_LinkClicked(null, null);
                return;
            }

            if (e.Control && e.KeyCode == Keys.S)
            {
                this.lb_set_LinkClicked(null, null);
                return;
            }
            if (e.Control && e.KeyCode == Keys.V)
            {
                this.lb_view_LinkClicked(null, null);
                return;
            }
        }

        private void ddltime_SelectedIndexChanged_2(object sender, EventArgs e)
        {
            BindData();
        }
    }
}
