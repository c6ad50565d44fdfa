namespace SYVITOR
{
    partial class SysFrm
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
            this.rblinkawoke = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.lbamount = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtsmspwd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtsmsname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.rbsaleawoke = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.mytab = new System.Windows.Forms.CustomTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.rbgr = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rball = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbadmin = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.sort_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_qz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_ljfh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_lsws = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_sample = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kryptonCheckBox1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtkcorpbigamount = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.mytab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // rblinkawoke
            // 
            this.rblinkawoke.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rblinkawoke.Location = new System.Drawing.Point(6, 10);
            this.rblinkawoke.Name = "rblinkawoke";
            this.rblinkawoke.Size = new System.Drawing.Size(194, 21);
            this.rblinkawoke.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rblinkawoke.TabIndex = 888;
            this.rblinkawoke.Text = "登录时弹出客户跟踪提醒";
            this.rblinkawoke.Values.Text = "登录时弹出客户跟踪提醒";
            // 
            // lbamount
            // 
            this.lbamount.Location = new System.Drawing.Point(104, 179);
            this.lbamount.Name = "lbamount";
            this.lbamount.Size = new System.Drawing.Size(19, 19);
            this.lbamount.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbamount.TabIndex = 886;
            this.lbamount.Values.Text = "0";
            // 
            // txtsmspwd
            // 
            this.txtsmspwd.Location = new System.Drawing.Point(234, 143);
            this.txtsmspwd.Name = "txtsmspwd";
            this.txtsmspwd.PasswordChar = '*';
            this.txtsmspwd.Size = new System.Drawing.Size(102, 20);
            this.txtsmspwd.TabIndex = 115;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(183, 143);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(42, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 884;
            this.kryptonLabel5.Values.Text = "密码";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(10, 143);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(58, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 883;
            this.kryptonLabel4.Values.Text = "用户名";
            // 
            // txtsmsname
            // 
            this.txtsmsname.Location = new System.Drawing.Point(70, 143);
            this.txtsmsname.Name = "txtsmsname";
            this.txtsmsname.Size = new System.Drawing.Size(102, 20);
            this.txtsmsname.TabIndex = 114;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(11, 179);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(120, 21);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 881;
            this.kryptonLabel6.Values.Text = "短信剩余条数：";
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(6, 110);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 880;
            this.kryptonLabel7.Values.Text = "短信设置：";
            // 
            // rbsaleawoke
            // 
            this.rbsaleawoke.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rbsaleawoke.Location = new System.Drawing.Point(214, 40);
            this.rbsaleawoke.Name = "rbsaleawoke";
            this.rbsaleawoke.Size = new System.Drawing.Size(164, 21);
            this.rbsaleawoke.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbsaleawoke.TabIndex = 104;
            this.rbsaleawoke.Text = "登录时弹出续签提醒";
            this.rbsaleawoke.Values.Text = "登录时弹出续签提醒";
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(578, 281);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 30);
            this.btn_exit.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.TabIndex = 117;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(511, 281);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 116;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // mytab
            // 
            this.mytab.Controls.Add(this.tabPage1);
            this.mytab.Controls.Add(this.tabPage2);
            this.mytab.DisplayStyleProvider.BorderColor = System.Drawing.Color.CadetBlue;
            this.mytab.DisplayStyleProvider.BorderColorHot = System.Drawing.Color.CadetBlue;
            this.mytab.DisplayStyleProvider.BorderColorSelected = System.Drawing.Color.CadetBlue;
            this.mytab.DisplayStyleProvider.CloserColor = System.Drawing.Color.DarkGray;
            this.mytab.DisplayStyleProvider.FocusTrack = true;
            this.mytab.DisplayStyleProvider.HotTrack = true;
            this.mytab.DisplayStyleProvider.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mytab.DisplayStyleProvider.Opacity = 1F;
            this.mytab.DisplayStyleProvider.Overlap = 0;
            this.mytab.DisplayStyleProvider.Padding = new System.Drawing.Point(6, 5);
            this.mytab.DisplayStyleProvider.Radius = 2;
            this.mytab.DisplayStyleProvider.ShowTabCloser = false;
            this.mytab.DisplayStyleProvider.TextColor = System.Drawing.SystemColors.ControlText;
            this.mytab.DisplayStyleProvider.TextColorDisabled = System.Drawing.SystemColors.ControlDark;
            this.mytab.DisplayStyleProvider.TextColorSelected = System.Drawing.SystemColors.ControlText;
            this.mytab.HotTrack = true;
            this.mytab.Location = new System.Drawing.Point(12, 3);
            this.mytab.Name = "mytab";
            this.mytab.SelectedIndex = 0;
            this.mytab.Size = new System.Drawing.Size(636, 268);
            this.mytab.TabIndex = 718;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.rbgr);
            this.tabPage1.Controls.Add(this.kryptonLabel8);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.kryptonTextBox1);
            this.tabPage1.Controls.Add(this.kryptonLabel1);
            this.tabPage1.Controls.Add(this.lbamount);
            this.tabPage1.Controls.Add(this.rblinkawoke);
            this.tabPage1.Controls.Add(this.txtsmspwd);
            this.tabPage1.Controls.Add(this.kryptonLabel5);
            this.tabPage1.Controls.Add(this.kryptonLabel4);
            this.tabPage1.Controls.Add(this.txtsmsname);
            this.tabPage1.Controls.Add(this.kryptonLabel6);
            this.tabPage1.Controls.Add(this.kryptonLabel7);
            this.tabPage1.Controls.Add(this.rbsaleawoke);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(628, 237);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本设置";
            // 
            // rbgr
            // 
            this.rbgr.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rbgr.Location = new System.Drawing.Point(6, 42);
            this.rbgr.Name = "rbgr";
            this.rbgr.Size = new System.Drawing.Size(133, 21);
            this.rbgr.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbgr.TabIndex = 898;
            this.rbgr.Text = "以个人客户为主";
            this.rbgr.Values.Text = "以个人客户为主";
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(214, 10);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(135, 21);
            this.kryptonLabel8.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel8.TabIndex = 897;
            this.kryptonLabel8.Values.Text = "移交的客户到期后";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.rball);
            this.panel1.Controls.Add(this.rbadmin);
            this.panel1.Location = new System.Drawing.Point(352, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(256, 27);
            this.panel1.TabIndex = 896;
            // 
            // rball
            // 
            this.rball.Checked = true;
            this.rball.Location = new System.Drawing.Point(8, 2);
            this.rball.Name = "rball";
            this.rball.Size = new System.Drawing.Size(101, 21);
            this.rball.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rball.TabIndex = 102;
            this.rball.Values.Text = "所有人可见";
            // 
            // rbadmin
            // 
            this.rbadmin.Location = new System.Drawing.Point(113, 2);
            this.rbadmin.Name = "rbadmin";
            this.rbadmin.Size = new System.Drawing.Size(132, 21);
            this.rbadmin.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbadmin.TabIndex = 103;
            this.rbadmin.Values.Text = "系统管理员可见";
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.Location = new System.Drawing.Point(49, 75);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new System.Drawing.Size(74, 20);
            this.kryptonTextBox1.TabIndex = 891;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(6, 75);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(382, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 890;
            this.kryptonLabel1.Values.Text = "超过            天未跟进未销售，客户状态转为停滞";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.dv_grid);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(628, 237);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "自动编号设置";
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sort_id,
            this.sort_name,
            this.sort_qz,
            this.sortdate,
            this.sort_ljfh,
            this.sort_lsws,
            this.sort_sample,
            this.sort_code});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.HideOuterBorders = true;
            this.dv_grid.Location = new System.Drawing.Point(3, 3);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.RowHeadersWidth = 15;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(622, 231);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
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
            this.dv_grid.TabIndex = 54;
            this.dv_grid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid_CellMouseClick);
            this.dv_grid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dv_grid_EditingControlShowing);
            // 
            // sort_id
            // 
            this.sort_id.DataPropertyName = "sort_id";
            this.sort_id.HeaderText = "sort_id";
            this.sort_id.Name = "sort_id";
            this.sort_id.Visible = false;
            // 
            // sort_name
            // 
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.HeaderText = "单据类型";
            this.sort_name.Name = "sort_name";
            this.sort_name.ReadOnly = true;
            // 
            // sort_qz
            // 
            this.sort_qz.DataPropertyName = "sort_qz";
            this.sort_qz.HeaderText = "前缀";
            this.sort_qz.Name = "sort_qz";
            // 
            // sortdate
            // 
            this.sortdate.DataPropertyName = "sortdate";
            this.sortdate.HeaderText = "显示年月";
            this.sortdate.Name = "sortdate";
            // 
            // sort_ljfh
            // 
            this.sort_ljfh.DataPropertyName = "sort_ljfh";
            this.sort_ljfh.HeaderText = "连接字符";
            this.sort_ljfh.Name = "sort_ljfh";
            // 
            // sort_lsws
            // 
            this.sort_lsws.DataPropertyName = "sort_lsws";
            this.sort_lsws.HeaderText = "流水号长度";
            this.sort_lsws.Name = "sort_lsws";
            // 
            // sort_sample
            // 
            this.sort_sample.DataPropertyName = "sort_sample";
            this.sort_sample.HeaderText = "例子";
            this.sort_sample.Name = "sort_sample";
            this.sort_sample.ReadOnly = true;
            // 
            // sort_code
            // 
            this.sort_code.DataPropertyName = "sort_code";
            this.sort_code.HeaderText = "sort_code";
            this.sort_code.Name = "sort_code";
            this.sort_code.Visible = false;
            // 
            // kryptonCheckBox1
            // 
            this.kryptonCheckBox1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox1.Location = new System.Drawing.Point(97, 292);
            this.kryptonCheckBox1.Name = "kryptonCheckBox1";
            this.kryptonCheckBox1.Size = new System.Drawing.Size(349, 21);
            this.kryptonCheckBox1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonCheckBox1.TabIndex = 892;
            this.kryptonCheckBox1.Text = "客户级别自动调整，此时不能手动调整客户级别";
            this.kryptonCheckBox1.Values.Text = "客户级别自动调整，此时不能手动调整客户级别";
            this.kryptonCheckBox1.Visible = false;
            // 
            // txtkcorpbigamount
            // 
            this.txtkcorpbigamount.Location = new System.Drawing.Point(199, 281);
            this.txtkcorpbigamount.Name = "txtkcorpbigamount";
            this.txtkcorpbigamount.Size = new System.Drawing.Size(50, 20);
            this.txtkcorpbigamount.TabIndex = 896;
            this.txtkcorpbigamount.Text = "500";
            this.txtkcorpbigamount.Visible = false;
            this.txtkcorpbigamount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkcorpbigamount_KeyPress);
            // 
            // SysFrm
            // 
            this.AcceptButton = this.btn_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_exit;
            this.ClientSize = new System.Drawing.Size(660, 325);
            this.Controls.Add(this.mytab);
            this.Controls.Add(this.txtkcorpbigamount);
            this.Controls.Add(this.kryptonCheckBox1);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Name = "SysFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "基本设置";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SysFrm_FormClosing);
            this.Load += new System.EventHandler(this.SysFrm_Load);
            this.mytab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox rbsaleawoke;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbamount;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtsmspwd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtsmsname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox rblinkawoke;
        private System.Windows.Forms.CustomTabControl mytab;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkcorpbigamount;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_qz;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_ljfh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_lsws;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_sample;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_code;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rball;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbadmin;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox rbgr;
    }
}
