namespace SYVITOR
{
    partial class SaleoutqsFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbcode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.rbyes = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbno = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // lbcode
            // 
            this.lbcode.Location = new System.Drawing.Point(15, 15);
            this.lbcode.Name = "lbcode";
            this.lbcode.Size = new System.Drawing.Size(330, 21);
            this.lbcode.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbcode.TabIndex = 0;
            this.lbcode.Values.Text = "";
            // 
            // rbyes
            // 
            this.rbyes.Location = new System.Drawing.Point(95, 48);
            this.rbyes.Name = "rbyes";
            this.rbyes.Size = new System.Drawing.Size(80, 21);
            this.rbyes.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbyes.TabIndex = 1;
            this.rbyes.Values.Text = "已签收";
            this.rbyes.Checked = true;
            // 
            // rbno
            // 
            this.rbno.Location = new System.Drawing.Point(190, 48);
            this.rbno.Name = "rbno";
            this.rbno.Size = new System.Drawing.Size(80, 21);
            this.rbno.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbno.TabIndex = 2;
            this.rbno.Values.Text = "拒收";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(15, 80);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 3;
            this.kryptonLabel1.Values.Text = "签收人：";
            // 
            // txtman
            // 
            this.txtman.Location = new System.Drawing.Point(95, 80);
            this.txtman.Name = "txtman";
            this.txtman.Size = new System.Drawing.Size(240, 21);
            this.txtman.TabIndex = 4;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(15, 113);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(80, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 5;
            this.kryptonLabel2.Values.Text = "签收日期：";
            // 
            // txttime
            // 
            this.txttime.Location = new System.Drawing.Point(95, 113);
            this.txttime.Name = "txttime";
            this.txttime.Size = new System.Drawing.Size(240, 21);
            this.txttime.TabIndex = 6;
            this.txttime.CustomFormat = "yyyy-MM-dd";
            this.txttime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(140, 155);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 28);
            this.btn_save.TabIndex = 7;
            this.btn_save.Values.Text = "确 定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(245, 155);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(90, 28);
            this.btn_exit.TabIndex = 8;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // SaleoutqsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(355, 200);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.txttime);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.txtman);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.rbno);
            this.Controls.Add(this.rbyes);
            this.Controls.Add(this.lbcode);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SaleoutqsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "签收";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbcode;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbyes;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbno;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txttime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
