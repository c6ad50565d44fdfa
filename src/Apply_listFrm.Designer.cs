namespace SYVITOR
{
    partial class Apply_listFrm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttitle = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddllc = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttj = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLinkLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_del = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.apply_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_chitty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_chittycode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lcsort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_tj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lc_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.state_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel1.Controls.Add(this.txttitle);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel2);
            this.kryptonPanel1.Controls.Add(this.ddllc);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel3);
            this.kryptonPanel1.Controls.Add(this.txttj);
            this.kryptonPanel1.Controls.Add(this.btn_add);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.PanelBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(70));
            this.kryptonPanel1.Size = new System.Drawing.Size(900, 36);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.TabIndex = 0;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(6, 9);
            this.kryptonLabel1.Values.Text = "申请事项：";
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.TabIndex = 1;
            // 
            // txttitle
            // 
            this.txttitle.Location = new System.Drawing.Point(66, 8);
            this.txttitle.Size = new System.Drawing.Size(130, 20);
            this.txttitle.Name = "txttitle";
            this.txttitle.TabIndex = 2;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(202, 9);
            this.kryptonLabel2.Values.Text = "审批流程：";
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.TabIndex = 3;
            // 
            // ddllc
            // 
            this.ddllc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddllc.Location = new System.Drawing.Point(262, 8);
            this.ddllc.Size = new System.Drawing.Size(100, 21);
            this.ddllc.Name = "ddllc";
            this.ddllc.TabIndex = 4;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(368, 9);
            this.kryptonLabel3.Values.Text = "金额/天数：";
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.TabIndex = 5;
            // 
            // txttj
            // 
            this.txttj.Location = new System.Drawing.Point(432, 8);
            this.txttj.Size = new System.Drawing.Size(60, 20);
            this.txttj.Name = "txttj";
            this.txttj.TabIndex = 6;
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(498, 5);
            this.btn_add.Size = new System.Drawing.Size(70, 25);
            this.btn_add.Values.Text = "提交申请";
            this.btn_add.Name = "btn_add";
            this.btn_add.TabIndex = 7;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // kryptonLinkLabel2
            // 
            this.kryptonLinkLabel2.LabelStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(8));
            this.kryptonLinkLabel2.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.kryptonLinkLabel2.Location = new System.Drawing.Point(4, 4);
            this.kryptonLinkLabel2.Size = new System.Drawing.Size(77, 20);
            this.kryptonLinkLabel2.Values.Text = "审批记录(E)";
            this.kryptonLinkLabel2.Name = "kryptonLinkLabel2";
            this.kryptonLinkLabel2.TabIndex = 8;
            this.kryptonLinkLabel2.LinkClicked += new System.EventHandler(this.lb_info_LinkClicked);
            // 
            // lb_del
            // 
            this.lb_del.LabelStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(8));
            this.lb_del.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_del.Location = new System.Drawing.Point(87, 4);
            this.lb_del.Size = new System.Drawing.Size(77, 20);
            this.lb_del.Values.Text = "撤销申请(D)";
            this.lb_del.Name = "lb_del";
            this.lb_del.TabIndex = 9;
            this.lb_del.LinkClicked += new System.EventHandler(this.lb_del_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.kryptonLinkLabel2);
            this.panel1.Controls.Add(this.lb_del);
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Size = new System.Drawing.Size(900, 27);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 10;
            // 
            // dv_grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 247, 252);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.apply_id,
            this.apply_chitty,
            this.apply_chittycode,
            this.apply_title,
            this.lcsort_name,
            this.apply_tj,
            this.apply_addtime,
            this.lc_name,
            this.state_name});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.Location = new System.Drawing.Point(0, 63);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(900, 437);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(232, 245, 254);
            this.dv_grid.StateCommon.BackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
            this.dv_grid.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid.StateCommon.DataCell.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(173, 186, 214);
            this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryHeaderBold = false;
            this.dv_grid.SummaryHeaderText = null;
            this.dv_grid.Summaryrightwidth = 0;
            this.dv_grid.SummaryRowBackColor = System.Drawing.Color.FromArgb(222, 234, 246);
            this.dv_grid.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid.SummaryRowVisible = true;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.TabIndex = 11;
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            // 
            // apply_id
            // 
            this.apply_id.DataPropertyName = "apply_id";
            this.apply_id.HeaderText = "apply_id";
            this.apply_id.Name = "apply_id";
            this.apply_id.ReadOnly = true;
            this.apply_id.Visible = false;
            // 
            // apply_chitty
            // 
            this.apply_chitty.DataPropertyName = "apply_chitty";
            this.apply_chitty.HeaderText = "apply_chitty";
            this.apply_chitty.Name = "apply_chitty";
            this.apply_chitty.ReadOnly = true;
            this.apply_chitty.Visible = false;
            // 
            // apply_chittycode
            // 
            this.apply_chittycode.DataPropertyName = "apply_chittycode";
            this.apply_chittycode.HeaderText = "apply_chittycode";
            this.apply_chittycode.Name = "apply_chittycode";
            this.apply_chittycode.ReadOnly = true;
            this.apply_chittycode.Visible = false;
            // 
            // apply_title
            // 
            this.apply_title.DataPropertyName = "apply_title";
            this.apply_title.HeaderText = "申请事项";
            this.apply_title.Name = "apply_title";
            this.apply_title.ReadOnly = true;
            // 
            // lcsort_name
            // 
            this.lcsort_name.DataPropertyName = "lcsort_name";
            this.lcsort_name.HeaderText = "审批流程";
            this.lcsort_name.Name = "lcsort_name";
            this.lcsort_name.ReadOnly = true;
            // 
            // apply_tj
            // 
            this.apply_tj.DataPropertyName = "apply_tj";
            this.apply_tj.HeaderText = "金额/天数";
            this.apply_tj.Name = "apply_tj";
            this.apply_tj.ReadOnly = true;
            // 
            // apply_addtime
            // 
            this.apply_addtime.DataPropertyName = "apply_addtime";
            this.apply_addtime.HeaderText = "申请时间";
            this.apply_addtime.Name = "apply_addtime";
            this.apply_addtime.ReadOnly = true;
            // 
            // lc_name
            // 
            this.lc_name.DataPropertyName = "lc_name";
            this.lc_name.HeaderText = "当前步骤";
            this.lc_name.Name = "lc_name";
            this.lc_name.ReadOnly = true;
            // 
            // state_name
            // 
            this.state_name.DataPropertyName = "state_name";
            this.state_name.HeaderText = "状态";
            this.state_name.Name = "state_name";
            this.state_name.ReadOnly = true;
            // 
            // Apply_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.panel1);
            this.Name = "Apply_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "我的申请";
            this.Load += new System.EventHandler(this.Apply_listFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttitle;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddllc;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttj;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_del;
        private System.Windows.Forms.Panel panel1;
        public SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_chitty;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_chittycode;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn lcsort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_tj;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn lc_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn state_name;
    }
}
