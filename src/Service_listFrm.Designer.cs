namespace SYVITOR
{
    partial class Service_listFrm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Service_listFrm));
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlmain = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ddlstate = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_pd = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lb_add = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_print = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_export = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_del = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_update = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.service_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_ycode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_pro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.style_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.main_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.state_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_style = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_corp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlmain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlstate)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.txtbegintime);
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel2.Controls.Add(this.txtendtime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel2.Controls.Add(this.ddlmain);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Controls.Add(this.ddlstate);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalOffice2003;
            this.kryptonPanel2.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)70;
            this.kryptonPanel2.Size = new System.Drawing.Size(983, 35);
            this.kryptonPanel2.TabIndex = 53;
            // 
            // txtbegintime
            // 
            this.txtbegintime.CalendarTodayDate = new System.DateTime(2011, 8, 14, 0, 0, 0, 0);
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(113, 7);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 968;
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(5, 6);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(77, 21);
            this.ddltime.TabIndex = 966;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(79, 8);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(35, 20);
            this.kryptonLabel4.TabIndex = 965;
            this.kryptonLabel4.Values.Text = "时间";
            // 
            // txtendtime
            // 
            this.txtendtime.CalendarTodayDate = new System.DateTime(2011, 8, 14, 0, 0, 0, 0);
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(223, 7);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 967;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(199, 8);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 964;
            this.kryptonLabel1.Values.Text = "至";
            // 
            // ddlmain
            // 
            this.ddlmain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlmain.DropDownWidth = 127;
            this.ddlmain.Location = new System.Drawing.Point(414, 6);
            this.ddlmain.Name = "ddlmain";
            this.ddlmain.Size = new System.Drawing.Size(100, 21);
            this.ddlmain.TabIndex = 963;
            this.ddlmain.SelectedIndexChanged += new System.EventHandler(this.ddlmain_SelectedIndexChanged);
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = (ComponentFactory.Krypton.Toolkit.ButtonStyle)7;
            this.btn_search.Location = new System.Drawing.Point(748, 5);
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
            this.txtkey.Location = new System.Drawing.Point(516, 6);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(231, 20);
            this.txtkey.TabIndex = 101;
            this.txtkey.Text = "按客户名称/关联单号/相关货品/内容查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            this.txtkey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkey_KeyPress);
            // 
            // ddlstate
            // 
            this.ddlstate.DropDownWidth = 121;
            this.ddlstate.Location = new System.Drawing.Point(311, 6);
            this.ddlstate.Name = "ddlstate";
            this.ddlstate.Size = new System.Drawing.Size(100, 21);
            this.ddlstate.TabIndex = 100;
            this.ddlstate.SelectedIndexChanged += new System.EventHandler(this.ddlstate_SelectedIndexChanged);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(454, 355);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 55;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.lb_pd);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.lb_add);
            this.panel1.Controls.Add(this.lb_print);
            this.panel1.Controls.Add(this.lb_export);
            this.panel1.Controls.Add(this.lb_del);
            this.panel1.Controls.Add(this.lb_update);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(983, 27);
            this.panel1.TabIndex = 52;
            // 
            // lb_pd
            // 
            this.lb_pd.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)8;
            this.lb_pd.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_pd.Location = new System.Drawing.Point(188, 4);
            this.lb_pd.Name = "lb_pd";
            this.lb_pd.Size = new System.Drawing.Size(49, 20);
            this.lb_pd.TabIndex = 45;
            this.lb_pd.Values.Text = "派工(F)";
            this.lb_pd.LinkClicked += new System.EventHandler(this.lb_pd_LinkClicked);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Image = SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(978, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(5, 27);
            this.pictureBox3.TabIndex = 44;
            this.pictureBox3.TabStop = false;
            // 
            // lb_add
            // 
            this.lb_add.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)8;
            this.lb_add.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_add.Location = new System.Drawing.Point(5, 4);
            this.lb_add.Name = "lb_add";
            this.lb_add.Size = new System.Drawing.Size(52, 20);
            this.lb_add.TabIndex = 37;
            this.lb_add.Values.Text = "添加(N)";
            this.lb_add.LinkClicked += new System.EventHandler(this.lb_add_Clicked);
            // 
            // lb_print
            // 
            this.lb_print.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)8;
            this.lb_print.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_print.Location = new System.Drawing.Point(303, 4);
            this.lb_print.Name = "lb_print";
            this.lb_print.Size = new System.Drawing.Size(50, 20);
            this.lb_print.TabIndex = 35;
            this.lb_print.Values.Text = "打印(P)";
            this.lb_print.LinkClicked += new System.EventHandler(this.lb_print_Clicked);
            // 
            // lb_export
            // 
            this.lb_export.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)8;
            this.lb_export.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_export.Location = new System.Drawing.Point(247, 4);
            this.lb_export.Name = "lb_export";
            this.lb_export.Size = new System.Drawing.Size(46, 20);
            this.lb_export.TabIndex = 33;
            this.lb_export.Values.Text = "导出(I)";
            this.lb_export.LinkClicked += new System.EventHandler(this.lb_export_Clicked);
            // 
            // lb_del
            // 
            this.lb_del.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)8;
            this.lb_del.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_del.Location = new System.Drawing.Point(126, 4);
            this.lb_del.Name = "lb_del";
            this.lb_del.Size = new System.Drawing.Size(52, 20);
            this.lb_del.TabIndex = 29;
            this.lb_del.Values.Text = "删除(D)";
            this.lb_del.LinkClicked += new System.EventHandler(this.lb_del_Clicked);
            // 
            // lb_update
            // 
            this.lb_update.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)8;
            this.lb_update.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_update.Location = new System.Drawing.Point(67, 4);
            this.lb_update.Name = "lb_update";
            this.lb_update.Size = new System.Drawing.Size(49, 20);
            this.lb_update.TabIndex = 27;
            this.lb_update.Values.Text = "修改(E)";
            this.lb_update.LinkClicked += new System.EventHandler(this.lb_update_Clicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.ErrorImage = SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.Image = SYVITOR.Properties.Resources.toolbarborder;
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 247, 252);
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.service_id,
            this.corp_name,
            this.service_linkman,
            this.service_tel,
            this.service_add,
            this.service_ycode,
            this.service_pro,
            this.sort_name,
            this.style_name,
            this.main_name,
            this.service_time,
            this.service_remark,
            this.state_name,
            this.service_oper,
            this.service_style,
            this.service_corp});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)43;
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
            this.dv_grid.Size = new System.Drawing.Size(983, 414);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(232, 245, 254);
            this.dv_grid.StateCommon.BackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)43;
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
            this.dv_grid.TabIndex = 939;
            this.dv_grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellClick);
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            // 
            // service_id
            // 
            this.service_id.DataPropertyName = "service_id";
            this.service_id.HeaderText = "service_id";
            this.service_id.Name = "service_id";
            this.service_id.ReadOnly = true;
            this.service_id.Visible = false;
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
            // service_linkman
            // 
            this.service_linkman.DataPropertyName = "service_linkman";
            this.service_linkman.HeaderText = "联系人";
            this.service_linkman.MinimumWidth = 100;
            this.service_linkman.Name = "service_linkman";
            this.service_linkman.ReadOnly = true;
            // 
            // service_tel
            // 
            this.service_tel.DataPropertyName = "service_tel";
            this.service_tel.HeaderText = "联系电话";
            this.service_tel.MinimumWidth = 100;
            this.service_tel.Name = "service_tel";
            this.service_tel.ReadOnly = true;
            // 
            // service_add
            // 
            this.service_add.DataPropertyName = "service_add";
            this.service_add.FillWeight = 200F;
            this.service_add.HeaderText = "地址";
            this.service_add.MinimumWidth = 200;
            this.service_add.Name = "service_add";
            this.service_add.ReadOnly = true;
            // 
            // service_ycode
            // 
            this.service_ycode.DataPropertyName = "service_ycode";
            this.service_ycode.HeaderText = "关联单号";
            this.service_ycode.MinimumWidth = 100;
            this.service_ycode.Name = "service_ycode";
            this.service_ycode.ReadOnly = true;
            // 
            // service_pro
            // 
            this.service_pro.DataPropertyName = "service_pro";
            this.service_pro.HeaderText = "相关货品";
            this.service_pro.MinimumWidth = 100;
            this.service_pro.Name = "service_pro";
            this.service_pro.ReadOnly = true;
            // 
            // sort_name
            // 
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.HeaderText = "工单类型";
            this.sort_name.MinimumWidth = 100;
            this.sort_name.Name = "sort_name";
            this.sort_name.ReadOnly = true;
            // 
            // style_name
            // 
            this.style_name.DataPropertyName = "style_name";
            this.style_name.HeaderText = "处理方式";
            this.style_name.MinimumWidth = 100;
            this.style_name.Name = "style_name";
            this.style_name.ReadOnly = true;
            // 
            // main_name
            // 
            this.main_name.DataPropertyName = "main_name";
            this.main_name.HeaderText = "优先级";
            this.main_name.MinimumWidth = 100;
            this.main_name.Name = "main_name";
            this.main_name.ReadOnly = true;
            // 
            // service_time
            // 
            this.service_time.DataPropertyName = "service_time";
            this.service_time.HeaderText = "时间";
            this.service_time.MinimumWidth = 100;
            this.service_time.Name = "service_time";
            this.service_time.ReadOnly = true;
            // 
            // service_remark
            // 
            this.service_remark.DataPropertyName = "service_remark";
            this.service_remark.FillWeight = 300F;
            this.service_remark.HeaderText = "问题说明";
            this.service_remark.MinimumWidth = 300;
            this.service_remark.Name = "service_remark";
            this.service_remark.ReadOnly = true;
            // 
            // state_name
            // 
            this.state_name.DataPropertyName = "state_name";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.state_name.DefaultCellStyle = dataGridViewCellStyle3;
            this.state_name.HeaderText = "状态";
            this.state_name.MinimumWidth = 100;
            this.state_name.Name = "state_name";
            this.state_name.ReadOnly = true;
            // 
            // service_oper
            // 
            this.service_oper.DataPropertyName = "service_oper";
            this.service_oper.HeaderText = "登记人";
            this.service_oper.MinimumWidth = 100;
            this.service_oper.Name = "service_oper";
            this.service_oper.ReadOnly = true;
            // 
            // service_style
            // 
            this.service_style.DataPropertyName = "service_style";
            this.service_style.HeaderText = "service_style";
            this.service_style.MinimumWidth = 50;
            this.service_style.Name = "service_style";
            this.service_style.ReadOnly = true;
            this.service_style.Visible = false;
            // 
            // service_corp
            // 
            this.service_corp.DataPropertyName = "service_corp";
            this.service_corp.HeaderText = "service_corp";
            this.service_corp.Name = "service_corp";
            this.service_corp.ReadOnly = true;
            this.service_corp.Visible = false;
            // 
            // Service_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(983, 476);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Service_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "工单管理";
            this.Load += new System.EventHandler(this.Service_listFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Service_listFrm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlmain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlstate)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_add;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_print;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_export;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_del;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_update;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlstate;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlmain;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_pd;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_ycode;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_pro;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn style_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn main_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn state_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_oper;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_style;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_corp;
    }
}
