namespace SYVITOR
{
    partial class Pro_listFrm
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_add = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_update = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_del = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_export = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_print = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.pro_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_cost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_stock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.lb_add);
            this.panel1.Controls.Add(this.lb_update);
            this.panel1.Controls.Add(this.lb_del);
            this.panel1.Controls.Add(this.lb_export);
            this.panel1.Controls.Add(this.lb_print);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 27);
            // 
            // lb_add
            // 
            this.lb_add.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.lb_add.Location = new System.Drawing.Point(5, 4);
            this.lb_add.Name = "lb_add";
            this.lb_add.Size = new System.Drawing.Size(52, 20);
            this.lb_add.Values.Text = "添加(N)";
            this.lb_add.LinkClicked += new System.EventHandler(this.lb_add_Clicked);
            // 
            // lb_update
            // 
            this.lb_update.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.lb_update.Location = new System.Drawing.Point(61, 4);
            this.lb_update.Name = "lb_update";
            this.lb_update.Size = new System.Drawing.Size(52, 20);
            this.lb_update.Values.Text = "修改(E)";
            this.lb_update.LinkClicked += new System.EventHandler(this.lb_update_Clicked);
            // 
            // lb_del
            // 
            this.lb_del.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.lb_del.Location = new System.Drawing.Point(117, 4);
            this.lb_del.Name = "lb_del";
            this.lb_del.Size = new System.Drawing.Size(52, 20);
            this.lb_del.Values.Text = "删除(D)";
            this.lb_del.LinkClicked += new System.EventHandler(this.lb_del_Clicked);
            // 
            // lb_export
            // 
            this.lb_export.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.lb_export.Location = new System.Drawing.Point(173, 4);
            this.lb_export.Name = "lb_export";
            this.lb_export.Size = new System.Drawing.Size(52, 20);
            this.lb_export.Values.Text = "导出(I)";
            this.lb_export.LinkClicked += new System.EventHandler(this.lb_export_Clicked);
            // 
            // lb_print
            // 
            this.lb_print.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.lb_print.Location = new System.Drawing.Point(229, 4);
            this.lb_print.Name = "lb_print";
            this.lb_print.Size = new System.Drawing.Size(52, 20);
            this.lb_print.Values.Text = "打印(P)";
            this.lb_print.LinkClicked += new System.EventHandler(this.lb_print_Clicked);
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(800, 32);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(8, 6);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(220, 20);
            this.txtkey.Text = "按编号/名称/助记码/规格查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            this.txtkey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkey_KeyPress);
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(234, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(60, 24);
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 247, 252);
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pro_id,
            this.pro_code,
            this.pro_name,
            this.pro_spec,
            this.sort_name,
            this.unit_name,
            this.pro_cost,
            this.pro_price,
            this.pro_stock,
            this.pro_remark});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.SummaryRowBackColor = System.Drawing.Color.FromArgb(222, 234, 246);
            this.dv_grid.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            // 
            // columns
            // 
            this.pro_id.DataPropertyName = "pro_id";
            this.pro_id.Name = "pro_id";
            this.pro_id.Visible = false;
            this.pro_code.DataPropertyName = "pro_code";
            this.pro_code.HeaderText = "编号";
            this.pro_code.Name = "pro_code";
            this.pro_name.DataPropertyName = "pro_name";
            this.pro_name.HeaderText = "名称";
            this.pro_name.Name = "pro_name";
            this.pro_spec.DataPropertyName = "pro_spec";
            this.pro_spec.HeaderText = "规格";
            this.pro_spec.Name = "pro_spec";
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.HeaderText = "类别";
            this.sort_name.Name = "sort_name";
            this.unit_name.DataPropertyName = "unit_name";
            this.unit_name.HeaderText = "单位";
            this.unit_name.Name = "unit_name";
            this.pro_cost.DataPropertyName = "pro_cost";
            this.pro_cost.HeaderText = "成本价";
            this.pro_cost.Name = "pro_cost";
            this.pro_price.DataPropertyName = "pro_price";
            this.pro_price.HeaderText = "售价";
            this.pro_price.Name = "pro_price";
            this.pro_stock.DataPropertyName = "pro_stock";
            this.pro_stock.HeaderText = "库存";
            this.pro_stock.Name = "pro_stock";
            this.pro_remark.DataPropertyName = "pro_remark";
            this.pro_remark.HeaderText = "备注";
            this.pro_remark.Name = "pro_remark";
            // 
            // Pro_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Name = "Pro_listFrm";
            this.Text = "商品资料";
            this.Load += new System.EventHandler(this.Pro_listFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_add;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_update;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_del;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_export;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_print;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_cost;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_stock;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_remark;
    }
}
