namespace SYVITOR
{
    partial class StaffFrm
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
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddldept = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtlogonname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtpwd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cblrole = new System.Windows.Forms.CheckedListBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtname);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtcode);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox4.Panel.Controls.Add(this.ddldept);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtlogonname);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtpwd);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel6);
            this.kryptonGroupBox4.Panel.Controls.Add(this.cblrole);
            this.kryptonGroupBox4.CaptionStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(2));
            this.kryptonGroupBox4.GroupBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(15));
            this.kryptonGroupBox4.Location = new System.Drawing.Point(10, 6);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(338, 280);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonGroupBox4.Values.Heading = "员工资料";
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            this.kryptonGroupBox4.TabIndex = 0;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(9, 13);
            this.kryptonLabel1.Values.Text = "姓名(*)：";
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.TabIndex = 1;
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(80, 14);
            this.txtname.Size = new System.Drawing.Size(230, 20);
            this.txtname.Name = "txtname";
            this.txtname.TabIndex = 2;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(9, 43);
            this.kryptonLabel2.Values.Text = "编号：";
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.TabIndex = 3;
            // 
            // txtcode
            // 
            this.txtcode.Location = new System.Drawing.Point(80, 44);
            this.txtcode.Size = new System.Drawing.Size(230, 20);
            this.txtcode.Name = "txtcode";
            this.txtcode.TabIndex = 4;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(9, 73);
            this.kryptonLabel3.Values.Text = "部门：";
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.TabIndex = 5;
            // 
            // ddldept
            // 
            this.ddldept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddldept.Location = new System.Drawing.Point(80, 74);
            this.ddldept.Size = new System.Drawing.Size(230, 21);
            this.ddldept.Name = "ddldept";
            this.ddldept.TabIndex = 6;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(9, 103);
            this.kryptonLabel4.Values.Text = "登录名：";
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.TabIndex = 7;
            // 
            // txtlogonname
            // 
            this.txtlogonname.Location = new System.Drawing.Point(80, 104);
            this.txtlogonname.Size = new System.Drawing.Size(230, 20);
            this.txtlogonname.Name = "txtlogonname";
            this.txtlogonname.TabIndex = 8;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(9, 133);
            this.kryptonLabel5.Values.Text = "密码：";
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.TabIndex = 9;
            // 
            // txtpwd
            // 
            this.txtpwd.Location = new System.Drawing.Point(80, 134);
            this.txtpwd.Size = new System.Drawing.Size(230, 20);
            this.txtpwd.UseSystemPasswordChar = true;
            this.txtpwd.Name = "txtpwd";
            this.txtpwd.TabIndex = 10;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(9, 163);
            this.kryptonLabel6.Values.Text = "角色：";
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.TabIndex = 11;
            // 
            // cblrole
            // 
            this.cblrole.CheckOnClick = true;
            this.cblrole.Location = new System.Drawing.Point(80, 164);
            this.cblrole.Size = new System.Drawing.Size(230, 80);
            this.cblrole.Name = "cblrole";
            this.cblrole.TabIndex = 12;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(224, 294);
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Name = "btn_save";
            this.btn_save.TabIndex = 13;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(288, 294);
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.TabIndex = 14;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // StaffFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(360, 330);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StaffFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "员工资料";
            this.Load += new System.EventHandler(this.StaffFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddldept;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtlogonname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtpwd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private System.Windows.Forms.CheckedListBox cblrole;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
