namespace SYVITOR
{
    partial class Unusal_listFrm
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
            this.ddlpro = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtamount = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_export = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_del = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.unusual_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unusual_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_stock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unusual_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unusual_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unusual_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel1.Controls.Add(this.ddlpro);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel2);
            this.kryptonPanel1.Controls.Add(this.ddlsort);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel3);
            this.kryptonPanel1.Controls.Add(this.txtamount);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel1.Controls.Add(this.txtremark);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(760, 72);
            this.kryptonLabel1.Location = new System.Drawing.Point(8, 10);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel1.Values.Text = "商品：";
            this.ddlpro.Location = new System.Drawing.Point(88, 8);
            this.ddlpro.Name = "ddlpro";
            this.ddlpro.Size = new System.Drawing.Size(160, 20);
            this.ddlpro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kryptonLabel2.Location = new System.Drawing.Point(258, 10);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel2.Values.Text = "调整类型：";
            this.ddlsort.Location = new System.Drawing.Point(338, 8);
            this.ddlsort.Name = "ddlsort";
            this.ddlsort.Size = new System.Drawing.Size(160, 20);
            this.ddlsort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kryptonLabel3.Location = new System.Drawing.Point(508, 10);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel3.Values.Text = "调整数量：";
            this.txtamount.Location = new System.Drawing.Point(588, 8);
            this.txtamount.Name = "txtamount";
            this.txtamount.Size = new System.Drawing.Size(160, 20);
            this.kryptonLabel4.Location = new System.Drawing.Point(8, 40);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel4.Values.Text = "备注：";
            this.txtremark.Location = new System.Drawing.Point(88, 38);
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(660, 20);
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(760, 36);
            this.btn_export.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_export.Location = new System.Drawing.Point(682, 5);
            this.btn_export.Name = "btn_export";
            this.btn_export.Size = new System.Drawing.Size(64, 25);
            this.btn_export.Values.Text = "导出(I)";
            this.btn_export.Click += new System.EventHandler(this.lb_export_Clicked);
            this.kryptonPanel2.Controls.Add(this.btn_export);
            this.btn_del.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_del.Location = new System.Drawing.Point(612, 5);
            this.btn_del.Name = "btn_del";
            this.btn_del.Size = new System.Drawing.Size(64, 25);
            this.btn_del.Values.Text = "删除(D)";
            this.btn_del.Click += new System.EventHandler(this.lb_del_Clicked);
            this.kryptonPanel2.Controls.Add(this.btn_del);
            this.btn_add.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_add.Location = new System.Drawing.Point(542, 5);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(64, 25);
            this.btn_add.Values.Text = "添加(N)";
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            this.kryptonPanel2.Controls.Add(this.btn_add);
            // 
            // dv_grid
            // 
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.unusual_code, this.pro_code, this.pro_name, this.sort_name, this.unusual_amount, this.pro_stock, this.unusual_time, this.unusual_oper, this.unusual_remark });
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.SummaryRowVisible = false;
            this.dv_grid.ReadOnly = true;
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.unusual_code.DataPropertyName = "unusual_code";
            this.unusual_code.HeaderText = "单号";
            this.unusual_code.Name = "unusual_code";
            this.pro_code.DataPropertyName = "pro_code";
            this.pro_code.HeaderText = "商品编号";
            this.pro_code.Name = "pro_code";
            this.pro_name.DataPropertyName = "pro_name";
            this.pro_name.HeaderText = "商品名称";
            this.pro_name.Name = "pro_name";
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.HeaderText = "调整类型";
            this.sort_name.Name = "sort_name";
            this.unusual_amount.DataPropertyName = "unusual_amount";
            this.unusual_amount.HeaderText = "调整数量";
            this.unusual_amount.Name = "unusual_amount";
            this.pro_stock.DataPropertyName = "pro_stock";
            this.pro_stock.HeaderText = "当前库存";
            this.pro_stock.Name = "pro_stock";
            this.unusual_time.DataPropertyName = "unusual_time";
            this.unusual_time.HeaderText = "调整日期";
            this.unusual_time.Name = "unusual_time";
            this.unusual_oper.DataPropertyName = "unusual_oper";
            this.unusual_oper.HeaderText = "操作人";
            this.unusual_oper.Name = "unusual_oper";
            this.unusual_remark.DataPropertyName = "unusual_remark";
            this.unusual_remark.HeaderText = "备注";
            this.unusual_remark.Name = "unusual_remark";
            // 
            // Unusal_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.kryptonPanel1);
            this.Name = "Unusal_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品调整";
            this.Load += new System.EventHandler(this.Unusal_listFrm_Load);
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlpro;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsort;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtamount;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_export;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_del;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn unusual_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn unusual_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_stock;
        private System.Windows.Forms.DataGridViewTextBoxColumn unusual_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn unusual_oper;
        private System.Windows.Forms.DataGridViewTextBoxColumn unusual_remark;
    }
}
