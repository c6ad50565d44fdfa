namespace SYVITOR
{
    partial class SMSviewFrm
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.sms_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sms_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sms_content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sms_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sms_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtkey);
            this.panel1.Controls.Add(this.btn_search);
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Size = new System.Drawing.Size(700, 27);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 0;
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(8, 3);
            this.txtkey.Size = new System.Drawing.Size(160, 20);
            this.txtkey.Text = "按手机号码/内容查询";
            this.txtkey.Name = "txtkey";
            this.txtkey.TabIndex = 1;
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(172, 1);
            this.btn_search.Size = new System.Drawing.Size(50, 25);
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Name = "btn_search";
            this.btn_search.TabIndex = 2;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // dv_grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 247, 252);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sms_id,
            this.sms_mobile,
            this.sms_content,
            this.sms_state,
            this.sms_time});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.Location = new System.Drawing.Point(0, 27);
            this.dv_grid.MultiSelect = false;
            this.dv_grid.ReadOnly = true;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(700, 373);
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
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.TabIndex = 3;
            // 
            // sms_id
            // 
            this.sms_id.DataPropertyName = "sms_id";
            this.sms_id.HeaderText = "sms_id";
            this.sms_id.Name = "sms_id";
            this.sms_id.ReadOnly = true;
            this.sms_id.Visible = false;
            // 
            // sms_mobile
            // 
            this.sms_mobile.DataPropertyName = "sms_mobile";
            this.sms_mobile.HeaderText = "手机号码";
            this.sms_mobile.Name = "sms_mobile";
            this.sms_mobile.ReadOnly = true;
            // 
            // sms_content
            // 
            this.sms_content.DataPropertyName = "sms_content";
            this.sms_content.HeaderText = "短信内容";
            this.sms_content.Name = "sms_content";
            this.sms_content.ReadOnly = true;
            // 
            // sms_state
            // 
            this.sms_state.DataPropertyName = "sms_state";
            this.sms_state.HeaderText = "发送状态";
            this.sms_state.Name = "sms_state";
            this.sms_state.ReadOnly = true;
            // 
            // sms_time
            // 
            this.sms_time.DataPropertyName = "sms_time";
            this.sms_time.HeaderText = "发送时间";
            this.sms_time.Name = "sms_time";
            this.sms_time.ReadOnly = true;
            // 
            // SMSviewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SMSviewFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "短信发送记录";
            this.Load += new System.EventHandler(this.SMSviewFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        public SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sms_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn sms_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn sms_content;
        private System.Windows.Forms.DataGridViewTextBoxColumn sms_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn sms_time;
    }
}
