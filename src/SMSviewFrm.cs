/*
 * Lists sent SMS records from x_sms, newest first by id. They are filtered by the category passed
 * to the constructor and by a keyword matched against number or content. The list is queried on
 * load and on each search click.
 */
using System;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 短信发送记录：0 全部，1 生日短信
    /// </summary>
    public partial class SMSviewFrm : Form
    {
        DataBaseConn con = new DataBaseConn();
        int sort;
        public SMSviewFrm(int sort)
        {
            InitializeComponent();
            this.sort = sort;
            dv_grid.RowTemplate.Height = 30;
            dv_grid.ColumnHeadersHeight = 30;
            dv_grid.AutoGenerateColumns = false;
        }

        private void SMSviewFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        //绑定数据
        private void BindData()
        {
            string key = txtkey.Text.Trim();
            if (key == "按手机号码/内容查询") key = "";
            key = "%" + key + "%";
            // Parameters bind to the ? marks by position, so sort and key each appear twice; a
            // sort of 0 makes the first condition true and lists every category.
            dv_grid.DataSource = con.getDT("select sms_id,sms_mobile,sms_content,sms_state,sms_time from x_sms where (?=0 or sms_sort=?) and (sms_mobile like ? or sms_content like ?) order by sms_id desc", sort, sort, key, key);
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            BindData();
        }
    }
}
