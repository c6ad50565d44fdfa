namespace SYVITOR
{
    partial class PacttallyFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PacttallyFrm));
            this.kryptonGroupBox4 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.txttime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.lbtime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbsx = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbno = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbyes = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).BeginInit();
            this.kryptonGroupBox4.Panel.SuspendLayout();
            this.kryptonGroupBox4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
            this.kryptonGroupBox4.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.HeaderSecondary;
            this.kryptonGroupBox4.Location = new System.Drawing.Point(12, 7);
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            // 
            // kryptonGroupBox4.Panel
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.txttime);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lbtime);
            this.kryptonGroupBox4.Panel.Controls.Add(this.panel2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(353, 99);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonGroupBox4.TabIndex = 1016;
            this.kryptonGroupBox4.Text = "合同状态";
            this.kryptonGroupBox4.Values.Heading = "合同状态";
            // 
            // txttime
            // 
            this.txttime.CustomFormat = "yyyy-MM-dd";
            this.txttime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttime.Location = new System.Drawing.Point(83, 43);
            this.txttime.Name = "txttime";
            this.txttime.Size = new System.Drawing.Size(145, 21);
            this.txttime.TabIndex = 1011;
            // 
            // lbtime
            // 
            this.lbtime.Location = new System.Drawing.Point(35, 41);
            this.lbtime.Name = "lbtime";
            this.lbtime.Size = new System.Drawing.Size(58, 21);
            this.lbtime.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbtime.TabIndex = 1012;
            this.lbtime.Values.Text = "日期：";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.rbsx);
            this.panel2.Controls.Add(this.rbno);
            this.panel2.Controls.Add(this.rbyes);
            this.panel2.Location = new System.Drawing.Point(82, 5);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(249, 32);
            this.panel2.TabIndex = 512;
            // 
            // rbsx
            // 
            this.rbsx.Location = new System.Drawing.Point(163, 2);
            this.rbsx.Name = "rbsx";
            this.rbsx.Size = new System.Drawing.Size(54, 21);
            this.rbsx.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbsx.TabIndex = 104;
            this.rbsx.Values.Text = "失效";
            // 
            // rbno
            // 
            this.rbno.Checked = true;
            this.rbno.Location = new System.Drawing.Point(15, 2);
            this.rbno.Name = "rbno";
            this.rbno.Size = new System.Drawing.Size(70, 21);
            this.rbno.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbno.TabIndex = 102;
            this.rbno.Values.Text = "待审核";
            this.rbno.CheckedChanged += new System.EventHandler(this.rbno_CheckedChanged);
            // 
            // rbyes
            // 
            this.rbyes.Location = new System.Drawing.Point(86, 3);
            this.rbyes.Name = "rbyes";
            this.rbyes.Size = new System.Drawing.Size(70, 21);
            this.rbyes.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbyes.TabIndex = 103;
            this.rbyes.Values.Text = "已生效";
            this.rbyes.CheckedChanged += new System.EventHandler(this.rbno_CheckedChanged);
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(4, 7);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 511;
            this.kryptonLabel5.Values.Text = "合同状态：";
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(301, 115);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 1015;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(237, 115);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 1014;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // txtcode
            // 
            this.txtcode.Location = new System.Drawing.Point(145, 120);
            this.txtcode.Name = "txtcode";
            this.txtcode.Size = new System.Drawing.Size(50, 20);
            this.txtcode.TabIndex = 1017;
            this.txtcode.Visible = false;
            // 
            // PacttallyFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(377, 151);
            this.Controls.Add(this.txtcode);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PacttallyFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "合同状态";
            this.Load += new System.EventHandler(this.PacttallyFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).EndInit();
            this.kryptonGroupBox4.Panel.ResumeLayout(false);
            this.kryptonGroupBox4.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txttime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbtime;
        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbno;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbyes;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbsx;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcode;
    }
}
