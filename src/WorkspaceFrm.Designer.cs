namespace SYVITOR
{
    partial class WorkspaceFrm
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("内部公告");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("我的消息");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("我的发件箱");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("手机群发短信");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("我的申请");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("经我审批");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("审核管理", new System.Windows.Forms.TreeNode[] {
            treeNode5,
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("我上传文档");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("共享给我的文档");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("所有文档", new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode9});
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("我的计划");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("下属计划");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("所有计划");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("计划管理", new System.Windows.Forms.TreeNode[] {
            treeNode11,
            treeNode12,
            treeNode13});
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("我参与的项目");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("我创建的项目");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("我负责的项目");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("所有项目");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("项目管理", new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18});
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("我创建的任务");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("分配给我的任务");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("我负责的任务");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("所有任务");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("任务管理", new System.Windows.Forms.TreeNode[] {
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23});
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("我的日报");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("下属日报");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("所有日报");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("日报管理", new System.Windows.Forms.TreeNode[] {
            treeNode25,
            treeNode26,
            treeNode27});
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("员工档案管理");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("收入/费用支出");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("工单处理记录");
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
            treeNode1.Name = "tn_news";
            treeNode2.Name = "tn_insms";
            treeNode3.Name = "tn_insmssend";
            treeNode4.Name = "tn_sms";
            treeNode5.Name = "tn_myapply";
            treeNode6.Name = "tn_approve";
            treeNode7.Name = "tn_apply";
            treeNode8.Name = "tn_myfile";
            treeNode9.Name = "tn_publicfile";
            treeNode10.Name = "tn_file";
            treeNode11.Name = "tn_myplan";
            treeNode12.Name = "tn_xplan";
            treeNode13.Name = "tn_splan";
            treeNode14.Name = "tn_plan";
            treeNode15.Name = "tn_pm4";
            treeNode16.Name = "tn_pm3";
            treeNode17.Name = "tn_pm2";
            treeNode18.Name = "tn_pm1";
            treeNode19.Name = "tn_pm";
            treeNode20.Name = "tn_mycreatetask";
            treeNode21.Name = "tn_mytask";
            treeNode22.Name = "tn_fztask";
            treeNode23.Name = "tn_task";
            treeNode24.Name = "tn_tasks";
            treeNode25.Name = "tn_myaffair";
            treeNode26.Name = "tn_xaffair";
            treeNode27.Name = "tn_saffair";
            treeNode28.Name = "tn_affair";
            treeNode29.Name = "tn_staff";
            treeNode30.Name = "tn_income";
            treeNode31.Name = "tn_handle";
            this.tree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode7,
            treeNode10,
            treeNode14,
            treeNode19,
            treeNode24,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31});
            this.tree.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tree.Size = new System.Drawing.Size(135, 437);
            this.tree.TabIndex = 3;
            this.tree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tree_NodeMouseClick);
            // 
            // WorkspaceFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.Controls.Add(this.tree);
            this.Name = "WorkspaceFrm";
            this.Size = new System.Drawing.Size(135, 437);
            this.Load += new System.EventHandler(this.WorkspaceFrm_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TreeView tree;
    }
}
