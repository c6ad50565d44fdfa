namespace SYVITOR
{
    partial class InsmsFrm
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
            this.kryptonGroupBox4 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttoname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txttoid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttitle = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcontent = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_info = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txttoname);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txttoid);
            this.kryptonGroupBox4.Panel.Controls.Add(this.btn_select);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txttitle);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtcontent);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lb_info);
            this.kryptonGroupBox4.CaptionStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(2));
            this.kryptonGroupBox4.GroupBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(15));
            this.kryptonGroupBox4.Location = new System.Drawing.Point(10, 6);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(438, 330);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonGroupBox4.Values.Heading = "消息";
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            this.kryptonGroupBox4.TabIndex = 0;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(9, 13);
            this.kryptonLabel1.Values.Text = "收件人(*)：";
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.TabIndex = 1;
            // 
            // txttoname
            // 
            this.txttoname.Location = new System.Drawing.Point(80, 14);
            this.txttoname.Size = new System.Drawing.Size(266, 20);
            this.txttoname.ReadOnly = true;
            this.txttoname.Name = "txttoname";
            this.txttoname.TabIndex = 2;
            // 
            // txttoid
            // 
            this.txttoid.Location = new System.Drawing.Point(80, 14);
            this.txttoid.Size = new System.Drawing.Size(20, 20);
            this.txttoid.Visible = false;
            this.txttoid.Name = "txttoid";
            this.txttoid.TabIndex = 3;
            // 
            // btn_select
            // 
            this.btn_select.Location = new System.Drawing.Point(350, 12);
            this.btn_select.Size = new System.Drawing.Size(60, 25);
            this.btn_select.Values.Text = "选 择";
            this.btn_select.Name = "btn_select";
            this.btn_select.TabIndex = 4;
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(9, 43);
            this.kryptonLabel2.Values.Text = "标题(*)：";
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.TabIndex = 5;
            // 
            // txttitle
            // 
            this.txttitle.Location = new System.Drawing.Point(80, 44);
            this.txttitle.Size = new System.Drawing.Size(330, 20);
            this.txttitle.Name = "txttitle";
            this.txttitle.TabIndex = 6;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(9, 73);
            this.kryptonLabel3.Values.Text = "内容：";
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.TabIndex = 7;
            // 
            // txtcontent
            // 
            this.txtcontent.Location = new System.Drawing.Point(80, 74);
            this.txtcontent.Size = new System.Drawing.Size(330, 190);
            this.txtcontent.Multiline = true;
            this.txtcontent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtcontent.Name = "txtcontent";
            this.txtcontent.TabIndex = 8;
            // 
            // lb_info
            // 
            this.lb_info.Location = new System.Drawing.Point(80, 272);
            this.lb_info.Values.Text = "";
            this.lb_info.Name = "lb_info";
            this.lb_info.TabIndex = 9;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(324, 344);
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.Values.Text = "发 送";
            this.btn_save.Name = "btn_save";
            this.btn_save.TabIndex = 10;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(388, 344);
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.TabIndex = 11;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // InsmsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(460, 380);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsmsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "内部消息";
            this.Load += new System.EventHandler(this.InsmsFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttoname;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttoid;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttitle;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcontent;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_info;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
