namespace SYVITOR
{
    partial class LinkawokeFrm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.link_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nexttime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.style_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phase_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jgman_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_jgremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_corp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tm_add = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_sl = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_export = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_print = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 247, 252);
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.link_id,
            this.nexttime,
            this.link_title,
            this.corp_name,
            this.link_linkman,
            this.style_name,
            this.phase_name,
            this.man_name,
            this.link_remark,
            this.link_time,
            this.jgman_name,
            this.link_jgremark,
            this.link_corp});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.HideOuterBorders = true;
            this.dv_grid.Location = new System.Drawing.Point(0, 27);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowHeadersWidth = 15;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(900, 400);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(232, 245, 254);
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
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
            this.dv_grid.TabIndex = 62;
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            this.dv_grid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid_CellMouseClick);
            // 
            // link_id
            // 
            this.link_id.DataPropertyName = "link_id";
            this.link_id.HeaderText = "link_id";
            this.link_id.Name = "link_id";
            this.link_id.ReadOnly = true;
            this.link_id.Visible = false;
            // 
            // nexttime
            // 
            this.nexttime.DataPropertyName = "nexttime";
            this.nexttime.HeaderText = "计划日期";
            this.nexttime.MinimumWidth = 100;
            this.nexttime.Name = "nexttime";
            this.nexttime.ReadOnly = true;
            // 
            // link_title
            // 
            this.link_title.DataPropertyName = "link_title";
            this.link_title.HeaderText = "标题";
            this.link_title.MinimumWidth = 100;
            this.link_title.Name = "link_title";
            this.link_title.ReadOnly = true;
            // 
            // corp_name
            // 
            this.corp_name.DataPropertyName = "corp_name";
            this.corp_name.HeaderText = "客户名称";
            this.corp_name.MinimumWidth = 150;
            this.corp_name.Name = "corp_name";
            this.corp_name.ReadOnly = true;
            // 
            // link_linkman
            // 
            this.link_linkman.DataPropertyName = "link_linkman";
            this.link_linkman.HeaderText = "联系人";
            this.link_linkman.Name = "link_linkman";
            this.link_linkman.ReadOnly = true;
            // 
            // style_name
            // 
            this.style_name.DataPropertyName = "style_name";
            this.style_name.HeaderText = "联系方式";
            this.style_name.Name = "style_name";
            this.style_name.ReadOnly = true;
            // 
            // phase_name
            // 
            this.phase_name.DataPropertyName = "phase_name";
            this.phase_name.HeaderText = "当前阶段";
            this.phase_name.Name = "phase_name";
            this.phase_name.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.HeaderText = "计划人";
            this.man_name.Name = "man_name";
            this.man_name.ReadOnly = true;
            // 
            // link_remark
            // 
            this.link_remark.DataPropertyName = "link_remark";
            this.link_remark.HeaderText = "内容";
            this.link_remark.MinimumWidth = 150;
            this.link_remark.Name = "link_remark";
            this.link_remark.ReadOnly = true;
            // 
            // link_time
            // 
            this.link_time.DataPropertyName = "link_time";
            this.link_time.HeaderText = "跟进时间";
            this.link_time.MinimumWidth = 100;
            this.link_time.Name = "link_time";
            this.link_time.ReadOnly = true;
            // 
            // jgman_name
            // 
            this.jgman_name.DataPropertyName = "jgman_name";
            this.jgman_name.HeaderText = "跟进人";
            this.jgman_name.Name = "jgman_name";
            this.jgman_name.ReadOnly = true;
            // 
            // link_jgremark
            // 
            this.link_jgremark.DataPropertyName = "link_jgremark";
            this.link_jgremark.HeaderText = "反馈信息";
            this.link_jgremark.MinimumWidth = 100;
            this.link_jgremark.Name = "link_jgremark";
            this.link_jgremark.ReadOnly = true;
            // 
            // link_corp
            // 
            this.link_corp.DataPropertyName = "link_corp";
            this.link_corp.HeaderText = "link_corp";
            this.link_corp.Name = "link_corp";
            this.link_corp.ReadOnly = true;
            this.link_corp.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 27);
            this.panel1.TabIndex = 114;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_add,
            this.tm_sl,
            this.tm_export,
            this.tm_print});
            this.menuStrip1.Location = new System.Drawing.Point(3, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(600, 24);
            this.menuStrip1.TabIndex = 115;
            // 
            // tm_add
            // 
            this.tm_add.Name = "tm_add";
            this.tm_add.Size = new System.Drawing.Size(72, 20);
            this.tm_add.Text = "添加(A)";
            this.tm_add.Click += new System.EventHandler(this.tm_add_Click);
            // 
            // tm_sl
            // 
            this.tm_sl.Name = "tm_sl";
            this.tm_sl.Size = new System.Drawing.Size(96, 20);
            this.tm_sl.Text = "跟进反馈(W)";
            this.tm_sl.Click += new System.EventHandler(this.tm_sl_Click);
            // 
            // tm_export
            // 
            this.tm_export.Name = "tm_export";
            this.tm_export.Size = new System.Drawing.Size(72, 20);
            this.tm_export.Text = "导出(I)";
            this.tm_export.Click += new System.EventHandler(this.tm_export_Click);
            // 
            // tm_print
            // 
            this.tm_print.Name = "tm_print";
            this.tm_print.Size = new System.Drawing.Size(72, 20);
            this.tm_print.Text = "打印(P)";
            this.tm_print.Click += new System.EventHandler(this.tm_print_Click);
            // 
            // LinkawokeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.panel1);
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LinkawokeFrm_KeyDown);
            this.Name = "LinkawokeFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "今日需跟进客户";
            this.Load += new System.EventHandler(this.LinkawokeFrm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn nexttime;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn style_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn phase_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn jgman_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_jgremark;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_corp;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tm_add;
        private System.Windows.Forms.ToolStripMenuItem tm_sl;
        private System.Windows.Forms.ToolStripMenuItem tm_export;
        private System.Windows.Forms.ToolStripMenuItem tm_print;
    }
}
