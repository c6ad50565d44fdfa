namespace SYVITOR
{
    partial class SysdiyFrm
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
            this.ddlhome = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cbmsg = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtlogo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbg = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.cbdefault = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.btn_logo = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_bg = new ComponentFactory.Krypton.Toolkit.KryptonButton();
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
            this.kryptonGroupBox4.Panel.Controls.Add(this.ddlhome);
            this.kryptonGroupBox4.Panel.Controls.Add(this.cbmsg);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtlogo);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtbg);
            this.kryptonGroupBox4.Panel.Controls.Add(this.cbdefault);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(400, 184);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonGroupBox4.TabIndex = 910;
            this.kryptonGroupBox4.Values.Heading = "个性化设置";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(9, 14);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel1.Values.Text = "启动界面：";
            // 
            // ddlhome
            // 
            this.ddlhome.Location = new System.Drawing.Point(89, 14);
            this.ddlhome.Name = "ddlhome";
            this.ddlhome.Size = new System.Drawing.Size(290, 20);
            this.ddlhome.TabIndex = 102;
            this.ddlhome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // cbmsg
            // 
            this.cbmsg.Location = new System.Drawing.Point(9, 42);
            this.cbmsg.Name = "cbmsg";
            this.cbmsg.Size = new System.Drawing.Size(360, 20);
            this.cbmsg.TabIndex = 103;
            this.cbmsg.Values.Text = "有新消息时弹出提醒";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(9, 70);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel2.Values.Text = "Logo图片：";
            // 
            // txtlogo
            // 
            this.txtlogo.Location = new System.Drawing.Point(89, 70);
            this.txtlogo.Name = "txtlogo";
            this.txtlogo.Size = new System.Drawing.Size(290, 20);
            this.txtlogo.TabIndex = 105;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(9, 98);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel3.Values.Text = "登录背景：";
            // 
            // txtbg
            // 
            this.txtbg.Location = new System.Drawing.Point(89, 98);
            this.txtbg.Name = "txtbg";
            this.txtbg.Size = new System.Drawing.Size(290, 20);
            this.txtbg.TabIndex = 107;
            // 
            // cbdefault
            // 
            this.cbdefault.Location = new System.Drawing.Point(9, 126);
            this.cbdefault.Name = "cbdefault";
            this.cbdefault.Size = new System.Drawing.Size(360, 20);
            this.cbdefault.TabIndex = 108;
            this.cbdefault.Values.Text = "恢复默认Logo和登录背景";
            // 
            // btn_logo
            // 
            this.btn_logo.Location = new System.Drawing.Point(154, 200);
            this.btn_logo.Name = "btn_logo";
            this.btn_logo.Size = new System.Drawing.Size(60, 25);
            this.btn_logo.Values.Text = "Logo...";
            this.btn_logo.Click += new System.EventHandler(this.btn_logo_Click);
            // 
            // btn_bg
            // 
            this.btn_bg.Location = new System.Drawing.Point(218, 200);
            this.btn_bg.Name = "btn_bg";
            this.btn_bg.Size = new System.Drawing.Size(60, 25);
            this.btn_bg.Values.Text = "背景...";
            this.btn_bg.Click += new System.EventHandler(this.btn_bg_Click);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(282, 200);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(346, 200);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // SysdiyFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 234);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.btn_logo);
            this.Controls.Add(this.btn_bg);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SysdiyFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "个性化设置";
            this.Load += new System.EventHandler(this.SysdiyFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlhome;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cbmsg;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtlogo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtbg;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cbdefault;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_logo;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_bg;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
