namespace SYVITOR
{
    partial class proxqviewFrm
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
            this.txttitle = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtstate = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_no = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_yes = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.pro_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_stock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel1.Controls.Add(this.txttitle);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel2);
            this.kryptonPanel1.Controls.Add(this.txtstate);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(600, 42);
            this.kryptonLabel1.Location = new System.Drawing.Point(8, 10);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel1.Values.Text = "任务：";
            this.txttitle.Location = new System.Drawing.Point(88, 8);
            this.txttitle.Name = "txttitle";
            this.txttitle.Size = new System.Drawing.Size(160, 20);
            this.txttitle.ReadOnly = true;
            this.kryptonLabel2.Location = new System.Drawing.Point(258, 10);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel2.Values.Text = "审批状态：";
            this.txtstate.Location = new System.Drawing.Point(338, 8);
            this.txtstate.Name = "txtstate";
            this.txtstate.Size = new System.Drawing.Size(160, 20);
            this.txtstate.ReadOnly = true;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(600, 36);
            this.btn_close.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_close.Location = new System.Drawing.Point(522, 5);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(64, 25);
            this.btn_close.Values.Text = "退 出";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            this.kryptonPanel2.Controls.Add(this.btn_close);
            this.btn_no.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_no.Location = new System.Drawing.Point(452, 5);
            this.btn_no.Name = "btn_no";
            this.btn_no.Size = new System.Drawing.Size(64, 25);
            this.btn_no.Values.Text = "驳 回";
            this.btn_no.Click += new System.EventHandler(this.btn_no_Click);
            this.kryptonPanel2.Controls.Add(this.btn_no);
            this.btn_yes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_yes.Location = new System.Drawing.Point(382, 5);
            this.btn_yes.Name = "btn_yes";
            this.btn_yes.Size = new System.Drawing.Size(64, 25);
            this.btn_yes.Values.Text = "同 意";
            this.btn_yes.Click += new System.EventHandler(this.btn_yes_Click);
            this.kryptonPanel2.Controls.Add(this.btn_yes);
            // 
            // dv_grid
            // 
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.pro_code, this.pro_name, this.pro_spec, this.item_amount, this.pro_stock, this.item_remark });
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.SummaryRowVisible = false;
            this.dv_grid.ReadOnly = true;
            this.dv_grid.AllowUserToAddRows = false;
            this.pro_code.DataPropertyName = "pro_code";
            this.pro_code.HeaderText = "商品编号";
            this.pro_code.Name = "pro_code";
            this.pro_name.DataPropertyName = "pro_name";
            this.pro_name.HeaderText = "商品名称";
            this.pro_name.Name = "pro_name";
            this.pro_spec.DataPropertyName = "pro_spec";
            this.pro_spec.HeaderText = "规格";
            this.pro_spec.Name = "pro_spec";
            this.item_amount.DataPropertyName = "item_amount";
            this.item_amount.HeaderText = "需求数量";
            this.item_amount.Name = "item_amount";
            this.pro_stock.DataPropertyName = "pro_stock";
            this.pro_stock.HeaderText = "当前库存";
            this.pro_stock.Name = "pro_stock";
            this.item_remark.DataPropertyName = "item_remark";
            this.item_remark.HeaderText = "备注";
            this.item_remark.Name = "item_remark";
            // 
            // proxqviewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 360);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.kryptonPanel1);
            this.Name = "proxqviewFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "物料需求审批";
            this.Load += new System.EventHandler(this.proxqviewFrm_Load);
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttitle;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtstate;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_close;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_no;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_yes;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_stock;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_remark;
    }
}
