namespace SYVITOR
{
    partial class TaskFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttitle = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlpm = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlmain = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtfzmanname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtfzmanid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_selectfzman = new System.Windows.Forms.Button();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtjdb = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmans = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtmanids = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_selectman = new System.Windows.Forms.Button();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtdate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtptime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcontent = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtpy = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbstate = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_accept = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_finish = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_check = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlpro = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.btn_addpro = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dv_item = new SYVITOR.API.DataGridViewSummary();
            this.pro_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ddlpm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlmain)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(15, 15);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 900;
            this.kryptonLabel1.Values.Text = "任务标题：";
            // 
            // txttitle
            // 
            this.txttitle.Location = new System.Drawing.Point(90, 15);
            this.txttitle.Name = "txttitle";
            this.txttitle.Size = new System.Drawing.Size(440, 21);
            this.txttitle.TabIndex = 901;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(15, 45);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 902;
            this.kryptonLabel2.Values.Text = "所属项目：";
            // 
            // ddlpm
            // 
            this.ddlpm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlpm.Location = new System.Drawing.Point(90, 45);
            this.ddlpm.Name = "ddlpm";
            this.ddlpm.Size = new System.Drawing.Size(170, 21);
            this.ddlpm.TabIndex = 903;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(285, 45);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 904;
            this.kryptonLabel3.Values.Text = "优 先 级：";
            // 
            // ddlmain
            // 
            this.ddlmain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlmain.Location = new System.Drawing.Point(360, 45);
            this.ddlmain.Name = "ddlmain";
            this.ddlmain.Size = new System.Drawing.Size(170, 21);
            this.ddlmain.TabIndex = 905;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(15, 75);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 906;
            this.kryptonLabel4.Values.Text = "负 责 人：";
            // 
            // txtfzmanname
            // 
            this.txtfzmanname.Location = new System.Drawing.Point(90, 75);
            this.txtfzmanname.ReadOnly = true;
            this.txtfzmanname.Name = "txtfzmanname";
            this.txtfzmanname.Size = new System.Drawing.Size(150, 21);
            this.txtfzmanname.TabIndex = 907;
            // 
            // txtfzmanid
            // 
            this.txtfzmanid.Location = new System.Drawing.Point(240, 75);
            this.txtfzmanid.ReadOnly = true;
            this.txtfzmanid.Name = "txtfzmanid";
            this.txtfzmanid.Size = new System.Drawing.Size(0, 21);
            this.txtfzmanid.TabIndex = 908;
            this.txtfzmanid.Text = "0";
            // 
            // btn_selectfzman
            // 
            this.btn_selectfzman.FlatAppearance.BorderSize = 0;
            this.btn_selectfzman.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_selectfzman.Image = global::SYVITOR.Properties.Resources._75;
            this.btn_selectfzman.Location = new System.Drawing.Point(243, 77);
            this.btn_selectfzman.Name = "btn_selectfzman";
            this.btn_selectfzman.Size = new System.Drawing.Size(16, 16);
            this.btn_selectfzman.TabIndex = 909;
            this.btn_selectfzman.Click += new System.EventHandler(this.btn_selectfzman_Click);
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(285, 75);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 910;
            this.kryptonLabel5.Values.Text = "进    度：";
            // 
            // txtjdb
            // 
            this.txtjdb.Location = new System.Drawing.Point(360, 75);
            this.txtjdb.Name = "txtjdb";
            this.txtjdb.Size = new System.Drawing.Size(170, 21);
            this.txtjdb.TabIndex = 911;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(15, 105);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 912;
            this.kryptonLabel6.Values.Text = "参 与 人：";
            // 
            // txtmans
            // 
            this.txtmans.Location = new System.Drawing.Point(90, 105);
            this.txtmans.ReadOnly = true;
            this.txtmans.Name = "txtmans";
            this.txtmans.Size = new System.Drawing.Size(420, 21);
            this.txtmans.TabIndex = 913;
            // 
            // txtmanids
            // 
            this.txtmanids.Location = new System.Drawing.Point(510, 105);
            this.txtmanids.ReadOnly = true;
            this.txtmanids.Name = "txtmanids";
            this.txtmanids.Size = new System.Drawing.Size(0, 21);
            this.txtmanids.TabIndex = 914;
            // 
            // btn_selectman
            // 
            this.btn_selectman.FlatAppearance.BorderSize = 0;
            this.btn_selectman.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_selectman.Image = global::SYVITOR.Properties.Resources._75;
            this.btn_selectman.Location = new System.Drawing.Point(513, 107);
            this.btn_selectman.Name = "btn_selectman";
            this.btn_selectman.Size = new System.Drawing.Size(16, 16);
            this.btn_selectman.TabIndex = 915;
            this.btn_selectman.Click += new System.EventHandler(this.btn_selectman_Click);
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(15, 135);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 916;
            this.kryptonLabel7.Values.Text = "开始时间：";
            // 
            // txtdate
            // 
            this.txtdate.CustomFormat = "yyyy-MM-dd";
            this.txtdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtdate.Location = new System.Drawing.Point(90, 135);
            this.txtdate.Name = "txtdate";
            this.txtdate.Size = new System.Drawing.Size(170, 21);
            this.txtdate.TabIndex = 917;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(285, 135);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel8.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel8.TabIndex = 918;
            this.kryptonLabel8.Values.Text = "截止时间：";
            // 
            // txtptime
            // 
            this.txtptime.CustomFormat = "yyyy-MM-dd";
            this.txtptime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtptime.Location = new System.Drawing.Point(360, 135);
            this.txtptime.Name = "txtptime";
            this.txtptime.Size = new System.Drawing.Size(170, 21);
            this.txtptime.TabIndex = 919;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(15, 165);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel9.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel9.TabIndex = 920;
            this.kryptonLabel9.Values.Text = "任务内容：";
            // 
            // txtcontent
            // 
            this.txtcontent.Location = new System.Drawing.Point(90, 165);
            this.txtcontent.Multiline = true;
            this.txtcontent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtcontent.Name = "txtcontent";
            this.txtcontent.Size = new System.Drawing.Size(440, 90);
            this.txtcontent.TabIndex = 921;
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(15, 265);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel10.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel10.TabIndex = 922;
            this.kryptonLabel10.Values.Text = "验收点评：";
            // 
            // txtpy
            // 
            this.txtpy.Location = new System.Drawing.Point(90, 265);
            this.txtpy.Multiline = true;
            this.txtpy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtpy.Name = "txtpy";
            this.txtpy.Size = new System.Drawing.Size(440, 45);
            this.txtpy.TabIndex = 923;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(15, 480);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel11.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel11.TabIndex = 924;
            this.kryptonLabel11.Values.Text = "任务状态：";
            // 
            // lbstate
            // 
            this.lbstate.Location = new System.Drawing.Point(90, 480);
            this.lbstate.Name = "lbstate";
            this.lbstate.Size = new System.Drawing.Size(120, 21);
            this.lbstate.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbstate.TabIndex = 925;
            this.lbstate.Values.Text = "未接受";
            // 
            // btn_accept
            // 
            this.btn_accept.Location = new System.Drawing.Point(20, 515);
            this.btn_accept.Name = "btn_accept";
            this.btn_accept.Size = new System.Drawing.Size(90, 30);
            this.btn_accept.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_accept.TabIndex = 926;
            this.btn_accept.Values.Text = "接受任务";
            this.btn_accept.Click += new System.EventHandler(this.btn_accept_Click);
            // 
            // btn_finish
            // 
            this.btn_finish.Location = new System.Drawing.Point(116, 515);
            this.btn_finish.Name = "btn_finish";
            this.btn_finish.Size = new System.Drawing.Size(90, 30);
            this.btn_finish.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_finish.TabIndex = 927;
            this.btn_finish.Values.Text = "提交完成";
            this.btn_finish.Click += new System.EventHandler(this.btn_finish_Click);
            // 
            // btn_check
            // 
            this.btn_check.Location = new System.Drawing.Point(212, 515);
            this.btn_check.Name = "btn_check";
            this.btn_check.Size = new System.Drawing.Size(100, 30);
            this.btn_check.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_check.TabIndex = 928;
            this.btn_check.Values.Text = "验收并点评";
            this.btn_check.Click += new System.EventHandler(this.btn_check_Click);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(344, 515);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 929;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(440, 515);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(90, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 930;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(15, 320);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel12.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel12.TabIndex = 931;
            this.kryptonLabel12.Values.Text = "物料需求：";
            // 
            // ddlpro
            // 
            this.ddlpro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlpro.Location = new System.Drawing.Point(90, 320);
            this.ddlpro.Name = "ddlpro";
            this.ddlpro.Size = new System.Drawing.Size(340, 21);
            this.ddlpro.TabIndex = 932;
            // 
            // btn_addpro
            // 
            this.btn_addpro.Location = new System.Drawing.Point(440, 318);
            this.btn_addpro.Name = "btn_addpro";
            this.btn_addpro.Size = new System.Drawing.Size(90, 25);
            this.btn_addpro.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_addpro.TabIndex = 933;
            this.btn_addpro.Values.Text = "添加商品";
            this.btn_addpro.Click += new System.EventHandler(this.btn_addpro_Click);
            // 
            // dv_item
            // 
            this.dv_item.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.pro_name, this.item_amount, this.item_remark });
            this.dv_item.AllowUserToAddRows = false;
            this.dv_item.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_item.Location = new System.Drawing.Point(90, 350);
            this.dv_item.Name = "dv_item";
            this.dv_item.Size = new System.Drawing.Size(440, 120);
            this.dv_item.SummaryRowVisible = false;
            this.dv_item.TabIndex = 934;
            this.dv_item.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dv_item_DataError);
            this.pro_name.DataPropertyName = "pro_name";
            this.pro_name.HeaderText = "商品";
            this.pro_name.Name = "pro_name";
            this.pro_name.ReadOnly = true;
            this.item_amount.DataPropertyName = "item_amount";
            this.item_amount.HeaderText = "数量";
            this.item_amount.Name = "item_amount";
            this.item_remark.DataPropertyName = "item_remark";
            this.item_remark.HeaderText = "备注";
            this.item_remark.Name = "item_remark";
            // 
            // TaskFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(550, 560);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.txttitle);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.ddlpm);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.ddlmain);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.txtfzmanname);
            this.Controls.Add(this.txtfzmanid);
            this.Controls.Add(this.btn_selectfzman);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.txtjdb);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.txtmans);
            this.Controls.Add(this.txtmanids);
            this.Controls.Add(this.btn_selectman);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.txtdate);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.txtptime);
            this.Controls.Add(this.kryptonLabel9);
            this.Controls.Add(this.txtcontent);
            this.Controls.Add(this.kryptonLabel10);
            this.Controls.Add(this.txtpy);
            this.Controls.Add(this.kryptonLabel12);
            this.Controls.Add(this.ddlpro);
            this.Controls.Add(this.btn_addpro);
            this.Controls.Add(this.dv_item);
            this.Controls.Add(this.kryptonLabel11);
            this.Controls.Add(this.lbstate);
            this.Controls.Add(this.btn_accept);
            this.Controls.Add(this.btn_finish);
            this.Controls.Add(this.btn_check);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TaskFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "任务";
            this.Load += new System.EventHandler(this.TaskFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ddlmain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlpm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttitle;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlpm;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlmain;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtfzmanname;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtfzmanid;
        private System.Windows.Forms.Button btn_selectfzman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtjdb;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmans;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmanids;
        private System.Windows.Forms.Button btn_selectman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtdate;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtptime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcontent;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtpy;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbstate;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_accept;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_finish;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_check;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlpro;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_addpro;
        private SYVITOR.API.DataGridViewSummary dv_item;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_remark;
    }
}
