namespace SYVITOR
{
    partial class CompanyFrm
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
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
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
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtname);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(340, 72);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonGroupBox4.TabIndex = 910;
            this.kryptonGroupBox4.Values.Heading = "公司信息";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(9, 14);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel1.Values.Text = "公司名称：";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(89, 14);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(230, 20);
            this.txtname.TabIndex = 102;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(222, 88);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(286, 88);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // CompanyFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(360, 122);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CompanyFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "公司信息";
            this.Load += new System.EventHandler(this.CompanyFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
