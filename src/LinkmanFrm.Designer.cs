namespace SYVITOR
{
    partial class LinkmanFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcorpname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtcorpid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_selectcorp = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsex = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtposition = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.cbbirth = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtbirth = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmail = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtim = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttag = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsex)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.CaptionStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)2;
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtcorpname);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtcorpid);
            this.kryptonGroupBox1.Panel.Controls.Add(this.btn_selectcorp);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtname);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlsex);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtposition);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cbbirth);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtbirth);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtmobile);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel6);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtmail);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel7);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtim);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel8);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txttag);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel9);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtadd);
            this.kryptonGroupBox1.Location = new System.Drawing.Point(12, 2);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.Size = new System.Drawing.Size(560, 215);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox1.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox1.TabIndex = 100;
            this.kryptonGroupBox1.Text = "联系人信息";
            this.kryptonGroupBox1.Values.Heading = "联系人信息";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(5, 5);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 101;
            this.kryptonLabel1.Values.Text = "所在公司(*)：";
            // 
            // txtcorpname
            // 
            this.txtcorpname.Location = new System.Drawing.Point(110, 5);
            this.txtcorpname.Name = "txtcorpname";
            this.txtcorpname.ReadOnly = true;
            this.txtcorpname.Size = new System.Drawing.Size(360, 20);
            this.txtcorpname.TabIndex = 102;
            // 
            // txtcorpid
            // 
            this.txtcorpid.Location = new System.Drawing.Point(470, 5);
            this.txtcorpid.Name = "txtcorpid";
            this.txtcorpid.Size = new System.Drawing.Size(20, 20);
            this.txtcorpid.Visible = false;
            this.txtcorpid.TabIndex = 103;
            // 
            // btn_selectcorp
            // 
            this.btn_selectcorp.Location = new System.Drawing.Point(475, 2);
            this.btn_selectcorp.Name = "btn_selectcorp";
            this.btn_selectcorp.Size = new System.Drawing.Size(60, 26);
            this.btn_selectcorp.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_selectcorp.TabIndex = 104;
            this.btn_selectcorp.Values.Text = "选择";
            this.btn_selectcorp.Click += new System.EventHandler(this.btn_selectcorp_Click);
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(5, 35);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 105;
            this.kryptonLabel2.Values.Text = "姓名(*)：";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(110, 35);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(150, 20);
            this.txtname.TabIndex = 106;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(280, 35);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(80, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 107;
            this.kryptonLabel3.Values.Text = "性别：";
            // 
            // ddlsex
            // 
            this.ddlsex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsex.Location = new System.Drawing.Point(385, 35);
            this.ddlsex.Name = "ddlsex";
            this.ddlsex.Size = new System.Drawing.Size(150, 21);
            this.ddlsex.TabIndex = 108;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(5, 65);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 109;
            this.kryptonLabel4.Values.Text = "职务/称谓：";
            // 
            // txtposition
            // 
            this.txtposition.Location = new System.Drawing.Point(110, 65);
            this.txtposition.Name = "txtposition";
            this.txtposition.Size = new System.Drawing.Size(150, 20);
            this.txtposition.TabIndex = 110;
            // 
            // cbbirth
            // 
            this.cbbirth.Location = new System.Drawing.Point(280, 65);
            this.cbbirth.Name = "cbbirth";
            this.cbbirth.Size = new System.Drawing.Size(100, 20);
            this.cbbirth.TabIndex = 111;
            this.cbbirth.Text = "生日：";
            this.cbbirth.Values.Text = "生日：";
            // 
            // txtbirth
            // 
            this.txtbirth.CustomFormat = "MM-dd";
            this.txtbirth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbirth.Location = new System.Drawing.Point(385, 65);
            this.txtbirth.Name = "txtbirth";
            this.txtbirth.Size = new System.Drawing.Size(150, 21);
            this.txtbirth.TabIndex = 112;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(5, 95);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 113;
            this.kryptonLabel5.Values.Text = "手机号码：";
            // 
            // txtmobile
            // 
            this.txtmobile.Location = new System.Drawing.Point(110, 95);
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.Size = new System.Drawing.Size(150, 20);
            this.txtmobile.TabIndex = 114;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(280, 95);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(100, 21);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 115;
            this.kryptonLabel6.Values.Text = "电子邮件：";
            // 
            // txtmail
            // 
            this.txtmail.Location = new System.Drawing.Point(385, 95);
            this.txtmail.Name = "txtmail";
            this.txtmail.Size = new System.Drawing.Size(150, 20);
            this.txtmail.TabIndex = 116;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(5, 125);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 117;
            this.kryptonLabel7.Values.Text = "QQ/微信：";
            // 
            // txtim
            // 
            this.txtim.Location = new System.Drawing.Point(110, 125);
            this.txtim.Name = "txtim";
            this.txtim.Size = new System.Drawing.Size(150, 20);
            this.txtim.TabIndex = 118;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(280, 125);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(100, 21);
            this.kryptonLabel8.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel8.TabIndex = 119;
            this.kryptonLabel8.Values.Text = "标签：";
            // 
            // txttag
            // 
            this.txttag.Location = new System.Drawing.Point(385, 125);
            this.txttag.Name = "txttag";
            this.txttag.Size = new System.Drawing.Size(150, 20);
            this.txttag.TabIndex = 120;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(5, 155);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel9.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel9.TabIndex = 121;
            this.kryptonLabel9.Values.Text = "联系地址：";
            // 
            // txtadd
            // 
            this.txtadd.Location = new System.Drawing.Point(110, 155);
            this.txtadd.Name = "txtadd";
            this.txtadd.Size = new System.Drawing.Size(425, 20);
            this.txtadd.TabIndex = 122;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(380, 225);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 123;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(480, 225);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(90, 30);
            this.btn_close.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.TabIndex = 124;
            this.btn_close.Values.Text = "关 闭";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // LinkmanFrm
            // 
            this.AcceptButton = this.btn_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(584, 265);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Name = "LinkmanFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "联系人";
            this.Load += new System.EventHandler(this.LinkmanFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ddlsex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.kryptonGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpname;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpid;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_selectcorp;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsex;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtposition;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cbbirth;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbirth;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmail;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtim;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttag;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtadd;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_close;
    }
}
