namespace SYVITOR
{
    partial class LinkFrm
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
            this.ddllinkman = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddltitle = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlstyle = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlphase = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.cbnext = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtnextdate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.txtnexttime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddllinkman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlstyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlphase)).BeginInit();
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
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddllinkman);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddltitle);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlstyle);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlphase);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel6);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txttime);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cbnext);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtnextdate);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtnexttime);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel7);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtremark);
            this.kryptonGroupBox1.Location = new System.Drawing.Point(12, 2);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.Size = new System.Drawing.Size(560, 265);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox1.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox1.TabIndex = 100;
            this.kryptonGroupBox1.Text = "跟进信息";
            this.kryptonGroupBox1.Values.Heading = "跟进信息";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(5, 5);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 101;
            this.kryptonLabel1.Values.Text = "客户(*)：";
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
            this.kryptonLabel2.Values.Text = "联系人：";
            // 
            // ddllinkman
            // 
            this.ddllinkman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddllinkman.Location = new System.Drawing.Point(110, 35);
            this.ddllinkman.Name = "ddllinkman";
            this.ddllinkman.Size = new System.Drawing.Size(150, 21);
            this.ddllinkman.TabIndex = 106;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(280, 35);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 107;
            this.kryptonLabel3.Values.Text = "跟进主题(*)：";
            // 
            // ddltitle
            // 
            this.ddltitle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddltitle.Location = new System.Drawing.Point(385, 35);
            this.ddltitle.Name = "ddltitle";
            this.ddltitle.Size = new System.Drawing.Size(150, 21);
            this.ddltitle.TabIndex = 108;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(5, 65);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 109;
            this.kryptonLabel4.Values.Text = "联系方式：";
            // 
            // ddlstyle
            // 
            this.ddlstyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlstyle.Location = new System.Drawing.Point(110, 65);
            this.ddlstyle.Name = "ddlstyle";
            this.ddlstyle.Size = new System.Drawing.Size(150, 21);
            this.ddlstyle.TabIndex = 110;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(280, 65);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 111;
            this.kryptonLabel5.Values.Text = "当前阶段：";
            // 
            // ddlphase
            // 
            this.ddlphase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlphase.Location = new System.Drawing.Point(385, 65);
            this.ddlphase.Name = "ddlphase";
            this.ddlphase.Size = new System.Drawing.Size(150, 21);
            this.ddlphase.TabIndex = 112;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(5, 95);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 113;
            this.kryptonLabel6.Values.Text = "跟进时间：";
            // 
            // txttime
            // 
            this.txttime.CustomFormat = "yyyy-MM-dd";
            this.txttime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttime.Location = new System.Drawing.Point(110, 95);
            this.txttime.Name = "txttime";
            this.txttime.Size = new System.Drawing.Size(150, 21);
            this.txttime.TabIndex = 114;
            // 
            // cbnext
            // 
            this.cbnext.Location = new System.Drawing.Point(5, 125);
            this.cbnext.Name = "cbnext";
            this.cbnext.Size = new System.Drawing.Size(100, 20);
            this.cbnext.Checked = true;
            this.cbnext.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbnext.TabIndex = 115;
            this.cbnext.Text = "下次跟进：";
            this.cbnext.Values.Text = "下次跟进：";
            // 
            // txtnextdate
            // 
            this.txtnextdate.CustomFormat = "yyyy-MM-dd";
            this.txtnextdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtnextdate.Location = new System.Drawing.Point(110, 125);
            this.txtnextdate.Name = "txtnextdate";
            this.txtnextdate.Size = new System.Drawing.Size(150, 21);
            this.txtnextdate.TabIndex = 116;
            // 
            // txtnexttime
            // 
            this.txtnexttime.CustomFormat = "HH:mm";
            this.txtnexttime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtnexttime.ShowUpDown = true;
            this.txtnexttime.Location = new System.Drawing.Point(265, 125);
            this.txtnexttime.Name = "txtnexttime";
            this.txtnexttime.Size = new System.Drawing.Size(80, 21);
            this.txtnexttime.TabIndex = 117;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(5, 155);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 118;
            this.kryptonLabel7.Values.Text = "内容：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(110, 155);
            this.txtremark.Multiline = true;
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(425, 80);
            this.txtremark.TabIndex = 119;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(380, 275);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 120;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(480, 275);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(90, 30);
            this.btn_close.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.TabIndex = 121;
            this.btn_close.Values.Text = "关 闭";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // LinkFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(584, 315);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_close);
            this.Name = "LinkFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "跟进客户";
            this.Load += new System.EventHandler(this.LinkFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ddlphase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlstyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddllinkman)).EndInit();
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
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddllinkman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltitle;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlstyle;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlphase;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txttime;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cbnext;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtnextdate;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtnexttime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_close;
    }
}
