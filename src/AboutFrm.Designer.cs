namespace SYVITOR
{
    partial class AboutFrm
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
            this.lbname = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbversion = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbcompany = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbdatabase = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_ok = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            this.kryptonGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.CaptionStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(2));
            this.kryptonGroupBox4.GroupBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(15));
            this.kryptonGroupBox4.Location = new System.Drawing.Point(10, 6);
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lbname);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lbversion);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lbcompany);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lbdatabase);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(340, 156);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonGroupBox4.TabIndex = 910;
            this.kryptonGroupBox4.Values.Heading = "关于";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(9, 14);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel1.Values.Text = "软件名称：";
            // 
            // lbname
            // 
            this.lbname.Location = new System.Drawing.Point(89, 14);
            this.lbname.Name = "lbname";
            this.lbname.Size = new System.Drawing.Size(230, 20);
            this.lbname.TabIndex = 102;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(9, 42);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel2.Values.Text = "版本：";
            // 
            // lbversion
            // 
            this.lbversion.Location = new System.Drawing.Point(89, 42);
            this.lbversion.Name = "lbversion";
            this.lbversion.Size = new System.Drawing.Size(230, 20);
            this.lbversion.TabIndex = 104;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(9, 70);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel3.Values.Text = "用户单位：";
            // 
            // lbcompany
            // 
            this.lbcompany.Location = new System.Drawing.Point(89, 70);
            this.lbcompany.Name = "lbcompany";
            this.lbcompany.Size = new System.Drawing.Size(230, 20);
            this.lbcompany.TabIndex = 106;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(9, 98);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel4.Values.Text = "数据库：";
            // 
            // lbdatabase
            // 
            this.lbdatabase.Location = new System.Drawing.Point(89, 98);
            this.lbdatabase.Name = "lbdatabase";
            this.lbdatabase.Size = new System.Drawing.Size(230, 20);
            this.lbdatabase.TabIndex = 108;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(286, 172);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(60, 25);
            this.btn_ok.Values.Text = "确 定";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // AboutFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(360, 206);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.btn_ok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于";
            this.Load += new System.EventHandler(this.AboutFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbversion;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbcompany;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbdatabase;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_ok;
    }
}
