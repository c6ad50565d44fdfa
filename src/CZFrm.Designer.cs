namespace SYVITOR
{
    partial class CZFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CZFrm));
            this.txtcorpsort = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtstaffid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtstaffname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_selectstaff = new System.Windows.Forms.Button();
            this.kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroupBox5 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.txtcorpname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtcorpid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_selectcorp = new System.Windows.Forms.Button();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txttime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel27 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbadd = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5.Panel)).BeginInit();
            this.kryptonGroupBox5.Panel.SuspendLayout();
            this.kryptonGroupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtcorpsort
            // 
            this.txtcorpsort.Location = new System.Drawing.Point(273, 285);
            this.txtcorpsort.Name = "txtcorpsort";
            this.txtcorpsort.Size = new System.Drawing.Size(0, 20);
            this.txtcorpsort.TabIndex = 949;
            this.txtcorpsort.Text = "1";
            // 
            // txtstaffid
            // 
            this.txtstaffid.Location = new System.Drawing.Point(448, 37);
            this.txtstaffid.Name = "txtstaffid";
            this.txtstaffid.ReadOnly = true;
            this.txtstaffid.Size = new System.Drawing.Size(0, 20);
            this.txtstaffid.TabIndex = 944;
            this.txtstaffid.Text = "0";
            // 
            // txtstaffname
            // 
            this.txtstaffname.Location = new System.Drawing.Point(316, 37);
            this.txtstaffname.Name = "txtstaffname";
            this.txtstaffname.ReadOnly = true;
            this.txtstaffname.Size = new System.Drawing.Size(135, 20);
            this.txtstaffname.TabIndex = 943;
            // 
            // btn_selectstaff
            // 
            this.btn_selectstaff.FlatAppearance.BorderSize = 0;
            this.btn_selectstaff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_selectstaff.Image = global::SYVITOR.Properties.Resources._75;
            this.btn_selectstaff.Location = new System.Drawing.Point(451, 39);
            this.btn_selectstaff.Name = "btn_selectstaff";
            this.btn_selectstaff.Size = new System.Drawing.Size(16, 16);
            this.btn_selectstaff.TabIndex = 941;
            this.btn_selectstaff.UseVisualStyleBackColor = true;
            this.btn_selectstaff.Click += new System.EventHandler(this.btn_selectstaff_Click);
            // 
            // kryptonLabel14
            // 
            this.kryptonLabel14.Location = new System.Drawing.Point(252, 37);
            this.kryptonLabel14.Name = "kryptonLabel14";
            this.kryptonLabel14.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel14.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel14.TabIndex = 940;
            this.kryptonLabel14.Values.Text = "收款人：";
            // 
            // kryptonGroupBox5
            // 
            this.kryptonGroupBox5.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NavigatorPage;
            this.kryptonGroupBox5.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelClient;
            this.kryptonGroupBox5.Location = new System.Drawing.Point(15, 6);
            this.kryptonGroupBox5.Name = "kryptonGroupBox5";
            // 
            // kryptonGroupBox5.Panel
            // 
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtstaffid);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtstaffname);
            this.kryptonGroupBox5.Panel.Controls.Add(this.btn_selectstaff);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel14);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtcorpname);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtcorpid);
            this.kryptonGroupBox5.Panel.Controls.Add(this.btn_selectcorp);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtmoney);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txttime);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel27);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox5.Panel.Controls.Add(this.txtremark);
            this.kryptonGroupBox5.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox5.Size = new System.Drawing.Size(485, 267);
            this.kryptonGroupBox5.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox5.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.kryptonGroupBox5.TabIndex = 948;
            this.kryptonGroupBox5.Text = "充值设置";
            this.kryptonGroupBox5.Values.Heading = "充值设置";
            // 
            // txtcorpname
            // 
            this.txtcorpname.Location = new System.Drawing.Point(94, 3);
            this.txtcorpname.Name = "txtcorpname";
            this.txtcorpname.ReadOnly = true;
            this.txtcorpname.Size = new System.Drawing.Size(355, 20);
            this.txtcorpname.TabIndex = 937;
            // 
            // txtcorpid
            // 
            this.txtcorpid.Location = new System.Drawing.Point(249, 7);
            this.txtcorpid.Name = "txtcorpid";
            this.txtcorpid.ReadOnly = true;
            this.txtcorpid.Size = new System.Drawing.Size(0, 20);
            this.txtcorpid.TabIndex = 939;
            // 
            // btn_selectcorp
            // 
            this.btn_selectcorp.FlatAppearance.BorderSize = 0;
            this.btn_selectcorp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_selectcorp.Image = global::SYVITOR.Properties.Resources._75;
            this.btn_selectcorp.Location = new System.Drawing.Point(451, 5);
            this.btn_selectcorp.Name = "btn_selectcorp";
            this.btn_selectcorp.Size = new System.Drawing.Size(16, 16);
            this.btn_selectcorp.TabIndex = 938;
            this.btn_selectcorp.UseVisualStyleBackColor = true;
            this.btn_selectcorp.Click += new System.EventHandler(this.btn_selectcorp_Click);
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(18, 2);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 936;
            this.kryptonLabel5.Values.Text = "关联单位：";
            // 
            // txtmoney
            // 
            this.txtmoney.Location = new System.Drawing.Point(94, 37);
            this.txtmoney.Name = "txtmoney";
            this.txtmoney.Size = new System.Drawing.Size(150, 20);
            this.txtmoney.TabIndex = 103;
            this.txtmoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtmoney_KeyPress);
            // 
            // txttime
            // 
            this.txttime.CustomFormat = "yyyy-MM-dd";
            this.txttime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttime.Location = new System.Drawing.Point(94, 69);
            this.txttime.Name = "txttime";
            this.txttime.Size = new System.Drawing.Size(150, 21);
            this.txttime.TabIndex = 104;
            // 
            // kryptonLabel27
            // 
            this.kryptonLabel27.Location = new System.Drawing.Point(49, 68);
            this.kryptonLabel27.Name = "kryptonLabel27";
            this.kryptonLabel27.Size = new System.Drawing.Size(58, 21);
            this.kryptonLabel27.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel27.TabIndex = 567;
            this.kryptonLabel27.Values.Text = "日期：";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(-5, 37);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(112, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 561;
            this.kryptonLabel4.Values.Text = "充值金额(*)：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(94, 105);
            this.txtremark.Multiline = true;
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(373, 125);
            this.txtremark.TabIndex = 105;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(49, 102);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(58, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 553;
            this.kryptonLabel2.Values.Text = "备注：";
            // 
            // cbadd
            // 
            this.cbadd.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.cbadd.Location = new System.Drawing.Point(16, 285);
            this.cbadd.Name = "cbadd";
            this.cbadd.Size = new System.Drawing.Size(111, 20);
            this.cbadd.TabIndex = 950;
            this.cbadd.Text = "保存后继续新增";
            this.cbadd.Values.Text = "保存后继续新增";
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(407, 285);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(90, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 947;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(311, 285);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 946;
            this.btn_save.Values.Text = "确 定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // CZFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(514, 328);
            this.Controls.Add(this.txtcorpsort);
            this.Controls.Add(this.kryptonGroupBox5);
            this.Controls.Add(this.cbadd);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CZFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户充值";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CZFrm_FormClosing);
            this.Load += new System.EventHandler(this.CZFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5.Panel)).EndInit();
            this.kryptonGroupBox5.Panel.ResumeLayout(false);
            this.kryptonGroupBox5.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5)).EndInit();
            this.kryptonGroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpsort;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtstaffid;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtstaffname;
        private System.Windows.Forms.Button btn_selectstaff;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel14;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpname;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpid;
        private System.Windows.Forms.Button btn_selectcorp;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txttime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel27;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cbadd;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
    }
}
