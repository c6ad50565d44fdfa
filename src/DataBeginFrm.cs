/*
 * Clears data from the application's database in one of three ways, chosen with radio buttons and
 * run when the OK button is clicked. The first option removes business rows older than the date
 * picker's day. The second empties the transaction and log tables but leaves reference tables such
 * as products, staff and departments. The third empties those reference tables too, keeping a few
 * seed rows and resetting some columns instead of deleting them. Each option asks for
 * confirmation, opens its own connection and transaction, sends its statements as one batch,
 * commits, reports the outcome in a message box and closes the connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using SYVITOR.API;
using System.Data.OleDb;

namespace SYVITOR
{
    /// <summary>
    /// Dialog form whose layout is built by InitializeComponent and whose database work all happens
    /// in btn_ok_Click.
    /// </summary>
    public class DatabeginFrm : Form
    {
        /// <summary>
        /// Reassigned with a fresh connection by each branch of btn_ok_Click and closed in that
        /// branch's finally, so it holds no open connection between clicks.
        /// </summary>
        protected OleDbConnection objConn;
        RemotableObjects.MyRemotableObject so;
        string sql1, sql2, sql3, sql, sql4, sql5, sql6, sql7, sql8, sql9, sql10, sql11, sql12, sql13, sql14, sql15, sql16, sql17, sql18, sql19, sql20;
        string sql21, sql22, sql23, sql24;

        string begintime, endtime;

        private IContainer components = null;
        private KryptonButton btn_ok;
        private OpenFileDialog openFileDialog1;
        private KryptonButton btn_exit;
        private SaveFileDialog saveFileDialog1;
        private KryptonGroupBox kryptonGroupBox4;
        private KryptonRadioButton rb2;
        private KryptonRadioButton rb1;
        private KryptonRadioButton rb3;
        private KryptonDateTimePicker txtendtime;
        /// <summary>
        /// Supplies the connection string that every branch opens its connection with.
        /// </summary>
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();

        public DatabeginFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The three option checks are separate ifs rather than an else-chain, so each checked
        /// option gets its own prompt, connection and batch in the order rb1, rb2, rb3.
        /// </summary>
        public void btn_ok_Click(object sender, EventArgs e)
        {
            if (rb1.Checked == true)
            {
                // Choosing Cancel skips the branch before any connection is created, so nothing is
                // opened or changed.
                if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
                {
                    objConn = new OleDbConnection(con.GetConnectionString());
                    OleDbCommand myCmd = new OleDbCommand();
                    myCmd.Connection = objConn;
                    // Open and BeginTransaction run before the try, so an exception from them is
                    // not turned into the failure message and leaves the handler instead.
                    if (objConn.State != ConnectionState.Open)
                    {
                        objConn.Open();
                    }
                    // OleDb refuses to run a command on a connection with a pending transaction
                    // unless the command's Transaction is set to it, so this assignment must come
                    // before ExecuteNonQuery.
                    myCmd.Transaction = objConn.BeginTransaction();
                    DateTime end = txtendtime.Value;
                    string endtime;
                    // Only the day is kept and the time of day is dropped, so the comparisons
                    // below cut at the start of the chosen day and rows stamped on that day itself
                    // are not below it and survive.
                    endtime = end.ToString("yyyy-MM-dd");
                    try
                    {
                        sql = "";
                        // All statements are joined with ';' into one batch and sent in a single
                        // call. The date is inserted as a quoted literal in the yyyy-MM-dd
                        // form built above.
                        // Item rows are matched to their header through the code column and
                        // filtered by the header's time, because no item-level timestamp is used;
                        // so they go before their header does.
                        sql += "delete a from x_buyitem a left join x_buy b on a.item_buy=b.buy_code where b.buy_addtime<'" + endtime + "';";
                        // Headers are removed only after their items, because the item deletes
                        // above find old rows through the header's time and would match nothing
                        // once the header rows are gone.
                        sql += "delete x_buy where buy_addtime < '" + endtime + "';";
                        sql += "delete x_cash where cash_time<'" + endtime + "';";
                        sql += "delete x_chance where chance_addtime<'" + endtime + "';";
                        sql += "delete x_finance where finance_time<'" + endtime + "';";
                        sql += "delete  a from x_lyitem a left join x_ly b on a.item_ly=b.ly_code where b.ly_addtime<'" + endtime + "';";
                        sql += "delete x_ly where ly_addtime<'" + endtime + "';";
                        // Unlike the other item tables, this one is filtered by its own time
                        // column with no join.
                        sql += "delete x_proinoutitem where chitty_addtime<'" + endtime + "';";
                        sql += "delete a from x_quoteitem a left join x_quote b on a.item_quote=b.quote_code where b.quote_addtime<'" + endtime + "';";
                        sql += "delete x_quote where quote_addtime<'" + endtime + "';";
                        sql += "delete a from x_saleitem  a left join x_sale b on a.item_sale=b.sale_code where b.sale_addtime<'" + endtime + "';";
                        sql += "delete x_sale where sale_addtime<'" + endtime + "';";
                        sql += "delete a from x_saleoutitem  a left join x_saleout b on a.item_saleout=b.saleout_code where b.saleout_addtime<'" + endtime + "';";
                        sql += "delete x_saleout where saleout_addtime<'" + endtime + "';";
                        sql += "delete x_service where service_time<'" + endtime + "';";
                        sql += "delete x_unusual where unusual_time<'" + endtime + "';";
                        // The batch runs in myCmd's transaction, so a failing statement undoes the
                        // others.
                        myCmd.CommandText = sql;
                        // The affected-row count is ignored; success is judged only by the absence
                        // of an exception.
                        myCmd.ExecuteNonQuery();
                        // Nothing from the batch is kept unless this commit runs.
                        myCmd.Transaction.Commit();
                        MessageBox.Show("操作成功!");

                    }
                    catch (Exception ee)
                    {
                        // Any exception from building, running or committing the batch ends here
                        // and shows the failure message.
                        MessageBox.Show("操作失败!");
                    }
                    finally
                    {
                        // Runs on both success and failure, so every confirmed click leaves the
                        // connection closed and the next click builds a new one.
                        objConn.Close();
                    }
                }
            }
            // Removes every row from the listed tables with no date filter; reference tables such
            // as x_product, x_staff, x_dept, x_corp and x_unit are not in this list and keep their
            // rows.
            if (rb2.Checked == true)
            {
                if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
                {
                    objConn = new OleDbConnection(con.GetConnectionString());
                    OleDbCommand myCmd = new OleDbCommand();
                    myCmd.Connection = objConn;
                    if (objConn.State != ConnectionState.Open)
                    {
                        objConn.Open();
                    }
                    myCmd.Transaction = objConn.BeginTransaction();
                    try
                    {
                        // No statement here joins another table, so the order of header and item
                        // deletes does not change which rows go.
                        sql = "";
                       
                        sql += "delete x_affair;";
                        sql += "delete x_affairpy;";
                        sql += "delete x_apply;";
                        sql += "delete x_approve;";
                        sql += "delete x_approve2;";
                        sql += "delete x_buy;";
                        sql += "delete x_buyitem;";
                        sql += "delete x_cash;";
                        sql += "delete x_chance;";
                        sql += "delete x_chanceitem;";
                        sql += "delete x_corpfile;";
                        sql += "delete x_cz;";
                        sql += "delete x_file;";
                        sql += "delete x_finance;";
                        sql += "delete x_handle;";
                        sql += "delete x_income;";
                        sql += "delete x_insms;";
                        sql += "delete x_link;";
                        sql += "delete x_linktitle;";
                        sql += "delete x_log;";
                        sql += "delete x_ly;";
                        sql += "delete x_lyitem;";
                        sql += "delete x_news;";
                        sql += "delete x_pact;";
                        sql += "delete x_payout;";
                        sql += "delete x_phasetj;";
                        sql += "delete x_plan;";
                        sql += "delete x_planpy;";
                        sql += "delete x_pm;";
                        sql += "delete x_printbarcode;";
                       
                        sql += "delete x_proinoutitem;";
                        sql += "delete x_quote;";
                        sql += "delete x_quoteitem;";
                        sql += "delete x_sale;";
                        sql += "delete x_salebuyitem;";
                        sql += "delete x_saleitem;";
                        sql += "delete x_saleout;";
                        sql += "delete x_saleoutitem;";
                        sql += "delete x_service;";
                        sql += "delete x_sms;";
                        sql += "delete x_task;";
                        sql += "delete x_taskitem;";
                        sql += "delete x_taskjs;";
                        sql += "delete x_taskpy;";
                        sql += "delete x_tc;";
                        sql += "delete x_unusual;";
                        sql += "delete x_saleoutitem;";
                        sql += "delete x_saleout;";
                        myCmd.CommandText = sql;
                        myCmd.ExecuteNonQuery();
                        myCmd.Transaction.Commit();
                        MessageBox.Show("操作成功!");

                    }
                    catch (Exception ee)
                    {
                        // Undoes every statement of the batch that had already run, so a failure
                        // leaves the tables as they were before the click.
                        myCmd.Transaction.Rollback();
                        MessageBox.Show("操作失败!");
                    }
                    finally
                    {
                        objConn.Close();
                    }
                }
            }
            // Extends the rb2 list with the reference and category tables, so almost all data is
            // cleared and only the seed rows spared below remain.
            if (rb3.Checked == true)
            {
                if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
                {
                    objConn = new OleDbConnection(con.GetConnectionString());
                    OleDbCommand myCmd = new OleDbCommand();
                    myCmd.Connection = objConn;
                    if (objConn.State != ConnectionState.Open)
                    {
                        objConn.Open();
                    }
                    myCmd.Transaction = objConn.BeginTransaction();
                    try
                    {
                        sql = "";

                        sql += "delete x_affair;";
                        sql += "delete x_affairpy;";
                        sql += "delete x_apply;";
                        sql += "delete x_applysort;";
                        sql += "delete x_approve;";
                        sql += "delete x_approve2;";
                        sql += "delete x_buy;";
                        sql += "delete x_buyitem;";
                        sql += "delete x_cash;";
                        sql += "delete x_causesort;";
                        sql += "delete x_chance;";
                        sql += "delete x_chanceitem;";
                        sql += "delete x_chittysh;";
                        sql += "delete x_corp;";
                        sql += "delete x_corpfile;";
                        sql += "delete x_cz;";
                        // Keeps the department row with id 1 and deletes all others.
                        sql += "delete x_dept where id!=1;";
                        // Rows of x_df are kept and only these two columns are reset.
                        sql += "update x_df set df_sx=1,df_yes=0;";
                        sql += "delete x_file;";
                        sql += "delete x_filesort;";
                        sql += "delete x_finance;";
                        sql += "delete x_handle;";
                        sql += "delete x_income;";
                        sql += "delete x_industry;";
                        sql += "delete x_insms;";
                        sql += "delete x_invoicesort;";
                        sql += "delete x_kcorp;";
                        sql += "delete x_kcorptag;";
                        sql += "delete x_ksort;";
                        sql += "delete x_lc;";
                        // Keeps the x_lcsort rows and only clears their roles column.
                        sql += "update x_lcsort set lcsort_roles = null;";
                        sql += "delete x_link;";
                        sql += "delete x_linkman;";
                        sql += "delete x_linktitle;";
                        sql += "delete x_log;";
                        sql += "delete x_ly;";
                        sql += "delete x_lyitem;";
                        sql += "delete x_news;";
                        sql += "delete x_pact;";
                        sql += "delete x_payout;";
                        sql += "delete x_paysort;";
                        sql += "delete x_phase;";
                        sql += "delete x_phasetj;";
                        sql += "delete x_plan;";
                        sql += "delete x_planpy;";
                        sql += "delete x_plansort;";
                        sql += "delete x_pm;";
                        sql += "delete x_pmsort;";
                        sql += "delete x_printbarcode;";
                        sql += "delete x_product;";
                        sql += "delete x_proinoutitem;";
                        // Keeps the product category row with id 1.
                        sql += "delete x_prosort where id!=1;";
                        sql += "delete x_quote;";
                        sql += "delete x_quoteitem;";
                        sql += "delete x_sale;";
                        sql += "delete x_salebuyitem;";
                        sql += "delete x_saleitem;";
                        sql += "delete x_saleout;";
                        sql += "delete x_saleoutitem;";
                        sql += "delete x_service;";
                        sql += "delete x_servicesort;";
                        // A row survives only when both conditions hold, name equal to the given
                        // role name and s_id equal to 1; for example, a row with s_id 1 but
                        // another name is deleted.
                        sql += "delete x_setrole where s_name!='系统管理员' or s_id!=1;";
                        sql += "delete x_sms;";
                        sql += "delete x_source;";
                        // Staff rows whose supper column holds a value are kept; only rows with it
                        // null are removed.
                        sql += "delete x_staff where supper is null;";
                        sql += "delete x_task;";
                        sql += "delete x_taskitem;";
                        sql += "delete x_taskjs;";
                        sql += "delete x_taskpy;";
                        sql += "delete x_tc;";
                        sql += "delete x_tcrate;";
                        sql += "delete x_transportsort;";
                        sql += "delete x_unit;";
                        sql += "delete x_unusual;";
                        sql += "delete x_unusualsort";

                        myCmd.CommandText = sql;
                        myCmd.ExecuteNonQuery();
                        myCmd.Transaction.Commit();
                        MessageBox.Show("操作成功!");

                    }
                    catch (Exception ee)
                    {
                        // Rolls back the whole batch on failure, as in the rb2 branch.
                        myCmd.Transaction.Rollback();
                        MessageBox.Show("操作失败!");
                    }
                    finally
                    {
                        objConn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Wired to the form's Load event and does nothing, so the form shows with the designer
        /// defaults.
        /// </summary>
        private void DatabeginFrm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Also the form's CancelButton with DialogResult.Cancel, so Esc closes the form the same
        /// way.
        /// </summary>
        private void btn_exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer container, if any was created, before the base form's own cleanup.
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
        /// Builds the controls: rb1 starts checked, so the date-bounded delete is the default; the
        /// picker shows only yyyy-MM-dd and sits over the blank gap in rb1's caption so the date
        /// reads as part of that option; btn_ok is the AcceptButton, so Enter runs the delete after
        /// its confirmation prompt.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DatabeginFrm));
            this.btn_ok = new KryptonButton();
            this.openFileDialog1 = new OpenFileDialog();
            this.btn_exit = new KryptonButton();
            this.saveFileDialog1 = new SaveFileDialog();
            this.kryptonGroupBox4 = new KryptonGroupBox();
            this.txtendtime = new KryptonDateTimePicker();
            this.rb3 = new KryptonRadioButton();
            this.rb2 = new KryptonRadioButton();
            this.rb1 = new KryptonRadioButton();
            ((ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            ((ISupportInitialize)(this.kryptonGroupBox4.Panel)).BeginInit();
            this.kryptonGroupBox4.Panel.SuspendLayout();
            this.kryptonGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new Point(176, 129);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(60, 30);
            this.btn_ok.StateCommon.Content.ShortText.Font = new Font("宋体", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btn_ok.TabIndex = 106;
            this.btn_ok.Values.Text = "确定";
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = DialogResult.Cancel;
            this.btn_exit.Location = new Point(240, 129);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new Size(60, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new Font("宋体", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 107;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new EventHandler(this.btn_exit_Click);
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.CaptionStyle = LabelStyle.ItalicControl;
            this.kryptonGroupBox4.GroupBackStyle = PaletteBackStyle.ButtonBreadCrumb;
            this.kryptonGroupBox4.Location = new Point(12, 3);
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            // 
            // kryptonGroupBox4.Panel
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtendtime);
            this.kryptonGroupBox4.Panel.Controls.Add(this.rb3);
            this.kryptonGroupBox4.Panel.Controls.Add(this.rb2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.rb1);
            this.kryptonGroupBox4.Size = new Size(294, 120);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox4.StateCommon.Border.Color1 = Color.FromArgb(177, 192, 214);
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            this.kryptonGroupBox4.TabIndex = 558;
            this.kryptonGroupBox4.Text = "系统初始化";
            this.kryptonGroupBox4.Values.Heading = "系统初始化";
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = DateTimePickerFormat.Custom;
            this.txtendtime.Location = new Point(66, 3);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new Size(85, 21);
            this.txtendtime.TabIndex = 106;
            // 
            // rb3
            // 
            this.rb3.Location = new Point(9, 65);
            this.rb3.Name = "rb3";
            this.rb3.Size = new Size(116, 21);
            this.rb3.StateCommon.ShortText.Font = new Font("宋体", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.rb3.TabIndex = 105;
            this.rb3.Values.Text = "删除全部数据";
            // 
            // rb2
            // 
            this.rb2.Location = new Point(9, 36);
            this.rb2.Name = "rb2";
            this.rb2.Size = new Size(132, 21);
            this.rb2.StateCommon.ShortText.Font = new Font("宋体", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.rb2.TabIndex = 104;
            this.rb2.Values.Text = "只保留基本数据";
            // 
            // rb1
            // 
            this.rb1.Checked = true;
            this.rb1.Location = new Point(9, 5);
            this.rb1.Name = "rb1";
            this.rb1.Size = new Size(248, 21);
            this.rb1.StateCommon.ShortText.Font = new Font("宋体", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.rb1.TabIndex = 100;
            this.rb1.Values.Text = "删除             前的业务数据";
            // 
            // DatabeginFrm
            // 
            this.AcceptButton = this.btn_ok;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.CancelButton = this.btn_exit;
            this.ClientSize = new Size(321, 169);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DatabeginFrm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "系统初始化";
            this.Load += new EventHandler(this.DatabeginFrm_Load);
            ((ISupportInitialize)(this.kryptonGroupBox4.Panel)).EndInit();
            this.kryptonGroupBox4.Panel.ResumeLayout(false);
            this.kryptonGroupBox4.Panel.PerformLayout();
            ((ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
