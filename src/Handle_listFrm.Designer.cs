namespace SYVITOR
{
    partial class Handle_listFrm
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
            this.lb_export = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_print = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.handle_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handle_service = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handle_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handle_content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.state_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_export
            // 
            this.lb_export.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_export.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_export.Location = new System.Drawing.Point(8, 4);
            this.lb_export.Name = "lb_export";
            this.lb_export.Size = new System.Drawing.Size(46, 20);
            this.lb_export.Values.Text = "导出(I)";
            this.lb_export.LinkClicked += new System.EventHandler(this.lb_export_Clicked);
            // 
            // lb_print
            // 
            this.lb_print.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.lb_print.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_print.Location = new System.Drawing.Point(64, 4);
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
            this.txtkey.Text = "按客户名称/处理人/处理结果查询";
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
            this.handle_id,
            this.handle_service,
            this.corp_name,
            this.service_remark,
            this.man_name,
            this.handle_time,
            this.handle_content,
            this.state_name});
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
            this.dv_grid.SummaryRowVisible = false;
            // 
            // handle_id
            // 
            this.handle_id.DataPropertyName = "handle_id";
            this.handle_id.HeaderText = "handle_id";
            this.handle_id.MinimumWidth = 5;
            this.handle_id.Name = "handle_id";
            this.handle_id.ReadOnly = true;
            this.handle_id.Visible = false;
            // 
            // handle_service
            // 
            this.handle_service.DataPropertyName = "handle_service";
            this.handle_service.HeaderText = "handle_service";
            this.handle_service.MinimumWidth = 5;
            this.handle_service.Name = "handle_service";
            this.handle_service.ReadOnly = true;
            this.handle_service.Visible = false;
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
            // service_remark
            // 
            this.service_remark.DataPropertyName = "service_remark";
            this.service_remark.FillWeight = 200F;
            this.service_remark.HeaderText = "问题说明";
            this.service_remark.MinimumWidth = 200;
            this.service_remark.Name = "service_remark";
            this.service_remark.ReadOnly = true;
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.FillWeight = 80F;
            this.man_name.HeaderText = "处理人";
            this.man_name.MinimumWidth = 80;
            this.man_name.Name = "man_name";
            this.man_name.ReadOnly = true;
            // 
            // handle_time
            // 
            this.handle_time.DataPropertyName = "handle_time";
            this.handle_time.FillWeight = 120F;
            this.handle_time.HeaderText = "处理时间";
            this.handle_time.MinimumWidth = 120;
            this.handle_time.Name = "handle_time";
            this.handle_time.ReadOnly = true;
            // 
            // handle_content
            // 
            this.handle_content.DataPropertyName = "handle_content";
            this.handle_content.FillWeight = 250F;
            this.handle_content.HeaderText = "处理结果";
            this.handle_content.MinimumWidth = 250;
            this.handle_content.Name = "handle_content";
            this.handle_content.ReadOnly = true;
            // 
            // state_name
            // 
            this.state_name.DataPropertyName = "state_name";
            this.state_name.FillWeight = 80F;
            this.state_name.HeaderText = "服务状态";
            this.state_name.MinimumWidth = 80;
            this.state_name.Name = "state_name";
            this.state_name.ReadOnly = true;
            // 
            // Handle_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(963, 335);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.KeyPreview = true;
            this.Name = "Handle_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "工单处理记录";
            this.Load += new System.EventHandler(this.Handle_listFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Handle_listFrm_KeyDown);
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
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_export;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_print;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private System.Windows.Forms.DataGridViewTextBoxColumn handle_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn handle_service;
        private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn handle_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn handle_content;
        private System.Windows.Forms.DataGridViewTextBoxColumn state_name;
    }
}
