/*
 * Records a new settlement amount, or edits an existing one, in x_cash against a finance record,
 * in a modal dialog. The sort string picks the side: "kcorp" and "sale" use the receivable side
 * and x_kcorp, while "corp" and "buy" use the payable side and x_corp. On load the labels are set,
 * the invoice-type combo is bound, and getdata builds a query from id and sort and copies its
 * first row into the controls. On save, btn_save_Click builds an insert or update for x_cash in
 * strsql2, and optionally a prepaid-balance update in strsql1, then runs both through getExecS
 * with the balance statement first. The constructor arguments and the strsql fields are the state
 * shared between these steps.
 */
namespace SYVITOR
{
    using ComponentFactory.Krypton.Toolkit;
    using SYVITOR.API;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public class KcorpcashFrm : Form
    {
        protected System.Data.OleDb.OleDbConnection objConn;

        private string sbillmoney;
        /// <summary>
        /// Zero means a new cash row is being entered. Any other value is the cash_id of the row
        /// being edited; that choice switches every query and statement in the form and locks the
        /// offset checkbox.
        /// </summary>
        private int id;
        /// <summary>
        /// Used as the finance_corp filter for kcorp/corp loads, as cash_corp on kcorp/corp
        /// inserts, and as kcorp_id or corp_id when the prepaid balance is adjusted.
        /// </summary>
        private string corpid;
        /// <summary>
        /// Set on save to the trimmed amount text, or "0" when that text is empty.
        /// </summary>
        public string cashmoney;
        public string smoney;
        private IContainer components;
        private KryptonGroupBox kryptonGroupBox4;
        private KryptonLabel lbmoney;
        private KryptonLabel lb_01;
        private KryptonLabel lb_02;
        private KryptonTextBox txtremark;
        private KryptonLabel kryptonLabel4;
        private PrintDocument printDocument1;
        private PrintPreviewDialog printPreviewDialog1;
        private KryptonButton btn_save;
        private KryptonButton btn_exit;
        private KryptonLabel kryptonLabel12;
        private KryptonLabel lbbillmoney;
        private KryptonTextBox txtcashmoney;
        private KryptonTextBox txtopername;
        private KryptonLabel lb_03;
        private KryptonDateTimePicker txttime;
        private KryptonLabel lb_04;
        private KryptonCheckBox cbcx;
        private Panel panel2;
        private KryptonRadioButton rbno;
        private KryptonRadioButton rbyes;
        private KryptonLabel kryptonLabel5;
        private KryptonTextBox txtinvoicecode;
        private KryptonLabel kryptonLabel1;
        private KryptonComboBox ddlinvoicesort;
        private KryptonLabel kryptonLabel17;
        public event EventHandler refreshData;

        /// <summary>
        /// Chitty code of the finance record. It is the lookup key for sale/buy rows and the key
        /// for the billmoney sums on edits.
        /// </summary>
        string code = "";
        string sort = "";
        /// <summary>
        /// Query built by getdata. No branch assigns it for an unknown sort, so it then keeps its
        /// earlier value, which is empty on first load.
        /// </summary>
        string strsql = "";
        /// <summary>
        /// Prepaid-balance statement; empty when no offset applies. It is passed to getExecS ahead
        /// of strsql2.
        /// </summary>
        string strsql1 = "";
        string strsql2 = "";
        DataBaseConn con = new DataBaseConn();


        /// <summary>
        /// Stores the arguments before InitializeComponent; nothing is read until the Load handler
        /// runs.
        /// </summary>
        public KcorpcashFrm(int id, string code,string sort,string corpid)
        {
            this.id = id;
            this.code = code;
            this.corpid = corpid;
            this.sort = sort;
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted literal of the concatenated
        /// SQL; null becomes an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// "buy" and "corp" get the payable captions; every other sort, including an unrecognized
        /// one, gets the receivable captions. Bandinvoice has to run before getdata, because
        /// getdata sets the combo's SelectedValue from the stored row.
        /// </summary>
        private void KcorpcashFrm_Load(object sender, EventArgs e)
        {
            if(sort=="buy" || sort=="corp")
            {
                lb_01.Text = "应付金额：";
                lb_03.Text = "付款人：";
                lb_04.Text = "付款时间：";
                cbcx.Text = "预付款冲销";
            }
            else
            {
                lb_01.Text = "应收金额：";
                lb_03.Text = "收款人：";
                lb_04.Text = "收款时间：";
                cbcx.Text = "预收款冲销";
            }
            Bandinvoice();
            getdata();
        }
        /// <summary>
        /// Binds all invoice sorts, plus a trailing pseudo row with id "0" that the DropDownClosed
        /// handler treats as "add new". Each call queries again and builds a fresh DataSet, so the
        /// list reflects sorts added in the meantime.
        /// </summary>
        private void Bandinvoice()
        {
            string sSql = "select * from x_invoicesort";
            DataSet invoicesort = con.getDS2(sSql.ToString(), "invoicesort");
            DataRow row = invoicesort.Tables["invoicesort"].NewRow();
            row["invoicesort_id"] = "0";
            row["invoicesort_name"] = "新增...";
            this.ddlinvoicesort.DataSource = invoicesort.Tables["invoicesort"];
            this.ddlinvoicesort.DisplayMember = "invoicesort_name";
            this.ddlinvoicesort.ValueMember = "invoicesort_id";
            // After the DataSource is set, Items.Count equals the number of table rows, so the
            // pseudo row lands at the end. With three sorts it goes in at index 3.
            invoicesort.Tables["invoicesort"].Rows.InsertAt(row, this.ddlinvoicesort.Items.Count);
            this.ddlinvoicesort.AutoCompleteSource = AutoCompleteSource.ListItems;
            // When the table held no real sorts, only the pseudo row is listed, and the selection
            // is cleared so it is not picked by default.
            if (this.ddlinvoicesort.Items.Count <= 1)
            {
                this.ddlinvoicesort.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// For a new row, billmoney is the sum already recorded in x_cash for the chitty code on
        /// the same side, and cash_money is finance_money minus that sum, offered as the suggested
        /// amount. For example, finance_money 1000 with cash rows of 300 and 200 gives billmoney
        /// 500 and cash_money 500. The new-row queries also return the current user, cash_cx '1',
        /// cash_state '2' and today's date as defaults. Only the first row returned is used,
        /// although kcorp/corp filter by corp and can match several finance rows.
        /// </summary>
        private void getdata()
        {
            if (this.id == 0)
            {
                if (sort == "kcorp")
                {
                    strsql = string.Format("select a.finance_id,CONVERT(varchar(100),a.finance_time,23) as finance_time,a.finance_sort,a.finance_money,a.finance_billmoney,a.finance_state,a.finance_remark,isnull((select sum(cash_money) from x_cash where  (cash_sort='sale' or cash_sort='kcorp') and cash_code=a.finance_chittycode),0) as billmoney,a.finance_money - isnull((select sum(cash_money) from x_cash where  (cash_sort='sale' or cash_sort='kcorp') and cash_code=a.finance_chittycode),0) as  cash_money,'" + SqlEscape(Login.MainUname) + "' as cash_oper,'1' as cash_cx,'2' as cash_state,'" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' as cash_time,'' as cash_remark  from x_finance a where a.finance_corp='" + SqlEscape(corpid) + "'");
                }
                else if (sort == "corp")
                {
                    strsql = string.Format("select a.finance_id,CONVERT(varchar(100),a.finance_time,23) as finance_time,a.finance_sort,a.finance_money,a.finance_billmoney,a.finance_state,a.finance_remark,isnull((select sum(cash_money) from x_cash where  (cash_sort='buy' or cash_sort='corp') and cash_code=a.finance_chittycode),0) as billmoney,a.finance_money - isnull((select sum(cash_money) from x_cash where  (cash_sort='buy' or cash_sort='corp') and cash_code=a.finance_chittycode),0) as  cash_money,'" + SqlEscape(Login.MainUname) + "' as cash_oper,'1' as cash_cx,'2' as cash_state,'" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' as cash_time,'' as cash_remark  from x_finance a where a.finance_corp='" + SqlEscape(corpid) + "'");

                }
                else if (sort == "sale")
                {
                    strsql = string.Format("select a.finance_id,CONVERT(varchar(100),a.finance_time,23) as finance_time,a.finance_sort,a.finance_money,a.finance_billmoney,a.finance_state,a.finance_remark,isnull((select sum(cash_money) from x_cash where  (cash_sort='kcorp' or cash_sort='sale') and cash_code=a.finance_chittycode),0) as billmoney,a.finance_money - isnull((select sum(cash_money) from x_cash where  (cash_sort='sale' or cash_sort='kcorp') and cash_code=a.finance_chittycode),0) as  cash_money,'" + SqlEscape(Login.MainUname) + "' as cash_oper,'1' as cash_cx,'2' as cash_state,'" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' as cash_time,'' as cash_remark  from x_finance a  where a.finance_chittycode='" + SqlEscape(code) + "'");

                }
                else if (sort == "buy")
                {
                    strsql = string.Format("select a.finance_id,CONVERT(varchar(100),a.finance_time,23) as finance_time,a.finance_sort,a.finance_money,a.finance_billmoney,a.finance_state,a.finance_remark,isnull((select sum(cash_money) from x_cash where  (cash_sort='corp' or cash_sort='buy') and cash_code=a.finance_chittycode),0) as billmoney,a.finance_money - isnull((select sum(cash_money) from x_cash where  (cash_sort='buy' or cash_sort='corp') and cash_code=a.finance_chittycode),0) as  cash_money,'" + SqlEscape(Login.MainUname) + "' as cash_oper,'1' as cash_cx,'2' as cash_state,'" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' as cash_time,'' as cash_remark  from x_finance a  where a.finance_chittycode='" + SqlEscape(code) + "'");
                }
            }
            else
            {
                // When editing, the checkbox only shows the stored cash_cx. In btn_save_Click it
                // still decides whether the balance statement is built.
                cbcx.Enabled = false;
                if (sort == "kcorp")
                {
                    // Edit queries join the cash row to its finance record, by corp for kcorp/corp
                    // and by chitty code for sale/buy, filtered to cash_id = id. Here billmoney
                    // sums every cash row for the code, the one being edited included.
                    strsql = string.Format("select a.finance_id,a.finance_time,a.finance_sort,a.finance_money,a.finance_state,a.finance_remark,(select isnull(sum(cash_money),0) from x_cash where (cash_sort='sale' or cash_sort='kcorp') and  cash_code='" + SqlEscape(code) + "')  as billmoney,b.cash_money,b.cash_oper,b.cash_state,b.cash_time,b.cash_remark,b.cash_cx from x_finance a left join x_cash b on a.finance_corp=b.cash_corp where b.cash_id=" + id + " group by a.finance_id,a.finance_time,a.finance_sort,a.finance_money,a.finance_billmoney,a.finance_state,a.finance_remark,b.cash_money,b.cash_oper,b.cash_time,b.cash_remark,b.cash_cx,b.cash_state");
                }
                else if (sort == "corp")
                {
                    strsql = string.Format("select a.finance_id,a.finance_time,a.finance_sort,a.finance_money,a.finance_state,a.finance_remark,(select isnull(sum(cash_money),0) from x_cash where (cash_sort='buy' or cash_sort='corp') and  cash_code='" + SqlEscape(code) + "')  as billmoney,b.cash_money,b.cash_oper,b.cash_state,b.cash_time,b.cash_remark,b.cash_cx from x_finance a left join x_cash b on a.finance_corp=b.cash_corp where b.cash_id=" + id + " group by a.finance_id,a.finance_time,a.finance_sort,a.finance_money,a.finance_billmoney,a.finance_state,a.finance_remark,b.cash_money,b.cash_oper,b.cash_time,b.cash_remark,b.cash_cx,b.cash_state");
                }
                else if (sort == "sale")
                {
                    strsql = string.Format("select a.finance_id,a.finance_time,a.finance_sort,a.finance_money,a.finance_state,a.finance_remark,(select isnull(sum(cash_money),0) from x_cash where (cash_sort='sale' or cash_sort='kcorp') and  cash_code='" + SqlEscape(code) + "') as billmoney,b.cash_money,b.cash_oper,b.cash_time,b.cash_remark,b.cash_cx,b.cash_state from x_finance a left join x_cash b on a.finance_chittycode=b.cash_code where b.cash_id=" + id + " group by a.finance_id,a.finance_time,a.finance_sort,a.finance_money,a.finance_billmoney,a.finance_state,a.finance_remark,b.cash_money,b.cash_oper,b.cash_time,b.cash_remark,b.cash_cx,b.cash_state");
                }
                else if (sort == "buy")
                {
                    strsql = string.Format("select a.finance_id,a.finance_time,a.finance_sort,a.finance_money,a.finance_state,a.finance_remark,(select isnull(sum(cash_money),0) from x_cash where (cash_sort='buy' or cash_sort='corp') and  cash_code='" + SqlEscape(code) + "') as billmoney,b.cash_money,b.cash_oper,b.cash_time,b.cash_remark,b.cash_cx,b.cash_state from x_finance a left join x_cash b on a.finance_chittycode=b.cash_code where b.cash_id=" + id + " group by a.finance_id,a.finance_time,a.finance_sort,a.finance_money,a.finance_billmoney,a.finance_state,a.finance_remark,b.cash_money,b.cash_oper,b.cash_time,b.cash_remark,b.cash_cx,b.cash_state");
                }
            }
            DataTable table = this.con.getDT(this.strsql);
            // With no matching row, the controls keep their designer defaults of 0.00 and an
            // approved state.
            if (table.Rows.Count != 0)
            {
                this.lbmoney.Text = table.Rows[0]["finance_money"].ToString();
                this.lbbillmoney.Text = table.Rows[0]["billmoney"].ToString();
                this.txtcashmoney.Text = table.Rows[0]["cash_money"].ToString();
                this.txtopername.Text = table.Rows[0]["cash_oper"].ToString();
                // cash_time is today's yyyy-MM-dd string for new rows, or the stored value when
                // editing.
                this.txttime.Value = Convert.ToDateTime(table.Rows[0]["cash_time"].ToString());
                this.txtremark.Text = table.Rows[0]["cash_remark"].ToString();
                if (this.id != 0)
                {
                    // Invoice sort and number come from a separate query on the same cash_id. That
                    // query passes id as a parameter to the ? placeholder.
                    DataTable inv = this.con.getDT("select cash_invoicesort,cash_invoicecode from x_cash where cash_id=?", this.id);
                    if (inv.Rows.Count != 0)
                    {
                        this.ddlinvoicesort.SelectedValue = inv.Rows[0]["cash_invoicesort"];
                        this.txtinvoicecode.Text = inv.Rows[0]["cash_invoicecode"].ToString();
                    }
                }
                
                // Code "2" means the offset is applied. New rows default to '1', so the box starts
                // unchecked.
                if (table.Rows[0]["cash_cx"].ToString() == "2")
                    cbcx.Checked = true;
                else
                    cbcx.Checked = false;
                // A stored state of "2" or a new row selects the approved button; only an edited
                // row with another state shows as unapproved.
                if (table.Rows[0]["cash_state"].ToString() == "2")
                    rbyes.Checked = true;
                else if (id == 0)
                    rbyes.Checked = true;
                else
                    rbno.Checked = true;           
            }
        }
        
        /// <summary>
        /// Accepts digits, the decimal point and backspace, and rejects every other key. The loop
        /// scans the current text: num counts points, flag turns on at the first point, and num2
        /// counts digits after it. A second point is refused unless the selection covers the
        /// existing one. A point is refused when it would leave more than two characters after it.
        /// Once two decimals exist, further digits after the point are refused. For example, with
        /// "12.34" and the caret at the end, typing 5 is rejected; with "12345" and the caret after
        /// the 1, typing a point is rejected because 4 characters would follow it. All checks sit
        /// inside the loop, so any allowed key is accepted while the box is empty.
        /// </summary>
        private void txtcashmoney_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((char.IsNumber(e.KeyChar) || (e.KeyChar == '.')) || ((e.KeyChar == '\b') || (e.KeyChar == '.'))))
            {
                e.Handled = false;
                int num = 0;
                int num2 = 0;
                bool flag = false;
                for (int i = 0; i < txtcashmoney.Text.Length; i++)
                {
                    if (txtcashmoney.Text[i] == '.')
                    {
                        num++;
                        flag = true;
                    }
                    if (((flag && char.IsNumber(txtcashmoney.Text[i])) && ((e.KeyChar != '\b') && (e.KeyChar != '.'))))
                    {
                        num2++;
                    }
                    if (((num >= 1) && (e.KeyChar == '.')) && (txtcashmoney.SelectedText.IndexOf('.') == -1))
                    {
                        e.Handled = true;
                    }
                    if ((!flag && (e.KeyChar == '.')) && (((txtcashmoney.Text.Length - txtcashmoney.SelectionStart) - txtcashmoney.SelectedText.Length) > 2))
                    {
                        e.Handled = true;
                    }
                    if ((((num2 == 2) && (txtcashmoney.SelectionStart > txtcashmoney.Text.IndexOf('.'))) && (((txtcashmoney.SelectedText.Length == 0) && (e.KeyChar != '.')) && (e.KeyChar != '\b'))))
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
        
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Builds strsql1 and strsql2 from the controls and runs them, then closes the dialog
            // with OK.
            cashmoney = string.IsNullOrEmpty(this.txtcashmoney.Text.Trim()) ? "0" : this.txtcashmoney.Text.Trim();
            string cancelcredit = "";
            // The checkbox and radio buttons map to the stored codes: "2" for checked or approved
            // and "1" otherwise. These are the same codes getdata reads back.
            if (cbcx.Checked)
            {
                cancelcredit = "2";
            }
            else
            {
                cancelcredit = "1";
            }
            string state = "";
            if(rbyes.Checked)
            {
                state = "2";
            }
            else
            {
                state = "1";
            }
            string invoicesort_id = "";
            // No selection is stored as "-1". If the add-new pseudo row is still selected, its
            // value "0" is stored.
            if (ddlinvoicesort.SelectedIndex != -1)
            {
                invoicesort_id = ddlinvoicesort.SelectedValue.ToString();
            }
            else
                invoicesort_id = "-1";
            // Inserts use cash_anction '1' for kcorp/sale and '2' for corp/buy. kcorp/corp rows
            // carry cash_corp, sale/buy rows carry cash_code, and cash_invoicetime takes the same
            // date as cash_time.
            if (this.id == 0)
            {
                if (sort == "kcorp")
                { this.strsql2 = "insert into x_cash(cash_anction,cash_sort,cash_time,cash_money,cash_oper,cash_corp,cash_cx,cash_state,cash_invoicesort,cash_invoicecode,cash_invoicetime,cash_remark)  values('1','kcorp','" + txttime.Value.ToString("yyyy-MM-dd") + "','" + SqlEscape(cashmoney) + "','" + SqlEscape(Login.MainUname) + "','" + SqlEscape(corpid) + "','" + cancelcredit + "','" + state + "','" + SqlEscape(invoicesort_id) + "','" + SqlEscape(txtinvoicecode.Text) + "','" + txttime.Value.ToString("yyyy-MM-dd") + "','" + SqlEscape(txtremark.Text) + "');"; }
                else if (sort == "corp")
                { this.strsql2 = "insert into x_cash(cash_anction,cash_sort,cash_time,cash_money,cash_oper,cash_corp,cash_cx,cash_state,cash_invoicesort,cash_invoicecode,cash_invoicetime,cash_remark)  values('2','corp','" + txttime.Value.ToString("yyyy-MM-dd") + "','" + SqlEscape(cashmoney) + "','" + SqlEscape(Login.MainUname) + "','" + SqlEscape(corpid) + "','" + cancelcredit + "','" + state + "','" + SqlEscape(invoicesort_id) + "','" + SqlEscape(txtinvoicecode.Text) + "','" + txttime.Value.ToString("yyyy-MM-dd") + "','" + SqlEscape(txtremark.Text) + "');"; }
                else if (sort == "sale")
                { this.strsql2 = "insert into x_cash(cash_anction,cash_sort,cash_code,cash_time,cash_money,cash_oper,cash_cx,cash_state,cash_invoicesort,cash_invoicecode,cash_invoicetime,cash_remark)  values('1','sale','" + SqlEscape(code) + "','" + txttime.Value.ToString("yyyy-MM-dd") + "','" + SqlEscape(cashmoney) + "','" + SqlEscape(Login.MainUname) + "','" + cancelcredit + "','" + state + "','" + SqlEscape(invoicesort_id) + "','" + SqlEscape(txtinvoicecode.Text) + "','" + txttime.Value.ToString("yyyy-MM-dd") + "','" + SqlEscape(txtremark.Text) + "');"; }
                else if (sort == "buy")
                { this.strsql2 = "insert into x_cash(cash_anction,cash_sort,cash_code,cash_time,cash_money,cash_oper,cash_cx,cash_state,cash_invoicesort,cash_invoicecode,cash_invoicetime,cash_remark)  values('2','buy','" + SqlEscape(code) + "','" + txttime.Value.ToString("yyyy-MM-dd") + "','" + SqlEscape(cashmoney) + "','" + SqlEscape(Login.MainUname) + "','" + cancelcredit + "','" + state + "','" + SqlEscape(invoicesort_id) + "','" + SqlEscape(txtinvoicecode.Text) + "','" + txttime.Value.ToString("yyyy-MM-dd") + "','" + SqlEscape(txtremark.Text) + "');"; }
                // A new row lowers the prepaid balance only when the offset is checked and the
                // state is approved. For example, a balance of 1000 and an amount of 250 leave
                // 750. An unapproved offset row changes nothing yet; an edit later applies it
                // through the @oldmoney arithmetic.
                if (cbcx.Checked && state=="2")
                {
                    if (sort == "kcorp" || sort=="sale")
                    {
                        strsql1 = "update x_kcorp set kcorp_ysmoney=kcorp_ysmoney - convert(decimal(18,2),'" + SqlEscape(cashmoney) + "') where kcorp_id='" + SqlEscape(corpid) + "'";
                    }
                    else if(sort=="corp" || sort == "buy")
                    {
                        strsql1 = "update x_corp set corp_ysmoney=corp_ysmoney - convert(decimal(18,2),'" + SqlEscape(cashmoney) + "') where corp_id='" + SqlEscape(corpid) + "'";
                    }
                }
                else
                {
                    // No balance statement; only the cash insert runs.
                    strsql1 = "";
                }
            }
            else
            {
                if (cbcx.Checked)
                {
                    if (sort == "kcorp" || sort == "sale")
                    {
                        // Edit with offset: the prepaid balance first gets back the amount stored
                        // on this cash row if that row was approved, then loses the new amount if
                        // the new state is approved. With both approved, an old amount of 300,
                        // a new one of 500 and a balance of 1000, the result is 1000 + 300 - 500 =
                        // 800. This relies on strsql1 running before strsql2 overwrites
                        // cash_money.
                        strsql1 = "DECLARE @oldmoney decimal(18,2) select @oldmoney=case when cash_state='2' then cash_money else 0 end from x_cash where cash_id=" + id + "; update x_kcorp set kcorp_ysmoney=kcorp_ysmoney + @oldmoney - convert(decimal(18,2),'" + SqlEscape(state == "2" ? cashmoney : "0") + "') where kcorp_id='" + SqlEscape(corpid) + "'";
                    }
                    else if (sort == "corp" || sort == "buy")
                    {
                        // Same restore-then-deduct arithmetic as the kcorp/sale branch, applied to
                        // corp_ysmoney in x_corp.
                        strsql1 = "DECLARE @oldmoney decimal(18,2) select @oldmoney=case when cash_state='2' then cash_money else 0 end from x_cash where cash_id=" + id + "; update x_corp set corp_ysmoney=corp_ysmoney + @oldmoney - convert(decimal(18,2),'" + SqlEscape(state == "2" ? cashmoney : "0") + "') where corp_id='" + SqlEscape(corpid) + "'";
                    }
                }
                else
                {
                    // Without the offset, an edit leaves the prepaid balance unchanged, even if
                    // the approval state or the amount changed.
                    strsql1 = "";
                }
                // Rewrites every editable field. cash_oper becomes the current login user rather
                // than the name shown in txtopername.
                this.strsql2 = "update x_cash set cash_time='" + this.txttime.Value.ToString("yyyy-MM-dd") + "',cash_state='" + state + "',cash_invoicesort='" + SqlEscape(invoicesort_id) + "',cash_invoicecode='" + SqlEscape(txtinvoicecode.Text)+ "',cash_invoicetime='" + txttime.Value.ToString("yyyy-MM-dd") + "',cash_money='" + SqlEscape(this.cashmoney) + "',cash_remark='" + SqlEscape(this.txtremark.Text) + "',cash_oper='" + SqlEscape(Login.MainUname) + "',cash_cx='" + cancelcredit+ "' where cash_id=" + this.id;
            }
            // The balance statement goes first, so its @oldmoney read sees the cash row before
            // strsql2 changes it; the three trailing arguments are empty.
            this.con.getExecS(strsql1, this.strsql2, "", "", "");
            MessageBox.Show("保存数据成功!");
            // Setting DialogResult closes the modal dialog and hands OK to the caller.
            base.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Closing this way leaves DialogResult at Cancel, which the button is configured to
        /// return.
        /// </summary>
        private void btn_exit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Choosing the pseudo row with value "0" opens InvoicesortFrm, but only when Login.s_base
        /// is "1"; other users just get a message. After OK the combo is rebound, and the entry
        /// just before the trailing pseudo row, the last sort the query returned, is selected. Any
        /// exception during this shows a generic error message.
        /// </summary>
        private void ddlinvoicesort_DropDownClosed(object sender, EventArgs e)
        {
            if (ddlinvoicesort.SelectedIndex >= 0)
            {
                if (ddlinvoicesort.SelectedValue.ToString() == "0")
                {
                    if (Login.s_base != "1")
                    {
                        MessageBox.Show("无相关操作权限!");
                    }
                    else
                    {
                        try
                        {
                            InvoicesortFrm InvoicesortFrm = new InvoicesortFrm(0);
                            DialogResult res = InvoicesortFrm.ShowDialog();
                            if (res == DialogResult.OK)
                            {
                                Bandinvoice();
                                ddlinvoicesort.SelectedIndex = ddlinvoicesort.Items.Count - 2;
                            }
                        }
                        catch
                        {
                            MessageBox.Show("操作出现错误!");
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Disposes the designer container, when there is one, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires Load, the amount KeyPress filter, both button clicks and the
        /// combo DropDownClosed handler. It also sets the approved radio button checked by default
        /// and makes btn_exit the Cancel button.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KcorpcashFrm));
            this.kryptonGroupBox4 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.txtinvoicecode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlinvoicesort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbno = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbyes = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbcx = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txttime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.lb_04 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtopername = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_03 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbbillmoney = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcashmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lbmoney = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lb_01 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lb_02 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).BeginInit();
            this.kryptonGroupBox4.Panel.SuspendLayout();
            this.kryptonGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlinvoicesort)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
            this.kryptonGroupBox4.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.TabOneNote;
            this.kryptonGroupBox4.Location = new System.Drawing.Point(14, 2);
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            // 
            // kryptonGroupBox4.Panel
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtinvoicecode);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox4.Panel.Controls.Add(this.ddlinvoicesort);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel17);
            this.kryptonGroupBox4.Panel.Controls.Add(this.panel2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox4.Panel.Controls.Add(this.cbcx);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txttime);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lb_04);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtopername);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lb_03);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lbbillmoney);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtcashmoney);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lbmoney);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lb_01);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lb_02);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel12);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtremark);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(470, 292);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonGroupBox4.TabIndex = 594;
            this.kryptonGroupBox4.Text = "结算";
            this.kryptonGroupBox4.Values.Heading = "结算";
            // 
            // txtinvoicecode
            // 
            this.txtinvoicecode.Location = new System.Drawing.Point(316, 230);
            this.txtinvoicecode.Name = "txtinvoicecode";
            this.txtinvoicecode.Size = new System.Drawing.Size(130, 20);
            this.txtinvoicecode.TabIndex = 959;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(255, 230);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 960;
            this.kryptonLabel1.Values.Text = "发票号：";
            // 
            // ddlinvoicesort
            // 
            this.ddlinvoicesort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlinvoicesort.DropDownWidth = 127;
            this.ddlinvoicesort.Location = new System.Drawing.Point(85, 230);
            this.ddlinvoicesort.Name = "ddlinvoicesort";
            this.ddlinvoicesort.Size = new System.Drawing.Size(130, 21);
            this.ddlinvoicesort.TabIndex = 958;
            this.ddlinvoicesort.DropDownClosed += new System.EventHandler(this.ddlinvoicesort_DropDownClosed);
            // 
            // kryptonLabel17
            // 
            this.kryptonLabel17.Location = new System.Drawing.Point(6, 230);
            this.kryptonLabel17.Name = "kryptonLabel17";
            this.kryptonLabel17.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel17.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel17.TabIndex = 957;
            this.kryptonLabel17.Values.Text = "开票类型：";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.rbno);
            this.panel2.Controls.Add(this.rbyes);
            this.panel2.Location = new System.Drawing.Point(317, 68);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(146, 25);
            this.panel2.TabIndex = 956;
            // 
            // rbno
            // 
            this.rbno.Location = new System.Drawing.Point(15, 2);
            this.rbno.Name = "rbno";
            this.rbno.Size = new System.Drawing.Size(47, 20);
            this.rbno.TabIndex = 102;
            this.rbno.Values.Text = "未审";
            // 
            // rbyes
            // 
            this.rbyes.Checked = true;
            this.rbyes.Location = new System.Drawing.Point(86, 3);
            this.rbyes.Name = "rbyes";
            this.rbyes.Size = new System.Drawing.Size(47, 20);
            this.rbyes.TabIndex = 103;
            this.rbyes.Values.Text = "已审";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(270, 69);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(58, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 955;
            this.kryptonLabel5.Values.Text = "状态：";
            // 
            // cbcx
            // 
            this.cbcx.Location = new System.Drawing.Point(354, 103);
            this.cbcx.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.cbcx.Name = "cbcx";
            this.cbcx.Size = new System.Drawing.Size(102, 21);
            this.cbcx.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbcx.TabIndex = 954;
            this.cbcx.Text = "预收款冲销";
            this.cbcx.Values.Text = "预收款冲销";
            // 
            // txttime
            // 
            this.txttime.CustomFormat = "yyyy-MM-dd";
            this.txttime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttime.Location = new System.Drawing.Point(88, 70);
            this.txttime.Name = "txttime";
            this.txttime.Size = new System.Drawing.Size(130, 21);
            this.txttime.TabIndex = 953;
            // 
            // lb_04
            // 
            this.lb_04.Location = new System.Drawing.Point(6, 69);
            this.lb_04.Name = "lb_04";
            this.lb_04.Size = new System.Drawing.Size(89, 21);
            this.lb_04.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_04.TabIndex = 952;
            this.lb_04.Values.Text = "收款时间：";
            // 
            // txtopername
            // 
            this.txtopername.Location = new System.Drawing.Point(317, 34);
            this.txtopername.Name = "txtopername";
            this.txtopername.Size = new System.Drawing.Size(130, 20);
            this.txtopername.TabIndex = 596;
            // 
            // lb_03
            // 
            this.lb_03.Location = new System.Drawing.Point(255, 33);
            this.lb_03.Name = "lb_03";
            this.lb_03.Size = new System.Drawing.Size(73, 21);
            this.lb_03.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_03.TabIndex = 595;
            this.lb_03.Values.Text = "收款人：";
            // 
            // lbbillmoney
            // 
            this.lbbillmoney.Location = new System.Drawing.Point(317, 7);
            this.lbbillmoney.Name = "lbbillmoney";
            this.lbbillmoney.Size = new System.Drawing.Size(36, 16);
            this.lbbillmoney.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbbillmoney.TabIndex = 594;
            this.lbbillmoney.Values.Text = "0.00";
            // 
            // txtcashmoney
            // 
            this.txtcashmoney.Location = new System.Drawing.Point(88, 34);
            this.txtcashmoney.Name = "txtcashmoney";
            this.txtcashmoney.Size = new System.Drawing.Size(130, 20);
            this.txtcashmoney.TabIndex = 593;
            this.txtcashmoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcashmoney_KeyPress);
            // 
            // lbmoney
            // 
            this.lbmoney.Location = new System.Drawing.Point(88, 7);
            this.lbmoney.Name = "lbmoney";
            this.lbmoney.Size = new System.Drawing.Size(36, 16);
            this.lbmoney.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbmoney.TabIndex = 591;
            this.lbmoney.Values.Text = "0.00";
            // 
            // lb_01
            // 
            this.lb_01.Location = new System.Drawing.Point(6, 2);
            this.lb_01.Name = "lb_01";
            this.lb_01.Size = new System.Drawing.Size(89, 21);
            this.lb_01.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_01.TabIndex = 588;
            this.lb_01.Values.Text = "应收金额：";
            // 
            // lb_02
            // 
            this.lb_02.Location = new System.Drawing.Point(239, 2);
            this.lb_02.Name = "lb_02";
            this.lb_02.Size = new System.Drawing.Size(89, 21);
            this.lb_02.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_02.TabIndex = 586;
            this.lb_02.Values.Text = "已结金额：";
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(6, 33);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel12.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel12.TabIndex = 583;
            this.kryptonLabel12.Values.Text = "本期结算：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(88, 139);
            this.txtremark.Multiline = true;
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(359, 78);
            this.txtremark.TabIndex = 582;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(37, 137);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(58, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 581;
            this.kryptonLabel4.Values.Text = "备注：";
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(356, 300);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 592;
            this.btn_save.Values.Text = "确定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(423, 300);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 593;
            this.btn_exit.Values.Text = "取消";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // KcorpcashFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_exit;
            this.ClientSize = new System.Drawing.Size(499, 335);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "KcorpcashFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结算";
            this.Load += new System.EventHandler(this.KcorpcashFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.Panel.ResumeLayout(false);
            this.kryptonGroupBox4.Panel.PerformLayout();
            this.kryptonGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddlinvoicesort)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
