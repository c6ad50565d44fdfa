/*
 * Collects mobile numbers that are typed in or pulled from a chosen customer's contacts, then
 * validates and deduplicates them. It posts all of them with the message to the SMS gateway in one
 * form-encoded request, using the account from x_sys and the host from Login.serviceip. It then
 * writes one x_sms row per number, holding the gateway reply mapped to a readable state. A
 * separate link opens the send history, but only when Login.s_viewsms is "1".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 手机群发短信：发给填写的或选中客户联系人的手机号码，经短信网关发送并记入短信记录
    /// </summary>
    public partial class SmsdiyFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// The mobiles string is only shown here; it is split and checked when Send is clicked, so
        /// any separator accepted there works.
        /// </summary>
        public SmsdiyFrm(string mobiles)
        {
            InitializeComponent();
            txtmobile.Text = mobiles;
        }

        //选择客户：加入其联系人的手机号码
        private void btn_select_Click(object sender, EventArgs e)
        {
            Kcorp_selectFrm dig = new Kcorp_selectFrm(1);
            if (dig.ShowDialog() == DialogResult.OK)
            {
                // Each contact's non-empty mobile is appended after a comma and existing text is
                // kept, so "139" plus contact "138" gives "139,138". Duplicates are removed at
                // send time, not here.
                foreach (DataRow r in con.getDT("select linkman_mobile from x_linkman where linkman_kcorp=? and linkman_mobile<>''", dig.id).Rows)
                {
                    txtmobile.Text = txtmobile.Text.Trim() + (txtmobile.Text.Trim() == "" ? "" : ",") + r[0].ToString().Trim();
                }
            }
        }

        //发送
        private void btn_send_Click(object sender, EventArgs e)
        {
            List<string> mobiles = new List<string>();
            // Accepts ASCII and full-width commas, semicolons, line breaks and spaces as
            // separators, and drops empty pieces, so "a,,b" yields two numbers.
            foreach (string m in txtmobile.Text.Split(new char[] { ',', '，', ';', '\r', '\n', ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // A single piece with a non-digit stops the whole send before anything is posted
                // or logged. Length is not checked.
                if (!Regex.IsMatch(m, "^[0-9]+$"))
                {
                    MessageBox.Show("手机不合法！");
                    return;
                }
                // Removes duplicates while keeping first-seen order.
                if (!mobiles.Contains(m)) mobiles.Add(m);
            }
            if (mobiles.Count == 0)
            {
                MessageBox.Show("请输入手机号码!");
                return;
            }
            if (txtcontent.Text.Trim() == "")
            {
                MessageBox.Show("请输入短信内容!");
                return;
            }
            // Rows[0] below requires the x_sys row with s_id=1 to exist.
            DataTable sys = con.getDT("select s_smsuid,s_smspwd from x_sys where s_id=1");
            string content = txtcontent.Text.Trim();
            // Each value is URL-encoded so commas and Chinese text survive form encoding. All
            // numbers travel comma-joined in one Mobile field, which makes one request.
            string data = "CorpID=" + WebUtility.UrlEncode(sys.Rows[0]["s_smsuid"].ToString()) + "&Pwd=" + WebUtility.UrlEncode(sys.Rows[0]["s_smspwd"].ToString())
                + "&Mobile=" + WebUtility.UrlEncode(string.Join(",", mobiles)) + "&Content=" + WebUtility.UrlEncode(content);
            string text;
            try
            {
                WebClient wc = new WebClient();
                wc.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
                // The reply is decoded as UTF-8 and trimmed so it can match the code keys exactly.
                text = Encoding.UTF8.GetString(wc.UploadData("http://" + Login.serviceip + ":8082/SendMT/SendMessage", "POST", Encoding.UTF8.GetBytes(data))).Trim();
            }
            catch (WebException)
            {
                MessageBox.Show("连接短信服务器失败!");
                return;
            }
            // 网关的返回码，与生日短信相同
            Dictionary<string, string> codes = new Dictionary<string, string> {
                { "00", "多个手机号请求发送成功" }, { "02", "IP限制" }, { "03", "单个手机号请求发送成功" }, { "04", "用户名错误" },
                { "05", "IP限制" }, { "07", "发送时间有误" }, { "08", "内容有误" }, { "09", "手机号码有误" }, { "10", "扩展号码有误" },
                { "11", "余额不足" }, { "-1", "服务器内部异常" } };
            // Unknown replies are kept verbatim: "11" becomes 余额不足, while "99" stays "99".
            string state = codes.ContainsKey(text) ? codes[text] : text;
            foreach (string m in mobiles)
            {
                // Logs every number with the same state and sms_sort 2, whether the gateway
                // reported success or an error code.
                con.getExec("insert into x_sms(sms_time,sms_mobile,sms_state,sms_content,sms_sort) values(?,?,?,?,2)", DateTime.Now, m, state, content);
            }
            MessageBox.Show(state + "!");
        }

        //发送记录
        private void lb_view_LinkClicked(object sender, EventArgs e)
        {
            if (Login.s_viewsms != "1")
            {
                MessageBox.Show("无相关权限!");
                return;
            }
            new SMSviewFrm(0).ShowDialog();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
