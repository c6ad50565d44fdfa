namespace SYVITOR
{
    partial class SysmenuFrm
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("基本配置");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("操作员管理");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("角色及权限设置");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("系统初始化");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("日志管理");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("个性化设置");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("公司信息");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("密码修改");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("数据备份");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("数据库还原");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("更换用户");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("锁屏");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("部门设置");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("客户类型");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("客户来源");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("级别设置");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("区域设置");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("二级区域设置");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("客户标签设置");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("客户联系人标签");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("客户自定义列");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("合同订单自定义列");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("合同订单计算自定义列");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("销售阶段设置");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("文档类型");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("开票类型");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("支付方式");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("工单类型");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("项目类型");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("申请类型");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("流程类型");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("流程管理");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("跟进主题设置");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("基础设置", new System.Windows.Forms.TreeNode[] {
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33});
            this.tree = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // tree
            // 
            this.tree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.tree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.Indent = 19;
            this.tree.ItemHeight = 30;
            this.tree.Location = new System.Drawing.Point(0, 0);
            this.tree.Name = "tree";
            treeNode1.Name = "tn_baseset";
            treeNode2.Name = "tn_logonset";
            treeNode3.Name = "tn_setrole";
            treeNode4.Name = "tn_databegin";
            treeNode5.Name = "tn_log";
            treeNode6.Name = "tn_sysdiy";
            treeNode7.Name = "tn_com";
            treeNode8.Name = "tn_updatepwd";
            treeNode9.Name = "tn_databakup";
            treeNode10.Name = "tn_datarestore";
            treeNode11.Name = "tn_login";
            treeNode12.Name = "tn_lock";
            treeNode13.Name = "tn_dept";
            treeNode14.Name = "tn_ksort";
            treeNode15.Name = "tn_source";
            treeNode16.Name = "tn_industry";
            treeNode17.Name = "tn_area";
            treeNode18.Name = "tn_city";
            treeNode19.Name = "tn_kcorptag";
            treeNode20.Name = "tn_linkmantag";
            treeNode21.Name = "tn_dfcorp";
            treeNode22.Name = "tn_dfsale";
            treeNode23.Name = "tn_dfsaleprice";
            treeNode24.Name = "tn_phase";
            treeNode25.Name = "tn_filesort";
            treeNode26.Name = "tn_invoice";
            treeNode27.Name = "tn_paysort";
            treeNode28.Name = "tn_servicesort";
            treeNode29.Name = "tn_pmsort";
            treeNode30.Name = "tn_applysort";
            treeNode31.Name = "tn_lcsort";
            treeNode32.Name = "tn_lc";
            treeNode33.Name = "tn_linktitle";
            treeNode34.Name = "tn_jc";
            this.tree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode34});
            this.tree.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tree.Size = new System.Drawing.Size(135, 437);
            this.tree.TabIndex = 3;
            this.tree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tree_NodeMouseClick);
            // 
            // SysmenuFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.Controls.Add(this.tree);
            this.Name = "SysmenuFrm";
            this.Size = new System.Drawing.Size(135, 437);
            this.Load += new System.EventHandler(this.SysmenuFrm_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TreeView tree;
    }
}
