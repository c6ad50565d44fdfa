namespace SYVITOR
{
    partial class task_selectFrm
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
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_ok = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtids = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.task_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fzman_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_mans = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pm_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_jdb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.main_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.state_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oper_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.kryptonPanel2.PanelBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(70));
            this.kryptonPanel2.Size = new System.Drawing.Size(644, 35);
            this.kryptonPanel2.TabIndex = 54;
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btn_search.Location = new System.Drawing.Point(194, 5);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.btn_search.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_search.TabIndex = 102;
            this.btn_search.Values.Text = "搜 索";
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(7, 6);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(186, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按标题/参与人/备注查询";
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.btn_ok);
            this.kryptonPanel1.Controls.Add(this.txtids);
            this.kryptonPanel1.Controls.Add(this.txtid);
            this.kryptonPanel1.Controls.Add(this.btn_exit);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 306);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.kryptonPanel1.PanelBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(70));
            this.kryptonPanel1.Size = new System.Drawing.Size(644, 45);
            this.kryptonPanel1.TabIndex = 61;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(467, 8);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.btn_ok.Size = new System.Drawing.Size(78, 30);
            this.btn_ok.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ok.TabIndex = 59;
            this.btn_ok.Values.Text = "确定";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // txtids
            // 
            this.txtids.Location = new System.Drawing.Point(312, 6);
            this.txtids.Name = "txtids";
            this.txtids.Size = new System.Drawing.Size(19, 20);
            this.txtids.TabIndex = 58;
            this.txtids.Text = "0";
            this.txtids.Visible = false;
            // 
            // txtid
            // 
            this.txtid.Location = new System.Drawing.Point(204, 6);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(19, 20);
            this.txtid.TabIndex = 57;
            this.txtid.Text = "0";
            this.txtid.Visible = false;
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(551, 8);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.btn_exit.Size = new System.Drawing.Size(78, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 8;
            this.btn_exit.Values.Text = "退出";
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 247, 252);
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.task_id,
            this.task_title,
            this.fzman_name,
            this.task_mans,
            this.pm_name,
            this.task_jdb,
            this.p_time,
            this.main_name,
            this.state_name,
            this.oper_name,
            this.task_addtime,
            this.task_code});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.HideOuterBorders = true;
            this.dv_grid.Location = new System.Drawing.Point(0, 35);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowHeadersWidth = 15;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(644, 271);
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
            // 
            // task_id
            // 
            this.task_id.DataPropertyName = "task_id";
            this.task_id.HeaderText = "task_id";
            this.task_id.Name = "task_id";
            this.task_id.ReadOnly = true;
            this.task_id.Visible = false;
            // 
            // task_title
            // 
            this.task_title.DataPropertyName = "task_title";
            this.task_title.HeaderText = "标题";
            this.task_title.Name = "task_title";
            this.task_title.ReadOnly = true;
            // 
            // fzman_name
            // 
            this.fzman_name.DataPropertyName = "fzman_name";
            this.fzman_name.HeaderText = "负责人";
            this.fzman_name.MinimumWidth = 100;
            this.fzman_name.Name = "fzman_name";
            this.fzman_name.ReadOnly = true;
            // 
            // task_mans
            // 
            this.task_mans.DataPropertyName = "task_mans";
            this.task_mans.HeaderText = "参与人";
            this.task_mans.Name = "task_mans";
            this.task_mans.ReadOnly = true;
            // 
            // pm_name
            // 
            this.pm_name.DataPropertyName = "pm_name";
            this.pm_name.HeaderText = "所属项目";
            this.pm_name.MinimumWidth = 100;
            this.pm_name.Name = "pm_name";
            this.pm_name.ReadOnly = true;
            // 
            // task_jdb
            // 
            this.task_jdb.DataPropertyName = "task_jdb";
            this.task_jdb.HeaderText = "任务进度比";
            this.task_jdb.MinimumWidth = 100;
            this.task_jdb.Name = "task_jdb";
            this.task_jdb.ReadOnly = true;
            // 
            // p_time
            // 
            this.p_time.DataPropertyName = "p_time";
            this.p_time.HeaderText = "截止时间";
            this.p_time.Name = "p_time";
            this.p_time.ReadOnly = true;
            // 
            // main_name
            // 
            this.main_name.DataPropertyName = "main_name";
            this.main_name.HeaderText = "优先级";
            this.main_name.Name = "main_name";
            this.main_name.ReadOnly = true;
            // 
            // state_name
            // 
            this.state_name.DataPropertyName = "state_name";
            this.state_name.HeaderText = "状态";
            this.state_name.Name = "state_name";
            this.state_name.ReadOnly = true;
            // 
            // oper_name
            // 
            this.oper_name.DataPropertyName = "oper_name";
            this.oper_name.HeaderText = "创建人";
            this.oper_name.Name = "oper_name";
            this.oper_name.ReadOnly = true;
            // 
            // task_addtime
            // 
            this.task_addtime.DataPropertyName = "task_addtime";
            this.task_addtime.HeaderText = "创建时间";
            this.task_addtime.Name = "task_addtime";
            this.task_addtime.ReadOnly = true;
            // 
            // task_code
            // 
            this.task_code.DataPropertyName = "task_code";
            this.task_code.HeaderText = "task_code";
            this.task_code.Name = "task_code";
            this.task_code.ReadOnly = true;
            this.task_code.Visible = false;
            // 
            // task_selectFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(644, 351);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.kryptonPanel2);
            this.Name = "task_selectFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "任务选择";
            this.Load += new System.EventHandler(this.task_selectFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_ok;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtids;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtid;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn fzman_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_mans;
        private System.Windows.Forms.DataGridViewTextBoxColumn pm_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_jdb;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn main_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn state_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn oper_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_code;
    }
}
