namespace SYVITOR
{
    partial class AllotFrm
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
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.lbcount = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlman = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cballot = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtallottime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlman)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.CaptionStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)2;
            this.kryptonGroupBox1.Panel.Controls.Add(this.lbcount);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlman);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cballot);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtallottime);
            this.kryptonGroupBox1.Location = new System.Drawing.Point(12, 2);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.Size = new System.Drawing.Size(370, 110);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox1.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox1.TabIndex = 100;
            this.kryptonGroupBox1.Text = "移交";
            this.kryptonGroupBox1.Values.Heading = "移交";
            // 
            // lbcount
            // 
            this.lbcount.Location = new System.Drawing.Point(5, 5);
            this.lbcount.Name = "lbcount";
            this.lbcount.Size = new System.Drawing.Size(200, 21);
            this.lbcount.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbcount.TabIndex = 101;
            this.lbcount.Values.Text = "";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(5, 35);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(95, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 102;
            this.kryptonLabel1.Values.Text = "业务员(*)：";
            // 
            // ddlman
            // 
            this.ddlman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlman.Location = new System.Drawing.Point(100, 35);
            this.ddlman.Name = "ddlman";
            this.ddlman.Size = new System.Drawing.Size(250, 21);
            this.ddlman.TabIndex = 103;
            // 
            // cballot
            // 
            this.cballot.Location = new System.Drawing.Point(5, 65);
            this.cballot.Name = "cballot";
            this.cballot.Size = new System.Drawing.Size(95, 20);
            this.cballot.TabIndex = 104;
            this.cballot.Text = "保护期限：";
            this.cballot.Values.Text = "保护期限：";
            // 
            // txtallottime
            // 
            this.txtallottime.CustomFormat = "yyyy-MM-dd";
            this.txtallottime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtallottime.Location = new System.Drawing.Point(100, 65);
            this.txtallottime.Name = "txtallottime";
            this.txtallottime.Size = new System.Drawing.Size(150, 21);
            this.txtallottime.TabIndex = 105;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(190, 120);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 106;
            this.btn_save.Values.Text = "确 定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(290, 120);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(90, 30);
            this.btn_close.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.TabIndex = 107;
            this.btn_close.Values.Text = "关 闭";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // AllotFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(394, 160);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_close);
            this.Name = "AllotFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "移交客户给业务员";
            this.Load += new System.EventHandler(this.AllotFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ddlman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.kryptonGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbcount;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlman;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cballot;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtallottime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_close;
    }
}
