namespace SYVITOR
{
    partial class PApply_listfrm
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
            this.lb_add = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.kryptonLinkLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ddlstate = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.apply_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_lc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_chitty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_chittycode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_man = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lcsort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_tj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.state_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_add
            // 
            this.lb_add.LabelStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(8));
            this.lb_add.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_add.Location = new System.Drawing.Point(4, 4);
            this.lb_add.Size = new System.Drawing.Size(49, 20);
            this.lb_add.Values.Text = "审批(N)";
            this.lb_add.Name = "lb_add";
            this.lb_add.TabIndex = 0;
            this.lb_add.LinkClicked += new System.EventHandler(this.lb_add_LinkClicked);
            // 
            // kryptonLinkLabel2
            // 
            this.kryptonLinkLabel2.LabelStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(8));
            this.kryptonLinkLabel2.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.kryptonLinkLabel2.Location = new System.Drawing.Point(59, 4);
            this.kryptonLinkLabel2.Size = new System.Drawing.Size(77, 20);
            this.kryptonLinkLabel2.Values.Text = "审批记录(E)";
            this.kryptonLinkLabel2.Name = "kryptonLinkLabel2";
            this.kryptonLinkLabel2.TabIndex = 1;
            this.kryptonLinkLabel2.LinkClicked += new System.EventHandler(this.lb_info_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lb_add);
            this.panel1.Controls.Add(this.kryptonLinkLabel2);
            this.panel1.Controls.Add(this.ddlstate);
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Size = new System.Drawing.Size(900, 27);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 2;
            // 
            // ddlstate
            // 
            this.ddlstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlstate.Location = new System.Drawing.Point(200, 3);
            this.ddlstate.Size = new System.Drawing.Size(120, 21);
            this.ddlstate.Name = "ddlstate";
            this.ddlstate.TabIndex = 3;
            this.ddlstate.SelectedIndexChanged += new System.EventHandler(this.ddlstate_SelectedIndexChanged);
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
            this.apply_lc,
            this.apply_chitty,
            this.apply_chittycode,
            this.apply_man,
            this.apply_title,
            this.man_name,
            this.lcsort_name,
            this.apply_tj,
            this.apply_addtime,
            this.state_name});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.Location = new System.Drawing.Point(0, 27);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(900, 473);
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
            this.dv_grid.TabIndex = 4;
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
            // apply_lc
            // 
            this.apply_lc.DataPropertyName = "apply_lc";
            this.apply_lc.HeaderText = "apply_lc";
            this.apply_lc.Name = "apply_lc";
            this.apply_lc.ReadOnly = true;
            this.apply_lc.Visible = false;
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
            // apply_man
            // 
            this.apply_man.DataPropertyName = "apply_man";
            this.apply_man.HeaderText = "apply_man";
            this.apply_man.Name = "apply_man";
            this.apply_man.ReadOnly = true;
            this.apply_man.Visible = false;
            // 
            // apply_title
            // 
            this.apply_title.DataPropertyName = "apply_title";
            this.apply_title.HeaderText = "申请事项";
            this.apply_title.Name = "apply_title";
            this.apply_title.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.HeaderText = "申请人";
            this.man_name.Name = "man_name";
            this.man_name.ReadOnly = true;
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
            // state_name
            // 
            this.state_name.DataPropertyName = "state_name";
            this.state_name.HeaderText = "状态";
            this.state_name.Name = "state_name";
            this.state_name.ReadOnly = true;
            // 
            // PApply_listfrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.panel1);
            this.Name = "PApply_listfrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "经我审批";
            this.Load += new System.EventHandler(this.PApply_listfrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_add;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel2;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlstate;
        public SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_lc;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_chitty;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_chittycode;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_man;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn lcsort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_tj;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn state_name;
    }
}
