namespace SYVITOR
{
    partial class chance_listFrm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ddlsource = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ddlphase = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tm_add = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_update = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_del = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_tj = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_chancerpt = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_export = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_print = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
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
            this.phase_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_kcorp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlphase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ddlsource);
            this.kryptonPanel2.Controls.Add(this.ddlphase);
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel2.Controls.Add(this.txtendtime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel2.Controls.Add(this.txtbegintime);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.kryptonPanel2.PanelBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(70));
            this.kryptonPanel2.Size = new System.Drawing.Size(852, 35);
            this.kryptonPanel2.TabIndex = 58;
            // 
            // ddlsource
            // 
            this.ddlsource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsource.DropDownWidth = 127;
            this.ddlsource.Location = new System.Drawing.Point(318, 7);
            this.ddlsource.Name = "ddlsource";
            this.ddlsource.Size = new System.Drawing.Size(78, 21);
            this.ddlsource.TabIndex = 943;
            this.ddlsource.SelectedIndexChanged += new System.EventHandler(this.ddlsource_SelectedIndexChanged);
            // 
            // ddlphase
            // 
            this.ddlphase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlphase.DropDownWidth = 127;
            this.ddlphase.Location = new System.Drawing.Point(400, 6);
            this.ddlphase.Name = "ddlphase";
            this.ddlphase.Size = new System.Drawing.Size(80, 21);
            this.ddlphase.TabIndex = 108;
            this.ddlphase.SelectedIndexChanged += new System.EventHandler(this.ddlphase_SelectedIndexChanged);
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(3, 5);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(80, 21);
            this.ddltime.TabIndex = 105;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(82, 7);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(35, 20);
            this.kryptonLabel4.TabIndex = 104;
            this.kryptonLabel4.Values.Text = "时间";
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(230, 6);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 107;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(206, 7);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 103;
            this.kryptonLabel1.Values.Text = "至";
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(120, 6);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 106;
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ((ComponentFactory.Krypton.Toolkit.ButtonStyle)(7));
            this.btn_search.Location = new System.Drawing.Point(678, 3);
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
            this.txtkey.Location = new System.Drawing.Point(484, 7);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(191, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按名称/客户/业务员/备注查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 247, 252);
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
            this.phase_name,
            this.man_name,
            this.chance_oper,
            this.chance_addtime,
            this.chance_remark,
            this.chance_kcorp});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.HideOuterBorders = true;
            this.dv_grid.Location = new System.Drawing.Point(0, 62);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowHeadersWidth = 15;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(852, 443);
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
            this.dv_grid.TabIndex = 65;
            this.dv_grid.VirtualMode = true;
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            this.dv_grid.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dv_grid_CellValueNeeded);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(852, 27);
            this.panel1.TabIndex = 57;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_add,
            this.tm_update,
            this.tm_del,
            this.tm_tj,
            this.tm_chancerpt,
            this.tm_export,
            this.tm_print});
            this.menuStrip1.Location = new System.Drawing.Point(3, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(420, 24);
            this.menuStrip1.TabIndex = 48;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tm_add
            // 
            this.tm_add.Name = "tm_add";
            this.tm_add.Size = new System.Drawing.Size(60, 20);
            this.tm_add.Text = "添加(N)";
            this.tm_add.Click += new System.EventHandler(this.tm_add_Click);
            // 
            // tm_update
            // 
            this.tm_update.Name = "tm_update";
            this.tm_update.Size = new System.Drawing.Size(57, 20);
            this.tm_update.Text = "修改(E)";
            this.tm_update.Click += new System.EventHandler(this.tm_update_Click);
            // 
            // tm_del
            // 
            this.tm_del.Name = "tm_del";
            this.tm_del.Size = new System.Drawing.Size(59, 20);
            this.tm_del.Text = "删除(D)";
            this.tm_del.Click += new System.EventHandler(this.tm_del_Click);
            // 
            // tm_tj
            // 
            this.tm_tj.Name = "tm_tj";
            this.tm_tj.Size = new System.Drawing.Size(43, 20);
            this.tm_tj.Text = "推进";
            this.tm_tj.Click += new System.EventHandler(this.tm_tj_Click);
            // 
            // tm_chancerpt
            // 
            this.tm_chancerpt.Name = "tm_chancerpt";
            this.tm_chancerpt.Size = new System.Drawing.Size(81, 20);
            this.tm_chancerpt.Text = "销售漏斗(F)";
            this.tm_chancerpt.Click += new System.EventHandler(this.tm_chancerpt_Click);
            // 
            // tm_export
            // 
            this.tm_export.Name = "tm_export";
            this.tm_export.Size = new System.Drawing.Size(54, 20);
            this.tm_export.Text = "导出(I)";
            this.tm_export.Click += new System.EventHandler(this.tm_export_Click);
            // 
            // tm_print
            // 
            this.tm_print.Name = "tm_print";
            this.tm_print.Size = new System.Drawing.Size(58, 20);
            this.tm_print.Text = "打印(P)";
            this.tm_print.Click += new System.EventHandler(this.tm_print_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(847, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(5, 27);
            this.pictureBox3.TabIndex = 44;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.ErrorImage = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 27);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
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
            // phase_name
            // 
            this.phase_name.DataPropertyName = "phase_name";
            this.phase_name.HeaderText = "当前阶段";
            this.phase_name.MinimumWidth = 100;
            this.phase_name.Name = "phase_name";
            this.phase_name.ReadOnly = true;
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
            // chance_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(852, 505);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Name = "chance_listFrm";
            this.Text = "chance_listFrm";
            this.Load += new System.EventHandler(this.chance_listFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlphase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tm_add;
        private System.Windows.Forms.ToolStripMenuItem tm_update;
        private System.Windows.Forms.ToolStripMenuItem tm_del;
        private System.Windows.Forms.ToolStripMenuItem tm_chancerpt;
        private System.Windows.Forms.ToolStripMenuItem tm_export;
        private System.Windows.Forms.ToolStripMenuItem tm_print;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsource;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlphase;
        private System.Windows.Forms.ToolStripMenuItem tm_tj;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn phase_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_oper;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_kcorp;
    }
}
