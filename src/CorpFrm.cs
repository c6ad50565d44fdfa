/*
 * A WinForms dialog that creates or edits one supplier row in x_corp, together with its
 * opening-balance row in x_finance. The caller passes id 0 for a new supplier or an existing
 * corp_id to edit one. On Load the code box first gets a generated code, then getdata overwrites
 * the fields when a row with that id is found. Save checks that the code is present and unique and
 * that the name/phone pair is unique, then runs one batch of insert or update SQL and raises
 * refreshData. Afterwards it either resets the form for another new entry or closes. All SQL is
 * built by concatenation, and text values pass through SqlText.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SYVITOR.API;

namespace SYVITOR
{
    public class CorpFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared scratch buffer for SQL text; getcode, Save and getdata each overwrite it before
        /// use, so it carries no state between calls.
        /// </summary>
        string strsql = "";
        SYVITOR.API.DataQuery dp = new SYVITOR.API.DataQuery();
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        /// <summary>
        /// 0 means a new supplier. Save uses it to choose between insert and update and to exclude
        /// the edited row from its duplicate checks.
        /// </summary>
        int id;
        public CorpFrm(int id)
        {
            this.id = id;
            InitializeComponent();
        }

        private void CorpFrm_Load(object sender, EventArgs e)
        {
            // Order matters: the generated code is only a default, and getdata replaces it with
            // the stored code when editing an existing row.
            txtcode.Text = getcode();
            getdata();
        }

        /// <summary>
        /// 取供应商新编码
        /// </summary>
        /// <returns></returns>
        string getcode()
        {
            // Codes are "GY" + rsdate + a four-digit serial. The query compares rsdate with the 8
            // characters after "GY" and takes the matching row with the highest corp_id. The next
            // serial therefore follows the most recently inserted code, not necessarily the
            // largest serial.
            string rsdate = dp.ReturnDate();
            strsql = "select top 1 corp_id,corp_code from x_corp where  left(corp_code,2)='GY' and '" + SqlText(rsdate) + "'=substring(corp_code,3,8) and len(corp_code)>13 order by corp_id desc";
            DataTable dt = con.getDT(strsql);
            string strcode = "";
            string codenum = "0001";
            // No matching row, or an empty code, starts the day's sequence at 0001.
            if (dt.Rows.Count > 0 && dt.Rows[0]["corp_code"].ToString().Length > 0)
            {
                strcode = dt.Rows[0]["corp_code"].ToString();

                int num;
                if (isNumberic(strcode.Substring(strcode.Length - 4, 4), out num))
                {
                    // Example: a last code ending in "0041" parses to 41, plus 1 gives 42, padded
                    // to "0042". PadLeft only pads, so after 9999 the suffix becomes five digits.
                    codenum = Convert.ToString(Convert.ToInt32(strcode.Substring(strcode.Length - 4, 4)) + 1).PadLeft(4, '0');
                    strcode = "GY" + rsdate + codenum;
                }
                else
                {
                    strcode = "GY" + rsdate + "0001";
                }
            }
            else
            {
                strcode = "GY" + rsdate + "0001";
            }
            return strcode;
        }
        /// <summary>
        /// Returns true with the parsed value when Convert.ToInt32 succeeds. Any exception (bad
        /// format, overflow) yields false with result left at -1.
        /// </summary>
        protected bool isNumberic(string message, out int result)
        {
            result = -1;
            try
            {
                result = Convert.ToInt32(message);
                return true;
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        static string SqlText(string value)
        {
            // Doubling each single quote lets a value sit inside a '...' SQL literal; null becomes
            // an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        ///保存供应商
        /// </summary>
        void Save()
        {
            strsql = "";
            if (txtcode.Text == string.Empty)
            {
                MessageBox.Show("请填写供应商编号!");
                txtcode.Focus();
                return;
            }
            // The edited row's own code does not count as a duplicate: editing id 7 excludes
            // corp_id 7 (and 0) from the match.
            strsql = "select corp_code from x_corp where corp_code='" + SqlText(txtcode.Text.Trim()) + "' and corp_id<>0 and corp_id<>" + id;
            DataTable dt = con.getDT(strsql);
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("供应商编号已经存在，请重新填写!");
                txtcode.Focus();
                return;
            }
            if (txtname.Text == string.Empty)
            {
                MessageBox.Show("请填写供应商名称!");
                txtname.Focus();
                return;
            }
            // Two suppliers count as the same only when both the trimmed name and the trimmed
            // phone match.
            strsql = "select corp_name from x_corp where corp_name='" + SqlText(txtname.Text.Trim()) + "' and corp_tel='" + SqlText(txttel.Text.Trim()) + "' and corp_id<>0 and corp_id<>" + id;
            dt = con.getDT(strsql);
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("此供应商已经存在，请重新填写!(注：名称及电话相同，视为相同)");
                txtname.Focus();
                return;
            }
            string qk;
            // Commas are stripped so "1,200.50" is stored as "1200.50"; an empty box stores "0".
            // The text is otherwise limited only by the KeyPress filter.
            if (txtqkmoney.Text == "") { qk = "0"; } else { qk = SqlText(txtqkmoney.Text.Trim().Replace(",", "")); }//取消掉，分隔符
            if (id == 0)
            {
                // Both inserts go in one batch. The finance insert must come second because
                // @@IDENTITY supplies the corp_id just created, linking the opening-balance row to
                // the new supplier. Its bill money is 0 and its tally is 2.
                strsql = "insert into x_corp(corp_code,corp_name,corp_zjm,corp_linkman,corp_tel,corp_fax,corp_mobile,corp_mail,corp_im,corp_add,corp_remark,corp_qkmoney) "
                    + " values('" + SqlText(txtcode.Text.Trim()) + "','" + SqlText(txtname.Text.Trim()) + "','" + SqlText(txtzjm.Text.Trim()) + "','" + SqlText(txtlinkman.Text.Trim()) + "','" + SqlText(txttel.Text) + "','" + SqlText(txtfax.Text) + "','" + SqlText(txtmobile.Text) + "','" + SqlText(txtmail.Text) + "','" + SqlText(txtim.Text) + "','" + SqlText(txtadd.Text.Trim()) + "','" + SqlText(txtremark.Text.Trim()) + "','" + qk + "');"
                    + " insert into x_finance(finance_corp,finance_sort,finance_time,finance_chittycode,finance_money,finance_billmoney,finance_tally,finance_oper,finance_opertime) "
                    + " values(@@IDENTITY,'corp','" + System.DateTime.Now.ToString("yyyy-MM-dd") + "','" + SqlText(txtcode.Text.Trim()) + "','" + qk + "','" + 0 + "','" + 2 + "','" + SqlText(Login.Rolename) + "','" + System.DateTime.Now.ToString("yyyy-MM-dd") + "')";

            }
            else
            {

                // Updates the supplier, then the finance row whose finance_corp equals id and
                // whose sort is 'corp'. Unlike the insert branch, most fields here are not
                // trimmed.
                strsql = "update x_corp set corp_code='" + SqlText(txtcode.Text) + "',corp_name='" + SqlText(txtname.Text) + "',corp_zjm='" + SqlText(txtzjm.Text) + "',corp_linkman='" + SqlText(txtlinkman.Text.Trim()) + "',corp_tel='" + SqlText(txttel.Text) + "',corp_fax='" + SqlText(txtfax.Text) + "',corp_mail='" + SqlText(txtmail.Text) + "',corp_mobile='" + SqlText(txtmobile.Text)
                   + "',corp_im='" + SqlText(txtim.Text) + "',corp_add='" + SqlText(txtadd.Text) + "',corp_remark='" + SqlText(txtremark.Text) + "',corp_qkmoney='" + qk + "' where corp_id=" + id
                    + ";update x_finance set finance_time='" + System.DateTime.Now.ToString("yyyy-MM-dd") + "',finance_money='" + qk + "',finance_billmoney='" + 0 + "',finance_oper='" + SqlText(Login.Rolename) + "',finance_opertime='" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' where finance_corp='" + id + "' and finance_sort='corp'";
            }
            con.getExec(strsql);
            MessageBox.Show("保存数据成功!");
            // Raised before the reset or Close, so listeners refresh while the form still exists.
            OnRefreshData();
            if (cbadd.Checked)
            {
                // Resetting id makes the next Save insert a new row instead of updating the one
                // just saved.
                id = 0;
                if (cbautocode.Checked)
                {
                    // Regenerated after the insert, so the query sees the new code and the serial
                    // advances.
                    txtcode.Text = getcode();//编码
                }
                else
                {
                    txtcode.Text = string.Empty;//编码
                }
                txtname.Text = string.Empty;
                txtzjm.Text = string.Empty;
                txttel.Text = string.Empty;
                txtfax.Text = string.Empty;
                txtmail.Text = string.Empty;
                txtmobile.Text = string.Empty;
                txtim.Text = string.Empty;
                txtqkmoney.Text = string.Empty;
                txtlinkman.Text = string.Empty;
                txtadd.Text = string.Empty;
                txtremark.Text = string.Empty;
            }
            else
            {
                Close();
            }
        }

        /// <summary>
        /// UI层中定义事件
        /// </summary>
        public event System.EventHandler refreshData;

        /// <summary>
        /// 激发事件的方法
        /// </summary>
        public void OnRefreshData()
        {
            // The null-conditional call makes raising the event harmless when nothing has
            // subscribed.
            refreshData?.Invoke(this, EventArgs.Empty);//Empty就空值
        }
        /// <summary>
        /// 获取供应商记录
        /// </summary>
        void getdata()
        {
            // When no row matches id, the fields keep whatever they held, including the generated
            // code.
            strsql = "select *from x_corp where corp_id=" + id;
            DataTable dt = con.getDT(strsql);
            if (dt.Rows.Count != 0)
            {
                txtcode.Text = dt.Rows[0]["corp_code"].ToString();
                txtname.Text = dt.Rows[0]["corp_Name"].ToString();
                txtzjm.Text = dt.Rows[0]["corp_zjm"].ToString();
                txtlinkman.Text = dt.Rows[0]["corp_linkman"].ToString();
                txttel.Text = dt.Rows[0]["corp_tel"].ToString();
                txtfax.Text = dt.Rows[0]["corp_fax"].ToString();
                txtmobile.Text = dt.Rows[0]["corp_mobile"].ToString();
                txtmail.Text = dt.Rows[0]["corp_mail"].ToString();
                txtadd.Text = dt.Rows[0]["corp_add"].ToString();
                txtqkmoney.Text = dt.Rows[0]["corp_qkmoney"].ToString();
                txtim.Text = dt.Rows[0]["corp_im"].ToString();
                txtremark.Text = dt.Rows[0]["corp_remark"].ToString();
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cbautocode_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box fills in a fresh generated code; unchecking it clears the box for
            // manual entry.
            if (cbautocode.Checked)
            {
                txtcode.Text = getcode();
            }
            else
            {
                txtcode.Text = "";
            }
        }
        //金额控制
        private void txtqkmoney_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits (char.IsNumber, which also accepts other Unicode digits), '.' and
            // backspace (8) get past this gate. The loop counts dots (a) and digits after the
            // first dot (b), and each later check can reject the key. With empty text the loop
            // never runs, so the key is accepted.
            if ((char.IsNumber(e.KeyChar)) || e.KeyChar == '.' || e.KeyChar == (char)8 || e.KeyChar == '.')//判断字符是否是数字及小数点 //8:代表退格键，小数点既可以是数字键盘的图标又可以是主键盘区的图标
            {
                e.Handled = false; //消除不合适的字符。此段代码执行之后，e.KeyChar值为 0
                int a = 0;//小数点计数
                int b = 0;//小数后数量
                bool f = false;
                for (int i = 0; i < txtqkmoney.Text.Length; i++)//统计小数点以及小数后位数
                {
                    if (txtqkmoney.Text[i] == '.')
                    {
                        a++; f = true;
                    }
                    if (f && char.IsNumber(txtqkmoney.Text[i]) && e.KeyChar != (char)8 && e.KeyChar != '.') { b++; }

                    // A second dot is refused unless the selected text contains the dot it would
                    // replace.
                    if ((a >= 1) && e.KeyChar == '.' && this.txtqkmoney.SelectedText.IndexOf('.') == -1)
                    {//如果按下小数点键并且文本框的Text字符串中已经包含了一个小数点
                        e.Handled = true; //设置KeyPress事件的处理值为true，将预处理的字符去除。此段代码执行之后，e.KeyChar值为 0
                    }
                    // In dot-free text, a dot is refused when more than two characters would
                    // follow it. In "12345", a dot at position 1 leaves 4 behind and is rejected;
                    // at position 3 it leaves 2 and gives "123.45".
                    if (f == false && e.KeyChar == '.' && this.txtqkmoney.Text.Length - this.txtqkmoney.SelectionStart - this.txtqkmoney.SelectedText.Length > 2)//若第一次输入为.判断作用
                    {
                        e.Handled = true;
                    }
                    // Blocks a third decimal digit. For "12.34" with the caret at 5, b reaches 2
                    // and 5 > IndexOf('.')=2, so typing '5' is rejected; backspace and a replacing
                    // selection still pass.
                    if (b == 2 && this.txtqkmoney.SelectionStart > this.txtqkmoney.Text.IndexOf('.') && this.txtqkmoney.SelectedText.Length == 0 && e.KeyChar != '.' && e.KeyChar != (char)8)
                    {
                        e.Handled = true;
                    }
                }
            }
            else// 其他不允许输入的字符
            {
                e.Handled = true; //设置KeyPress事件的处理值为true，将预处理的字符去除。此段代码执行之后，e.KeyChar值为 0
            }
        }

        private void txtname_Leave(object sender, EventArgs e)
        {
            // Runs every time the name box loses focus, so any manual edit to txtzjm is
            // overwritten from the name.
            txtzjm.Text = Getszm.Getszmcode(txtname.Text);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components only on explicit disposal, then lets the base form release
        /// its controls.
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
        /// Builds the controls and wires the handlers: Click on both buttons, Leave on the name
        /// box, CheckedChanged on auto-code and KeyPress on the amount box. cbautocode starts
        /// checked before its handler is attached, so the handler does not fire during
        /// construction. AcceptButton and CancelButton map Enter to save and Esc to close.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CorpFrm));
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtmail = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtfax = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lblMessage = new System.Windows.Forms.Label();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.txtzjm = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbautocode = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtqkmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel20 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtim = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtlinkman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cbadd = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(87, 207);
            this.txtremark.Multiline = true;
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(478, 79);
            this.txtremark.TabIndex = 109;
            // 
            // txtadd
            // 
            this.txtadd.Location = new System.Drawing.Point(87, 170);
            this.txtadd.Name = "txtadd";
            this.txtadd.Size = new System.Drawing.Size(478, 20);
            this.txtadd.TabIndex = 108;
            // 
            // txtmail
            // 
            this.txtmail.Location = new System.Drawing.Point(415, 99);
            this.txtmail.Name = "txtmail";
            this.txtmail.Size = new System.Drawing.Size(150, 20);
            this.txtmail.TabIndex = 106;
            // 
            // txtmobile
            // 
            this.txtmobile.Location = new System.Drawing.Point(415, 65);
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.Size = new System.Drawing.Size(150, 20);
            this.txtmobile.TabIndex = 104;
            // 
            // txtfax
            // 
            this.txtfax.Location = new System.Drawing.Point(87, 99);
            this.txtfax.Name = "txtfax";
            this.txtfax.Size = new System.Drawing.Size(150, 20);
            this.txtfax.TabIndex = 105;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(8, 98);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel11.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel11.TabIndex = 218;
            this.kryptonLabel11.Values.Text = "联系传真：";
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(16, 133);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(81, 21);
            this.kryptonLabel10.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel10.TabIndex = 217;
            this.kryptonLabel10.Values.Text = "QQ_微信：";
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(8, 203);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel9.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel9.TabIndex = 216;
            this.kryptonLabel9.Values.Text = "备    注：";
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(8, 169);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel8.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel8.TabIndex = 215;
            this.kryptonLabel8.Values.Text = "联系地址：";
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(338, 98);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 214;
            this.kryptonLabel7.Values.Text = "电子邮箱：";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(338, 64);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 213;
            this.kryptonLabel6.Values.Text = "联系手机：";
            // 
            // txttel
            // 
            this.txttel.Location = new System.Drawing.Point(87, 65);
            this.txttel.Name = "txttel";
            this.txttel.Size = new System.Drawing.Size(150, 20);
            this.txttel.TabIndex = 103;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(354, 33);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 210;
            this.kryptonLabel5.Values.Text = "联系人：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(8, 64);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 209;
            this.kryptonLabel3.Values.Text = "联系电话：";
            // 
            // txtcode
            // 
            this.txtcode.Location = new System.Drawing.Point(87, 3);
            this.txtcode.Name = "txtcode";
            this.txtcode.Size = new System.Drawing.Size(150, 20);
            this.txtcode.TabIndex = 100;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(409, 330);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 110;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(16, 2);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(81, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 207;
            this.kryptonLabel2.Values.Text = "编号(*)：";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(415, 3);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(150, 20);
            this.txtname.TabIndex = 101;
            this.txtname.Leave += new System.EventHandler(this.txtname_Leave);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(315, 2);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(112, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 205;
            this.kryptonLabel1.Values.Text = "单位名称(*)：";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMessage.Location = new System.Drawing.Point(476, 4);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 21);
            this.lblMessage.TabIndex = 204;
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.CaptionStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)2;
            this.kryptonGroupBox1.GroupBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)15;
            this.kryptonGroupBox1.GroupBorderStyle = (ComponentFactory.Krypton.Toolkit.PaletteBorderStyle)22;
            this.kryptonGroupBox1.Location = new System.Drawing.Point(12, 2);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtzjm);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cbautocode);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtqkmoney);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel20);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtim);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtlinkman);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtremark);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtadd);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtmail);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtmobile);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtfax);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel11);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel10);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel9);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel8);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel7);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel6);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txttel);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtcode);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtname);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.lblMessage);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(588, 320);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox1.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.kryptonGroupBox1.TabIndex = 16;
            this.kryptonGroupBox1.Text = "供应商信息";
            this.kryptonGroupBox1.Values.Heading = "供应商信息";
            // 
            // txtzjm
            // 
            this.txtzjm.Location = new System.Drawing.Point(88, 34);
            this.txtzjm.Name = "txtzjm";
            this.txtzjm.Size = new System.Drawing.Size(150, 20);
            this.txtzjm.TabIndex = 622;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(24, 34);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 623;
            this.kryptonLabel4.Values.Text = "助记码：";
            // 
            // cbautocode
            // 
            this.cbautocode.Checked = true;
            this.cbautocode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbautocode.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)0;
            this.cbautocode.Location = new System.Drawing.Point(239, 3);
            this.cbautocode.Name = "cbautocode";
            this.cbautocode.Size = new System.Drawing.Size(73, 20);
            this.cbautocode.TabIndex = 621;
            this.cbautocode.Text = "自动编号";
            this.cbautocode.Values.Text = "自动编号";
            this.cbautocode.CheckedChanged += new System.EventHandler(this.cbautocode_CheckedChanged);
            // 
            // txtqkmoney
            // 
            this.txtqkmoney.Location = new System.Drawing.Point(416, 134);
            this.txtqkmoney.Name = "txtqkmoney";
            this.txtqkmoney.Size = new System.Drawing.Size(150, 20);
            this.txtqkmoney.TabIndex = 619;
            this.txtqkmoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtqkmoney_KeyPress);
            // 
            // kryptonLabel20
            // 
            this.kryptonLabel20.Location = new System.Drawing.Point(323, 133);
            this.kryptonLabel20.Name = "kryptonLabel20";
            this.kryptonLabel20.Size = new System.Drawing.Size(104, 21);
            this.kryptonLabel20.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel20.TabIndex = 620;
            this.kryptonLabel20.Values.Text = "期初应付款：";
            // 
            // txtim
            // 
            this.txtim.Location = new System.Drawing.Point(88, 134);
            this.txtim.Name = "txtim";
            this.txtim.Size = new System.Drawing.Size(150, 20);
            this.txtim.TabIndex = 107;
            // 
            // txtlinkman
            // 
            this.txtlinkman.Location = new System.Drawing.Point(416, 34);
            this.txtlinkman.Name = "txtlinkman";
            this.txtlinkman.Size = new System.Drawing.Size(150, 20);
            this.txtlinkman.TabIndex = 102;
            // 
            // btn_close
            // 
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.Location = new System.Drawing.Point(505, 330);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(90, 30);
            this.btn_close.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.TabIndex = 111;
            this.btn_close.Values.Text = "关 闭";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // cbadd
            // 
            this.cbadd.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)0;
            this.cbadd.Location = new System.Drawing.Point(21, 331);
            this.cbadd.Name = "cbadd";
            this.cbadd.Size = new System.Drawing.Size(111, 20);
            this.cbadd.TabIndex = 712;
            this.cbadd.Text = "保存后继续新增";
            this.cbadd.Values.Text = "保存后继续新增";
            // 
            // CorpFrm
            // 
            this.AcceptButton = this.btn_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(612, 368);
            this.Controls.Add(this.cbadd);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Controls.Add(this.btn_close);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CorpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "供应商设置";
            this.Load += new System.EventHandler(this.CorpFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtadd;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmail;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtfax;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcode;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private System.Windows.Forms.Label lblMessage;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_close;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtim;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtlinkman;
        /// <summary>
        /// Opening payable amount; its text becomes qk in Save and is written to both x_corp and
        /// x_finance.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtqkmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel20;
        /// <summary>
        /// When checked, a successful Save clears the form for another new supplier instead of
        /// closing it.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cbadd;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cbautocode;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtzjm;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
    }
}
