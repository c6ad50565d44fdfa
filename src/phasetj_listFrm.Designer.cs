namespace SYVITOR
{
    partial class phasetj_listFrm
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
            this.lbtitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dv_grid = new System.Windows.Forms.DataGridView();
            this.phasetj_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phase_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phasetj_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phasetj_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlphase = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // lbtitle
            // 
            this.lbtitle.Location = new System.Drawing.Point(10, 10);
            this.lbtitle.Name = "lbtitle";
            this.lbtitle.Size = new System.Drawing.Size(500, 21);
            this.lbtitle.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbtitle.TabIndex = 0;
            this.lbtitle.Values.Text = "";
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.BackgroundColor = System.Drawing.Color.White;
            this.dv_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.phasetj_id,
            this.phase_name,
            this.phasetj_remark,
            this.man_name,
            this.phasetj_addtime});
            this.dv_grid.Location = new System.Drawing.Point(10, 40);
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.RowHeadersWidth = 15;
            this.dv_grid.Size = new System.Drawing.Size(560, 220);
            this.dv_grid.TabIndex = 1;
            // 
            // phasetj_id
            // 
            this.phasetj_id.DataPropertyName = "phasetj_id";
            this.phasetj_id.HeaderText = "phasetj_id";
            this.phasetj_id.Name = "phasetj_id";
            this.phasetj_id.Visible = false;
            this.phasetj_id.Width = 40;
            // 
            // phase_name
            // 
            this.phase_name.DataPropertyName = "phase_name";
            this.phase_name.HeaderText = "阶段";
            this.phase_name.Name = "phase_name";
            this.phase_name.Width = 120;
            // 
            // phasetj_remark
            // 
            this.phasetj_remark.DataPropertyName = "phasetj_remark";
            this.phasetj_remark.HeaderText = "说明";
            this.phasetj_remark.Name = "phasetj_remark";
            this.phasetj_remark.Width = 220;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.HeaderText = "操作人";
            this.man_name.Name = "man_name";
            this.man_name.Width = 80;
            // 
            // phasetj_addtime
            // 
            this.phasetj_addtime.DataPropertyName = "phasetj_addtime";
            this.phasetj_addtime.HeaderText = "时间";
            this.phasetj_addtime.Name = "phasetj_addtime";
            this.phasetj_addtime.Width = 120;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(10, 275);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(70, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 2;
            this.kryptonLabel1.Values.Text = "推进到：";
            // 
            // ddlphase
            // 
            this.ddlphase.Location = new System.Drawing.Point(80, 275);
            this.ddlphase.Name = "ddlphase";
            this.ddlphase.Size = new System.Drawing.Size(160, 21);
            this.ddlphase.TabIndex = 3;
            this.ddlphase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(250, 275);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(55, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 4;
            this.kryptonLabel2.Values.Text = "说明：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(305, 275);
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(265, 21);
            this.txtremark.TabIndex = 5;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(375, 310);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 28);
            this.btn_save.TabIndex = 6;
            this.btn_save.Values.Text = "推 进";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(480, 310);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(90, 28);
            this.btn_exit.TabIndex = 7;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // phasetj_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 350);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.txtremark);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.ddlphase);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.lbtitle);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "phasetj_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商机推进";
            this.Load += new System.EventHandler(this.phasetj_listFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbtitle;
        private System.Windows.Forms.DataGridView dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn phasetj_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn phase_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn phasetj_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn phasetj_addtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlphase;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
