namespace SYVITOR.API
{
    partial class MsgFrm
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
            this.lb_title = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lb_from = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lb_time = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lb_view = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.SuspendLayout();
            // 
            // lb_title
            // 
            this.lb_title.Location = new System.Drawing.Point(12, 12);
            this.lb_title.Name = "lb_title";
            this.lb_title.Size = new System.Drawing.Size(270, 24);
            this.lb_title.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_title.TabIndex = 0;
            this.lb_title.Values.Text = "";
            // 
            // lb_from
            // 
            this.lb_from.Location = new System.Drawing.Point(12, 46);
            this.lb_from.Name = "lb_from";
            this.lb_from.Size = new System.Drawing.Size(270, 20);
            this.lb_from.TabIndex = 1;
            this.lb_from.Values.Text = "发送人：";
            // 
            // lb_time
            // 
            this.lb_time.Location = new System.Drawing.Point(12, 72);
            this.lb_time.Name = "lb_time";
            this.lb_time.Size = new System.Drawing.Size(270, 20);
            this.lb_time.TabIndex = 2;
            this.lb_time.Values.Text = "时间：";
            // 
            // lb_view
            // 
            this.lb_view.Location = new System.Drawing.Point(240, 100);
            this.lb_view.Name = "lb_view";
            this.lb_view.Size = new System.Drawing.Size(42, 20);
            this.lb_view.TabIndex = 3;
            this.lb_view.Values.Text = "查看";
            this.lb_view.LinkClicked += new System.EventHandler(this.lb_view_LinkClicked);
            // 
            // MsgFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(294, 130);
            this.Controls.Add(this.lb_title);
            this.Controls.Add(this.lb_from);
            this.Controls.Add(this.lb_time);
            this.Controls.Add(this.lb_view);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "MsgFrm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "新消息提醒";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.MsgFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_from;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_time;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_view;
    }
}
