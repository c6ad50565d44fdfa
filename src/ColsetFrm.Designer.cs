namespace SYVITOR
{
    partial class ColsetFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ColsetFrm));
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dv_grid = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.btn_ok = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.co_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.co_dataname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.co_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.co_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.co_yes = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.co_xh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.co_moren = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(279, 4);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.btn_exit.Size = new System.Drawing.Size(78, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 5;
            this.btn_exit.Values.Text = "退出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click_1);
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.co_id,
            this.co_dataname,
            this.co_name,
            this.co_weight,
            this.co_yes,
            this.co_xh,
            this.co_moren});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)43;
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.Location = new System.Drawing.Point(0, 0);
            this.dv_grid.Name = "dv_grid";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(373, 321);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)43;
            this.dv_grid.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid.StateCommon.DataCell.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.dv_grid.TabIndex = 60;
            this.dv_grid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dv_grid_EditingControlShowing);
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(195, 4);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.btn_ok.Size = new System.Drawing.Size(78, 30);
            this.btn_ok.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Values.Text = "确定";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.btn_exit);
            this.kryptonPanel1.Controls.Add(this.btn_ok);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 321);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.kryptonPanel1.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)70;
            this.kryptonPanel1.Size = new System.Drawing.Size(373, 35);
            this.kryptonPanel1.TabIndex = 59;
            // 
            // co_id
            // 
            this.co_id.DataPropertyName = "co_id";
            this.co_id.HeaderText = "co_id";
            this.co_id.Name = "co_id";
            this.co_id.Visible = false;
            // 
            // co_dataname
            // 
            this.co_dataname.DataPropertyName = "co_dataname";
            this.co_dataname.HeaderText = "字段名称";
            this.co_dataname.Name = "co_dataname";
            this.co_dataname.ReadOnly = true;
            this.co_dataname.Visible = false;
            // 
            // co_name
            // 
            this.co_name.DataPropertyName = "co_name";
            this.co_name.HeaderText = "列名称";
            this.co_name.Name = "co_name";
            this.co_name.ReadOnly = true;
            // 
            // co_weight
            // 
            this.co_weight.DataPropertyName = "co_weight";
            this.co_weight.HeaderText = "显示宽度";
            this.co_weight.MinimumWidth = 100;
            this.co_weight.Name = "co_weight";
            // 
            // co_yes
            // 
            this.co_yes.DataPropertyName = "co_yes";
            this.co_yes.FalseValue = false;
            this.co_yes.HeaderText = "是否显示";
            this.co_yes.Name = "co_yes";
            this.co_yes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.co_yes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.co_yes.TrueValue = true;
            // 
            // co_xh
            // 
            this.co_xh.DataPropertyName = "co_xh";
            this.co_xh.HeaderText = "co_xh";
            this.co_xh.Name = "co_xh";
            this.co_xh.Visible = false;
            // 
            // co_moren
            // 
            this.co_moren.DataPropertyName = "co_moren";
            this.co_moren.HeaderText = "co_moren";
            this.co_moren.Name = "co_moren";
            this.co_moren.Visible = false;
            // 
            // ColsetFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 356);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ColsetFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "列显示设置";
            this.Load += new System.EventHandler(this.ColsetFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        public ComponentFactory.Krypton.Toolkit.KryptonDataGridView dv_grid;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_ok;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_dataname;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_weight;
        private System.Windows.Forms.DataGridViewCheckBoxColumn co_yes;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_xh;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_moren;
    }
}
