namespace SYVITOR
{
    partial class DFFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DFFrm));
            this.kryptonGroupBox4 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.txtvalue = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsx = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbqy = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txty = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtx = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).BeginInit();
            this.kryptonGroupBox4.Panel.SuspendLayout();
            this.kryptonGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsx)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.kryptonGroupBox4.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlRibbon;
            this.kryptonGroupBox4.Location = new System.Drawing.Point(10, 6);
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            // 
            // kryptonGroupBox4.Panel
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtvalue);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox4.Panel.Controls.Add(this.ddlsx);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.cbqy);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtname);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(442, 124);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonGroupBox4.TabIndex = 910;
            this.kryptonGroupBox4.Text = "自定义列";
            this.kryptonGroupBox4.Values.Heading = "自定义列";
            // 
            // txtvalue
            // 
            this.txtvalue.Location = new System.Drawing.Point(113, 43);
            this.txtvalue.Name = "txtvalue";
            this.txtvalue.Size = new System.Drawing.Size(309, 20);
            this.txtvalue.TabIndex = 1013;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(47, 42);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 1014;
            this.kryptonLabel3.Values.Text = "参数值：";
            // 
            // ddlsx
            // 
            this.ddlsx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsx.DropDownWidth = 127;
            this.ddlsx.Location = new System.Drawing.Point(305, 8);
            this.ddlsx.Name = "ddlsx";
            this.ddlsx.Size = new System.Drawing.Size(117, 21);
            this.ddlsx.TabIndex = 1012;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(230, 8);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 1011;
            this.kryptonLabel2.Values.Text = "数据类型：";
            // 
            // cbqy
            // 
            this.cbqy.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.cbqy.Location = new System.Drawing.Point(367, 74);
            this.cbqy.Name = "cbqy";
            this.cbqy.Size = new System.Drawing.Size(55, 21);
            this.cbqy.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbqy.TabIndex = 1010;
            this.cbqy.Text = "启用";
            this.cbqy.Values.Text = "启用";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(113, 8);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(111, 20);
            this.txtname.TabIndex = 100;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(8, 8);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(112, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 510;
            this.kryptonLabel1.Values.Text = "自定义列(*)：";
            // 
            // txty
            // 
            this.txty.Location = new System.Drawing.Point(257, 138);
            this.txty.Name = "txty";
            this.txty.Size = new System.Drawing.Size(62, 20);
            this.txty.TabIndex = 513;
            this.txty.Visible = false;
            this.txty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txty_KeyPress);
            // 
            // txtx
            // 
            this.txtx.Location = new System.Drawing.Point(203, 138);
            this.txtx.Name = "txtx";
            this.txtx.Size = new System.Drawing.Size(63, 20);
            this.txtx.TabIndex = 511;
            this.txtx.Visible = false;
            this.txtx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtx_KeyPress);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(389, 136);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 909;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(325, 136);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 908;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // DFFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(464, 176);
            this.Controls.Add(this.txty);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.txtx);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DFFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "自定义列设置";
            this.Load += new System.EventHandler(this.DFFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).EndInit();
            this.kryptonGroupBox4.Panel.ResumeLayout(false);
            this.kryptonGroupBox4.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddlsx)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txty;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtx;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cbqy;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtvalue;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsx;
    }
}
