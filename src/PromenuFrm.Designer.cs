namespace SYVITOR
{
    partial class PromenuFrm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PromenuFrm));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("商品资料", 0, 0);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("供应商", 8, 8);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("采购单", 2, 2);
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("库存调整调整", 4, 4);
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("库存盘点", 9, 9);
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("供应商结算");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("商品自定义列");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("领用单");
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tree = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "mfpic.png");
            this.imageList1.Images.SetKeyName(1, "btn_mcorp.png");
            this.imageList1.Images.SetKeyName(2, "btn_mbuy.png");
            this.imageList1.Images.SetKeyName(3, "btn_mbuyout.png");
            this.imageList1.Images.SetKeyName(4, "btn_madjust.png");
            this.imageList1.Images.SetKeyName(5, "btn_mstockcheck.png");
            this.imageList1.Images.SetKeyName(6, "btn_mstock.png");
            this.imageList1.Images.SetKeyName(7, "btn_mstockawoke.png");
            this.imageList1.Images.SetKeyName(8, "btn_mkcorp.png");
            this.imageList1.Images.SetKeyName(9, "Calendar.png");
            // 
            // tree
            // 
            this.tree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.tree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.ImageIndex = 0;
            this.tree.ImageList = this.imageList1;
            this.tree.Indent = 19;
            this.tree.ItemHeight = 30;
            this.tree.Location = new System.Drawing.Point(0, 0);
            this.tree.Name = "tree";
            treeNode1.ImageIndex = 0;
            treeNode1.Name = "tn_pro";
            treeNode1.SelectedImageIndex = 0;
            treeNode1.Text = "商品资料";
            treeNode2.ImageIndex = 8;
            treeNode2.Name = "tn_corp";
            treeNode2.SelectedImageIndex = 8;
            treeNode2.Text = "供应商";
            treeNode3.ImageIndex = 2;
            treeNode3.Name = "tn_buy";
            treeNode3.SelectedImageIndex = 2;
            treeNode3.Text = "采购单";
            treeNode4.ImageIndex = 4;
            treeNode4.Name = "tn_adjust";
            treeNode4.SelectedImageIndex = 4;
            treeNode4.Text = "库存调整调整";
            treeNode5.ImageIndex = 9;
            treeNode5.Name = "tn_stocheck";
            treeNode5.SelectedImageIndex = 9;
            treeNode5.Text = "库存盘点";
            treeNode6.Name = "tn_corpfinance";
            treeNode6.Text = "供应商结算";
            treeNode7.Name = "tn_df";
            treeNode7.Text = "商品自定义列";
            treeNode8.Name = "tn_ly";
            treeNode8.Text = "领用单";
            this.tree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8});
            this.tree.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tree.SelectedImageIndex = 0;
            this.tree.Size = new System.Drawing.Size(135, 291);
            this.tree.TabIndex = 3;
            this.tree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tree_NodeMouseClick);
            // 
            // PromenuFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.Controls.Add(this.tree);
            this.Name = "PromenuFrm";
            this.Size = new System.Drawing.Size(135, 291);
            this.Load += new System.EventHandler(this.PromenuFrm_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TreeView tree;
    }
}
