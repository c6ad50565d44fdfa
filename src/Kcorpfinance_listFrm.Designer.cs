namespace SYVITOR
{
    partial class Kcorpfinance_listFrm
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
            this.lb_cash = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_export = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_print = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ddlstate = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.finance_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_sort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_corp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_chittycode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_billtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.owemoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finance_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_cash
            // 
            this.lb_cash.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_cash.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_cash.Location = new System.Drawing.Point(8, 4);
            this.lb_cash.Name = "lb_cash";
            this.lb_cash.Size = new System.Drawing.Size(50, 20);
            this.lb_cash.Values.Text = "收款(S)";
            this.lb_cash.LinkClicked += new System.EventHandler(this.lb_cash_Clicked);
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
            this.panel1.Controls.Add(this.lb_cash);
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
            // ddlstate
            // 
            this.ddlstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlstate.Location = new System.Drawing.Point(85, 5);
            this.ddlstate.Name = "ddlstate";
            this.ddlstate.DropDownWidth = 90;
            this.ddlstate.Size = new System.Drawing.Size(90, 21);
            this.ddlstate.SelectedIndexChanged += new System.EventHandler(this.ddlstate_SelectedIndexChanged);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(179, 5);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(290, 20);
            this.txtkey.Text = "按单号/客户名称/备注查询";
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
            this.kryptonPanel2.Controls.Add(this.ddlstate);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.HeaderCustom2;
            this.kryptonPanel2.Size = new System.Drawing.Size(963, 35);
            // 
            // dv_grid
            // 
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            rowsStyle.BackColor = System.Drawing.Color.White;
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.finance_id,
            this.finance_sort,
            this.finance_corp,
            this.finance_chittycode,
            this.sort_name,
            this.corp_name,
            this.finance_time,
            this.finance_billtime,
            this.finance_money,
            this.billmoney,
            this.owemoney,
            this.finance_remark});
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
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            // 
            // finance_id
            // 
            this.finance_id.DataPropertyName = "finance_id";
            this.finance_id.HeaderText = "finance_id";
            this.finance_id.MinimumWidth = 5;
            this.finance_id.Name = "finance_id";
            this.finance_id.ReadOnly = true;
            this.finance_id.Visible = false;
            // 
            // finance_sort
            // 
            this.finance_sort.DataPropertyName = "finance_sort";
            this.finance_sort.HeaderText = "finance_sort";
            this.finance_sort.MinimumWidth = 5;
            this.finance_sort.Name = "finance_sort";
            this.finance_sort.ReadOnly = true;
            this.finance_sort.Visible = false;
            // 
            // finance_corp
            // 
            this.finance_corp.DataPropertyName = "finance_corp";
            this.finance_corp.HeaderText = "finance_corp";
            this.finance_corp.MinimumWidth = 5;
            this.finance_corp.Name = "finance_corp";
            this.finance_corp.ReadOnly = true;
            this.finance_corp.Visible = false;
            // 
            // finance_chittycode
            // 
            this.finance_chittycode.DataPropertyName = "finance_chittycode";
            this.finance_chittycode.FillWeight = 120F;
            this.finance_chittycode.HeaderText = "单号";
            this.finance_chittycode.MinimumWidth = 120;
            this.finance_chittycode.Name = "finance_chittycode";
            this.finance_chittycode.ReadOnly = true;
            // 
            // sort_name
            // 
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.FillWeight = 80F;
            this.sort_name.HeaderText = "类型";
            this.sort_name.MinimumWidth = 80;
            this.sort_name.Name = "sort_name";
            this.sort_name.ReadOnly = true;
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
            // finance_time
            // 
            this.finance_time.DataPropertyName = "finance_time";
            this.finance_time.FillWeight = 90F;
            this.finance_time.HeaderText = "开单日期";
            this.finance_time.MinimumWidth = 90;
            this.finance_time.Name = "finance_time";
            this.finance_time.ReadOnly = true;
            // 
            // finance_billtime
            // 
            this.finance_billtime.DataPropertyName = "finance_billtime";
            this.finance_billtime.FillWeight = 90F;
            this.finance_billtime.HeaderText = "收款期限";
            this.finance_billtime.MinimumWidth = 90;
            this.finance_billtime.Name = "finance_billtime";
            this.finance_billtime.ReadOnly = true;
            // 
            // finance_money
            // 
            this.finance_money.DataPropertyName = "finance_money";
            this.finance_money.FillWeight = 90F;
            this.finance_money.HeaderText = "应收金额";
            this.finance_money.MinimumWidth = 90;
            this.finance_money.Name = "finance_money";
            this.finance_money.ReadOnly = true;
            // 
            // billmoney
            // 
            this.billmoney.DataPropertyName = "billmoney";
            this.billmoney.FillWeight = 90F;
            this.billmoney.HeaderText = "已收金额";
            this.billmoney.MinimumWidth = 90;
            this.billmoney.Name = "billmoney";
            this.billmoney.ReadOnly = true;
            // 
            // owemoney
            // 
            this.owemoney.DataPropertyName = "owemoney";
            this.owemoney.FillWeight = 90F;
            this.owemoney.HeaderText = "未收金额";
            this.owemoney.MinimumWidth = 90;
            this.owemoney.Name = "owemoney";
            this.owemoney.ReadOnly = true;
            // 
            // finance_remark
            // 
            this.finance_remark.DataPropertyName = "finance_remark";
            this.finance_remark.FillWeight = 200F;
            this.finance_remark.HeaderText = "备注";
            this.finance_remark.MinimumWidth = 200;
            this.finance_remark.Name = "finance_remark";
            this.finance_remark.ReadOnly = true;
            // 
            // Kcorpfinance_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(963, 335);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.KeyPreview = true;
            this.Name = "Kcorpfinance_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "销售回款";
            this.Load += new System.EventHandler(this.Kcorpfinance_listFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Kcorpfinance_listFrm_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        protected SYVITOR.API.DataGridViewSummary dv_grid;
        protected ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_cash;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_export;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_print;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlstate;
        protected ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private System.Windows.Forms.DataGridViewTextBoxColumn finance_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn finance_sort;
        private System.Windows.Forms.DataGridViewTextBoxColumn finance_corp;
        private System.Windows.Forms.DataGridViewTextBoxColumn finance_chittycode;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn finance_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn finance_billtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn finance_money;
        private System.Windows.Forms.DataGridViewTextBoxColumn billmoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn owemoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn finance_remark;
    }
}
