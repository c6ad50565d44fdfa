namespace SYVITOR
{
    partial class BasedataFrm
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
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cb = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).BeginInit();
            this.kryptonGroupBox4.Panel.SuspendLayout();
            this.kryptonGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.CaptionStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(2));
            this.kryptonGroupBox4.GroupBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(15));
            this.kryptonGroupBox4.Location = new System.Drawing.Point(10, 6);
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            // 
            // kryptonGroupBox4.Panel
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtname);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(246, 80);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonGroupBox4.TabIndex = 910;
            this.kryptonGroupBox4.Text = "名称";
            this.kryptonGroupBox4.Values.Heading = "名称";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(66, 14);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(154, 20);
            this.txtname.TabIndex = 100;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(9, 13);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(60, 20);
            this.kryptonLabel1.TabIndex = 510;
            this.kryptonLabel1.Values.Text = "名称(*)：";
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(132, 96);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.TabIndex = 908;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(196, 96);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.TabIndex = 909;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // cb
            // 
            this.cb.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.cb.Location = new System.Drawing.Point(12, 99);
            this.cb.Name = "cb";
            this.cb.Size = new System.Drawing.Size(111, 20);
            this.cb.TabIndex = 911;
            this.cb.Text = "保存后继续新增";
            this.cb.Values.Text = "保存后继续新增";
            // 
            // BasedataFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(267, 127);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.cb);
            this.Name = "BasedataFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "名称";
            this.Load += new System.EventHandler(this.BasedataFrm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BasedataFrm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).EndInit();
            this.kryptonGroupBox4.Panel.ResumeLayout(false);
            this.kryptonGroupBox4.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cb;
    }
}
