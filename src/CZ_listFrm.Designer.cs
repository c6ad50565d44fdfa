namespace SYVITOR
{
    partial class CZ_listFrm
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
            this.lb_add = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_update = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_export = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_print = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cz_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cz_corp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cz_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_ysmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cz_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cz_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cz_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_add
            // 
            this.lb_add.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_add.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_add.Location = new System.Drawing.Point(8, 4);
            this.lb_add.Name = "lb_add";
            this.lb_add.Size = new System.Drawing.Size(50, 20);
            this.lb_add.Values.Text = "添加(N)";
            this.lb_add.LinkClicked += new System.EventHandler(this.lb_add_Clicked);
            // 
            // lb_update
            // 
            this.lb_update.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_update.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_update.Location = new System.Drawing.Point(68, 4);
            this.lb_update.Name = "lb_update";
            this.lb_update.Size = new System.Drawing.Size(50, 20);
            this.lb_update.Values.Text = "修改(E)";
            this.lb_update.LinkClicked += new System.EventHandler(this.lb_update_Clicked);
            // 
            // lb_export
            // 
            this.lb_export.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_export.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_export.Location = new System.Drawing.Point(128, 4);
            this.lb_export.Name = "lb_export";
            this.lb_export.Size = new System.Drawing.Size(46, 20);
            this.lb_export.Values.Text = "导出(I)";
            this.lb_export.LinkClicked += new System.EventHandler(this.lb_export_Clicked);
            // 
            // lb_print
            // 
            this.lb_print.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_print.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_print.Location = new System.Drawing.Point(184, 4);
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
            this.panel1.Controls.Add(this.lb_add);
            this.panel1.Controls.Add(this.lb_update);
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
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(85, 5);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(290, 20);
            this.txtkey.Text = "按客户名称/备注查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(379, 4);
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
            this.cz_id,
            this.cz_corp,
            this.corp_name,
            this.cz_money,
            this.kcorp_ysmoney,
            this.cz_time,
            this.man_name,
            this.cz_oper,
            this.cz_remark});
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
            // cz_id
            // 
            this.cz_id.DataPropertyName = "cz_id";
            this.cz_id.HeaderText = "cz_id";
            this.cz_id.MinimumWidth = 5;
            this.cz_id.Name = "cz_id";
            this.cz_id.ReadOnly = true;
            this.cz_id.Visible = false;
            // 
            // cz_corp
            // 
            this.cz_corp.DataPropertyName = "cz_corp";
            this.cz_corp.HeaderText = "cz_corp";
            this.cz_corp.MinimumWidth = 5;
            this.cz_corp.Name = "cz_corp";
            this.cz_corp.ReadOnly = true;
            this.cz_corp.Visible = false;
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
            // cz_money
            // 
            this.cz_money.DataPropertyName = "cz_money";
            this.cz_money.FillWeight = 90F;
            this.cz_money.HeaderText = "充值金额";
            this.cz_money.MinimumWidth = 90;
            this.cz_money.Name = "cz_money";
            this.cz_money.ReadOnly = true;
            // 
            // kcorp_ysmoney
            // 
            this.kcorp_ysmoney.DataPropertyName = "kcorp_ysmoney";
            this.kcorp_ysmoney.FillWeight = 90F;
            this.kcorp_ysmoney.HeaderText = "预收款余额";
            this.kcorp_ysmoney.MinimumWidth = 90;
            this.kcorp_ysmoney.Name = "kcorp_ysmoney";
            this.kcorp_ysmoney.ReadOnly = true;
            // 
            // cz_time
            // 
            this.cz_time.DataPropertyName = "cz_time";
            this.cz_time.FillWeight = 90F;
            this.cz_time.HeaderText = "充值日期";
            this.cz_time.MinimumWidth = 90;
            this.cz_time.Name = "cz_time";
            this.cz_time.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.FillWeight = 80F;
            this.man_name.HeaderText = "收款人";
            this.man_name.MinimumWidth = 80;
            this.man_name.Name = "man_name";
            this.man_name.ReadOnly = true;
            // 
            // cz_oper
            // 
            this.cz_oper.DataPropertyName = "cz_oper";
            this.cz_oper.FillWeight = 80F;
            this.cz_oper.HeaderText = "操作员";
            this.cz_oper.MinimumWidth = 80;
            this.cz_oper.Name = "cz_oper";
            this.cz_oper.ReadOnly = true;
            // 
            // cz_remark
            // 
            this.cz_remark.DataPropertyName = "cz_remark";
            this.cz_remark.FillWeight = 200F;
            this.cz_remark.HeaderText = "备注";
            this.cz_remark.MinimumWidth = 200;
            this.cz_remark.Name = "cz_remark";
            this.cz_remark.ReadOnly = true;
            // 
            // CZ_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(963, 335);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.KeyPreview = true;
            this.Name = "CZ_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户充值";
            this.Load += new System.EventHandler(this.CZ_listFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CZ_listFrm_KeyDown);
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
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_add;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_update;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_export;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_print;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private System.Windows.Forms.DataGridViewTextBoxColumn cz_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn cz_corp;
        private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn cz_money;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_ysmoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn cz_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn cz_oper;
        private System.Windows.Forms.DataGridViewTextBoxColumn cz_remark;
    }
}
