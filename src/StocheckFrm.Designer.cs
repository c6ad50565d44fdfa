namespace SYVITOR
{
    partial class StocheckFrm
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
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.pro_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_stock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.check_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.check_diff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel1.Controls.Add(this.txtkey);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(760, 42);
            this.kryptonLabel1.Location = new System.Drawing.Point(8, 10);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel1.Values.Text = "编号/名称：";
            this.txtkey.Location = new System.Drawing.Point(88, 8);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(160, 20);
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(760, 36);
            this.btn_save.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_save.Location = new System.Drawing.Point(682, 5);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(64, 25);
            this.btn_save.Values.Text = "保存盘点";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            this.kryptonPanel2.Controls.Add(this.btn_save);
            this.btn_search.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_search.Location = new System.Drawing.Point(612, 5);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(64, 25);
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            // 
            // dv_grid
            // 
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.pro_id, this.pro_code, this.pro_name, this.pro_spec, this.unit_name, this.pro_stock, this.check_amount, this.check_diff });
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.SummaryRowVisible = false;
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellEndEdit);
            this.dv_grid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dv_grid_DataError);
            this.pro_id.DataPropertyName = "pro_id";
            this.pro_id.HeaderText = "";
            this.pro_id.Name = "pro_id";
            this.pro_id.Visible = false;
            this.pro_code.DataPropertyName = "pro_code";
            this.pro_code.HeaderText = "商品编号";
            this.pro_code.Name = "pro_code";
            this.pro_code.ReadOnly = true;
            this.pro_name.DataPropertyName = "pro_name";
            this.pro_name.HeaderText = "商品名称";
            this.pro_name.Name = "pro_name";
            this.pro_name.ReadOnly = true;
            this.pro_spec.DataPropertyName = "pro_spec";
            this.pro_spec.HeaderText = "规格";
            this.pro_spec.Name = "pro_spec";
            this.pro_spec.ReadOnly = true;
            this.unit_name.DataPropertyName = "unit_name";
            this.unit_name.HeaderText = "单位";
            this.unit_name.Name = "unit_name";
            this.unit_name.ReadOnly = true;
            this.pro_stock.DataPropertyName = "pro_stock";
            this.pro_stock.HeaderText = "账面库存";
            this.pro_stock.Name = "pro_stock";
            this.pro_stock.ReadOnly = true;
            this.check_amount.DataPropertyName = "check_amount";
            this.check_amount.HeaderText = "实盘数量";
            this.check_amount.Name = "check_amount";
            this.check_diff.DataPropertyName = "check_diff";
            this.check_diff.HeaderText = "盈亏数量";
            this.check_diff.Name = "check_diff";
            this.check_diff.ReadOnly = true;
            // 
            // StocheckFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.kryptonPanel1);
            this.Name = "StocheckFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品盘点";
            this.Load += new System.EventHandler(this.StocheckFrm_Load);
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_stock;
        private System.Windows.Forms.DataGridViewTextBoxColumn check_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn check_diff;
    }
}
