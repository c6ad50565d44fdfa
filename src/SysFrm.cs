/*
 * Edits one system-settings row (x_sys, s_id=1) and the document-numbering rules table
 * (x_chittysort) in a single form. On load, getdata copies the row's flags into the check boxes
 * and radio buttons, then POSTs the stored SMS account to Login.serviceip on port 8082 and shows
 * the reply as the remaining count. BindData then fills the numbering grid. Two floating combo
 * boxes lie over the grid's sortdate and sort_ljfh cells: CellMouseClick shows and positions them,
 * and DropDownClosed writes the choice back into the cell. Save checks prefixes for duplicates and
 * writes every grid row plus the x_sys row inside one OleDb transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SYVITOR.API;
using System.Net;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using ComponentFactory.Krypton.Toolkit;

namespace SYVITOR
{
    public partial class SysFrm : Form
    {

        /// <summary>
        /// Shared query text; getdata builds its query here and the save handler resets it, while
        /// BindData uses a local of the same name.
        /// </summary>
        string sql = "";
        /// <summary>
        /// Set twice in getdata, first to s_kcorpbigamount and then to s_smsuid; the second value
        /// is the username sent in the SMS status request.
        /// </summary>
        string uid;
        /// <summary>
        /// MD5 hex digest of the stored SMS password, while pwd2 keeps the stored text that goes
        /// into the password box and the request body.
        /// </summary>
        string pwd;
        string pwd2;
        string sql3;
        string sqlstr = "";
        /// <summary>
        /// Supplies getDT for reads and the connection string the save handler opens its own OleDb
        /// connection with.
        /// </summary>
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Created with the form but parented to the grid only in SysFrm_Load, so it exists hidden
        /// before the grid shows it.
        /// </summary>
        KryptonComboBox ddldate = new KryptonComboBox();
        KryptonComboBox ddlljfh = new KryptonComboBox();
        /// <summary>
        /// Replaced with a new connection on each save and closed on both the commit path and the
        /// duplicate-prefix path.
        /// </summary>
        protected System.Data.OleDb.OleDbConnection objConn = null;
        /// <summary>
        /// The grid's current text editor, stored by dv_grid_EditingControlShowing so
        /// Cells_KeyPress can pass it to keyPressamountXS.
        /// </summary>
        public DataGridViewTextBoxEditingControl dgvTxt;
        /// <summary>
        /// The icon loads only if logo.ico exists in the working directory. With
        /// AutoGenerateColumns off, only the designer's columns appear, matched to query fields by
        /// DataPropertyName.
        /// </summary>
        public SysFrm()
        {
            InitializeComponent();
            if (System.IO.File.Exists("logo.ico"))
            {
                this.Icon = new System.Drawing.Icon("logo.ico");
            }
            dv_grid.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Both combos start hidden and become grid children before any cell click can show them.
        /// Version 1 hides the renewal reminder and the stagnation-days input. Settings load before
        /// the grid is bound.
        /// </summary>
        private void SysFrm_Load(object sender, EventArgs e)
        {
            ddldate.Visible = false;
            ddldate.Enter += ddldate_Enter;
            ddldate.DropDownClosed += ddldate_DropDownClosed;
            dv_grid.Controls.Add(ddldate);

            ddlljfh.Visible = false;
            ddlljfh.Enter += ddlljfh_Enter;
            ddlljfh.DropDownClosed += ddlljfh_DropDownClosed;
            dv_grid.Controls.Add(ddlljfh);

            // Only hides controls; getdata still sets rbsaleawoke from the row, and save still
            // writes its state.
            if (Login.appversion == 1){
                rbsaleawoke.Visible = false;
                kryptonLabel1.Visible = false;
                kryptonTextBox1.Visible = false;
            }

            getdata();
            BindData();
        }
        /// <summary>
        /// Rebinds the list every time the combo gains focus, so each entry starts from the same
        /// two items.
        /// </summary>
        private void ddldate_Enter(object sender, EventArgs e)
        {
            Binddate();
        }
        /// <summary>
        /// Writes the selected Value into the current row's sortdate cell; the save loop later
        /// reads that text back.
        /// </summary>
        private void ddldate_DropDownClosed(object sender, EventArgs e)
        {
            dv_grid.Rows[dv_grid.CurrentCell.RowIndex].Cells["sortdate"].Value = ddldate.SelectedValue.ToString();
        }
        private void ddlljfh_DropDownClosed(object sender, EventArgs e)
        {
            dv_grid.Rows[dv_grid.CurrentCell.RowIndex].Cells["sort_ljfh"].Value = ddlljfh.SelectedValue.ToString();
        }
        private void ddlljfh_Enter(object sender, EventArgs e)
        {
            Bindljfh();
        }
        /// <summary>
        /// The text and value of each item are both 是 or 否, the same strings BindData's CASE
        /// produces and the save loop tests for.
        /// </summary>
        void Binddate()
        {
            List<ListItem> row = new List<ListItem>();
            row.Add(new ListItem("是", "是"));
            row.Add(new ListItem("否", "否"));
            ddldate.DisplayMember = "Text";
            ddldate.ValueMember = "Value";
            ddldate.DataSource = row;
        }
        /// <summary>
        /// Offers two connector choices, a dash or a blank entry; the save loop uses a dash when
        /// the cell is null.
        /// </summary>
        void Bindljfh()
        {
            List<ListItem> row = new List<ListItem>();
            row.Add(new ListItem("-", "-"));
            row.Add(new ListItem("", " "));
            ddlljfh.DisplayMember = "Text";
            ddlljfh.ValueMember = "Value";
            ddlljfh.DataSource = row;
        }
        /// <summary>
        /// Gets bytes from Encoding.Default, the system ANSI code page, so the same text can hash
        /// differently on another locale. Each of the 16 digest bytes becomes two lowercase hex
        /// digits (0x0A gives "a", padded to "0a"), giving 32 characters.
        /// </summary>
        private String MD5(string pwd)
        {
            MD5 md5 = new MD5CryptoServiceProvider();//实例化一个md5对像
            // 加密后是一个字节类型的数组，这里要注意编码UTF8/Unicode等的选择　
            byte[] buf = System.Text.Encoding.Default.GetBytes(pwd);
            byte[] md5Str = md5.ComputeHash(buf);
            md5.Clear();
            string str = "";
            for (int i = 0; i < md5Str.Length; i++)
            {
                //先把byte转为16进制的数，不足位则补0
                //然后把转换的结果连接成一个字符串
                str += md5Str[i].ToString("x").PadLeft(2, '0');
            }
            return str;
        }
        /// <summary>
        /// Any column value "2" turns its option on, and every other value turns it off. With no
        /// row, the controls keep their designer values, and uid and pwd2 stay null.
        /// </summary>
        void getdata()
        {
            sql = string.Format(@"select * from x_sys where s_id=1");
            DataTable dts = con.getDT(sql);
            if (dts.Rows.Count != 0)
            {
                // The chained assignment fills the hidden amount box; the copy in uid is replaced
                // at the s_smsuid step below.
                txtkcorpbigamount.Text = uid = dts.Rows[0]["s_kcorpbigamount"].ToString();
                if (dts.Rows[0]["s_saleawoke"].ToString() == "2")
                {
                    rbsaleawoke.Checked = true;
                }
                else
                {
                    rbsaleawoke.Checked = false;
                }
                if (dts.Rows[0]["s_linkawoke"].ToString() == "2")
                {
                    rblinkawoke.Checked = true;
                }
                else
                {
                    rblinkawoke.Checked = false;
                }
                // rball and rbadmin share panel1, so checking one clears the other, and exactly
                // one is set either way.
                if (dts.Rows[0]["s_allot"].ToString() == "2")
                {
                    rbadmin.Checked = true;
                }
                else
                {
                    rball.Checked = true;
                }
                if (dts.Rows[0]["s_gr"].ToString() == "2")
                {
                    rbgr.Checked = true;
                }
                else
                {
                    rbgr.Checked = false;
                }
                uid = dts.Rows[0]["s_smsuid"].ToString();
                pwd = MD5(dts.Rows[0]["s_smspwd"].ToString());
                pwd2 = dts.Rows[0]["s_smspwd"].ToString();
                txtsmsname.Text = uid;
                txtsmspwd.Text = pwd2;
            }

            // Builds a form-urlencoded body; EscapeDataString percent-encodes reserved characters
            // (a&b becomes a%26b), and null falls back to empty.
            string data = "username=" + Uri.EscapeDataString(uid ?? "") + "&password=" + Uri.EscapeDataString(pwd2 ?? "");
            byte[] bytes = System.Text.Encoding.GetEncoding("UTF-8").GetBytes(data);
            string url = "http://" + Login.serviceip + ":8082/SendMT/SearchStatus";
            WebClient wc = new WebClient();
            wc.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
            // Runs synchronously on the UI thread during Load, so the form waits for the service
            // reply before BindData runs.
            byte[] response = wc.UploadData(url, "POST", bytes);
            string str = Encoding.GetEncoding("UTF-8").GetString(response);
            if (str == null)
            {
                lbamount.Text = "0";
                return;
            }
            // The decoded reply text is shown as the remaining SMS count as it stands, with no
            // parsing.
            lbamount.Text = str;
        }
        /// <summary>
        /// The empty SummaryColumns array gives the summary row nothing to total. The CASE turns
        /// sort_date 1 into 是 and anything else into 否, under the alias sortdate that the sortdate
        /// column binds to.
        /// </summary>
        void BindData()
        {
            dv_grid.SummaryColumns = new string[]{};
            string sql = string.Format(@"select a.*,(case a.sort_date when 1 then '是'  else '否'end) sortdate from x_chittysort a order by sort_id asc");
            DataTable dt = con.getDT(sql);
            dv_grid.DataSource = dt;
        }
        /// <summary>
        /// Maps each option back to the "2"/"1" codes that getdata reads, so a setting survives a
        /// save and reload.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            string s_saleawoke;
            if (rbsaleawoke.Checked)
            {
                s_saleawoke = "2";
            }
            else
            {
                s_saleawoke = "1";
            }
            string s_allot;
            if (rbadmin.Checked)
            {
                s_allot = "2";
            }
            else
            {
                s_allot = "1";
            }
            string s_linkawoke;
            if (rblinkawoke.Checked)
            {
                s_linkawoke = "2";
            }
            else
            {
                s_linkawoke = "1";
            }
            string s_gr;
            if (rbgr.Checked)
            {
                s_gr = "2";
            }
            else
            {
                s_gr = "1";
            }
            // A blank amount is stored as "0", and thousands separators are removed ("1,500"
            // becomes "1500").
            string s_kcorpbigamount;
            if (txtkcorpbigamount.Text.Trim() == "")
            {
                s_kcorpbigamount = "0";
            }
            else
            {
                s_kcorpbigamount = txtkcorpbigamount.Text.Trim().Replace(",", "");
            }

            sql = "";
            string sort_id = "";
            string sort_code;
            string sortdate;
            string s1;
            string sort_qz = "";
            string sort_ljfh;
            string sort_lsws;
            string ss1 = "";
            string ss2 = "";
            // The transaction starts before the loop so that a duplicate prefix found on any row
            // rolls back earlier row updates along with the settings update.
            objConn = new System.Data.OleDb.OleDbConnection(con.GetConnectionString());
            System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand();
            myCommand.Connection = objConn;
            if (objConn.State != System.Data.ConnectionState.Open) objConn.Open();
            myCommand.Transaction = objConn.BeginTransaction();

            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                sort_id = dv_grid.Rows[i].Cells["sort_id"].Value == null ? "0" : dv_grid.Rows[i].Cells["sort_id"].Value.ToString();
                sort_code = dv_grid.Rows[i].Cells["sort_code"].Value == null ? "0" : dv_grid.Rows[i].Cells["sort_code"].Value.ToString();
                // A null cell counts as 是. Only exactly 是 stores sort_date "1"; anything else
                // stores an empty string.
                sortdate = dv_grid.Rows[i].Cells["sortdate"].Value == null ? "是" : dv_grid.Rows[i].Cells["sortdate"].Value.ToString().Replace(",", "");
                if (sortdate == "是")
                {
                    s1 = "1";
                }
                else
                {
                    s1 = "";
                }
                sort_qz = dv_grid.Rows[i].Cells["sort_qz"].Value == null ? "" : dv_grid.Rows[i].Cells["sort_qz"].Value.ToString();
                // Null connector defaults to a dash and null length to 4; commas are removed from
                // both.
                sort_ljfh = dv_grid.Rows[i].Cells["sort_ljfh"].Value == null ? "-" : dv_grid.Rows[i].Cells["sort_ljfh"].Value.ToString().Replace(",", "");
                sort_lsws = dv_grid.Rows[i].Cells["sort_lsws"].Value == null ? "4" : dv_grid.Rows[i].Cells["sort_lsws"].Value.ToString().Replace(",", "");
                // Compares this row's prefix with every row. A row always matches itself on
                // sort_code, so only another row with the same prefix aborts. For example, rows A
                // and B both with prefix XS roll back the whole save, and two empty prefixes
                // conflict the same way.
                for (int j = 0; j < dv_grid.Rows.Count; j++)
                {
                    ss1 = dv_grid.Rows[j].Cells["sort_code"].Value == null ? "" : dv_grid.Rows[j].Cells["sort_code"].Value.ToString();
                    ss2 = dv_grid.Rows[j].Cells["sort_qz"].Value == null ? "" : dv_grid.Rows[j].Cells["sort_qz"].Value.ToString();
                    if (sort_qz == ss2 && sort_code != ss1)
                    {
                        myCommand.Transaction.Rollback();
                        objConn.Close();
                        MessageBox.Show("单据前缀不能重复，请重新填写!");
                        return;
                    }
                }
                // Rows whose sort_id is null or "0" are still checked for duplicate prefixes but
                // get no update.
                if (sort_id != "0")
                {
                    // OleDb binds ? placeholders by position and ignores the @names, so the Add
                    // calls must stay in the same order as the placeholders.
                    myCommand.CommandText = "update x_chittysort set sort_qz=?,sort_date=?,sort_ljfh=?,sort_lsws=? where sort_code=?";
                    myCommand.Parameters.Clear();
                    myCommand.Parameters.AddWithValue("@sort_qz", sort_qz);
                    myCommand.Parameters.AddWithValue("@sort_date", s1);
                    myCommand.Parameters.AddWithValue("@sort_ljfh", sort_ljfh);
                    myCommand.Parameters.AddWithValue("@sort_lsws", sort_lsws);
                    myCommand.Parameters.AddWithValue("@sort_code", sort_code);
                    myCommand.ExecuteNonQuery();
                }
            }
            // Same positional binding; the seven values must follow the order of the columns in
            // this statement.
            sqlstr = "update x_sys set s_saleawoke=?,s_linkawoke=?" +
                    ",s_gr=?,s_smsuid=?,s_smspwd=?,s_allot=?,s_kcorpbigamount=? where s_id=1";
            myCommand.CommandText = sqlstr;
            myCommand.Parameters.Clear();
            myCommand.Parameters.AddWithValue("@s_saleawoke", s_saleawoke);
            myCommand.Parameters.AddWithValue("@s_linkawoke", s_linkawoke);
            myCommand.Parameters.AddWithValue("@s_gr", s_gr);
            myCommand.Parameters.AddWithValue("@s_smsuid", txtsmsname.Text);
            myCommand.Parameters.AddWithValue("@s_smspwd", txtsmspwd.Text);
            myCommand.Parameters.AddWithValue("@s_allot", s_allot);
            myCommand.Parameters.AddWithValue("@s_kcorpbigamount", s_kcorpbigamount);
            myCommand.ExecuteNonQuery();
            myCommand.Transaction.Commit();
            objConn.Close();
            MessageBox.Show("保存数据成功!");
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on every close, so the caller sees DialogResult.OK whether the form was saved or
        /// left through the exit button.
        /// </summary>
        private void SysFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Clicks on the header row (index -1) are ignored. A combo is sized to the current cell's
        /// display rectangle and shown only while its own column is clicked; clicking another
        /// column hides it. Any exception is swallowed.
        /// </summary>
        private void dv_grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
       {
                try
                {
                    if (e.RowIndex < 0) return;
                    if (dv_grid.Columns[e.ColumnIndex].Name == "sortdate")
                    {
                        Rectangle rtCat = dv_grid.GetCellDisplayRectangle(dv_grid.CurrentCell.ColumnIndex, dv_grid.CurrentCell.RowIndex, false);
                        ddldate.Left = dv_grid.Location.X + rtCat.Left - 3;
                        ddldate.Top = dv_grid.Location.Y + rtCat.Top - 3;
                        ddldate.Width = rtCat.Width;
                        ddldate.Height = rtCat.Height;
                        ddldate.Visible = true;
                    }
                    else
                    {
                        ddldate.Visible = false;
                    }
                    if (dv_grid.Columns[e.ColumnIndex].Name == "sort_ljfh")
                    {
                        Rectangle rtCat = dv_grid.GetCellDisplayRectangle(dv_grid.CurrentCell.ColumnIndex, dv_grid.CurrentCell.RowIndex, false);
                        ddlljfh.Left = dv_grid.Location.X + rtCat.Left - 3;
                        ddlljfh.Top = dv_grid.Location.Y + rtCat.Top - 3;
                        ddlljfh.Width = rtCat.Width;
                        ddlljfh.Height = rtCat.Height;
                        ddlljfh.Visible = true;
                    }
                    else
                    {
                        ddlljfh.Visible = false;
                    }
                }
                catch
                {
                }
        }

        /// <summary>
        /// Accepts digits, backspace (char 8) and dots; any other key is rejected. The dot checks
        /// sit inside the loop over the current text, so they apply only when the box already has
        /// text.
        /// </summary>
        private void txtkcorpbigamount_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsNumber(e.KeyChar) || e.KeyChar == (char)8 || e.KeyChar == '.')
            {
                e.Handled = false;
                int total = 0;
                int total2 = 0;
                 bool haveSpot = false;
                for (int i = 0; i < txtkcorpbigamount.Text.Length; i++)
                {
                    if
                    (txtkcorpbigamount.Text[i] == '.')
                    {
                        total++;
                        haveSpot = true;
                    }
                    if (haveSpot)
                    {
                        if(char.IsNumber(txtkcorpbigamount.Text[i]) && (e.KeyChar != (char)8 && e.KeyChar != '.')){
                            total2++;
                        }
                    }
                    // A second dot is rejected unless the selected text contains the existing dot,
                    // since typing would replace that dot.
                    if (total >= 1 && e.KeyChar == '.' && txtkcorpbigamount.SelectedText.IndexOf('.') == -1)
                        e.Handled = true;
                    // A dot is rejected if more than two characters would follow it; for "12345"
                    // with the caret after the first digit, 5-1-0=4, so it is refused.
                    if (!haveSpot && e.KeyChar == '.' && txtkcorpbigamount.Text.Length - txtkcorpbigamount.SelectionStart - txtkcorpbigamount.SelectedText.Length > 2)
                    {
                        e.Handled = true;
                    }
                    if (total2 == 0 && txtkcorpbigamount.Text.IndexOf('.') != -1 && txtkcorpbigamount.SelectionStart>txtkcorpbigamount.Text.IndexOf('.') && txtkcorpbigamount.SelectedText.Length == 0 && e.KeyChar != '.' && e.KeyChar != (char)8)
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
        /// The prefix column switches its editor to uppercase entry, and other columns switch it
        /// back to normal casing.
        /// </summary>
        private void dv_grid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            //通过这个事件，可以对TextBox重定义
            DataGridView dgvs = (DataGridView)sender;
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                if (dgvs.CurrentCell.OwningColumn.Name == "sort_qz")
                {
                    tb.CharacterCasing = CharacterCasing.Upper;
                }
                else
                {
                    tb.CharacterCasing = CharacterCasing.Normal;   //默认
                }
            }
            // Every grid column is a text box column, so the editing control is always a text box
            // here.
            dgvTxt = (DataGridViewTextBoxEditingControl)e.Control;
            dgvTxt.SelectAll(); //选中单元格中所有文本
            dgvTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Cells_KeyPress);
        }

        /// <summary>
        /// Only the sort_lsws length column is filtered; other columns accept any key.
        /// </summary>
        private void Cells_KeyPress(object sender, KeyPressEventArgs e)
        {
            int colNo = dv_grid.CurrentCell.ColumnIndex;
            string colName = dv_grid.Columns[colNo].Name;//当前列名称
            if (colName == "sort_lsws")
            {
                keyPressamountXS(e,dgvTxt);
            }
        }
        /// <summary>
        /// Digits, dot, minus and backspace pass the first test. In an empty cell a dot is rejected
        /// but a minus is allowed. Once the cell has text, the loop rejects every key except digits
        /// and backspace, so "4" followed by "-" is refused.
        /// </summary>
        public static void keyPressamountXS(KeyPressEventArgs e, DataGridViewTextBoxEditingControl dgvTxt)
        {
            if (Char.IsNumber(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == '-' || e.KeyChar == (char)8)
            {
                e.Handled = false;
                int total = 0;
                int total2 = 0;
                bool haveSpot = false;
                if (dgvTxt.Text.Length == 0 && e.KeyChar == '.')
                {
                    e.Handled = true;
                }
                for (int i = 0; i < dgvTxt.Text.Length; i++)
                {
                    if
               (dgvTxt.Text[i] == '.')
                    {
                        total++;
                        haveSpot = true;
                    }
                    if (haveSpot)
                    {
                        if (char.IsNumber(dgvTxt.Text[i]) && (e.KeyChar != (char)8))
                        {
                            total2++;
                        }
                    }
                    if (total >= 1 && e.KeyChar == '.')
                        e.Handled = true;
                    if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != (char)8)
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
    }
}
