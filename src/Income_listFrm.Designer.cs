namespace SYVITOR
{
    partial class Income_listFrm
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
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.lb_del = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_export = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_print = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ddlsort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ddlincome = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ddlcause = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txttime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cause_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_del
            // 
            this.lb_del.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_del.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_del.Location = new System.Drawing.Point(8, 4);
            this.lb_del.Name = "lb_del";
            this.lb_del.Size = new System.Drawing.Size(50, 20);
            this.lb_del.Values.Text = "删除(D)";
            this.lb_del.LinkClicked += new System.EventHandler(this.lb_del_Clicked);
            // 
            // lb_export
            // 
            this.lb_export.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_export.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_export.Location = new System.Drawing.Point(68, 4);
            this.lb_export.Name = "lb_export";
            this.lb_export.Size = new System.Drawing.Size(46, 20);
            this.lb_export.Values.Text = "导出(I)";
            this.lb_export.LinkClicked += new System.EventHandler(this.lb_export_Clicked);
            // 
            // lb_print
            // 
            this.lb_print.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_print.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_print.Location = new System.Drawing.Point(124, 4);
            this.lb_print.Name = "lb_print";
            this.lb_print.Size = new System.Drawing.Size(50, 20);
            this.lb_print.Values.Text = "打印(P)";
            this.lb_print.LinkClicked += new System.EventHandler(this.lb_print_Clicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 27);
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(5, 27);
            this.pictureBox3.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.lb_del);
            this.panel1.Controls.Add(this.lb_export);
            this.panel1.Controls.Add(this.lb_print);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(963, 27);
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.Location = new System.Drawing.Point(4, 5);
            this.ddltime.Name = "ddltime";
            this.ddltime.DropDownWidth = 77;
            this.ddltime.Size = new System.Drawing.Size(77, 21);
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(900, 6);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(15, 21);
            this.txtbegintime.Visible = false;
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(900, 6);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(15, 21);
            this.txtendtime.Visible = false;
            // 
            // ddlsort
            // 
            this.ddlsort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsort.Location = new System.Drawing.Point(85, 5);
            this.ddlsort.Name = "ddlsort";
            this.ddlsort.DropDownWidth = 90;
            this.ddlsort.Size = new System.Drawing.Size(90, 21);
            this.ddlsort.SelectedIndexChanged += new System.EventHandler(this.ddlsort_SelectedIndexChanged);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(179, 5);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(290, 20);
            this.txtkey.Text = "按类别/经手人/备注查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(473, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(50, 30);
            this.btn_search.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btn_search.Size = new System.Drawing.Size(50, 26);
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.txtbegintime);
            this.kryptonPanel2.Controls.Add(this.txtendtime);
            this.kryptonPanel2.Controls.Add(this.ddlsort);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.HeaderCustom2;
            this.kryptonPanel2.Size = new System.Drawing.Size(963, 35);
            // 
            // ddlincome
            // 
            this.ddlincome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlincome.Location = new System.Drawing.Point(4, 6);
            this.ddlincome.Name = "ddlincome";
            this.ddlincome.DropDownWidth = 70;
            this.ddlincome.Size = new System.Drawing.Size(70, 21);
            // 
            // ddlcause
            // 
            this.ddlcause.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlcause.Location = new System.Drawing.Point(78, 6);
            this.ddlcause.Name = "ddlcause";
            this.ddlcause.DropDownWidth = 100;
            this.ddlcause.Size = new System.Drawing.Size(100, 21);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(182, 6);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(50, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.Values.Text = "金额：";
            // 
            // txtmoney
            // 
            this.txtmoney.Location = new System.Drawing.Point(232, 6);
            this.txtmoney.Name = "txtmoney";
            this.txtmoney.Size = new System.Drawing.Size(90, 20);
            this.txtmoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtmoney_KeyPress);
            // 
            // txttime
            // 
            this.txttime.CustomFormat = "yyyy-MM-dd";
            this.txttime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttime.Location = new System.Drawing.Point(326, 6);
            this.txttime.Name = "txttime";
            this.txttime.Size = new System.Drawing.Size(95, 21);
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(425, 6);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(50, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.Values.Text = "备注：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(475, 6);
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(250, 20);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(730, 4);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.ddlincome);
            this.kryptonPanel3.Controls.Add(this.ddlcause);
            this.kryptonPanel3.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel3.Controls.Add(this.txtmoney);
            this.kryptonPanel3.Controls.Add(this.txttime);
            this.kryptonPanel3.Controls.Add(this.kryptonLabel2);
            this.kryptonPanel3.Controls.Add(this.txtremark);
            this.kryptonPanel3.Controls.Add(this.btn_save);
            this.kryptonPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(963, 36);
            // 
            // dv_grid
            // 
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            rowsStyle.BackColor = System.Drawing.Color.White;
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.sort,
            this.sort_name,
            this.cause_name,
            this.money,
            this.addtime,
            this.man_name,
            this.remark,
            this.oper});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlRibbon;
            this.dv_grid.HideOuterBorders = true;
            this.dv_grid.Location = new System.Drawing.Point(0, 62);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowHeadersWidth = 15;
            this.dv_grid.RowsDefaultCellStyle = rowsStyle;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(963, 273);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlRibbon;
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryHeaderText = null;
            this.dv_grid.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_grid.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid.SummaryRowVisible = true;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.MinimumWidth = 5;
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // sort
            // 
            this.sort.DataPropertyName = "sort";
            this.sort.HeaderText = "sort";
            this.sort.MinimumWidth = 5;
            this.sort.Name = "sort";
            this.sort.ReadOnly = true;
            this.sort.Visible = false;
            // 
            // sort_name
            // 
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.FillWeight = 60F;
            this.sort_name.HeaderText = "类型";
            this.sort_name.MinimumWidth = 60;
            this.sort_name.Name = "sort_name";
            this.sort_name.ReadOnly = true;
            // 
            // cause_name
            // 
            this.cause_name.DataPropertyName = "cause_name";
            this.cause_name.HeaderText = "类别";
            this.cause_name.MinimumWidth = 100;
            this.cause_name.Name = "cause_name";
            this.cause_name.ReadOnly = true;
            // 
            // money
            // 
            this.money.DataPropertyName = "money";
            this.money.FillWeight = 90F;
            this.money.HeaderText = "金额";
            this.money.MinimumWidth = 90;
            this.money.Name = "money";
            this.money.ReadOnly = true;
            // 
            // addtime
            // 
            this.addtime.DataPropertyName = "addtime";
            this.addtime.FillWeight = 90F;
            this.addtime.HeaderText = "日期";
            this.addtime.MinimumWidth = 90;
            this.addtime.Name = "addtime";
            this.addtime.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.FillWeight = 80F;
            this.man_name.HeaderText = "经手人";
            this.man_name.MinimumWidth = 80;
            this.man_name.Name = "man_name";
            this.man_name.ReadOnly = true;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.FillWeight = 250F;
            this.remark.HeaderText = "备注";
            this.remark.MinimumWidth = 250;
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            // 
            // oper
            // 
            this.oper.DataPropertyName = "oper";
            this.oper.FillWeight = 80F;
            this.oper.HeaderText = "录入人";
            this.oper.MinimumWidth = 80;
            this.oper.Name = "oper";
            this.oper.ReadOnly = true;
            // 
            // Income_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(963, 335);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel3);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.KeyPreview = true;
            this.Name = "Income_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收入/费用支出";
            this.Load += new System.EventHandler(this.Income_listFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Income_listFrm_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_del;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_export;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_print;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsort;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlincome;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlcause;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txttime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn cause_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn money;
        private System.Windows.Forms.DataGridViewTextBoxColumn addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn oper;
    }
}
