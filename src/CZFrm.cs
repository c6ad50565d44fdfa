/*
 * Records a new top-up or edits an existing one for a customer unit, and keeps that unit's
 * kcorp_ysmoney total in step. The constructor fixes the record id and the default unit. Load then
 * fills the form, and getdata overwrites the fields from the stored x_cz row when one matches.
 * Save builds two SQL statements and sends them together through con, raises refreshData for
 * listeners, and then either clears the form for another entry or closes it. The amount box
 * filters keystrokes so it takes only digits, dots and backspace, and it checks how many dots and
 * decimals are typed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace SYVITOR
{
    public partial class CZFrm : Form
    {
        /// <summary>
        /// Raised by OnRefreshData after every successful save, with this form as sender.
        /// </summary>
        public event EventHandler refreshData;//定义事件：刷新加载窗口
        /// <summary>
        /// Holds the constructor's sort argument; the cz_corpsort value that is saved is read from
        /// txtcorpsort instead.
        /// </summary>
        int sort = 1;
        string money = "0";

        /// <summary>
        /// Reused: getdata puts its query here, and Save puts the first of the two statements
        /// passed to getExecS here.
        /// </summary>
        string strsql = "";
        string sql = "";
        string strsql2 = "";

        string corpid="";
        string corpname="";
        /// <summary>
        /// Zero means a new record; any other value is the cz_id of the record being edited. Save
        /// sets it back to 0 when continuing with a new entry.
        /// </summary>
        int id;

        API.DataBaseConn con = new API.DataBaseConn();
        public CZFrm(int id, string corpid, string corpname,int sort)
        {
            this.id = id;
            this.corpid = corpid;
            this.corpname = corpname;
            this.sort = sort;
            InitializeComponent();
        }
        private void CZFrm_Load(object sender, EventArgs e)
        {
            // The payee starts as the logged-in user and the unit comes from the constructor;
            // getdata replaces both if a stored row exists.
            txtstaffid.Text = Login.MainUid;
            txtstaffname.Text = Login.MainUname;

            txtcorpid.Text = corpid;
            txtcorpname.Text = corpname;

            getdata();//获取数据
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void Save()
        {
            // Only text that is exactly empty is rejected here.
            if (txtmoney.Text == string.Empty)
            {
                MessageBox.Show("请填写金额!");
                txtmoney.Focus();
                return;
            }

            if (txtmoney.Text != string.Empty)
            {
                // Thousands separators are removed and single quotes are doubled, because the
                // value is concatenated into a SQL literal; for example "1,234.50" becomes
                // "1234.50".
                money = txtmoney.Text.Trim().Replace(",", "").Replace("'", "''");

            }
            else
            {
                money = "0";
            }

            string remark = txtremark.Text.Replace("'", "''");
            // Appending "" turns a null role name into an empty string before the quotes are
            // doubled.
            string oper = (Login.Rolename + "").Replace("'", "''");
            string corpId = txtcorpid.Text.Trim().Replace("'", "''");
            string corpSort = txtcorpsort.Text.Trim().Replace("'", "''");
            string staffId = txtstaffid.Text.Trim().Replace("'", "''");

            // New record: insert the x_cz row and add the amount to the unit's balance, so a
            // balance of 100 plus a top-up of 50 gives 150.
            if (id == 0)//保存数据
            {
                strsql = "insert into x_cz(cz_money,cz_time,cz_remark,cz_oper,cz_corp,cz_corpsort,cz_man)" +
                    "  values('" + money + "','" + txttime.Value.ToString("yyyy-MM-dd") + "','" + remark + "','" + oper + "','" + corpId + "','" + corpSort + "','" + staffId + "')";

                strsql2 = "update x_kcorp set kcorp_ysmoney=kcorp_ysmoney + convert(decimal(18,2),'" + money + "') where kcorp_id='" + corpId + "'";

            }
            else//修改数据
            {
                // Edit: read the old amount, subtract it from the unit named in the stored row,
                // then add the new amount to the unit now selected. Old 50 on unit A and new 80 on
                // unit B gives A -50 and B +80. This statement must come before strsql2, which
                // overwrites the cz_money and cz_corp values it reads.
                strsql = "DECLARE @oldmoney decimal(18,2) select @oldmoney=cz_money from x_cz where cz_id=" + id + "; update x_kcorp set kcorp_ysmoney=kcorp_ysmoney - @oldmoney where kcorp_id=(select cz_corp from x_cz where cz_id=" + id + "); update x_kcorp set kcorp_ysmoney=kcorp_ysmoney + convert(decimal(18,2),'" + money + "') where kcorp_id='" + corpId + "'";

                strsql2 = "update x_cz set cz_money='" + money + "',cz_time='" + txttime.Value.ToString("yyyy-MM-dd") + "',cz_remark='" + remark + "',cz_oper='" + oper + "',cz_corp='" + corpId + "',cz_corpsort='" + corpSort + "',cz_man='" + staffId + "' where cz_id=" + id + "";

            }
            con.getExecS(strsql, strsql2, "", "", "");

            MessageBox.Show("保存数据成功!");
            //刷新父窗口
            OnRefreshData();
            // id returns to 0 so the next save inserts. The unit and payee ids reset to "0"; the
            // date and txtcorpsort keep their values.
            if (cbadd.Checked)
            {
                id = 0;
                txtcorpname.Text = string.Empty;
                txtcorpid.Text = "0";

                txtstaffname.Text = string.Empty;
                txtstaffid.Text = "0";

                txtmoney.Text = string.Empty;

                txtremark.Text = string.Empty;
            }
            else
            {
                Close();
            }
        }

         //加载刷新父窗口函数
        public void OnRefreshData()
         {
             // With no subscribers, nothing is raised.
             if (refreshData != null)
             {
                 refreshData(this, EventArgs.Empty);
             }
         }
        /// <summary>
        /// 获取数据
        /// </summary>
         private void getdata()
         {
             // The subqueries add the unit and payee names. If no row has this cz_id, the fields
             // keep the values set in Load.
             strsql = string.Format(@"select a.*,
            (select kcorp_name from x_kcorp where kcorp_id=a.cz_corp) as corp_name,
            (select staff_name from x_staff where staff_id=a.cz_man)as man_name
            from x_cz a
            where a.cz_id=" + id + "");

             DataTable dt = con.getDT(strsql);
             if (dt.Rows.Count != 0)
             {
                 txtcorpid.Text = dt.Rows[0]["cz_corp"].ToString();
                 txtcorpname.Text = dt.Rows[0]["corp_name"].ToString();
                 txtcorpsort.Text = dt.Rows[0]["cz_corpsort"].ToString();

                 txtstaffid.Text = dt.Rows[0]["cz_man"].ToString();
                 txtstaffname.Text = dt.Rows[0]["man_name"].ToString();

                 txtmoney.Text = dt.Rows[0]["cz_money"].ToString();
               
                 txttime.Value = Convert.ToDateTime(dt.Rows[0]["cz_time"].ToString());
                 txtremark.Text = dt.Rows[0]["cz_remark"].ToString();

               
             }
         }
        /// <summary>
         /// 按钮保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_save_Click(object sender, EventArgs e)
        {
            Save();
        }
        /// <summary>
        /// 按钮退出事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
       

       
       
        /// <summary>
        /// 限制必须为数字，点，退格键，只可以输入小数点后两位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtmoney_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char 8 is backspace; any other key is discarded in the else branch.
            if (Char.IsNumber(e.KeyChar) || e.KeyChar =='.' || e.KeyChar == (char)8 || e.KeyChar == '.')
            {
                e.Handled = false;

                int dotCount = 0;//记录“.”字符个数

                int digitCount = 0;//记录小数后数字字符个数
                bool inFlag = false;//记录是否为小数
                // The checks run once per character of the current text, so an empty box skips
                // them. After the first dot, inFlag stays set and later digits are counted as
                // decimals.
                for (int i = 0; i < txtmoney.Text.Length; i++)
                {
                    if (txtmoney.Text[i] == '.')//出现“.”
                    {
                        dotCount++;
                        inFlag = true;
                    }
                    if (inFlag && Char.IsNumber(txtmoney.Text[i])
                        && e.KeyChar != (char)8
                        && e.KeyChar != '.')
                    {
                        digitCount++;
                    }
                    // A second dot is blocked unless the current selection contains the dot it
                    // would replace.
                    if (dotCount >= 1 //已存在“.”
                        && e.KeyChar == '.' //待输入字符为“.”
                        && txtmoney.SelectedText.IndexOf('.') == -1) //已存在被选定的文本中没有“.”
                    {
                        e.Handled = true;
                    }
                    // A dot is blocked when more than two characters would follow it. For "12345"
                    // with the caret at 2, 5-2-0=3 blocks it; with the caret at 3 it is allowed.
                    if (!inFlag //还未输入“.”
                        && e.KeyChar == '.'
                        && txtmoney.Text.Length
                        - txtmoney.SelectionStart
                        - txtmoney.SelectedText.Length > 2) //“.”后的位数不能大于2
                    {
                        e.Handled = true;
                    }
                    // With two decimals already typed, a digit inserted after the dot is blocked;
                    // for "3.45" with the caret at 4, typing 6 is refused.
                    if (digitCount == 2 //已经存在2位“.”小数，还需要进一步的验证
                        && txtmoney.SelectionStart > txtmoney.Text.IndexOf('.')   //要输入的字符位置在小数点后面
                        && txtmoney.SelectedText.Length == 0  //没有选择字符
                        && e.KeyChar != '.' //输入的不是“.”
                        && e.KeyChar != (char)8)//输入的不是退格符
                    {
                        e.Handled = true;
                    }

                }


            }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// 选择客户名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_selectcorp_Click(object sender, EventArgs e)
        {
            // On OK, the picked unit's id, name and sort are copied in; cancelling leaves the
            // fields unchanged.
            Kcorp_selectFrm dig = new Kcorp_selectFrm(1);
            DialogResult dr = dig.ShowDialog();
            if (dr == DialogResult.OK)
            {
                txtcorpid.Text = dig.id.ToString();
                txtcorpname.Text = dig.name.ToString();
                txtcorpsort.Text = dig.sort.ToString();
            }
        }
        private void btn_selectstaff_Click(object sender, EventArgs e)
        {
            // On OK, the picked staff member becomes the payee.
            Staff_selectFrm dig = new Staff_selectFrm(1);
            DialogResult dr = dig.ShowDialog();
            if (dr == DialogResult.OK)
            {
                txtstaffid.Text = dig.id.ToString();
                txtstaffname.Text = dig.name.ToString();
            }
        }
        /// <summary>
        /// 添加修改窗口关闭以后主窗口刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CZFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close, including the exit button with its Cancel result, ends with
            // DialogResult set to OK.
            this.DialogResult = DialogResult.OK;
        }
    }
}
