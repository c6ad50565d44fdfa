namespace SYVITOR
{
    partial class Kcorp_selectFrm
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
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.kcorp_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_sort = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(7, 6);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(186, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按名称/编号/联系人/电话查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            this.txtkey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkey_KeyPress);
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.btn_ok);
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
            this.kcorp_id,
            this.kcorp_code,
            this.kcorp_name,
            this.sort_name,
            this.kcorp_linkman,
            this.kcorp_mobile,
            this.man_name,
            this.kcorp_sort});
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
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            // 
            // kcorp_id
            // 
            this.kcorp_id.DataPropertyName = "kcorp_id";
            this.kcorp_id.HeaderText = "kcorp_id";
            this.kcorp_id.Name = "kcorp_id";
            this.kcorp_id.ReadOnly = true;
            this.kcorp_id.Visible = false;
            // 
            // kcorp_code
            // 
            this.kcorp_code.DataPropertyName = "kcorp_code";
            this.kcorp_code.HeaderText = "客户编号";
            this.kcorp_code.MinimumWidth = 100;
            this.kcorp_code.Name = "kcorp_code";
            this.kcorp_code.ReadOnly = true;
            // 
            // kcorp_name
            // 
            this.kcorp_name.DataPropertyName = "kcorp_name";
            this.kcorp_name.HeaderText = "客户名称";
            this.kcorp_name.MinimumWidth = 200;
            this.kcorp_name.Name = "kcorp_name";
            this.kcorp_name.ReadOnly = true;
            // 
            // sort_name
            // 
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.HeaderText = "客户类型";
            this.sort_name.MinimumWidth = 100;
            this.sort_name.Name = "sort_name";
            this.sort_name.ReadOnly = true;
            // 
            // kcorp_linkman
            // 
            this.kcorp_linkman.DataPropertyName = "kcorp_linkman";
            this.kcorp_linkman.HeaderText = "联系人";
            this.kcorp_linkman.MinimumWidth = 100;
            this.kcorp_linkman.Name = "kcorp_linkman";
            this.kcorp_linkman.ReadOnly = true;
            // 
            // kcorp_mobile
            // 
            this.kcorp_mobile.DataPropertyName = "kcorp_mobile";
            this.kcorp_mobile.HeaderText = "手机";
            this.kcorp_mobile.MinimumWidth = 100;
            this.kcorp_mobile.Name = "kcorp_mobile";
            this.kcorp_mobile.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.HeaderText = "业务员";
            this.man_name.MinimumWidth = 100;
            this.man_name.Name = "man_name";
            this.man_name.ReadOnly = true;
            // 
            // kcorp_sort
            // 
            this.kcorp_sort.DataPropertyName = "kcorp_sort";
            this.kcorp_sort.HeaderText = "kcorp_sort";
            this.kcorp_sort.Name = "kcorp_sort";
            this.kcorp_sort.ReadOnly = true;
            this.kcorp_sort.Visible = false;
            // 
            // Kcorp_selectFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(644, 351);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.kryptonPanel2);
            this.Name = "Kcorp_selectFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户选择";
            this.Load += new System.EventHandler(this.Kcorp_selectFrm_Load);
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
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_sort;
    }
}
