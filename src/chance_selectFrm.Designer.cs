namespace SYVITOR
{
    partial class chance_selectFrm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_ok = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.chance_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_pro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.source_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jl_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_yjcjtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tally_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_tallyman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_kcorp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel2.Controls.Add(this.txtendtime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel2.Controls.Add(this.txtbegintime);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfileOffice2007Blue;
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.HeaderPrimary;
            this.kryptonPanel2.Size = new System.Drawing.Size(649, 35);
            this.kryptonPanel2.TabIndex = 55;
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(3, 6);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(77, 21);
            this.ddltime.TabIndex = 105;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(79, 6);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(35, 20);
            this.kryptonLabel4.TabIndex = 104;
            this.kryptonLabel4.Values.Text = "时间";
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(227, 6);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 107;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(203, 6);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 103;
            this.kryptonLabel1.Values.Text = "至";
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(117, 6);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 106;
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btn_search.Location = new System.Drawing.Point(494, 3);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfileOffice2007Blue;
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.btn_search.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btn_search.TabIndex = 102;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(314, 6);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(179, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按名称/客户/业务员/备注查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.btn_exit);
            this.kryptonPanel1.Controls.Add(this.btn_ok);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 333);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfileOffice2007Blue;
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.HeaderPrimary;
            this.kryptonPanel1.Size = new System.Drawing.Size(649, 40);
            this.kryptonPanel1.TabIndex = 61;
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(551, 5);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfileOffice2007Blue;
            this.btn_exit.Size = new System.Drawing.Size(78, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 5;
            this.btn_exit.Values.Text = "退出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(464, 5);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfileOffice2007Blue;
            this.btn_ok.Size = new System.Drawing.Size(78, 30);
            this.btn_ok.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Values.Text = "确定";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chance_id,
            this.chance_title,
            this.corp_name,
            this.chance_linkman,
            this.chance_mobile,
            this.chance_add,
            this.chance_pro,
            this.source_name,
            this.jl_name,
            this.chance_yjcjtime,
            this.man_name,
            this.chance_oper,
            this.chance_addtime,
            this.chance_remark,
            this.tally_name,
            this.sale_tallyman,
            this.chance_kcorp});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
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
            this.dv_grid.Size = new System.Drawing.Size(649, 298);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.dv_grid.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid.StateCommon.DataCell.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.dv_grid.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryHeaderBold = false;
            this.dv_grid.SummaryHeaderText = null;
            this.dv_grid.Summaryrightwidth = 0;
            this.dv_grid.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_grid.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid.SummaryRowVisible = true;
            this.dv_grid.TabIndex = 66;
            this.dv_grid.VirtualMode = true;
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            // 
            // chance_id
            // 
            this.chance_id.DataPropertyName = "chance_id";
            this.chance_id.HeaderText = "chance_id";
            this.chance_id.Name = "chance_id";
            this.chance_id.ReadOnly = true;
            this.chance_id.Visible = false;
            // 
            // chance_title
            // 
            this.chance_title.DataPropertyName = "chance_title";
            this.chance_title.FillWeight = 964.467F;
            this.chance_title.HeaderText = "机会名称";
            this.chance_title.MinimumWidth = 100;
            this.chance_title.Name = "chance_title";
            this.chance_title.ReadOnly = true;
            // 
            // corp_name
            // 
            this.corp_name.DataPropertyName = "corp_name";
            this.corp_name.FillWeight = 200F;
            this.corp_name.HeaderText = "客户名称";
            this.corp_name.MinimumWidth = 200;
            this.corp_name.Name = "corp_name";
            this.corp_name.ReadOnly = true;
            // 
            // chance_linkman
            // 
            this.chance_linkman.DataPropertyName = "chance_linkman";
            this.chance_linkman.HeaderText = "联系人";
            this.chance_linkman.MinimumWidth = 100;
            this.chance_linkman.Name = "chance_linkman";
            this.chance_linkman.ReadOnly = true;
            // 
            // chance_mobile
            // 
            this.chance_mobile.DataPropertyName = "chance_mobile";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.chance_mobile.DefaultCellStyle = dataGridViewCellStyle3;
            this.chance_mobile.HeaderText = "联系电话";
            this.chance_mobile.MinimumWidth = 100;
            this.chance_mobile.Name = "chance_mobile";
            this.chance_mobile.ReadOnly = true;
            // 
            // chance_add
            // 
            this.chance_add.DataPropertyName = "chance_add";
            this.chance_add.HeaderText = "联系地址";
            this.chance_add.MinimumWidth = 100;
            this.chance_add.Name = "chance_add";
            this.chance_add.ReadOnly = true;
            // 
            // chance_pro
            // 
            this.chance_pro.DataPropertyName = "chance_pro";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.chance_pro.DefaultCellStyle = dataGridViewCellStyle4;
            this.chance_pro.HeaderText = "意向";
            this.chance_pro.MinimumWidth = 100;
            this.chance_pro.Name = "chance_pro";
            this.chance_pro.ReadOnly = true;
            // 
            // source_name
            // 
            this.source_name.DataPropertyName = "source_name";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.source_name.DefaultCellStyle = dataGridViewCellStyle5;
            this.source_name.HeaderText = "来源";
            this.source_name.MinimumWidth = 100;
            this.source_name.Name = "source_name";
            this.source_name.ReadOnly = true;
            // 
            // jl_name
            // 
            this.jl_name.DataPropertyName = "jl_name";
            this.jl_name.HeaderText = "成交机率";
            this.jl_name.MinimumWidth = 100;
            this.jl_name.Name = "jl_name";
            this.jl_name.ReadOnly = true;
            // 
            // chance_yjcjtime
            // 
            this.chance_yjcjtime.DataPropertyName = "chance_yjcjtime";
            this.chance_yjcjtime.HeaderText = "预计成交时间";
            this.chance_yjcjtime.MinimumWidth = 100;
            this.chance_yjcjtime.Name = "chance_yjcjtime";
            this.chance_yjcjtime.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.FillWeight = 51.97406F;
            this.man_name.HeaderText = "业务员";
            this.man_name.MinimumWidth = 100;
            this.man_name.Name = "man_name";
            this.man_name.ReadOnly = true;
            // 
            // chance_oper
            // 
            this.chance_oper.DataPropertyName = "chance_oper";
            this.chance_oper.FillWeight = 51.97406F;
            this.chance_oper.HeaderText = "录单员";
            this.chance_oper.MinimumWidth = 100;
            this.chance_oper.Name = "chance_oper";
            this.chance_oper.ReadOnly = true;
            // 
            // chance_addtime
            // 
            this.chance_addtime.DataPropertyName = "chance_addtime";
            this.chance_addtime.FillWeight = 51.97406F;
            this.chance_addtime.HeaderText = "录入时间";
            this.chance_addtime.MinimumWidth = 100;
            this.chance_addtime.Name = "chance_addtime";
            this.chance_addtime.ReadOnly = true;
            // 
            // chance_remark
            // 
            this.chance_remark.DataPropertyName = "chance_remark";
            this.chance_remark.FillWeight = 51.97406F;
            this.chance_remark.HeaderText = "备注";
            this.chance_remark.MinimumWidth = 200;
            this.chance_remark.Name = "chance_remark";
            this.chance_remark.ReadOnly = true;
            // 
            // tally_name
            // 
            this.tally_name.DataPropertyName = "tally_name";
            this.tally_name.FillWeight = 51.97406F;
            this.tally_name.HeaderText = "审核状态";
            this.tally_name.MinimumWidth = 100;
            this.tally_name.Name = "tally_name";
            this.tally_name.ReadOnly = true;
            // 
            // sale_tallyman
            // 
            this.sale_tallyman.DataPropertyName = "sale_tallyman";
            this.sale_tallyman.FillWeight = 51.97406F;
            this.sale_tallyman.HeaderText = "审核人";
            this.sale_tallyman.MinimumWidth = 100;
            this.sale_tallyman.Name = "sale_tallyman";
            this.sale_tallyman.ReadOnly = true;
            // 
            // chance_kcorp
            // 
            this.chance_kcorp.DataPropertyName = "chance_kcorp";
            this.chance_kcorp.FillWeight = 51.97406F;
            this.chance_kcorp.HeaderText = "chance_kcorp";
            this.chance_kcorp.MinimumWidth = 100;
            this.chance_kcorp.Name = "chance_kcorp";
            this.chance_kcorp.ReadOnly = true;
            this.chance_kcorp.Visible = false;
            // 
            // chance_selectFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(649, 373);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.kryptonPanel2);
            this.Name = "chance_selectFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择商机";
            this.Load += new System.EventHandler(this.chance_selectFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_ok;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_pro;
        private System.Windows.Forms.DataGridViewTextBoxColumn source_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn jl_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_yjcjtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_oper;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn tally_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_tallyman;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_kcorp;
    }
}
