namespace SYVITOR
{
    partial class ApproveFrm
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
            this.lb_title = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lb_lc = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lb_man = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.rbok = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbno = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcontent = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lb_title);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lb_lc);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lb_man);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox4.Panel.Controls.Add(this.rbok);
            this.kryptonGroupBox4.Panel.Controls.Add(this.rbno);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtcontent);
            this.kryptonGroupBox4.CaptionStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(2));
            this.kryptonGroupBox4.GroupBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(15));
            this.kryptonGroupBox4.Location = new System.Drawing.Point(10, 6);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(398, 280);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonGroupBox4.Values.Heading = "审批";
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            this.kryptonGroupBox4.TabIndex = 0;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(9, 13);
            this.kryptonLabel1.Values.Text = "审批单据：";
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.TabIndex = 1;
            // 
            // lb_title
            // 
            this.lb_title.Location = new System.Drawing.Point(80, 13);
            this.lb_title.Values.Text = "";
            this.lb_title.Name = "lb_title";
            this.lb_title.TabIndex = 2;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(9, 43);
            this.kryptonLabel2.Values.Text = "审批步骤：";
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.TabIndex = 3;
            // 
            // lb_lc
            // 
            this.lb_lc.Location = new System.Drawing.Point(80, 43);
            this.lb_lc.Values.Text = "";
            this.lb_lc.Name = "lb_lc";
            this.lb_lc.TabIndex = 4;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(9, 73);
            this.kryptonLabel3.Values.Text = "审批人：";
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.TabIndex = 5;
            // 
            // lb_man
            // 
            this.lb_man.Location = new System.Drawing.Point(80, 73);
            this.lb_man.Values.Text = "";
            this.lb_man.Name = "lb_man";
            this.lb_man.TabIndex = 6;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(9, 103);
            this.kryptonLabel4.Values.Text = "审批结果：";
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.TabIndex = 7;
            // 
            // rbok
            // 
            this.rbok.Location = new System.Drawing.Point(80, 103);
            this.rbok.Values.Text = "同意";
            this.rbok.Checked = true;
            this.rbok.Name = "rbok";
            this.rbok.Size = new System.Drawing.Size(54, 21);
            this.rbok.TabIndex = 8;
            // 
            // rbno
            // 
            this.rbno.Location = new System.Drawing.Point(150, 103);
            this.rbno.Values.Text = "拒绝";
            this.rbno.Name = "rbno";
            this.rbno.Size = new System.Drawing.Size(54, 21);
            this.rbno.TabIndex = 9;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(9, 133);
            this.kryptonLabel5.Values.Text = "审批意见：";
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.TabIndex = 10;
            // 
            // txtcontent
            // 
            this.txtcontent.Location = new System.Drawing.Point(80, 134);
            this.txtcontent.Size = new System.Drawing.Size(290, 110);
            this.txtcontent.Multiline = true;
            this.txtcontent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtcontent.Name = "txtcontent";
            this.txtcontent.TabIndex = 11;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(284, 294);
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.Values.Text = "确 定";
            this.btn_save.Name = "btn_save";
            this.btn_save.TabIndex = 12;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(348, 294);
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.TabIndex = 13;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // ApproveFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 330);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ApproveFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "审批";
            this.Load += new System.EventHandler(this.ApproveFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_lc;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_man;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbok;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbno;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcontent;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
