namespace SYVITOR
{
    partial class SmsdiyFrm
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
            this.txtmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcontent = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_view = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.btn_send = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtmobile);
            this.kryptonGroupBox4.Panel.Controls.Add(this.btn_select);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtcontent);
            this.kryptonGroupBox4.CaptionStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(2));
            this.kryptonGroupBox4.GroupBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(15));
            this.kryptonGroupBox4.Location = new System.Drawing.Point(10, 6);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(438, 330);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonGroupBox4.Values.Heading = "短信";
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            this.kryptonGroupBox4.TabIndex = 0;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(9, 13);
            this.kryptonLabel1.Values.Text = "手机号码(*)：";
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.TabIndex = 1;
            // 
            // txtmobile
            // 
            this.txtmobile.Location = new System.Drawing.Point(90, 14);
            this.txtmobile.Size = new System.Drawing.Size(250, 90);
            this.txtmobile.Multiline = true;
            this.txtmobile.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.TabIndex = 2;
            // 
            // btn_select
            // 
            this.btn_select.Location = new System.Drawing.Point(344, 12);
            this.btn_select.Size = new System.Drawing.Size(70, 25);
            this.btn_select.Values.Text = "选择客户";
            this.btn_select.Name = "btn_select";
            this.btn_select.TabIndex = 3;
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(90, 108);
            this.kryptonLabel3.Values.Text = "多个号码用逗号隔开";
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.TabIndex = 4;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(9, 133);
            this.kryptonLabel2.Values.Text = "内容(*)：";
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.TabIndex = 5;
            // 
            // txtcontent
            // 
            this.txtcontent.Location = new System.Drawing.Point(90, 134);
            this.txtcontent.Size = new System.Drawing.Size(320, 150);
            this.txtcontent.Multiline = true;
            this.txtcontent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtcontent.Name = "txtcontent";
            this.txtcontent.TabIndex = 6;
            // 
            // lb_view
            // 
            this.lb_view.LabelStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(8));
            this.lb_view.Location = new System.Drawing.Point(12, 348);
            this.lb_view.Values.Text = "发送记录";
            this.lb_view.Name = "lb_view";
            this.lb_view.TabIndex = 7;
            this.lb_view.LinkClicked += new System.EventHandler(this.lb_view_LinkClicked);
            // 
            // btn_send
            // 
            this.btn_send.Location = new System.Drawing.Point(324, 344);
            this.btn_send.Size = new System.Drawing.Size(60, 25);
            this.btn_send.Values.Text = "发 送";
            this.btn_send.Name = "btn_send";
            this.btn_send.TabIndex = 8;
            this.btn_send.Click += new System.EventHandler(this.btn_send_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(388, 344);
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.TabIndex = 9;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // SmsdiyFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(460, 380);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.lb_view);
            this.Controls.Add(this.btn_send);
            this.Controls.Add(this.btn_exit);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SmsdiyFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "手机群发短信";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcontent;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_view;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_send;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
