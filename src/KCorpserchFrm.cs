/*
 * Customer advanced-search dialog. On load it fills the time-preset, type, source, level and area
 * drop-downs; the last four come from database tables, each with an added top "all" row whose
 * value is "0". Picking a time preset rewrites the begin and end date pickers. On confirm,
 * btn_save_Click copies each selection into public string fields as codes and yyyy-MM-dd dates and
 * sets DialogResult to OK, so the code that opened the form reads those fields afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using ComponentFactory.Krypton.Toolkit;
using SYVITOR.API;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.HSSF.Util;
using NPOI.HPSF;

namespace SYVITOR
{
    /// <summary>
    /// 高级搜索
    /// </summary>
    public class KCorpserchFrm : Form
    {
        protected OleDbConnection objConn;
        private RemotableObjects.MyRemotableObject so;
        private string ids = "";
        private string yess = "";
        public string stime = "";
        private long CountLen;
        private long OldLen;
        private long Len;
        private string strsql = "";
        private string sql = ""; private string sql2 = ""; private string sql3 = "";
        private string sql4 = ""; private string sql5 = ""; private string sql6 = ""; private string sql7 = ""; private string sql8 = ""; private string sql9 = "";
        private string sqlmm = "";
        /// <summary>
        /// Used by each Bind method: getDS2 returns a DataSet, and the table is read back under the
        /// name that was passed to it.
        /// </summary>
        DataBaseConn con = new DataBaseConn();
        DataTable data = new DataTable();
        public string id;
        public int anction;
        /// <summary>
        /// The fields from sort to endtime, together with stime, are the results that
        /// btn_save_Click fills for the opener.
        /// </summary>
        public string sort;//客户类型
        public string source;//客户来源
        public string industry;//客户级别
        public string area;//客户区域
        public string city;
        public string state;//客户状态
        public string key;//关键字查询
        public string dkey;
        public string ismy;
        public string begintime;
        public string endtime;
        //-----------以下为数据导入时搜索
        public string ishc;
        public string guimo;
        public string hangye;
        public string hangyex;
        public string jdtool;
        public string tgpt;
        public string ss; public string code;
        public string name;
        public string linkman;
        public string tel;
        public string mobile;
        public string mail;
        public string add;
        public KCorpserchFrm()
        {
            InitializeComponent();
        }
        //加载
        private void KCorpserchFrm_Load(object sender, EventArgs e)
        {
            // Bindtime runs first. Setting ddltime's SelectedIndex fires
            // ddltime_SelectedIndexChanged, which is already wired in InitializeComponent, so the
            // date pickers hold the current month before the user touches anything.
            Bindtime(); Bindsort(); Bindsource(); Bindindustry();
            Bindarea();
        }
        /// <summary>
        /// 绑定时间
        /// </summary>
        private void Bindtime()
        {
            List<ListItem> Items = new List<ListItem>();
            Items.Add(new ListItem("1", "今日新增"));
            Items.Add(new ListItem("2", "昨日新增"));
            Items.Add(new ListItem("3", "本周新增"));
            Items.Add(new ListItem("4", "上周新增"));
            Items.Add(new ListItem("5", "本月新增"));
            Items.Add(new ListItem("6", "上月新增"));
            Items.Add(new ListItem("7", "本年新增"));
            Items.Add(new ListItem("8", "去年新增"));
            Items.Add(new ListItem("9", "所有时间"));
            ddltime.DisplayMember = "Text";
            ddltime.ValueMember = "Value";
            ddltime.DataSource = Items;
            // Index 4 is the fifth item, key "5", so the handler sets the pickers to the first and
            // last day of this month.
            ddltime.SelectedIndex = 4;//默认本月新增
        }
        /// <summary>
        /// 绑定区域
        /// </summary>
        private void Bindarea()
        {
            string sql = "select * from x_area";
            DataSet ds = con.getDS2(sql, "area");
            // NewRow copies the table's schema, so x_area must supply area_id and area_name
            // columns or the assignments below throw.
            DataRow dr = ds.Tables["area"].NewRow();
            dr["area_id"] = "0";
            dr["area_name"] = "所有地区";
            ddlarea.DataSource = ds.Tables["area"];
            ddlarea.DisplayMember = "area_name";
            ddlarea.ValueMember = "area_id";
            // The row is inserted after binding but at position 0, so it shows first in the list
            // and SelectedIndex 0 picks it. The same pattern repeats in the three Bind methods
            // below.
            ds.Tables["area"].Rows.InsertAt(dr, 0);
            ddlarea.AutoCompleteSource = AutoCompleteSource.ListItems;//自动完成
            ddlarea.SelectedIndex = 0;//默认为0
        }
        /// <summary>
        /// 绑定级别
        /// </summary>
        private void Bindindustry()
        {
            string sql = "select * from x_industry";
            DataSet ds = con.getDS2(sql, "industry");
            DataRow dr = ds.Tables["industry"].NewRow();
            dr["industry_id"] = "0";
            dr["industry_name"] = "所有级别";
            ddlindustry.DataSource = ds.Tables["industry"];
            ddlindustry.DisplayMember = "industry_name";
            ddlindustry.ValueMember = "industry_id";
            ds.Tables["industry"].Rows.InsertAt(dr, 0);
            ddlindustry.AutoCompleteSource = AutoCompleteSource.ListItems;//自动完成
            ddlindustry.SelectedIndex = 0;//默认为0
        }
        /// <summary>
        /// 绑定类型
        /// </summary>
        private void Bindsort()
        {
            string sql = "select * from x_ksort";
            DataSet ds = con.getDS2(sql, "ksort");
            DataRow dr = ds.Tables["ksort"].NewRow();
            dr["ksort_id"] = "0";
            dr["ksort_name"] = "所有类型";
            ddlsort.DataSource = ds.Tables["ksort"];
            ddlsort.DisplayMember = "ksort_name";
            ddlsort.ValueMember = "ksort_id";
            ds.Tables["ksort"].Rows.InsertAt(dr, 0);
            ddlsort.AutoCompleteSource = AutoCompleteSource.ListItems;//自动完成
            ddlsort.SelectedIndex = 0;//默认为0
        }
        /// <summary>
        /// 绑定来源
        /// </summary>
        private void Bindsource()
        {
            string sql = "select * from x_source";
            DataSet ds = con.getDS2(sql, "source");
            DataRow dr = ds.Tables["source"].NewRow();
            dr["source_id"] = "0";
            dr["source_name"] = "所有来源";
            ddlsource.DataSource = ds.Tables["source"];
            ddlsource.DisplayMember = "source_name";
            ddlsource.ValueMember = "source_id";
            ds.Tables["source"].Rows.InsertAt(dr, 0);
            ddlsource.AutoCompleteSource = AutoCompleteSource.ListItems;//自动完成
            ddlsource.SelectedIndex = 0;//默认为0
        }
        /// <summary>
        /// 选择时间
        /// </summary>
        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection, possible while the list is still being bound, is handled like key
            // "1" (today).
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();
            DateTime oDateTime = DateTime.Now;
            switch (stime)
            {
                case "1":
                    // Formatting and parsing back drops the time of day, so begin and end are both
                    // midnight of the same day.
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                case "3":
                    // DayOfWeek formatted with "d" gives its number, Monday 1 through Saturday 6,
                    // and Sunday is forced to 7. On a Thursday (4), AddDays(-3) lands on Monday
                    // and the end is Sunday, six days later. The current time of day is kept here.
                    txtbegintime.Value = oDateTime.AddDays(1 - (oDateTime.DayOfWeek == DayOfWeek.Sunday ? 7 : Convert.ToInt32(oDateTime.DayOfWeek.ToString("d"))));//本周一
                    txtendtime.Value = txtbegintime.Value.AddDays(6);
                    break;
                case "4":
                    // Monday of last week, counting Sunday as day 7 as in case 3. On a Wednesday,
                    // begin is today - 9 days (a Monday) and end is today - 3 days (a Sunday).
                    txtbegintime.Value = oDateTime.AddDays(1 - (oDateTime.DayOfWeek == DayOfWeek.Sunday ? 7 : Convert.ToInt32(oDateTime.DayOfWeek.ToString("d"))) - 7);//上周一
                    txtendtime.Value = txtbegintime.Value.AddDays(6);//上周末
                    break;
                case "5":
                    // On the 17th, AddDays(-16) gives the 1st. Adding one month and subtracting
                    // one day then gives the last day, whatever the month's length.
                    txtbegintime.Value = oDateTime.AddDays(1 - oDateTime.Day);//本月月初
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6":
                    // The "yyyy-MM-01" format gives midnight on the 1st of this month. Stepping
                    // back one month gives last month's start, and stepping back one day gives its
                    // last day, so month lengths and leap years need no special case.
                    txtbegintime.Value = DateTime.Parse(oDateTime.ToString("yyyy-MM-01")).AddMonths(-1);//上月头
                    txtendtime.Value = DateTime.Parse(oDateTime.ToString("yyyy-MM-01")).AddDays(-1);//上月末
                    break;
                case "7":
                    txtbegintime.Value = new DateTime(oDateTime.Year, 1, 1);
                    txtendtime.Value = new DateTime(oDateTime.Year, 12, 31);
                    break;
                case "8":
                    // Same idea per year: the 1 January of this year minus one year is the begin,
                    // and minus one day is 31 December of last year.
                    txtbegintime.Value = DateTime.Parse(oDateTime.ToString("yyyy-01-01")).AddYears(-1);//去年头
                    txtendtime.Value = DateTime.Parse(oDateTime.ToString("yyyy-01-01")).AddDays(-1);//去年末
                    break;
                case "9":
                    // Digits in a custom date format are copied literally, so this always yields
                    // 1900-01-01 as a fixed earliest start, with today as the end.
                    txtbegintime.Value = DateTime.Parse(oDateTime.ToString("1900-01-01"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;

            }
        }
        //退出
        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //确定搜索
        private void btn_save_Click(object sender, EventArgs e)
        {
            sort = ddlsort.SelectedValue.ToString();
            source = ddlsource.SelectedValue.ToString();
            industry = ddlindustry.SelectedValue.ToString();
            area = ddlarea.SelectedValue.ToString();
            // rbzc starts checked in InitializeComponent, so state is "1" unless the user picks
            // rbtz.
            if (rbtz.Checked)//停滞
            {
                state = "2";
            }
            else//正常
            {
                state = "1";
            }
            key = txtkey.Text.Trim();
            if (cb.Checked)//只显示自己
            {
                ismy = "2";
            }
            else
            {
                ismy = "1";
            }
            stime = ddltime.SelectedValue.ToString();
            // Only the date part is passed on, so the time of day that cases 3–5 keep in the
            // pickers has no effect on the result.
            begintime = txtbegintime.Value.ToString("yyyy-MM-dd");
            endtime = txtendtime.Value.ToString("yyyy-MM-dd");
            // When the form is shown with ShowDialog, assigning DialogResult closes it and returns
            // OK. The opener then reads the fields set above.
            this.DialogResult = DialogResult.OK;
        }
        private void cb_CheckedChanged(object sender, EventArgs e)
        {

        }
        //获取focus
        private void txtkey_Enter(object sender, EventArgs e)
        {
            // The placeholder is cleared only when the text still matches the one set in
            // InitializeComponent exactly, so text the user typed survives later focus changes.
            if (txtkey.Text == "名称/电话/联系人/自定义列/业务员/备注查询")
            {
                txtkey.Clear();
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, if one was created, before the base form releases its
        /// own resources.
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
        /// Builds and places every control. It also wires the Load, ddltime SelectedIndexChanged,
        /// txtkey Enter and both button Click handlers, and gives btn_exit DialogResult.Cancel so
        /// closing through it reports Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KCorpserchFrm));
            this.kryptonLabel10 = new KryptonLabel();
            this.btn_save = new KryptonButton();
            this.kryptonLabel7 = new KryptonLabel();
            this.kryptonGroupBox5 = new KryptonGroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbzc = new KryptonRadioButton();
            this.rbtz = new KryptonRadioButton();
            this.ddlarea = new KryptonComboBox();
            this.txtkey = new KryptonTextBox();
            this.kryptonLabel6 = new KryptonLabel();
            this.cb = new KryptonCheckBox();
            this.kryptonLabel5 = new KryptonLabel();
            this.kryptonLabel4 = new KryptonLabel();
            this.kryptonLabel3 = new KryptonLabel();
            this.kryptonLabel2 = new KryptonLabel();
            this.ddlindustry = new KryptonComboBox();
            this.ddlsort = new KryptonComboBox();
            this.ddlsource = new KryptonComboBox();
            this.txtbegintime = new KryptonDateTimePicker();
            this.ddltime = new KryptonComboBox();
            this.txtendtime = new KryptonDateTimePicker();
            this.kryptonLabel1 = new KryptonLabel();
            this.btn_exit = new KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5.Panel)).BeginInit();
            this.kryptonGroupBox5.Panel.SuspendLayout();
            this.kryptonGroupBox5.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlarea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlindustry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(43, 75);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(40, 20);
            this.kryptonLabel10.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel10.TabIndex = 158;
            this.kryptonLabel10.Values.Text = "状态";
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(430, 247);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 25);
            this.btn_save.TabIndex = 907;
            this.btn_save.Values.Text = "确 定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(416, 42);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(69, 20);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 153;
            this.kryptonLabel7.Values.Text = "所在区域";
            // 
            // kryptonGroupBox5
            // 
            this.kryptonGroupBox5.CaptionStyle = LabelStyle.TitleControl;
            this.kryptonGroupBox5.GroupBackStyle = PaletteBackStyle.TabOneNote;
            this.kryptonGroupBox5.Location = new System.Drawing.Point(12, 9);
            this.kryptonGroupBox5.Name = "kryptonGroupBox5";
            // 
            // kryptonGroupBox5.Panel
            // 
            this.kryptonGroupBox5.Panel.Controls.Add(this.panel2);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel10);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel7);
            this.kryptonGroupBox5.Panel.Controls.Add(this.ddlarea);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtkey);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel6);
            this.kryptonGroupBox5.Panel.Controls.Add(this.cb);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox5.Panel.Controls.Add(this.ddlindustry);
            this.kryptonGroupBox5.Panel.Controls.Add(this.ddlsort);
            this.kryptonGroupBox5.Panel.Controls.Add(this.ddlsource);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtbegintime);
            this.kryptonGroupBox5.Panel.Controls.Add(this.ddltime);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtendtime);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox5.Size = new System.Drawing.Size(608, 232);
            this.kryptonGroupBox5.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox5.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.kryptonGroupBox5.TabIndex = 909;
            this.kryptonGroupBox5.Text = "高级搜索";
            this.kryptonGroupBox5.Values.Heading = "高级搜索";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.rbzc);
            this.panel2.Controls.Add(this.rbtz);
            this.panel2.Location = new System.Drawing.Point(88, 74);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(150, 25);
            this.panel2.TabIndex = 1087;
            // 
            // rbzc
            // 
            this.rbzc.Checked = true;
            this.rbzc.Location = new System.Drawing.Point(15, 2);
            this.rbzc.Name = "rbzc";
            this.rbzc.Size = new System.Drawing.Size(54, 21);
            this.rbzc.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbzc.TabIndex = 102;
            this.rbzc.Values.Text = "正常";
            // 
            // rbtz
            // 
            this.rbtz.Location = new System.Drawing.Point(86, 3);
            this.rbtz.Name = "rbtz";
            this.rbtz.Size = new System.Drawing.Size(54, 21);
            this.rbtz.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbtz.TabIndex = 103;
            this.rbtz.Values.Text = "停滞";
            // 
            // ddlarea
            // 
            this.ddlarea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlarea.DropDownWidth = 127;
            this.ddlarea.Location = new System.Drawing.Point(488, 41);
            this.ddlarea.Name = "ddlarea";
            this.ddlarea.Size = new System.Drawing.Size(98, 21);
            this.ddlarea.TabIndex = 152;
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(88, 112);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(251, 20);
            this.txtkey.TabIndex = 151;
            this.txtkey.Text = "名称/电话/联系人/自定义列/业务员/备注查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(4, 112);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(83, 20);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 150;
            this.kryptonLabel6.Values.Text = "关键字查询";
            // 
            // cb
            // 
            this.cb.LabelStyle = LabelStyle.NormalControl;
            this.cb.Location = new System.Drawing.Point(342, 112);
            this.cb.Name = "cb";
            this.cb.Size = new System.Drawing.Size(125, 20);
            this.cb.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb.TabIndex = 149;
            this.cb.Text = "只显示我的客户";
            this.cb.Values.Text = "只显示我的客户";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(223, 42);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(69, 20);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 148;
            this.kryptonLabel5.Values.Text = "客户级别";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(18, 42);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(69, 20);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 147;
            this.kryptonLabel4.Values.Text = "客户来源";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(416, 7);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(69, 20);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 146;
            this.kryptonLabel3.Values.Text = "客户类型";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(18, 7);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(69, 20);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 145;
            this.kryptonLabel2.Values.Text = "选择时间";
            // 
            // ddlindustry
            // 
            this.ddlindustry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlindustry.DropDownWidth = 127;
            this.ddlindustry.Location = new System.Drawing.Point(293, 41);
            this.ddlindustry.Name = "ddlindustry";
            this.ddlindustry.Size = new System.Drawing.Size(98, 21);
            this.ddlindustry.TabIndex = 144;
            // 
            // ddlsort
            // 
            this.ddlsort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsort.DropDownWidth = 127;
            this.ddlsort.Location = new System.Drawing.Point(488, 7);
            this.ddlsort.Name = "ddlsort";
            this.ddlsort.Size = new System.Drawing.Size(98, 21);
            this.ddlsort.TabIndex = 143;
            // 
            // ddlsource
            // 
            this.ddlsource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsource.DropDownWidth = 127;
            this.ddlsource.Location = new System.Drawing.Point(89, 41);
            this.ddlsource.Name = "ddlsource";
            this.ddlsource.Size = new System.Drawing.Size(98, 21);
            this.ddlsource.TabIndex = 142;
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(191, 7);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 122;
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(89, 7);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(98, 21);
            this.ddltime.TabIndex = 120;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(304, 7);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 121;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(277, 7);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(26, 20);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 118;
            this.kryptonLabel1.Values.Text = "至";
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(526, 247);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(90, 25);
            this.btn_exit.TabIndex = 908;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // KCorpserchFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(633, 280);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.kryptonGroupBox5);
            this.Controls.Add(this.btn_exit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "KCorpserchFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户高级查询";
            this.Load += new System.EventHandler(this.KCorpserchFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5.Panel)).EndInit();
            this.kryptonGroupBox5.Panel.ResumeLayout(false);
            this.kryptonGroupBox5.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5)).EndInit();
            this.kryptonGroupBox5.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlarea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlindustry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Controls created in InitializeComponent. The Bind methods, the time handler and
        /// btn_save_Click read and write them by these names.
        /// </summary>
        private KryptonLabel kryptonLabel10;
        private KryptonButton btn_save;
        private KryptonLabel kryptonLabel7;
        private KryptonGroupBox kryptonGroupBox5;
        private KryptonComboBox ddlarea;
        private KryptonTextBox txtkey;
        private KryptonLabel kryptonLabel6;
        private KryptonCheckBox cb;
        private KryptonLabel kryptonLabel5;
        private KryptonLabel kryptonLabel4;
        private KryptonLabel kryptonLabel3;
        private KryptonLabel kryptonLabel2;
        private KryptonComboBox ddlindustry;
        private KryptonComboBox ddlsort;
        private KryptonComboBox ddlsource;
        private KryptonDateTimePicker txtbegintime;
        private KryptonComboBox ddltime;
        private KryptonDateTimePicker txtendtime;
        private KryptonLabel kryptonLabel1;
        private KryptonButton btn_exit;
        private System.Windows.Forms.Panel panel2;
        private KryptonRadioButton rbzc;
        private KryptonRadioButton rbtz;
    }
}
