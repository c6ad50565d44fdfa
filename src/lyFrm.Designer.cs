namespace SYVITOR
{
    partial class lyFrm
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
            this.txtcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlman = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttask = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_task = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dv_item = new SYVITOR.API.DataGridViewSummary();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlpro = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.btn_addpro = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.pro_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.item_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel1.Controls.Add(this.txtcode);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel2);
            this.kryptonPanel1.Controls.Add(this.ddlman);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel3);
            this.kryptonPanel1.Controls.Add(this.txttime);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel1.Controls.Add(this.txttask);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel5);
            this.kryptonPanel1.Controls.Add(this.txtremark);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel6);
            this.kryptonPanel1.Controls.Add(this.ddlpro);
            this.kryptonPanel1.Controls.Add(this.btn_addpro);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(760, 102);
            this.kryptonLabel1.Location = new System.Drawing.Point(8, 10);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel1.Values.Text = "单号：";
            this.txtcode.Location = new System.Drawing.Point(88, 8);
            this.txtcode.Name = "txtcode";
            this.txtcode.Size = new System.Drawing.Size(160, 20);
            this.txtcode.ReadOnly = true;
            this.kryptonLabel2.Location = new System.Drawing.Point(258, 10);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel2.Values.Text = "领用人：";
            this.ddlman.Location = new System.Drawing.Point(338, 8);
            this.ddlman.Name = "ddlman";
            this.ddlman.Size = new System.Drawing.Size(160, 20);
            this.ddlman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kryptonLabel3.Location = new System.Drawing.Point(508, 10);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel3.Values.Text = "领用日期：";
            this.txttime.Location = new System.Drawing.Point(588, 8);
            this.txttime.Name = "txttime";
            this.txttime.Size = new System.Drawing.Size(160, 20);
            this.txttime.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.kryptonLabel4.Location = new System.Drawing.Point(8, 40);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel4.Values.Text = "任务：";
            this.txttask.Location = new System.Drawing.Point(88, 38);
            this.txttask.Name = "txttask";
            this.txttask.Size = new System.Drawing.Size(160, 20);
            this.txttask.ReadOnly = true;
            this.kryptonLabel5.Location = new System.Drawing.Point(258, 40);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel5.Values.Text = "备注：";
            this.txtremark.Location = new System.Drawing.Point(338, 38);
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(160, 20);
            this.txtremark.Size = new System.Drawing.Size(400, 20);
            this.kryptonLabel6.Location = new System.Drawing.Point(8, 70);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel6.Values.Text = "商品：";
            this.ddlpro.Location = new System.Drawing.Point(88, 68);
            this.ddlpro.Name = "ddlpro";
            this.ddlpro.Size = new System.Drawing.Size(300, 20);
            this.ddlpro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.btn_addpro.Location = new System.Drawing.Point(398, 66);
            this.btn_addpro.Name = "btn_addpro";
            this.btn_addpro.Size = new System.Drawing.Size(90, 25);
            this.btn_addpro.Values.Text = "添加商品";
            this.btn_addpro.Click += new System.EventHandler(this.btn_addpro_Click);
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(760, 36);
            this.btn_close.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_close.Location = new System.Drawing.Point(682, 5);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(64, 25);
            this.btn_close.Values.Text = "退 出";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            this.kryptonPanel2.Controls.Add(this.btn_close);
            this.btn_save.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_save.Location = new System.Drawing.Point(612, 5);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(64, 25);
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            this.kryptonPanel2.Controls.Add(this.btn_save);
            this.btn_task.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_task.Location = new System.Drawing.Point(542, 5);
            this.btn_task.Name = "btn_task";
            this.btn_task.Size = new System.Drawing.Size(64, 25);
            this.btn_task.Values.Text = "选择任务";
            this.btn_task.Click += new System.EventHandler(this.btn_task_Click);
            this.kryptonPanel2.Controls.Add(this.btn_task);
            // 
            // dv_item
            // 
            this.dv_item.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.pro_name, this.item_amount, this.item_price });
            this.dv_item.AllowUserToAddRows = false;
            this.dv_item.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_item.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_item.Name = "dv_item";
            this.dv_item.SummaryRowVisible = false;
            this.dv_item.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dv_item_DataError);
            this.pro_name.DataPropertyName = "pro_name";
            this.pro_name.HeaderText = "商品";
            this.pro_name.Name = "pro_name";
            this.pro_name.ReadOnly = true;
            this.item_amount.DataPropertyName = "item_amount";
            this.item_amount.HeaderText = "数量";
            this.item_amount.Name = "item_amount";
            this.item_price.DataPropertyName = "item_price";
            this.item_price.HeaderText = "单价";
            this.item_price.Name = "item_price";
            // 
            // lyFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(760, 510);
            this.Controls.Add(this.dv_item);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.kryptonPanel1);
            this.Name = "lyFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "领用单";
            this.Load += new System.EventHandler(this.lyFrm_Load);
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txttime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttask;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_close;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_task;
        private SYVITOR.API.DataGridViewSummary dv_item;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlpro;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_addpro;
        private System.Windows.Forms.DataGridViewTextBoxColumn pro_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn item_price;
    }
}
