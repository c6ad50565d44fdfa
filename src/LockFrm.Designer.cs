namespace SYVITOR
{
    partial class LockFrm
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
            this.pnl = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lb_title = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lb_user = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtpwd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_ok = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl
            // 
            this.pnl.Controls.Add(this.lb_title);
            this.pnl.Controls.Add(this.lb_user);
            this.pnl.Controls.Add(this.kryptonLabel1);
            this.pnl.Controls.Add(this.txtpwd);
            this.pnl.Controls.Add(this.btn_ok);
            this.pnl.Location = new System.Drawing.Point(0, 0);
            this.pnl.Name = "pnl";
            this.pnl.Size = new System.Drawing.Size(300, 150);
            this.pnl.TabIndex = 0;
            // 
            // lb_title
            // 
            this.lb_title.Location = new System.Drawing.Point(20, 15);
            this.lb_title.Name = "lb_title";
            this.lb_title.Size = new System.Drawing.Size(260, 24);
            this.lb_title.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_title.TabIndex = 10;
            this.lb_title.Values.Text = "系统已锁定，请输入密码解锁";
            // 
            // lb_user
            // 
            this.lb_user.Location = new System.Drawing.Point(20, 48);
            this.lb_user.Name = "lb_user";
            this.lb_user.Size = new System.Drawing.Size(260, 20);
            this.lb_user.TabIndex = 11;
            this.lb_user.Values.Text = "当前用户：";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(20, 80);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(50, 20);
            this.kryptonLabel1.TabIndex = 12;
            this.kryptonLabel1.Values.Text = "密码：";
            // 
            // txtpwd
            // 
            this.txtpwd.Location = new System.Drawing.Point(70, 80);
            this.txtpwd.Name = "txtpwd";
            this.txtpwd.PasswordChar = '*';
            this.txtpwd.Size = new System.Drawing.Size(210, 20);
            this.txtpwd.TabIndex = 1;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(200, 112);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(80, 25);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Values.Text = "解 锁";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // LockFrm
            // 
            this.AcceptButton = this.btn_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "LockFrm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "锁屏";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LockFrm_FormClosing);
            this.Load += new System.EventHandler(this.LockFrm_Load);
            this.Resize += new System.EventHandler(this.LockFrm_Resize);
            this.pnl.ResumeLayout(false);
            this.pnl.PerformLayout();
            this.ResumeLayout(false);

        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel pnl;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_user;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtpwd;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_ok;
    }
}
