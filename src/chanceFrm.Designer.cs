namespace SYVITOR
{
    partial class chanceFrm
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
            this.txtcorpname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtcorpid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_selectcorp = new System.Windows.Forms.Button();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtlinkman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtpro = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsource = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddljl = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlphase = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtyjcjtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlman = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(10, 15);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "商机名称：";
            // 
            // txttitle
            // 
            this.txttitle.Location = new System.Drawing.Point(95, 15);
            this.txttitle.Name = "txttitle";
            this.txttitle.Size = new System.Drawing.Size(520, 21);
            this.txttitle.TabIndex = 1;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(10, 48);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 2;
            this.kryptonLabel2.Values.Text = "客户名称：";
            // 
            // txtcorpname
            // 
            this.txtcorpname.Location = new System.Drawing.Point(95, 48);
            this.txtcorpname.Name = "txtcorpname";
            this.txtcorpname.Size = new System.Drawing.Size(200, 21);
            this.txtcorpname.TabIndex = 3;
            this.txtcorpname.ReadOnly = true;
            // 
            // txtcorpid
            // 
            this.txtcorpid.Location = new System.Drawing.Point(295, 48);
            this.txtcorpid.Name = "txtcorpid";
            this.txtcorpid.Size = new System.Drawing.Size(0, 21);
            this.txtcorpid.TabIndex = 4;
            this.txtcorpid.ReadOnly = true;
            // 
            // btn_selectcorp
            // 
            this.btn_selectcorp.Location = new System.Drawing.Point(299, 50);
            this.btn_selectcorp.Name = "btn_selectcorp";
            this.btn_selectcorp.Size = new System.Drawing.Size(16, 16);
            this.btn_selectcorp.TabIndex = 5;
            this.btn_selectcorp.FlatAppearance.BorderSize = 0;
            this.btn_selectcorp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_selectcorp.Image = global::SYVITOR.Properties.Resources._75;
            this.btn_selectcorp.UseVisualStyleBackColor = true;
            this.btn_selectcorp.Click += new System.EventHandler(this.btn_selectcorp_Click);
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(330, 48);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 6;
            this.kryptonLabel3.Values.Text = "联系人：";
            // 
            // txtlinkman
            // 
            this.txtlinkman.Location = new System.Drawing.Point(415, 48);
            this.txtlinkman.Name = "txtlinkman";
            this.txtlinkman.Size = new System.Drawing.Size(200, 21);
            this.txtlinkman.TabIndex = 7;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(10, 81);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 8;
            this.kryptonLabel4.Values.Text = "联系电话：";
            // 
            // txtmobile
            // 
            this.txtmobile.Location = new System.Drawing.Point(95, 81);
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.Size = new System.Drawing.Size(200, 21);
            this.txtmobile.TabIndex = 9;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(330, 81);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 10;
            this.kryptonLabel5.Values.Text = "联系地址：";
            // 
            // txtadd
            // 
            this.txtadd.Location = new System.Drawing.Point(415, 81);
            this.txtadd.Name = "txtadd";
            this.txtadd.Size = new System.Drawing.Size(200, 21);
            this.txtadd.TabIndex = 11;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(10, 114);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 12;
            this.kryptonLabel6.Values.Text = "意向产品：";
            // 
            // txtpro
            // 
            this.txtpro.Location = new System.Drawing.Point(95, 114);
            this.txtpro.Name = "txtpro";
            this.txtpro.Size = new System.Drawing.Size(520, 21);
            this.txtpro.TabIndex = 13;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(10, 147);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 14;
            this.kryptonLabel7.Values.Text = "来源：";
            // 
            // ddlsource
            // 
            this.ddlsource.Location = new System.Drawing.Point(95, 147);
            this.ddlsource.Name = "ddlsource";
            this.ddlsource.Size = new System.Drawing.Size(200, 21);
            this.ddlsource.TabIndex = 15;
            this.ddlsource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(330, 147);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel8.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel8.TabIndex = 16;
            this.kryptonLabel8.Values.Text = "成交机率：";
            // 
            // ddljl
            // 
            this.ddljl.Location = new System.Drawing.Point(415, 147);
            this.ddljl.Name = "ddljl";
            this.ddljl.Size = new System.Drawing.Size(200, 21);
            this.ddljl.TabIndex = 17;
            this.ddljl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(10, 180);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel9.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel9.TabIndex = 18;
            this.kryptonLabel9.Values.Text = "当前阶段：";
            // 
            // ddlphase
            // 
            this.ddlphase.Location = new System.Drawing.Point(95, 180);
            this.ddlphase.Name = "ddlphase";
            this.ddlphase.Size = new System.Drawing.Size(200, 21);
            this.ddlphase.TabIndex = 19;
            this.ddlphase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(330, 180);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel10.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel10.TabIndex = 20;
            this.kryptonLabel10.Values.Text = "预计成交：";
            // 
            // txtyjcjtime
            // 
            this.txtyjcjtime.Location = new System.Drawing.Point(415, 180);
            this.txtyjcjtime.Name = "txtyjcjtime";
            this.txtyjcjtime.Size = new System.Drawing.Size(200, 21);
            this.txtyjcjtime.TabIndex = 21;
            this.txtyjcjtime.CustomFormat = "yyyy-MM-dd";
            this.txtyjcjtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(10, 213);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel11.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel11.TabIndex = 22;
            this.kryptonLabel11.Values.Text = "预计金额：";
            // 
            // txtmoney
            // 
            this.txtmoney.Location = new System.Drawing.Point(95, 213);
            this.txtmoney.Name = "txtmoney";
            this.txtmoney.Size = new System.Drawing.Size(200, 21);
            this.txtmoney.TabIndex = 23;
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(330, 213);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel12.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel12.TabIndex = 24;
            this.kryptonLabel12.Values.Text = "业务员：";
            // 
            // ddlman
            // 
            this.ddlman.Location = new System.Drawing.Point(415, 213);
            this.ddlman.Name = "ddlman";
            this.ddlman.Size = new System.Drawing.Size(200, 21);
            this.ddlman.TabIndex = 25;
            this.ddlman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel13
            // 
            this.kryptonLabel13.Location = new System.Drawing.Point(10, 246);
            this.kryptonLabel13.Name = "kryptonLabel13";
            this.kryptonLabel13.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel13.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel13.TabIndex = 26;
            this.kryptonLabel13.Values.Text = "备注：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(95, 246);
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(520, 70);
            this.txtremark.TabIndex = 27;
            this.txtremark.Multiline = true;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(420, 335);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 28);
            this.btn_save.TabIndex = 28;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(525, 335);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(90, 28);
            this.btn_exit.TabIndex = 29;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // chanceFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(640, 380);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.txtremark);
            this.Controls.Add(this.kryptonLabel13);
            this.Controls.Add(this.ddlman);
            this.Controls.Add(this.kryptonLabel12);
            this.Controls.Add(this.txtmoney);
            this.Controls.Add(this.kryptonLabel11);
            this.Controls.Add(this.txtyjcjtime);
            this.Controls.Add(this.kryptonLabel10);
            this.Controls.Add(this.ddlphase);
            this.Controls.Add(this.kryptonLabel9);
            this.Controls.Add(this.ddljl);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.ddlsource);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.txtpro);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.txtadd);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.txtmobile);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.txtlinkman);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.btn_selectcorp);
            this.Controls.Add(this.txtcorpid);
            this.Controls.Add(this.txtcorpname);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.txttitle);
            this.Controls.Add(this.kryptonLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "chanceFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商机";
            this.Load += new System.EventHandler(this.chanceFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttitle;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpname;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpid;
        private System.Windows.Forms.Button btn_selectcorp;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtlinkman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtadd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtpro;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsource;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddljl;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlphase;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtyjcjtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
