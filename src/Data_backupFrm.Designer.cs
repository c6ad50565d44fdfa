namespace SYVITOR
{
    partial class Data_backupFrm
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
            this.txtpath = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_browse = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_ok = new ComponentFactory.Krypton.Toolkit.KryptonButton();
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
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtpath);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(400, 72);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonGroupBox4.TabIndex = 910;
            this.kryptonGroupBox4.Values.Heading = "数据备份";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(9, 14);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel1.Values.Text = "备份文件：";
            // 
            // txtpath
            // 
            this.txtpath.Location = new System.Drawing.Point(89, 14);
            this.txtpath.Name = "txtpath";
            this.txtpath.Size = new System.Drawing.Size(290, 20);
            this.txtpath.TabIndex = 102;
            // 
            // btn_browse
            // 
            this.btn_browse.Location = new System.Drawing.Point(218, 88);
            this.btn_browse.Name = "btn_browse";
            this.btn_browse.Size = new System.Drawing.Size(60, 25);
            this.btn_browse.Values.Text = "浏 览";
            this.btn_browse.Click += new System.EventHandler(this.btn_browse_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(282, 88);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(60, 25);
            this.btn_ok.Values.Text = "备 份";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(346, 88);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // Data_backupFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 122);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.btn_browse);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_exit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Data_backupFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据备份";
            this.Load += new System.EventHandler(this.Data_backupFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtpath;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_browse;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_ok;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
