namespace SYVITOR
{
    partial class Basedata_listFrm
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
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lb_add = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_del = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lb_update = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.data_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.data_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tree = new System.Windows.Forms.TreeView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.lb_add);
            this.panel1.Controls.Add(this.lb_del);
            this.panel1.Controls.Add(this.lb_update);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(392, 27);
            this.panel1.TabIndex = 61;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox2.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(387, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(5, 27);
            this.pictureBox2.TabIndex = 38;
            this.pictureBox2.TabStop = false;
            // 
            // lb_add
            // 
            this.lb_add.LabelStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(8));
            this.lb_add.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_add.Location = new System.Drawing.Point(4, 4);
            this.lb_add.Name = "lb_add";
            this.lb_add.Size = new System.Drawing.Size(52, 20);
            this.lb_add.TabIndex = 11;
            this.lb_add.Values.Text = "添加(N)";
            this.lb_add.LinkClicked += new System.EventHandler(this.lb_add_LinkClicked);
            // 
            // lb_del
            // 
            this.lb_del.LabelStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(8));
            this.lb_del.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_del.Location = new System.Drawing.Point(116, 4);
            this.lb_del.Name = "lb_del";
            this.lb_del.Size = new System.Drawing.Size(52, 20);
            this.lb_del.TabIndex = 13;
            this.lb_del.Values.Text = "删除(D)";
            this.lb_del.LinkClicked += new System.EventHandler(this.lb_del_LinkClicked);
            // 
            // lb_update
            // 
            this.lb_update.LabelStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(8));
            this.lb_update.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.lb_update.Location = new System.Drawing.Point(61, 4);
            this.lb_update.Name = "lb_update";
            this.lb_update.Size = new System.Drawing.Size(49, 20);
            this.lb_update.TabIndex = 12;
            this.lb_update.Values.Text = "修改(E)";
            this.lb_update.LinkClicked += new System.EventHandler(this.lb_update_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 27);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 247, 252);
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.data_id,
            this.data_name});
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(43));
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.Location = new System.Drawing.Point(0, 27);
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(392, 300);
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
            this.dv_grid.TabIndex = 62;
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            // 
            // data_id
            // 
            this.data_id.DataPropertyName = "data_id";
            this.data_id.HeaderText = "data_id";
            this.data_id.Name = "data_id";
            this.data_id.ReadOnly = true;
            this.data_id.Visible = false;
            // 
            // data_name
            // 
            this.data_name.DataPropertyName = "data_name";
            this.data_name.HeaderText = "名称";
            this.data_name.Name = "data_name";
            this.data_name.ReadOnly = true;
            // 
            // tree
            // 
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.HideSelection = false;
            this.tree.Location = new System.Drawing.Point(0, 27);
            this.tree.Name = "tree";
            this.tree.Size = new System.Drawing.Size(392, 300);
            this.tree.TabIndex = 63;
            this.tree.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tree_NodeMouseDoubleClick);
            // 
            // Basedata_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(392, 327);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.tree);
            this.Controls.Add(this.panel1);
            this.Name = "Basedata_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "基础资料";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Basedata_listFrm_FormClosing);
            this.Load += new System.EventHandler(this.Basedata_listFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Basedata_listFrm_KeyDown);
            this.KeyPreview = true;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_add;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_del;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_update;
        private System.Windows.Forms.PictureBox pictureBox1;
        public SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn data_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn data_name;
        public System.Windows.Forms.TreeView tree;
    }
}
