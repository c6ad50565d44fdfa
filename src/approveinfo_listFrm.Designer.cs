namespace SYVITOR
{
    partial class approveinfo_listFrm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lb_add = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_del = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.kryptonLinkLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.approve_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approvemanname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approve_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lcname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approve_content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approve_apply = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approve_currentlc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approve_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approve_sort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approve_man = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approve_dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approve_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.lb_add);
            this.panel1.Controls.Add(this.lb_del);
            this.panel1.Controls.Add(this.kryptonLinkLabel2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(733, 27);
            this.panel1.TabIndex = 62;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox2.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(728, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(5, 27);
            this.pictureBox2.TabIndex = 38;
            this.pictureBox2.TabStop = false;
            // 
            // lb_add
            // 
            this.lb_add.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_add.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_add.Location = new System.Drawing.Point(58, 4);
            this.lb_add.Name = "lb_add";
            this.lb_add.Size = new System.Drawing.Size(52, 20);
            this.lb_add.TabIndex = 11;
            this.lb_add.Values.Text = "添加(N)";
            this.lb_add.LinkClicked += new System.EventHandler(this.lb_add_LinkClicked);
            // 
            // lb_del
            // 
            this.lb_del.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_del.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_del.Location = new System.Drawing.Point(116, 4);
            this.lb_del.Name = "lb_del";
            this.lb_del.Size = new System.Drawing.Size(52, 20);
            this.lb_del.TabIndex = 13;
            this.lb_del.Values.Text = "删除(D)";
            this.lb_del.LinkClicked += new System.EventHandler(this.lb_del_LinkClicked);
            // 
            // kryptonLinkLabel2
            // 
            this.kryptonLinkLabel2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.kryptonLinkLabel2.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.kryptonLinkLabel2.Location = new System.Drawing.Point(3, 4);
            this.kryptonLinkLabel2.Name = "kryptonLinkLabel2";
            this.kryptonLinkLabel2.Size = new System.Drawing.Size(49, 20);
            this.kryptonLinkLabel2.TabIndex = 12;
            this.kryptonLinkLabel2.Values.Text = "查看(E)";
            this.kryptonLinkLabel2.LinkClicked += new System.EventHandler(this.kryptonLinkLabel2_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 27);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.approve_id,
            this.approvemanname,
            this.approve_time,
            this.lcname,
            this.statename,
            this.approve_content,
            this.approve_apply,
            this.approve_currentlc,
            this.approve_code,
            this.approve_sort,
            this.approve_man,
            this.approve_dept,
            this.approve_money});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.Location = new System.Drawing.Point(0, 27);
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(733, 411);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.dv_grid.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryHeaderBold = false;
            this.dv_grid.SummaryHeaderText = null;

            this.dv_grid.Summaryrightwidth = 0;
            this.dv_grid.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_grid.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid.SummaryRowVisible = true;
            this.dv_grid.TabIndex = 63;
            // 
            // approve_id
            // 
            this.approve_id.DataPropertyName = "approve_id";
            this.approve_id.HeaderText = "approve_id";
            this.approve_id.Name = "approve_id";
            this.approve_id.ReadOnly = true;
            this.approve_id.Visible = false;
            // 
            // approvemanname
            // 
            this.approvemanname.DataPropertyName = "approvemanname";
            this.approvemanname.HeaderText = "审批人";
            this.approvemanname.MinimumWidth = 100;
            this.approvemanname.Name = "approvemanname";
            this.approvemanname.ReadOnly = true;
            // 
            // approve_time
            // 
            this.approve_time.DataPropertyName = "approve_time";
            this.approve_time.HeaderText = "时间";
            this.approve_time.MinimumWidth = 100;
            this.approve_time.Name = "approve_time";
            this.approve_time.ReadOnly = true;
            // 
            // lcname
            // 
            this.lcname.DataPropertyName = "lcname";
            this.lcname.HeaderText = "步骤";
            this.lcname.MinimumWidth = 100;
            this.lcname.Name = "lcname";
            this.lcname.ReadOnly = true;
            // 
            // statename
            // 
            this.statename.DataPropertyName = "statename";
            this.statename.HeaderText = "审批结果";
            this.statename.MinimumWidth = 100;
            this.statename.Name = "statename";
            this.statename.ReadOnly = true;
            // 
            // approve_content
            // 
            this.approve_content.DataPropertyName = "approve_content";
            this.approve_content.HeaderText = "审批意见";
            this.approve_content.MinimumWidth = 300;
            this.approve_content.Name = "approve_content";
            this.approve_content.ReadOnly = true;
            // 
            // approve_apply
            // 
            this.approve_apply.DataPropertyName = "approve_apply";
            this.approve_apply.HeaderText = "approve_apply";
            this.approve_apply.Name = "approve_apply";
            this.approve_apply.ReadOnly = true;
            // 
            // approve_currentlc
            // 
            this.approve_currentlc.DataPropertyName = "approve_currentlc";
            this.approve_currentlc.HeaderText = "approve_currentlc";
            this.approve_currentlc.Name = "approve_currentlc";
            this.approve_currentlc.ReadOnly = true;
            // 
            // approve_code
            // 
            this.approve_code.DataPropertyName = "approve_code";
            this.approve_code.HeaderText = "approve_code";
            this.approve_code.Name = "approve_code";
            this.approve_code.ReadOnly = true;
            this.approve_code.Visible = false;
            // 
            // approve_sort
            // 
            this.approve_sort.DataPropertyName = "approve_sort";
            this.approve_sort.HeaderText = "approve_sort";
            this.approve_sort.Name = "approve_sort";
            this.approve_sort.ReadOnly = true;
            this.approve_sort.Visible = false;
            // 
            // approve_man
            // 
            this.approve_man.DataPropertyName = "approve_man";
            this.approve_man.HeaderText = "approve_man";
            this.approve_man.Name = "approve_man";
            this.approve_man.ReadOnly = true;
            this.approve_man.Visible = false;
            // 
            // approve_dept
            // 
            this.approve_dept.DataPropertyName = "approve_dept";
            this.approve_dept.HeaderText = "approve_dept";
            this.approve_dept.Name = "approve_dept";
            this.approve_dept.ReadOnly = true;
            this.approve_dept.Visible = false;
            // 
            // approve_money
            // 
            this.approve_money.DataPropertyName = "approve_money";
            this.approve_money.HeaderText = "approve_money";
            this.approve_money.Name = "approve_money";
            this.approve_money.ReadOnly = true;
            this.approve_money.Visible = false;
            // 
            // approveinfo_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(733, 438);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.panel1);
            this.Name = "approveinfo_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "审批记录";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.approveinfo_listFrm_FormClosing);
            this.Load += new System.EventHandler(this.approveinfo_listFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_add;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_del;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        public API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn approve_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn approvemanname;
        private System.Windows.Forms.DataGridViewTextBoxColumn approve_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn lcname;
        private System.Windows.Forms.DataGridViewTextBoxColumn statename;
        private System.Windows.Forms.DataGridViewTextBoxColumn approve_content;
        private System.Windows.Forms.DataGridViewTextBoxColumn approve_apply;
        private System.Windows.Forms.DataGridViewTextBoxColumn approve_currentlc;
        private System.Windows.Forms.DataGridViewTextBoxColumn approve_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn approve_sort;
        private System.Windows.Forms.DataGridViewTextBoxColumn approve_man;
        private System.Windows.Forms.DataGridViewTextBoxColumn approve_dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn approve_money;
    }
}
