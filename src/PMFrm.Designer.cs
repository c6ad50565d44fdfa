namespace SYVITOR
{
    partial class PMFrm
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
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtfzmanname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtfzmanid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_selectfzman = new System.Windows.Forms.Button();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmans = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtmanids = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_selectman = new System.Windows.Forms.Button();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcontent = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsort)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(15, 15);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 900;
            this.kryptonLabel1.Values.Text = "项目名称：";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(90, 15);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(440, 21);
            this.txtname.TabIndex = 901;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(15, 45);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 902;
            this.kryptonLabel2.Values.Text = "项目类型：";
            // 
            // ddlsort
            // 
            this.ddlsort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsort.Location = new System.Drawing.Point(90, 45);
            this.ddlsort.Name = "ddlsort";
            this.ddlsort.Size = new System.Drawing.Size(170, 21);
            this.ddlsort.TabIndex = 903;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(285, 45);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 904;
            this.kryptonLabel3.Values.Text = "负 责 人：";
            // 
            // txtfzmanname
            // 
            this.txtfzmanname.Location = new System.Drawing.Point(360, 45);
            this.txtfzmanname.ReadOnly = true;
            this.txtfzmanname.Name = "txtfzmanname";
            this.txtfzmanname.Size = new System.Drawing.Size(150, 21);
            this.txtfzmanname.TabIndex = 905;
            // 
            // txtfzmanid
            // 
            this.txtfzmanid.Location = new System.Drawing.Point(510, 45);
            this.txtfzmanid.ReadOnly = true;
            this.txtfzmanid.Name = "txtfzmanid";
            this.txtfzmanid.Size = new System.Drawing.Size(0, 21);
            this.txtfzmanid.TabIndex = 906;
            this.txtfzmanid.Text = "0";
            // 
            // btn_selectfzman
            // 
            this.btn_selectfzman.FlatAppearance.BorderSize = 0;
            this.btn_selectfzman.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_selectfzman.Image = global::SYVITOR.Properties.Resources._75;
            this.btn_selectfzman.Location = new System.Drawing.Point(513, 47);
            this.btn_selectfzman.Name = "btn_selectfzman";
            this.btn_selectfzman.Size = new System.Drawing.Size(16, 16);
            this.btn_selectfzman.TabIndex = 907;
            this.btn_selectfzman.Click += new System.EventHandler(this.btn_selectfzman_Click);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(15, 75);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 908;
            this.kryptonLabel4.Values.Text = "项目成员：";
            // 
            // txtmans
            // 
            this.txtmans.Location = new System.Drawing.Point(90, 75);
            this.txtmans.ReadOnly = true;
            this.txtmans.Name = "txtmans";
            this.txtmans.Size = new System.Drawing.Size(420, 21);
            this.txtmans.TabIndex = 909;
            // 
            // txtmanids
            // 
            this.txtmanids.Location = new System.Drawing.Point(510, 75);
            this.txtmanids.ReadOnly = true;
            this.txtmanids.Name = "txtmanids";
            this.txtmanids.Size = new System.Drawing.Size(0, 21);
            this.txtmanids.TabIndex = 910;
            // 
            // btn_selectman
            // 
            this.btn_selectman.FlatAppearance.BorderSize = 0;
            this.btn_selectman.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_selectman.Image = global::SYVITOR.Properties.Resources._75;
            this.btn_selectman.Location = new System.Drawing.Point(513, 77);
            this.btn_selectman.Name = "btn_selectman";
            this.btn_selectman.Size = new System.Drawing.Size(16, 16);
            this.btn_selectman.TabIndex = 911;
            this.btn_selectman.Click += new System.EventHandler(this.btn_selectman_Click);
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(15, 105);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 912;
            this.kryptonLabel5.Values.Text = "开始时间：";
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(90, 105);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(170, 21);
            this.txtbegintime.TabIndex = 913;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(285, 105);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 914;
            this.kryptonLabel6.Values.Text = "结束时间：";
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(360, 105);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(170, 21);
            this.txtendtime.TabIndex = 915;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(15, 135);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 916;
            this.kryptonLabel7.Values.Text = "项目描述：";
            // 
            // txtcontent
            // 
            this.txtcontent.Location = new System.Drawing.Point(90, 135);
            this.txtcontent.Multiline = true;
            this.txtcontent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtcontent.Name = "txtcontent";
            this.txtcontent.Size = new System.Drawing.Size(440, 110);
            this.txtcontent.TabIndex = 917;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(344, 260);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 918;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(440, 260);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(90, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 919;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // PMFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(550, 305);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.txtname);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.ddlsort);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.txtfzmanname);
            this.Controls.Add(this.txtfzmanid);
            this.Controls.Add(this.btn_selectfzman);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.txtmans);
            this.Controls.Add(this.txtmanids);
            this.Controls.Add(this.btn_selectman);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.txtbegintime);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.txtendtime);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.txtcontent);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "PMFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "项目";
            this.Load += new System.EventHandler(this.PMFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ddlsort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsort;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtfzmanname;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtfzmanid;
        private System.Windows.Forms.Button btn_selectfzman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmans;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmanids;
        private System.Windows.Forms.Button btn_selectman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcontent;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
