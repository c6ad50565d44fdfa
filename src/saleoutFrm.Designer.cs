namespace SYVITOR
{
    partial class saleoutFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsale = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcorpname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtcorpid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtlinkman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlman = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lbmoney = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.dv_grid = new System.Windows.Forms.DataGridView();
            this.item_yitem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_pro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sent_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(10, 15);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "单号：";
            // 
            // txtcode
            // 
            this.txtcode.Location = new System.Drawing.Point(95, 15);
            this.txtcode.Name = "txtcode";
            this.txtcode.Size = new System.Drawing.Size(260, 21);
            this.txtcode.TabIndex = 1;
            this.txtcode.ReadOnly = true;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(390, 15);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 2;
            this.kryptonLabel2.Values.Text = "关联订单：";
            // 
            // ddlsale
            // 
            this.ddlsale.Location = new System.Drawing.Point(475, 15);
            this.ddlsale.Name = "ddlsale";
            this.ddlsale.Size = new System.Drawing.Size(260, 21);
            this.ddlsale.TabIndex = 3;
            this.ddlsale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsale.SelectedIndexChanged += new System.EventHandler(this.ddlsale_SelectedIndexChanged);
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(10, 45);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 4;
            this.kryptonLabel3.Values.Text = "客户名称：";
            // 
            // txtcorpname
            // 
            this.txtcorpname.Location = new System.Drawing.Point(95, 45);
            this.txtcorpname.Name = "txtcorpname";
            this.txtcorpname.Size = new System.Drawing.Size(260, 21);
            this.txtcorpname.TabIndex = 5;
            this.txtcorpname.ReadOnly = true;
            // 
            // txtcorpid
            // 
            this.txtcorpid.Location = new System.Drawing.Point(355, 45);
            this.txtcorpid.Name = "txtcorpid";
            this.txtcorpid.Size = new System.Drawing.Size(0, 21);
            this.txtcorpid.TabIndex = 6;
            this.txtcorpid.ReadOnly = true;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(390, 45);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 7;
            this.kryptonLabel4.Values.Text = "联系人：";
            // 
            // txtlinkman
            // 
            this.txtlinkman.Location = new System.Drawing.Point(475, 45);
            this.txtlinkman.Name = "txtlinkman";
            this.txtlinkman.Size = new System.Drawing.Size(260, 21);
            this.txtlinkman.TabIndex = 8;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(10, 75);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 9;
            this.kryptonLabel5.Values.Text = "联系电话：";
            // 
            // txtmobile
            // 
            this.txtmobile.Location = new System.Drawing.Point(95, 75);
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.Size = new System.Drawing.Size(260, 21);
            this.txtmobile.TabIndex = 10;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(390, 75);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 11;
            this.kryptonLabel6.Values.Text = "收货地址：";
            // 
            // txtadd
            // 
            this.txtadd.Location = new System.Drawing.Point(475, 75);
            this.txtadd.Name = "txtadd";
            this.txtadd.Size = new System.Drawing.Size(260, 21);
            this.txtadd.TabIndex = 12;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(10, 105);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 13;
            this.kryptonLabel7.Values.Text = "发货人：";
            // 
            // ddlman
            // 
            this.ddlman.Location = new System.Drawing.Point(95, 105);
            this.ddlman.Name = "ddlman";
            this.ddlman.Size = new System.Drawing.Size(260, 21);
            this.ddlman.TabIndex = 14;
            this.ddlman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lbmoney
            // 
            this.lbmoney.Location = new System.Drawing.Point(475, 105);
            this.lbmoney.Name = "lbmoney";
            this.lbmoney.Size = new System.Drawing.Size(180, 21);
            this.lbmoney.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbmoney.TabIndex = 15;
            this.lbmoney.Values.Text = "合计：0";
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(10, 135);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(85, 21);
            this.kryptonLabel8.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel8.TabIndex = 16;
            this.kryptonLabel8.Values.Text = "备注：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(95, 135);
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(640, 21);
            this.txtremark.TabIndex = 17;
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.BackgroundColor = System.Drawing.Color.White;
            this.dv_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.item_yitem,
            this.item_pro,
            this.pro_code,
            this.pro_name,
            this.pro_spec,
            this.unit_name,
            this.sale_amount,
            this.sent_amount,
            this.item_amount,
            this.item_price,
            this.item_money});
            this.dv_grid.Location = new System.Drawing.Point(10, 165);
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.RowHeadersWidth = 15;
            this.dv_grid.Size = new System.Drawing.Size(725, 200);
            this.dv_grid.TabIndex = 18;
            this.dv_grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellEndEdit);
            // 
            // item_yitem
            // 
            this.item_yitem.DataPropertyName = "item_yitem";
            this.item_yitem.HeaderText = "item_yitem";
            this.item_yitem.Name = "item_yitem";
            this.item_yitem.Visible = false;
            this.item_yitem.Width = 40;
            // 
            // item_pro
            // 
            this.item_pro.DataPropertyName = "item_pro";
            this.item_pro.HeaderText = "item_pro";
            this.item_pro.Name = "item_pro";
            this.item_pro.Visible = false;
            this.item_pro.Width = 40;
            // 
            // pro_code
            // 
            this.pro_code.DataPropertyName = "pro_code";
            this.pro_code.HeaderText = "商品编号";
            this.pro_code.Name = "pro_code";
            this.pro_code.ReadOnly = true;
            this.pro_code.Width = 90;
            // 
            // pro_name
            // 
            this.pro_name.DataPropertyName = "pro_name";
            this.pro_name.HeaderText = "商品名称";
            this.pro_name.Name = "pro_name";
            this.pro_name.ReadOnly = true;
            this.pro_name.Width = 120;
            // 
            // pro_spec
            // 
            this.pro_spec.DataPropertyName = "pro_spec";
            this.pro_spec.HeaderText = "规格型号";
            this.pro_spec.Name = "pro_spec";
            this.pro_spec.ReadOnly = true;
            this.pro_spec.Width = 80;
            // 
            // unit_name
            // 
            this.unit_name.DataPropertyName = "unit_name";
            this.unit_name.HeaderText = "单位";
            this.unit_name.Name = "unit_name";
            this.unit_name.ReadOnly = true;
            this.unit_name.Width = 50;
            // 
            // sale_amount
            // 
            this.sale_amount.DataPropertyName = "sale_amount";
            this.sale_amount.HeaderText = "订单数量";
            this.sale_amount.Name = "sale_amount";
            this.sale_amount.ReadOnly = true;
            this.sale_amount.Width = 70;
            // 
            // sent_amount
            // 
            this.sent_amount.DataPropertyName = "sent_amount";
            this.sent_amount.HeaderText = "已发货";
            this.sent_amount.Name = "sent_amount";
            this.sent_amount.ReadOnly = true;
            this.sent_amount.Width = 70;
            // 
            // item_amount
            // 
            this.item_amount.DataPropertyName = "item_amount";
            this.item_amount.HeaderText = "本次发货";
            this.item_amount.Name = "item_amount";
            this.item_amount.Width = 70;
            // 
            // item_price
            // 
            this.item_price.DataPropertyName = "item_price";
            this.item_price.HeaderText = "单价";
            this.item_price.Name = "item_price";
            this.item_price.ReadOnly = true;
            this.item_price.Width = 70;
            // 
            // item_money
            // 
            this.item_money.DataPropertyName = "item_money";
            this.item_money.HeaderText = "金额";
            this.item_money.Name = "item_money";
            this.item_money.ReadOnly = true;
            this.item_money.Width = 80;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(530, 380);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 28);
            this.btn_save.TabIndex = 19;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(635, 380);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(90, 28);
            this.btn_exit.TabIndex = 20;
            this.btn_exit.Values.Text = "退 出";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // saleoutFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(745, 420);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.txtremark);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.lbmoney);
            this.Controls.Add(this.ddlman);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.txtadd);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.txtmobile);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.txtlinkman);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.txtcorpid);
            this.Controls.Add(this.txtcorpname);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.ddlsale);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.txtcode);
            this.Controls.Add(this.kryptonLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "saleoutFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发货单";
            this.Load += new System.EventHandler(this.saleoutFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsale;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpname;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpid;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtlinkman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtadd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private System.Windows.Forms.DataGridView dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_yitem;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_pro;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn sent_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_money;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
