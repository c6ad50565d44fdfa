namespace SYVITOR
{
    partial class MainFrm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrm));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.Panelm = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.txtformname = new System.Windows.Forms.TextBox();
            this.sm_res = new System.Windows.Forms.ToolStripMenuItem();
            this.button1 = new System.Windows.Forms.Button();
            this.panelC = new System.Windows.Forms.Panel();
            this.LeftAV = new VUI.NavigationPane.NavigateBar();
            this.nvsale = new VUI.NavigationPane.NavigateBarButton();
            this.nvoa = new VUI.NavigationPane.NavigateBarButton();
            this.nvpro = new VUI.NavigationPane.NavigateBarButton();
            this.avsys = new VUI.NavigationPane.NavigateBarButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.top_help = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.top_exit = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.top_support = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.top_lock = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.news = new System.Windows.Forms.ToolStripStatusLabel();
            this.newsmore = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel10 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tm_5 = new System.Windows.Forms.ToolStripMenuItem();
            this.tmdept = new System.Windows.Forms.ToolStripMenuItem();
            this.tmksort = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsource = new System.Windows.Forms.ToolStripMenuItem();
            this.tmindustry = new System.Windows.Forms.ToolStripMenuItem();
            this.tmarea = new System.Windows.Forms.ToolStripMenuItem();
            this.tmcity = new System.Windows.Forms.ToolStripMenuItem();
            this.tmkcorptag = new System.Windows.Forms.ToolStripMenuItem();
            this.tmlinkmantag = new System.Windows.Forms.ToolStripMenuItem();
            this.tmdfcorp = new System.Windows.Forms.ToolStripMenuItem();
            this.tmdfsale = new System.Windows.Forms.ToolStripMenuItem();
            this.tmdfsaleprice = new System.Windows.Forms.ToolStripMenuItem();
            this.tmphase = new System.Windows.Forms.ToolStripMenuItem();
            this.tmfilesort = new System.Windows.Forms.ToolStripMenuItem();
            this.tminvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tmpaysort = new System.Windows.Forms.ToolStripMenuItem();
            this.tmservicesort = new System.Windows.Forms.ToolStripMenuItem();
            this.tmpmsort = new System.Windows.Forms.ToolStripMenuItem();
            this.tmapplysort = new System.Windows.Forms.ToolStripMenuItem();
            this.tmlcsort = new System.Windows.Forms.ToolStripMenuItem();
            this.tmlc = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tmnewslist = new System.Windows.Forms.ToolStripMenuItem();
            this.tminsmslist = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsendsms = new System.Windows.Forms.ToolStripMenuItem();
            this.tmapply = new System.Windows.Forms.ToolStripMenuItem();
            this.tmmyapply = new System.Windows.Forms.ToolStripMenuItem();
            this.tmapprove = new System.Windows.Forms.ToolStripMenuItem();
            this.tmfile = new System.Windows.Forms.ToolStripMenuItem();
            this.tmmyfile = new System.Windows.Forms.ToolStripMenuItem();
            this.tmpublicfile = new System.Windows.Forms.ToolStripMenuItem();
            this.tmplan = new System.Windows.Forms.ToolStripMenuItem();
            this.tmmyplan = new System.Windows.Forms.ToolStripMenuItem();
            this.tmxplan = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_splan = new System.Windows.Forms.ToolStripMenuItem();
            this.tmpm = new System.Windows.Forms.ToolStripMenuItem();
            this.tmpm4 = new System.Windows.Forms.ToolStripMenuItem();
            this.tmpm3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tmpm2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tmpm1 = new System.Windows.Forms.ToolStripMenuItem();
            this.任务管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmmycreatetask = new System.Windows.Forms.ToolStripMenuItem();
            this.tmmytask = new System.Windows.Forms.ToolStripMenuItem();
            this.tmfztask = new System.Windows.Forms.ToolStripMenuItem();
            this.tmaffair = new System.Windows.Forms.ToolStripMenuItem();
            this.tmmyaffair = new System.Windows.Forms.ToolStripMenuItem();
            this.tmxaffair = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsaffair = new System.Windows.Forms.ToolStripMenuItem();
            this.tmstaff = new System.Windows.Forms.ToolStripMenuItem();
            this.tmincomelist = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tmkcorp = new System.Windows.Forms.ToolStripMenuItem();
            this.tmkcorplist = new System.Windows.Forms.ToolStripMenuItem();
            this.tmlinkmanlist = new System.Windows.Forms.ToolStripMenuItem();
            this.tmchance = new System.Windows.Forms.ToolStripMenuItem();
            this.tmlinklist = new System.Windows.Forms.ToolStripMenuItem();
            this.tmquotelist = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsale = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_salex = new System.Windows.Forms.ToolStripMenuItem();
            this.tmasleout = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsaleaz = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsaleawoke = new System.Windows.Forms.ToolStripMenuItem();
            this.tmkcorpbill = new System.Windows.Forms.ToolStripMenuItem();
            this.tmservice = new System.Windows.Forms.ToolStripMenuItem();
            this.tmservicepd = new System.Windows.Forms.ToolStripMenuItem();
            this.tmcz = new System.Windows.Forms.ToolStripMenuItem();
            this.tmproreq = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_11 = new System.Windows.Forms.ToolStripMenuItem();
            this.tmprosort = new System.Windows.Forms.ToolStripMenuItem();
            this.tmunit = new System.Windows.Forms.ToolStripMenuItem();
            this.tmpro = new System.Windows.Forms.ToolStripMenuItem();
            this.tmdf = new System.Windows.Forms.ToolStripMenuItem();
            this.tmcorp = new System.Windows.Forms.ToolStripMenuItem();
            this.tmbuy = new System.Windows.Forms.ToolStripMenuItem();
            this.tmunusual = new System.Windows.Forms.ToolStripMenuItem();
            this.tmstocheck = new System.Windows.Forms.ToolStripMenuItem();
            this.tmcorpbill = new System.Windows.Forms.ToolStripMenuItem();
            this.tmly = new System.Windows.Forms.ToolStripMenuItem();
            this.统计分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmkcorprpt = new System.Windows.Forms.ToolStripMenuItem();
            this.tmkcorpsale = new System.Windows.Forms.ToolStripMenuItem();
            this.tmprosale = new System.Windows.Forms.ToolStripMenuItem();
            this.tmmansale = new System.Windows.Forms.ToolStripMenuItem();
            this.tmdayprofit = new System.Windows.Forms.ToolStripMenuItem();
            this.tmmonthprofit = new System.Windows.Forms.ToolStripMenuItem();
            this.tmyearprofit = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsaleitem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmstockshow = new System.Windows.Forms.ToolStripMenuItem();
            this.tmproinout = new System.Windows.Forms.ToolStripMenuItem();
            this.tmkcorpfinance = new System.Windows.Forms.ToolStripMenuItem();
            this.tmrpt = new System.Windows.Forms.ToolStripMenuItem();
            this.tmstaffrpt = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsaleoutitem = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_6 = new System.Windows.Forms.ToolStripMenuItem();
            this.tmbaseset = new System.Windows.Forms.ToolStripMenuItem();
            this.tmlogonset = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsetrole = new System.Windows.Forms.ToolStripMenuItem();
            this.tmDatabegin = new System.Windows.Forms.ToolStripMenuItem();
            this.tmlog = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsysdiy = new System.Windows.Forms.ToolStripMenuItem();
            this.tmcom = new System.Windows.Forms.ToolStripMenuItem();
            this.tmupdatepwd = new System.Windows.Forms.ToolStripMenuItem();
            this.tmdatabakup = new System.Windows.Forms.ToolStripMenuItem();
            this.tmdatarestore = new System.Windows.Forms.ToolStripMenuItem();
            this.tmlogin = new System.Windows.Forms.ToolStripMenuItem();
            this.tmlock = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_7 = new System.Windows.Forms.ToolStripMenuItem();
            this.tmabout = new System.Windows.Forms.ToolStripMenuItem();
            this.tmupdate = new System.Windows.Forms.ToolStripMenuItem();
            this.tmhelp = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsmsrecharge = new System.Windows.Forms.ToolStripMenuItem();
            this.tmav = new System.Windows.Forms.ToolStripMenuItem();
            this.tmupdateversion = new System.Windows.Forms.ToolStripMenuItem();
            this.tmlinktitle = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.Panelm)).BeginInit();
            this.LeftAV.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.top_help)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.top_exit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.top_support)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.top_lock)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 60000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(815, 82);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(4, 361);
            this.panel2.TabIndex = 30;
            // 
            // Panelm
            // 
            this.Panelm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panelm.Location = new System.Drawing.Point(144, 82);
            this.Panelm.Name = "Panelm";
            this.Panelm.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.Panelm.Size = new System.Drawing.Size(671, 361);
            this.Panelm.StateCommon.Color1 = System.Drawing.Color.White;
            this.Panelm.TabIndex = 32;
            // 
            // txtformname
            // 
            this.txtformname.Location = new System.Drawing.Point(579, 2);
            this.txtformname.Name = "txtformname";
            this.txtformname.Size = new System.Drawing.Size(0, 21);
            this.txtformname.TabIndex = 1;
            // 
            // sm_res
            // 
            this.sm_res.Name = "sm_res";
            this.sm_res.Size = new System.Drawing.Size(158, 22);
            this.sm_res.Tag = "40";
            this.sm_res.Text = "软件注册";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(479, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(0, 0);
            this.button1.TabIndex = 7;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panelC
            // 
            this.panelC.BackColor = System.Drawing.Color.Transparent;
            this.panelC.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelC.Location = new System.Drawing.Point(140, 82);
            this.panelC.Name = "panelC";
            this.panelC.Size = new System.Drawing.Size(4, 361);
            this.panelC.TabIndex = 27;
            // 
            // LeftAV
            // 
            this.LeftAV.AlwaysUseSystemColors = false;
            this.LeftAV.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.LeftAV.BackgroundImage = global::SYVITOR.Properties.Resources._28;
            this.LeftAV.CollapsibleWidth = 27;
            // 
            // nvsale
            // 
            this.nvsale = new VUI.NavigationPane.NavigateBarButton();
            this.nvsale.RelatedControl = new SalemenuFrm();
            this.nvsale.Caption = "客户管理";
            this.nvsale.CaptionDescription = "客户管理";
            this.nvsale.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nvsale.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.nvsale.Image = global::SYVITOR.Properties.Resources.av_sale;
            this.nvsale.IsSelected = true;
            this.nvsale.IsShowCaptionDescription = false;
            this.nvsale.IsShowCollapseScreenCaption = false;
            this.nvsale.Key = "292AE18062BD4FCCA01EB15D8BCC2B83";
            this.nvsale.Location = new System.Drawing.Point(0, 201);
            this.nvsale.MinimumSize = new System.Drawing.Size(22, 20);
            this.nvsale.MouseOverImage = global::SYVITOR.Properties.Resources.av_sale;
            this.nvsale.Name = "nvsale";
            this.nvsale.SelectedImage = global::SYVITOR.Properties.Resources.av_sale;
            this.nvsale.Size = new System.Drawing.Size(140, 32);
            this.nvsale.TabIndex = 4;
            this.nvsale.ToolTipText = "客户管理";
            // 
            // nvoa
            // 
            this.nvoa = new VUI.NavigationPane.NavigateBarButton();
            this.nvoa.RelatedControl = new WorkspaceFrm();
            this.nvoa.Caption = "办公自动化";
            this.nvoa.CaptionDescription = "办公自动化";
            this.nvoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nvoa.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.nvoa.Image = global::SYVITOR.Properties.Resources.av_oa;
            this.nvoa.IsSelected = false;
            this.nvoa.IsShowCaptionDescription = false;
            this.nvoa.IsShowCollapseScreenCaption = false;
            this.nvoa.Key = "E4B208D84C204F5C8AFD6045775C1D8C";
            this.nvoa.Location = new System.Drawing.Point(0, 233);
            this.nvoa.MinimumSize = new System.Drawing.Size(22, 20);
            this.nvoa.MouseOverImage = global::SYVITOR.Properties.Resources.av_oa;
            this.nvoa.Name = "nvoa";
            this.nvoa.SelectedImage = global::SYVITOR.Properties.Resources.av_oa;
            this.nvoa.Size = new System.Drawing.Size(140, 32);
            this.nvoa.TabIndex = 5;
            this.nvoa.ToolTipText = "办公自动化";
            // 
            // nvpro
            // 
            this.nvpro = new VUI.NavigationPane.NavigateBarButton();
            this.nvpro.RelatedControl = new PromenuFrm();
            this.nvpro.Caption = "商品管理";
            this.nvpro.CaptionDescription = "商品管理";
            this.nvpro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nvpro.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.nvpro.Image = global::SYVITOR.Properties.Resources.av_pro;
            this.nvpro.IsSelected = false;
            this.nvpro.IsShowCollapseScreenCaption = false;
            this.nvpro.Key = "D9FF237DFC1F4F60A73E9991A91FA9EA";
            this.nvpro.Location = new System.Drawing.Point(0, 265);
            this.nvpro.MinimumSize = new System.Drawing.Size(22, 20);
            this.nvpro.MouseOverImage = global::SYVITOR.Properties.Resources.av_pro;
            this.nvpro.Name = "nvpro";
            this.nvpro.SelectedImage = global::SYVITOR.Properties.Resources.av_pro;
            this.nvpro.Size = new System.Drawing.Size(140, 32);
            this.nvpro.TabIndex = 6;
            this.nvpro.ToolTipText = "商品管理";
            // 
            // avsys
            // 
            this.avsys = new VUI.NavigationPane.NavigateBarButton();
            this.avsys.RelatedControl = new SysmenuFrm();
            this.avsys.Caption = "系统设置";
            this.avsys.CaptionDescription = "系统设置";
            this.avsys.Cursor = System.Windows.Forms.Cursors.Hand;
            this.avsys.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.avsys.Image = global::SYVITOR.Properties.Resources.av_sys;
            this.avsys.IsSelected = false;
            this.avsys.IsShowCaptionDescription = false;
            this.avsys.IsShowCollapseScreenCaption = false;
            this.avsys.Key = "45926674E2FA48A9A6457E0DF6D43048";
            this.avsys.Location = new System.Drawing.Point(0, 297);
            this.avsys.MinimumSize = new System.Drawing.Size(22, 20);
            this.avsys.MouseOverImage = global::SYVITOR.Properties.Resources.av_sys;
            this.avsys.Name = "avsys";
            this.avsys.SelectedImage = global::SYVITOR.Properties.Resources.av_sys;
            this.avsys.Size = new System.Drawing.Size(140, 32);
            this.avsys.TabIndex = 7;
            this.avsys.ToolTipText = "系统设置";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.top_bg;
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(0, 24);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(819, 58);
            this.panel1.TabIndex = 7;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.top_help);
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Controls.Add(this.top_exit);
            this.panel4.Controls.Add(this.pictureBox5);
            this.panel4.Controls.Add(this.top_support);
            this.panel4.Controls.Add(this.pictureBox2);
            this.panel4.Controls.Add(this.top_lock);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(473, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(346, 58);
            this.panel4.TabIndex = 6;
            // 
            // top_help
            // 
            this.top_help.Image = global::SYVITOR.Properties.Resources.top_help2;
            this.top_help.Location = new System.Drawing.Point(123, 0);
            this.top_help.Name = "top_help";
            this.top_help.Size = new System.Drawing.Size(35, 58);
            this.top_help.TabIndex = 6;
            this.top_help.TabStop = false;
            this.top_help.Click += new System.EventHandler(this.top_help_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.top_line;
            this.pictureBox1.Location = new System.Drawing.Point(160, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(26, 58);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // top_exit
            // 
            this.top_exit.Image = global::SYVITOR.Properties.Resources.top_exit1;
            this.top_exit.Location = new System.Drawing.Point(290, -1);
            this.top_exit.Name = "top_exit";
            this.top_exit.Size = new System.Drawing.Size(35, 58);
            this.top_exit.TabIndex = 4;
            this.top_exit.TabStop = false;
            this.top_exit.Click += new System.EventHandler(this.top_exit_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::SYVITOR.Properties.Resources.top_line;
            this.pictureBox5.Location = new System.Drawing.Point(262, -1);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(26, 58);
            this.pictureBox5.TabIndex = 3;
            this.pictureBox5.TabStop = false;
            // 
            // top_support
            // 
            this.top_support.Image = global::SYVITOR.Properties.Resources.top_support;
            this.top_support.Location = new System.Drawing.Point(192, -1);
            this.top_support.Name = "top_support";
            this.top_support.Size = new System.Drawing.Size(68, 58);
            this.top_support.TabIndex = 2;
            this.top_support.TabStop = false;
            this.top_support.Click += new System.EventHandler(this.top_support_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::SYVITOR.Properties.Resources.top_line;
            this.pictureBox2.Location = new System.Drawing.Point(164, -1);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(26, 58);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // top_lock
            // 
            this.top_lock.Image = global::SYVITOR.Properties.Resources.top_lock;
            this.top_lock.Location = new System.Drawing.Point(219, -3);
            this.top_lock.Name = "top_lock";
            this.top_lock.Size = new System.Drawing.Size(37, 58);
            this.top_lock.TabIndex = 0;
            this.top_lock.TabStop = false;
            this.top_lock.Click += new System.EventHandler(this.sm_lock_Click);
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = global::SYVITOR.Properties.Resources.logo_bg;
            this.panel3.Controls.Add(this.pictureBox4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(385, 58);
            this.panel3.TabIndex = 4;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox4.Image = global::SYVITOR.Properties.Resources.logo1;
            this.pictureBox4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(385, 58);
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbar2;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel5,
            this.statusUser,
            this.news,
            this.newsmore,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel10});
            this.statusStrip1.Location = new System.Drawing.Point(0, 443);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.statusStrip1.Size = new System.Drawing.Size(819, 22);
            this.statusStrip1.Stretch = false;
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.ForeColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(11, 17);
            this.toolStripStatusLabel3.Text = "|";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(42)))), ((int)(((byte)(67)))));
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(212, 17);
            this.toolStripStatusLabel5.Text = "版权所有：绵阳智赢信息技术有限公司";
            // 
            // statusUser
            // 
            this.statusUser.AutoSize = false;
            this.statusUser.BackColor = System.Drawing.Color.Transparent;
            this.statusUser.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.statusUser.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(42)))), ((int)(((byte)(67)))));
            this.statusUser.LinkColor = System.Drawing.Color.White;
            this.statusUser.Name = "statusUser";
            this.statusUser.Size = new System.Drawing.Size(180, 17);
            // 
            // news
            // 
            this.news.AutoSize = false;
            this.news.BackColor = System.Drawing.Color.Transparent;
            this.news.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.news.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(42)))), ((int)(((byte)(67)))));
            this.news.LinkColor = System.Drawing.Color.White;
            this.news.Name = "news";
            this.news.Size = new System.Drawing.Size(248, 17);
            this.news.Spring = true;
            this.news.Click += new System.EventHandler(this.news_Click);
            // 
            // newsmore
            // 
            this.newsmore.AutoSize = false;
            this.newsmore.BackColor = System.Drawing.Color.Transparent;
            this.newsmore.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.newsmore.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(42)))), ((int)(((byte)(67)))));
            this.newsmore.LinkColor = System.Drawing.Color.White;
            this.newsmore.Name = "newsmore";
            this.newsmore.Size = new System.Drawing.Size(142, 17);
            this.newsmore.Click += new System.EventHandler(this.newsmore_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(11, 17);
            this.toolStripStatusLabel1.Text = "|";
            // 
            // toolStripStatusLabel10
            // 
            this.toolStripStatusLabel10.Name = "toolStripStatusLabel10";
            this.toolStripStatusLabel10.Size = new System.Drawing.Size(0, 17);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackgroundImage = global::SYVITOR.Properties.Resources.menu_bg;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_5,
            this.tm_2,
            this.tm_1,
            this.tm_11,
            this.统计分析ToolStripMenuItem,
            this.tm_6,
            this.tm_7});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(819, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemAdded += new System.Windows.Forms.ToolStripItemEventHandler(this.menuStrip1_ItemAdded);
            // 
            // tm_5
            // 
            if (Login.appversion == 1)
            {
                this.tm_5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tmdept,
                this.tmksort,
                this.tmsource,
                this.tmindustry,
                this.tmarea,
                this.tmcity,
                this.tmkcorptag,
                this.tmlinkmantag,
                this.tmdfcorp,
                this.tmphase,
                this.tmfilesort,
                this.tminvoice,
                this.tmpaysort,
                this.tmapplysort,
                this.tmlcsort,
                this.tmlc,
                this.tmlinktitle});
            }
            else if (Login.appversion == 2)
            {
                this.tm_5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tmdept,
                this.tmksort,
                this.tmsource,
                this.tmindustry,
                this.tmarea,
                this.tmcity,
                this.tmkcorptag,
                this.tmlinkmantag,
                this.tmdfcorp,
                this.tmdfsale,
                this.tmdfsaleprice,
                this.tmphase,
                this.tmfilesort,
                this.tminvoice,
                this.tmpaysort,
                this.tmservicesort,
                this.tmpmsort,
                this.tmapplysort,
                this.tmlcsort,
                this.tmlc,
                this.tmlinktitle});
            }
            else
            {
                this.tm_5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tmdept,
                this.tmksort,
                this.tmsource,
                this.tmindustry,
                this.tmarea,
                this.tmcity,
                this.tmkcorptag,
                this.tmlinkmantag,
                this.tmdfcorp,
                this.tmdfsale,
                this.tmdfsaleprice,
                this.tmphase,
                this.tmfilesort,
                this.tminvoice,
                this.tmpaysort,
                this.tmservicesort,
                this.tmpmsort,
                this.tmapplysort,
                this.tmlcsort,
                this.tmlc,
                this.tmlinktitle});
            }
            this.tm_5.Name = "tm_5";
            this.tm_5.Size = new System.Drawing.Size(67, 20);
            this.tm_5.Text = "基础设置";
            // 
            // tmdept
            // 
            this.tmdept.Name = "tmdept";
            this.tmdept.Size = new System.Drawing.Size(170, 22);
            this.tmdept.Text = "部门设置";
            this.tmdept.Click += new System.EventHandler(this.tmdept_Click);
            // 
            // tmksort
            // 
            this.tmksort.Name = "tmksort";
            this.tmksort.Size = new System.Drawing.Size(170, 22);
            this.tmksort.Text = "客户类型";
            this.tmksort.Click += new System.EventHandler(this.tmksort_Click);
            // 
            // tmsource
            // 
            this.tmsource.Name = "tmsource";
            this.tmsource.Size = new System.Drawing.Size(170, 22);
            this.tmsource.Text = "客户来源";
            this.tmsource.Click += new System.EventHandler(this.tmsource_Click);
            // 
            // tmindustry
            // 
            this.tmindustry.Name = "tmindustry";
            this.tmindustry.Size = new System.Drawing.Size(170, 22);
            this.tmindustry.Text = "级别设置";
            this.tmindustry.Click += new System.EventHandler(this.tmindustry_Click);
            // 
            // tmarea
            // 
            this.tmarea.Name = "tmarea";
            this.tmarea.Size = new System.Drawing.Size(170, 22);
            this.tmarea.Text = "区域设置";
            this.tmarea.Click += new System.EventHandler(this.tmarea_Click);
            // 
            // tmcity
            // 
            this.tmcity.Name = "tmcity";
            this.tmcity.Size = new System.Drawing.Size(170, 22);
            this.tmcity.Text = "二级区域设置";
            this.tmcity.Click += new System.EventHandler(this.tmcity_Click);
            // 
            // tmkcorptag
            // 
            this.tmkcorptag.Name = "tmkcorptag";
            this.tmkcorptag.Size = new System.Drawing.Size(170, 22);
            this.tmkcorptag.Text = "客户标签设置";
            this.tmkcorptag.Click += new System.EventHandler(this.tmkcorptag_Click);
            // 
            // tmlinkmantag
            // 
            this.tmlinkmantag.Name = "tmlinkmantag";
            this.tmlinkmantag.Size = new System.Drawing.Size(170, 22);
            this.tmlinkmantag.Text = "客户联系人标签";
            this.tmlinkmantag.Click += new System.EventHandler(this.tmlinkmantag_Click);
            // 
            // tmdfcorp
            // 
            this.tmdfcorp.Name = "tmdfcorp";
            this.tmdfcorp.Size = new System.Drawing.Size(170, 22);
            this.tmdfcorp.Text = "客户自定义列";
            this.tmdfcorp.Click += new System.EventHandler(this.tmdfcorp_Click);
            // 
            // tmdfsale
            // 
            this.tmdfsale.Name = "tmdfsale";
            this.tmdfsale.Size = new System.Drawing.Size(170, 22);
            this.tmdfsale.Text = "合同订单自定义列";
            this.tmdfsale.Click += new System.EventHandler(this.tmdfsale_Click);
            // 
            // tmdfsaleprice
            // 
            this.tmdfsaleprice.Name = "tmdfsaleprice";
            this.tmdfsaleprice.Size = new System.Drawing.Size(170, 22);
            this.tmdfsaleprice.Text = "合同订单计算自定义列";
            this.tmdfsaleprice.Click += new System.EventHandler(this.tmdfsaleprice_Click);
            // 
            // tmphase
            // 
            this.tmphase.Name = "tmphase";
            this.tmphase.Size = new System.Drawing.Size(170, 22);
            this.tmphase.Text = "销售阶段设置";
            this.tmphase.Click += new System.EventHandler(this.tmphase_Click);
            // 
            // tmfilesort
            // 
            this.tmfilesort.Name = "tmfilesort";
            this.tmfilesort.Size = new System.Drawing.Size(170, 22);
            this.tmfilesort.Text = "文档类型";
            this.tmfilesort.Click += new System.EventHandler(this.tmfilesort_Click);
            // 
            // tminvoice
            // 
            this.tminvoice.Name = "tminvoice";
            this.tminvoice.Size = new System.Drawing.Size(170, 22);
            this.tminvoice.Text = "开票类型";
            this.tminvoice.Click += new System.EventHandler(this.tminvoice_Click);
            // 
            // tmpaysort
            // 
            this.tmpaysort.Name = "tmpaysort";
            this.tmpaysort.Size = new System.Drawing.Size(170, 22);
            this.tmpaysort.Text = "支付方式";
            this.tmpaysort.Click += new System.EventHandler(this.tmpaysort_Click_1);
            // 
            // tmservicesort
            // 
            this.tmservicesort.Name = "tmservicesort";
            this.tmservicesort.Size = new System.Drawing.Size(170, 22);
            this.tmservicesort.Text = "工单类型";
            this.tmservicesort.Click += new System.EventHandler(this.tmservicesort_Click);
            // 
            // tmpmsort
            // 
            this.tmpmsort.Name = "tmpmsort";
            this.tmpmsort.Size = new System.Drawing.Size(170, 22);
            this.tmpmsort.Text = "项目类型";
            this.tmpmsort.Click += new System.EventHandler(this.tmpmsort_Click);
            // 
            // tmapplysort
            // 
            this.tmapplysort.Name = "tmapplysort";
            this.tmapplysort.Size = new System.Drawing.Size(170, 22);
            this.tmapplysort.Text = "申请类型";
            this.tmapplysort.Click += new System.EventHandler(this.tmapplysort_Click);
            // 
            // tmlcsort
            // 
            this.tmlcsort.Name = "tmlcsort";
            this.tmlcsort.Size = new System.Drawing.Size(170, 22);
            this.tmlcsort.Text = "流程类型";
            this.tmlcsort.Click += new System.EventHandler(this.tmlcsort_Click);
            // 
            // tmlc
            // 
            this.tmlc.Name = "tmlc";
            this.tmlc.Size = new System.Drawing.Size(170, 22);
            this.tmlc.Text = "流程管理";
            this.tmlc.Click += new System.EventHandler(this.tmlc_Click);
            // 
            // tm_2
            // 
            if (Login.appversion == 1)
            {
                this.tm_2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tmnewslist,
                this.tminsmslist,
                this.tmsendsms,
                this.tmapply,
                this.tmfile,
                this.tmplan,
                this.任务管理ToolStripMenuItem,
                this.tmaffair,
                this.tmstaff,
                this.tmincomelist});
            }
            else if (Login.appversion == 2)
            {
                this.tm_2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tmnewslist,
                this.tminsmslist,
                this.tmsendsms,
                this.tmapply,
                this.tmfile,
                this.tmplan,
                this.tmpm,
                this.任务管理ToolStripMenuItem,
                this.tmaffair,
                this.tmstaff,
                this.tmincomelist});
            }
            else
            {
                this.tm_2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tmnewslist,
                this.tminsmslist,
                this.tmsendsms,
                this.tmapply,
                this.tmfile,
                this.tmplan,
                this.tmpm,
                this.任务管理ToolStripMenuItem,
                this.tmaffair,
                this.tmstaff,
                this.tmincomelist});
            }
            this.tm_2.Name = "tm_2";
            this.tm_2.Size = new System.Drawing.Size(79, 20);
            this.tm_2.Text = "办公自动化";
            // 
            // tmnewslist
            // 
            this.tmnewslist.Name = "tmnewslist";
            this.tmnewslist.Size = new System.Drawing.Size(152, 22);
            this.tmnewslist.Tag = "";
            this.tmnewslist.Text = "内部公告";
            this.tmnewslist.Click += new System.EventHandler(this.tmnewslist_Click);
            // 
            // tminsmslist
            // 
            this.tminsmslist.Name = "tminsmslist";
            this.tminsmslist.Size = new System.Drawing.Size(152, 22);
            this.tminsmslist.Text = "我的消息";
            this.tminsmslist.Click += new System.EventHandler(this.tminsmslist_Click);
            // 
            // tmsendsms
            // 
            this.tmsendsms.Name = "tmsendsms";
            this.tmsendsms.Size = new System.Drawing.Size(152, 22);
            this.tmsendsms.Text = "手机群发短信";
            this.tmsendsms.Click += new System.EventHandler(this.tmsendsms_Click);
            // 
            // tmapply
            // 
            this.tmapply.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmmyapply,
            this.tmapprove});
            this.tmapply.Name = "tmapply";
            this.tmapply.Size = new System.Drawing.Size(152, 22);
            this.tmapply.Text = "审核管理";
            // 
            // tmmyapply
            // 
            this.tmmyapply.Name = "tmmyapply";
            this.tmmyapply.Size = new System.Drawing.Size(122, 22);
            this.tmmyapply.Text = "我的申请";
            this.tmmyapply.Click += new System.EventHandler(this.tmapplylist_Click);
            // 
            // tmapprove
            // 
            this.tmapprove.Name = "tmapprove";
            this.tmapprove.Size = new System.Drawing.Size(122, 22);
            this.tmapprove.Text = "经我审批";
            this.tmapprove.Click += new System.EventHandler(this.tmapprovelist_Click);
            // 
            // tmfile
            // 
            this.tmfile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmmyfile,
            this.tmpublicfile});
            this.tmfile.Name = "tmfile";
            this.tmfile.Size = new System.Drawing.Size(152, 22);
            this.tmfile.Text = "所有文档";
            this.tmfile.Click += new System.EventHandler(this.tmfilelist_Click);
            // 
            // tmmyfile
            // 
            this.tmmyfile.Name = "tmmyfile";
            this.tmmyfile.Size = new System.Drawing.Size(158, 22);
            this.tmmyfile.Text = "我上传文档";
            this.tmmyfile.Click += new System.EventHandler(this.tmfilemylist_Click);
            // 
            // tmpublicfile
            // 
            this.tmpublicfile.Name = "tmpublicfile";
            this.tmpublicfile.Size = new System.Drawing.Size(158, 22);
            this.tmpublicfile.Text = "共享给我的文档";
            this.tmpublicfile.Click += new System.EventHandler(this.tmfiletomylist_Click);
            // 
            // tmplan
            // 
            this.tmplan.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmmyplan,
            this.tmxplan,
            this.tm_splan});
            this.tmplan.Name = "tmplan";
            this.tmplan.Size = new System.Drawing.Size(152, 22);
            this.tmplan.Text = "计划管理";
            // 
            // tmmyplan
            // 
            this.tmmyplan.Name = "tmmyplan";
            this.tmmyplan.Size = new System.Drawing.Size(122, 22);
            this.tmmyplan.Text = "我的计划";
            this.tmmyplan.Click += new System.EventHandler(this.tmmyplanlist_Click);
            // 
            // tmxplan
            // 
            this.tmxplan.Name = "tmxplan";
            this.tmxplan.Size = new System.Drawing.Size(122, 22);
            this.tmxplan.Text = "下属计划";
            this.tmxplan.Click += new System.EventHandler(this.tmxplanlist_Click);
            // 
            // tm_splan
            // 
            this.tm_splan.Name = "tm_splan";
            this.tm_splan.Size = new System.Drawing.Size(122, 22);
            this.tm_splan.Text = "所有计划";
            this.tm_splan.Click += new System.EventHandler(this.tmplanlist_Click);
            // 
            // tmpm
            // 
            this.tmpm.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmpm4,
            this.tmpm3,
            this.tmpm2,
            this.tmpm1});
            this.tmpm.Name = "tmpm";
            this.tmpm.Size = new System.Drawing.Size(152, 22);
            this.tmpm.Text = "项目管理";
            // 
            // tmpm4
            // 
            this.tmpm4.Name = "tmpm4";
            this.tmpm4.Size = new System.Drawing.Size(146, 22);
            this.tmpm4.Text = "我参与的项目";
            this.tmpm4.Click += new System.EventHandler(this.tmpm4list_Click);
            // 
            // tmpm3
            // 
            this.tmpm3.Name = "tmpm3";
            this.tmpm3.Size = new System.Drawing.Size(146, 22);
            this.tmpm3.Text = "我创建的项目";
            this.tmpm3.Click += new System.EventHandler(this.tmpm3list_Click);
            // 
            // tmpm2
            // 
            this.tmpm2.Name = "tmpm2";
            this.tmpm2.Size = new System.Drawing.Size(146, 22);
            this.tmpm2.Text = "我负责的项目";
            this.tmpm2.Click += new System.EventHandler(this.tmpm2list_Click);
            // 
            // tmpm1
            // 
            this.tmpm1.Name = "tmpm1";
            this.tmpm1.Size = new System.Drawing.Size(146, 22);
            this.tmpm1.Text = "所有项目";
            this.tmpm1.Click += new System.EventHandler(this.tmpmlist_Click);
            // 
            // 任务管理ToolStripMenuItem
            // 
            this.任务管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmmycreatetask,
            this.tmmytask,
            this.tmfztask});
            this.任务管理ToolStripMenuItem.Name = "任务管理ToolStripMenuItem";
            this.任务管理ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.任务管理ToolStripMenuItem.Text = "任务管理";
            // 
            // tmmycreatetask
            // 
            this.tmmycreatetask.Name = "tmmycreatetask";
            this.tmmycreatetask.Size = new System.Drawing.Size(158, 22);
            this.tmmycreatetask.Text = "我创建的任务";
            this.tmmycreatetask.Click += new System.EventHandler(this.tmmytasklist_Click);
            // 
            // tmmytask
            // 
            this.tmmytask.Name = "tmmytask";
            this.tmmytask.Size = new System.Drawing.Size(158, 22);
            this.tmmytask.Text = "分配给我的任务";
            this.tmmytask.Click += new System.EventHandler(this.tmtomytasklist_Click);
            // 
            // tmfztask
            // 
            this.tmfztask.Name = "tmfztask";
            this.tmfztask.Size = new System.Drawing.Size(158, 22);
            this.tmfztask.Text = "我负责的任务";
            this.tmfztask.Click += new System.EventHandler(this.tmfztasklist_Click);
            // 
            // tmaffair
            // 
            this.tmaffair.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmmyaffair,
            this.tmxaffair,
            this.tmsaffair});
            this.tmaffair.Name = "tmaffair";
            this.tmaffair.Size = new System.Drawing.Size(152, 22);
            this.tmaffair.Text = "日报管理";
            // 
            // tmmyaffair
            // 
            this.tmmyaffair.Name = "tmmyaffair";
            this.tmmyaffair.Size = new System.Drawing.Size(122, 22);
            this.tmmyaffair.Text = "我的日报";
            this.tmmyaffair.Click += new System.EventHandler(this.tmmyaffairlist_Click);
            // 
            // tmxaffair
            // 
            this.tmxaffair.Name = "tmxaffair";
            this.tmxaffair.Size = new System.Drawing.Size(122, 22);
            this.tmxaffair.Text = "下属日报";
            this.tmxaffair.Click += new System.EventHandler(this.tmxaffairlist_Click);
            // 
            // tmsaffair
            // 
            this.tmsaffair.Name = "tmsaffair";
            this.tmsaffair.Size = new System.Drawing.Size(122, 22);
            this.tmsaffair.Text = "所有日报";
            this.tmsaffair.Click += new System.EventHandler(this.tmaffairlist_Click);
            // 
            // tmstaff
            // 
            this.tmstaff.Name = "tmstaff";
            this.tmstaff.Size = new System.Drawing.Size(152, 22);
            this.tmstaff.Text = "员工档案管理";
            this.tmstaff.Click += new System.EventHandler(this.tmstaff_Click);
            // 
            // tmincomelist
            // 
            this.tmincomelist.Name = "tmincomelist";
            this.tmincomelist.Size = new System.Drawing.Size(152, 22);
            this.tmincomelist.Text = "收入/费用支出";
            this.tmincomelist.Click += new System.EventHandler(this.tmincomelist_Click);
            // 
            // tm_1
            // 
            if (Login.appversion == 1)
            {
                this.tm_1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tmkcorp,
                this.tmkcorplist,
                this.tmlinkmanlist,
                this.tmchance,
                this.tmlinklist});
            }
            else if (Login.appversion == 2)
            {
                if (Login.servicedatabase.Contains("jiaoyu") || Login.servicedatabase.Contains("fuwu"))
                {
                    this.tm_1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    this.tmkcorp,
                    this.tmkcorplist,
                    this.tmlinkmanlist,
                    this.tmchance,
                    this.tmlinklist,
                    this.tmquotelist,
                    this.tmsale,
                    this.tmsaleawoke,
                    this.tmkcorpbill,
                    this.tmservice,
                    this.tmservicepd,
                    this.tmcz});
                }
                else
                {
                    this.tm_1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    this.tmkcorp,
                    this.tmkcorplist,
                    this.tmlinkmanlist,
                    this.tmchance,
                    this.tmlinklist,
                    this.tmquotelist,
                    this.tmsale,
                    this.tmsaleaz,
                    this.tmsaleawoke,
                    this.tmkcorpbill,
                    this.tmservice,
                    this.tmservicepd,
                    this.tmcz});
                }
            }
            else
            {
                this.tm_1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tmkcorp,
                this.tmkcorplist,
                this.tmlinkmanlist,
                this.tmchance,
                this.tmlinklist,
                this.tmquotelist,
                this.tmsale,
                this.tm_salex,
                this.tmasleout,
                this.tmsaleaz,
                this.tmsaleawoke,
                this.tmkcorpbill,
                this.tmservice,
                this.tmservicepd,
                this.tmcz,
                this.tmproreq});
            }
            this.tm_1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tm_1.Name = "tm_1";
            this.tm_1.Size = new System.Drawing.Size(67, 20);
            this.tm_1.Text = "客户管理";
            // 
            // tmkcorp
            // 
            this.tmkcorp.Name = "tmkcorp";
            this.tmkcorp.Size = new System.Drawing.Size(152, 22);
            this.tmkcorp.Text = "新增客户";
            this.tmkcorp.Click += new System.EventHandler(this.tmkcorp_Click);
            // 
            // tmkcorplist
            // 
            this.tmkcorplist.Name = "tmkcorplist";
            this.tmkcorplist.Size = new System.Drawing.Size(152, 22);
            this.tmkcorplist.Tag = "1";
            this.tmkcorplist.Text = "客户资料";
            this.tmkcorplist.Click += new System.EventHandler(this.tmkcorplist_Click);
            // 
            // tmlinkmanlist
            // 
            this.tmlinkmanlist.Name = "tmlinkmanlist";
            this.tmlinkmanlist.Size = new System.Drawing.Size(152, 22);
            this.tmlinkmanlist.Tag = "17";
            this.tmlinkmanlist.Text = "联系人管理";
            this.tmlinkmanlist.Click += new System.EventHandler(this.tmlinkmanlist_Click);
            // 
            // tmchance
            // 
            this.tmchance.Name = "tmchance";
            this.tmchance.Size = new System.Drawing.Size(152, 22);
            this.tmchance.Text = "商机管理";
            this.tmchance.Click += new System.EventHandler(this.tmchancelist_Click);
            // 
            // tmlinklist
            // 
            this.tmlinklist.Name = "tmlinklist";
            this.tmlinklist.Size = new System.Drawing.Size(152, 22);
            this.tmlinklist.Text = "客户跟进管理";
            this.tmlinklist.Click += new System.EventHandler(this.tmlinklist_Click);
            // 
            // tmquotelist
            // 
            this.tmquotelist.Name = "tmquotelist";
            this.tmquotelist.Size = new System.Drawing.Size(152, 22);
            this.tmquotelist.Text = "报价管理";
            this.tmquotelist.Click += new System.EventHandler(this.tmquotelist_Click);
            // 
            // tmsale
            // 
            this.tmsale.Name = "tmsale";
            this.tmsale.Size = new System.Drawing.Size(152, 22);
            this.tmsale.Text = "合同订单";
            this.tmsale.Click += new System.EventHandler(this.tmsalelist_Click);
            // 
            // tm_salex
            // 
            this.tm_salex.Name = "tm_salex";
            this.tm_salex.Size = new System.Drawing.Size(152, 22);
            this.tm_salex.Text = "需发货订单";
            this.tm_salex.Click += new System.EventHandler(this.tm_salex_Click);
            // 
            // tmasleout
            // 
            this.tmasleout.Name = "tmasleout";
            this.tmasleout.Size = new System.Drawing.Size(152, 22);
            this.tmasleout.Text = "发货管理";
            this.tmasleout.Click += new System.EventHandler(this.tmasleout_Click);
            // 
            // tmsaleaz
            // 
            this.tmsaleaz.Name = "tmsaleaz";
            this.tmsaleaz.Size = new System.Drawing.Size(152, 22);
            this.tmsaleaz.Text = "需安装订单";
            this.tmsaleaz.Click += new System.EventHandler(this.tmsaleaz_Click);
            // 
            // tmsaleawoke
            // 
            this.tmsaleawoke.Name = "tmsaleawoke";
            this.tmsaleawoke.Size = new System.Drawing.Size(152, 22);
            this.tmsaleawoke.Text = "合同续签提醒";
            this.tmsaleawoke.Click += new System.EventHandler(this.tmsaleawoke_Click);
            // 
            // tmkcorpbill
            // 
            this.tmkcorpbill.Name = "tmkcorpbill";
            this.tmkcorpbill.Size = new System.Drawing.Size(152, 22);
            this.tmkcorpbill.Text = "销售回款";
            this.tmkcorpbill.Click += new System.EventHandler(this.tmkcorpfinancelist_Click);
            // 
            // tmservice
            // 
            this.tmservice.Name = "tmservice";
            this.tmservice.Size = new System.Drawing.Size(152, 22);
            this.tmservice.Text = "工单";
            this.tmservice.Click += new System.EventHandler(this.tmservicelist_Click);
            // 
            // tmservicepd
            // 
            this.tmservicepd.Name = "tmservicepd";
            this.tmservicepd.Size = new System.Drawing.Size(152, 22);
            this.tmservicepd.Text = "工单客户评价";
            this.tmservicepd.Click += new System.EventHandler(this.tmservicepdlist_Click);
            // 
            // tmcz
            // 
            this.tmcz.Name = "tmcz";
            this.tmcz.Size = new System.Drawing.Size(152, 22);
            this.tmcz.Text = "客户充值";
            this.tmcz.Click += new System.EventHandler(this.tmczlist_Click);
            // 
            // tmproreq
            // 
            this.tmproreq.Name = "tmproreq";
            this.tmproreq.Size = new System.Drawing.Size(152, 22);
            this.tmproreq.Text = "物料需求审批";
            this.tmproreq.Click += new System.EventHandler(this.tmproreq_Click);
            // 
            // tm_11
            // 
            if (Login.appversion != 1)
            {
                if (Login.appversion == 2)
                {
                    this.tm_11.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    this.tmprosort,
                    this.tmunit,
                    this.tmpro,
                    this.tmdf});
                }
                else
                {
                    this.tm_11.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    this.tmprosort,
                    this.tmunit,
                    this.tmpro,
                    this.tmdf,
                    this.tmcorp,
                    this.tmbuy,
                    this.tmunusual,
                    this.tmstocheck,
                    this.tmcorpbill});
                }
            }
            this.tm_11.Name = "tm_11";
            this.tm_11.Size = new System.Drawing.Size(67, 20);
            this.tm_11.Text = "商品管理";
            // 
            // tmprosort
            // 
            this.tmprosort.Name = "tmprosort";
            this.tmprosort.Size = new System.Drawing.Size(152, 22);
            this.tmprosort.Text = "商品类型";
            this.tmprosort.Click += new System.EventHandler(this.tmprosort_Click);
            // 
            // tmunit
            // 
            this.tmunit.Name = "tmunit";
            this.tmunit.Size = new System.Drawing.Size(152, 22);
            this.tmunit.Text = "计量单位";
            this.tmunit.Click += new System.EventHandler(this.tmunit_Click);
            // 
            // tmpro
            // 
            this.tmpro.Name = "tmpro";
            this.tmpro.Size = new System.Drawing.Size(152, 22);
            this.tmpro.Text = "商品资料";
            this.tmpro.Click += new System.EventHandler(this.tmpro_Click);
            // 
            // tmdf
            // 
            this.tmdf.Name = "tmdf";
            this.tmdf.Size = new System.Drawing.Size(152, 22);
            this.tmdf.Text = "商品自定义列";
            this.tmdf.Click += new System.EventHandler(this.tmdf_Click);
            // 
            // tmcorp
            // 
            this.tmcorp.Name = "tmcorp";
            this.tmcorp.Size = new System.Drawing.Size(152, 22);
            this.tmcorp.Text = "供应商";
            this.tmcorp.Click += new System.EventHandler(this.tmcorplist_Click);
            // 
            // tmbuy
            // 
            this.tmbuy.Name = "tmbuy";
            this.tmbuy.Size = new System.Drawing.Size(152, 22);
            this.tmbuy.Text = "采购单";
            this.tmbuy.Click += new System.EventHandler(this.tmbuylist_Click);
            // 
            // tmunusual
            // 
            this.tmunusual.Name = "tmunusual";
            this.tmunusual.Size = new System.Drawing.Size(152, 22);
            this.tmunusual.Text = "商品调整";
            this.tmunusual.Click += new System.EventHandler(this.tmunusuallist_Click);
            // 
            // tmstocheck
            // 
            this.tmstocheck.Name = "tmstocheck";
            this.tmstocheck.Size = new System.Drawing.Size(152, 22);
            this.tmstocheck.Text = "商品盘点";
            this.tmstocheck.Click += new System.EventHandler(this.tmstocheck_Click);
            // 
            // tmcorpbill
            // 
            this.tmcorpbill.Name = "tmcorpbill";
            this.tmcorpbill.Size = new System.Drawing.Size(152, 22);
            this.tmcorpbill.Text = "供应商结算";
            this.tmcorpbill.Click += new System.EventHandler(this.tmcorpfinancelist_Click);
            // 
            // tmly
            // 
            this.tmly.Name = "tmly";
            this.tmly.Size = new System.Drawing.Size(152, 22);
            this.tmly.Text = "领用管理";
            this.tmly.Click += new System.EventHandler(this.tmly_Click);
            // 
            // 统计分析ToolStripMenuItem
            // 
            if (Login.appversion == 1)
            {
                this.统计分析ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tmkcorprpt,
                this.tmrpt,
                this.tmstaffrpt});
            }
            else if (Login.appversion == 2)
            {
                this.统计分析ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tmkcorprpt,
                this.tmkcorpsale,
                this.tmprosale,
                this.tmmansale,
                this.tmdayprofit,
                this.tmmonthprofit,
                this.tmyearprofit,
                this.tmsaleitem,
                this.tmkcorpfinance,
                this.tmrpt,
                this.tmstaffrpt});
            }
            else
            {
                this.统计分析ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tmkcorprpt,
                this.tmkcorpsale,
                this.tmprosale,
                this.tmmansale,
                this.tmdayprofit,
                this.tmmonthprofit,
                this.tmyearprofit,
                this.tmsaleitem,
                this.tmsaleoutitem,
                this.tmstockshow,
                this.tmproinout,
                this.tmkcorpfinance,
                this.tmrpt,
                this.tmstaffrpt});
            }
            this.统计分析ToolStripMenuItem.Name = "统计分析ToolStripMenuItem";
            this.统计分析ToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.统计分析ToolStripMenuItem.Text = "统计分析";
            // 
            // tmkcorprpt
            // 
            this.tmkcorprpt.Name = "tmkcorprpt";
            this.tmkcorprpt.Size = new System.Drawing.Size(178, 22);
            this.tmkcorprpt.Text = "客户分布";
            this.tmkcorprpt.Click += new System.EventHandler(this.tmkcorprpt_Click);
            // 
            // tmkcorpsale
            // 
            this.tmkcorpsale.Name = "tmkcorpsale";
            this.tmkcorpsale.Size = new System.Drawing.Size(178, 22);
            this.tmkcorpsale.Text = "销售统计(按客户)";
            this.tmkcorpsale.Click += new System.EventHandler(this.tmkcorpsalelist_Click);
            // 
            // tmprosale
            // 
            this.tmprosale.Name = "tmprosale";
            this.tmprosale.Size = new System.Drawing.Size(178, 22);
            this.tmprosale.Text = "销售统计(按商品)";
            this.tmprosale.Click += new System.EventHandler(this.tmprosalelist_Click);
            // 
            // tmmansale
            // 
            this.tmmansale.Name = "tmmansale";
            this.tmmansale.Size = new System.Drawing.Size(178, 22);
            this.tmmansale.Text = "销售统计(按业务员)";
            this.tmmansale.Click += new System.EventHandler(this.tmmansalelist_Click);
            // 
            // tmdayprofit
            // 
            this.tmdayprofit.Name = "tmdayprofit";
            this.tmdayprofit.Size = new System.Drawing.Size(178, 22);
            this.tmdayprofit.Text = "销售统计(按日)";
            this.tmdayprofit.Click += new System.EventHandler(this.tmdayprofitlist_Click);
            // 
            // tmmonthprofit
            // 
            this.tmmonthprofit.Name = "tmmonthprofit";
            this.tmmonthprofit.Size = new System.Drawing.Size(178, 22);
            this.tmmonthprofit.Text = "销售统计(按月)";
            this.tmmonthprofit.Click += new System.EventHandler(this.tmmonthprofitlist_Click);
            // 
            // tmyearprofit
            // 
            this.tmyearprofit.Name = "tmyearprofit";
            this.tmyearprofit.Size = new System.Drawing.Size(178, 22);
            this.tmyearprofit.Text = "销售统计(按年)";
            this.tmyearprofit.Click += new System.EventHandler(this.tmyearprofitlist_Click);
            // 
            // tmsaleitem
            // 
            this.tmsaleitem.Name = "tmsaleitem";
            this.tmsaleitem.Size = new System.Drawing.Size(178, 22);
            this.tmsaleitem.Text = "销售明细表";
            this.tmsaleitem.Click += new System.EventHandler(this.tmsaleitemlist_Click);
            // 
            // tmstockshow
            // 
            this.tmstockshow.Name = "tmstockshow";
            this.tmstockshow.Size = new System.Drawing.Size(178, 22);
            this.tmstockshow.Text = "当前库存";
            this.tmstockshow.Click += new System.EventHandler(this.tmstockshow_Click);
            // 
            // tmproinout
            // 
            this.tmproinout.Name = "tmproinout";
            this.tmproinout.Size = new System.Drawing.Size(178, 22);
            this.tmproinout.Text = "商品出入明细";
            this.tmproinout.Click += new System.EventHandler(this.tmproinout_Click);
            // 
            // tmkcorpfinance
            // 
            this.tmkcorpfinance.Name = "tmkcorpfinance";
            this.tmkcorpfinance.Size = new System.Drawing.Size(178, 22);
            this.tmkcorpfinance.Text = "收入支出记录";
            this.tmkcorpfinance.Click += new System.EventHandler(this.tmcashlist_Click);
            // 
            // tmrpt
            // 
            this.tmrpt.Name = "tmrpt";
            this.tmrpt.Size = new System.Drawing.Size(178, 22);
            this.tmrpt.Text = "综合分析";
            this.tmrpt.Click += new System.EventHandler(this.tmrpt_Click);
            // 
            // tmstaffrpt
            // 
            this.tmstaffrpt.Name = "tmstaffrpt";
            this.tmstaffrpt.Size = new System.Drawing.Size(178, 22);
            this.tmstaffrpt.Text = "员工综合分析";
            this.tmstaffrpt.Click += new System.EventHandler(this.tmstaffrpt_Click);
            // 
            // tmsaleoutitem
            // 
            this.tmsaleoutitem.Name = "tmsaleoutitem";
            this.tmsaleoutitem.Size = new System.Drawing.Size(178, 22);
            this.tmsaleoutitem.Text = "发货明细";
            this.tmsaleoutitem.Click += new System.EventHandler(this.tmsaleoutitem_Click);
            // 
            // tm_6
            // 
            this.tm_6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmbaseset,
            this.tmlogonset,
            this.tmsetrole,
            this.tmDatabegin,
            this.tmlog,
            this.tmsysdiy,
            this.tmcom,
            this.tmupdatepwd,
            this.tmdatabakup,
            this.tmdatarestore,
            this.tmlogin,
            this.tmlock});
            this.tm_6.Name = "tm_6";
            this.tm_6.Size = new System.Drawing.Size(67, 20);
            this.tm_6.Text = "系统设置";
            // 
            // tmbaseset
            // 
            this.tmbaseset.Name = "tmbaseset";
            this.tmbaseset.Size = new System.Drawing.Size(158, 22);
            this.tmbaseset.Tag = "23";
            this.tmbaseset.Text = "基本配置";
            this.tmbaseset.Click += new System.EventHandler(this.tmbaseset_Click);
            // 
            // tmlogonset
            // 
            this.tmlogonset.Name = "tmlogonset";
            this.tmlogonset.Size = new System.Drawing.Size(158, 22);
            this.tmlogonset.Text = "操作员管理";
            this.tmlogonset.Click += new System.EventHandler(this.sm_logonset_Click);
            // 
            // tmsetrole
            // 
            this.tmsetrole.Name = "tmsetrole";
            this.tmsetrole.Size = new System.Drawing.Size(158, 22);
            this.tmsetrole.Tag = "15";
            this.tmsetrole.Text = "角色及权限设置";
            this.tmsetrole.Click += new System.EventHandler(this.sm_setrole_Click);
            // 
            // tmDatabegin
            // 
            this.tmDatabegin.Name = "tmDatabegin";
            this.tmDatabegin.Size = new System.Drawing.Size(158, 22);
            this.tmDatabegin.Text = "系统初始化";
            this.tmDatabegin.Click += new System.EventHandler(this.tmDatabegin_Click);
            // 
            // tmlog
            // 
            this.tmlog.Name = "tmlog";
            this.tmlog.Size = new System.Drawing.Size(158, 22);
            this.tmlog.Text = "日志管理";
            this.tmlog.Click += new System.EventHandler(this.tm_log_Click);
            // 
            // tmsysdiy
            // 
            this.tmsysdiy.Name = "tmsysdiy";
            this.tmsysdiy.Size = new System.Drawing.Size(158, 22);
            this.tmsysdiy.Text = "个性化设置";
            this.tmsysdiy.Click += new System.EventHandler(this.tmsysdiy_Click);
            // 
            // tmcom
            // 
            this.tmcom.Name = "tmcom";
            this.tmcom.Size = new System.Drawing.Size(158, 22);
            this.tmcom.Text = "公司信息";
            this.tmcom.Click += new System.EventHandler(this.tm_com_Click);
            // 
            // tmupdatepwd
            // 
            this.tmupdatepwd.Name = "tmupdatepwd";
            this.tmupdatepwd.Size = new System.Drawing.Size(158, 22);
            this.tmupdatepwd.Tag = "80";
            this.tmupdatepwd.Text = "密码修改";
            this.tmupdatepwd.Click += new System.EventHandler(this.tmupdatepwd_Click);
            // 
            // tmdatabakup
            // 
            this.tmdatabakup.Name = "tmdatabakup";
            this.tmdatabakup.Size = new System.Drawing.Size(158, 22);
            this.tmdatabakup.Tag = "80";
            this.tmdatabakup.Text = "数据备份";
            this.tmdatabakup.Click += new System.EventHandler(this.tmdatabakup_Click);
            // 
            // tmdatarestore
            // 
            this.tmdatarestore.Name = "tmdatarestore";
            this.tmdatarestore.Size = new System.Drawing.Size(158, 22);
            this.tmdatarestore.Tag = "80";
            this.tmdatarestore.Text = "数据库还原";
            this.tmdatarestore.Click += new System.EventHandler(this.tmdatarestore_Click);
            // 
            // tmlogin
            // 
            this.tmlogin.Name = "tmlogin";
            this.tmlogin.Size = new System.Drawing.Size(158, 22);
            this.tmlogin.Text = "更换用户";
            this.tmlogin.Click += new System.EventHandler(this.sm_login_Click);
            // 
            // tmlock
            // 
            this.tmlock.Name = "tmlock";
            this.tmlock.Size = new System.Drawing.Size(158, 22);
            this.tmlock.Text = "锁屏";
            this.tmlock.Click += new System.EventHandler(this.sm_lock_Click);
            // 
            // tm_7
            // 
            this.tm_7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmabout,
            this.tmupdate,
            this.tmhelp,
            this.tmsmsrecharge,
            this.tmav,
            this.tmupdateversion});
            this.tm_7.Name = "tm_7";
            this.tm_7.Size = new System.Drawing.Size(43, 20);
            this.tm_7.Text = "帮助";
            // 
            // tmabout
            // 
            this.tmabout.Name = "tmabout";
            this.tmabout.Size = new System.Drawing.Size(160, 22);
            this.tmabout.Tag = "55";
            this.tmabout.Text = "智赢CRM";
            this.tmabout.Click += new System.EventHandler(this.tmabout_Click);
            // 
            // tmupdate
            // 
            this.tmupdate.Name = "tmupdate";
            this.tmupdate.Size = new System.Drawing.Size(160, 22);
            this.tmupdate.Tag = "40";
            this.tmupdate.Text = "软件升级";
            this.tmupdate.Click += new System.EventHandler(this.sm_update_Click);
            // 
            // tmhelp
            // 
            this.tmhelp.Name = "tmhelp";
            this.tmhelp.Size = new System.Drawing.Size(160, 22);
            this.tmhelp.Text = "操作指南";
            this.tmhelp.Click += new System.EventHandler(this.sm_help_Click);
            // 
            // tmsmsrecharge
            // 
            this.tmsmsrecharge.Name = "tmsmsrecharge";
            this.tmsmsrecharge.Size = new System.Drawing.Size(160, 22);
            this.tmsmsrecharge.Text = "短信充值";
            this.tmsmsrecharge.Click += new System.EventHandler(this.sm_smsrecharge_Click);
            // 
            // tmav
            // 
            this.tmav.Name = "tmav";
            this.tmav.Size = new System.Drawing.Size(160, 22);
            this.tmav.Text = "服务与支持";
            this.tmav.Click += new System.EventHandler(this.sm_av_Click);
            // 
            // tmupdateversion
            // 
            this.tmupdateversion.Name = "tmtmupdateversion";
            this.tmupdateversion.Size = new System.Drawing.Size(160, 22);
            this.tmupdateversion.Text = "版本升级";
            this.tmupdateversion.Click += new System.EventHandler(this.sm_updateversion_Click);
            // 
            // tmlinktitle
            // 
            this.tmlinktitle.Name = "tmlinktitle";
            this.tmlinktitle.Size = new System.Drawing.Size(170, 22);
            this.tmlinktitle.Text = "跟进主题设置";
            this.tmlinktitle.Click += new System.EventHandler(this.tmlinktitle_Click);
            // 
            // LeftAV
            // 
            this.LeftAV.Controls.Add(this.nvsale);
            this.LeftAV.Controls.Add(this.nvoa);
            if (Login.appversion != 1)
            {
                this.LeftAV.Controls.Add(this.nvpro);
            }
            this.LeftAV.Controls.Add(this.avsys);
            this.LeftAV.DisplayedButtonCount = 4;
            this.LeftAV.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftAV.Location = new System.Drawing.Point(0, 82);
            this.LeftAV.MinimumSize = new System.Drawing.Size(22, 100);
            this.LeftAV.Name = "LeftAV";
            if (Login.appversion == 1)
            {
                this.LeftAV.NavigateBarButtons.AddRange(new VUI.NavigationPane.NavigateBarButton[] {
                this.nvsale,
                this.nvoa,
                this.avsys});
            }
            else
            {
                this.LeftAV.NavigateBarButtons.AddRange(new VUI.NavigationPane.NavigateBarButton[] {
                this.nvsale,
                this.nvoa,
                this.nvpro,
                this.avsys});
            }
            this.LeftAV.NavigateBarColorTable = ((VUI.NavigationPane.NavigateBarColorTable)(resources.GetObject("LeftAV.NavigateBarColorTable")));
            this.LeftAV.NavigateBarDisplayedButtonCount = 3;
            this.LeftAV.SelectedButton = this.nvsale;
            this.LeftAV.TabIndex = 9;
            this.LeftAV.Text = "navigateBar1";
            // 
            // MainFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(819, 465);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txtformname);
            this.Controls.Add(this.Panelm);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelC);
            this.Controls.Add(this.LeftAV);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "智赢CRM";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainFrm_FormClosing);
            this.Load += new System.EventHandler(this.MainFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Panelm)).EndInit();
            this.LeftAV.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.top_help)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.top_exit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.top_support)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.top_lock)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem sm_res;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel statusUser;
        private System.Windows.Forms.ToolStripStatusLabel news;
        private System.Windows.Forms.ToolStripStatusLabel newsmore;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox top_lock;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox top_support;
        private System.Windows.Forms.PictureBox top_exit;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Panel panel2;
        public ComponentFactory.Krypton.Toolkit.KryptonPanel Panelm;
        private System.Windows.Forms.TextBox txtformname;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panelC;
        private VUI.NavigationPane.NavigateBar LeftAV;
        private VUI.NavigationPane.NavigateBarButton nvsale;
        private VUI.NavigationPane.NavigateBarButton nvoa;
        private System.Windows.Forms.ToolStripMenuItem tm_1;
        private System.Windows.Forms.ToolStripMenuItem tmkcorplist;
        private System.Windows.Forms.ToolStripMenuItem tmlinkmanlist;
        private System.Windows.Forms.ToolStripMenuItem tm_2;
        private System.Windows.Forms.ToolStripMenuItem tmnewslist;
        private System.Windows.Forms.ToolStripMenuItem tminsmslist;
        private System.Windows.Forms.ToolStripMenuItem tmapply;
        private System.Windows.Forms.ToolStripMenuItem tm_5;
        private System.Windows.Forms.ToolStripMenuItem tmdept;
        public System.Windows.Forms.ToolStripMenuItem tmksort;
        private System.Windows.Forms.ToolStripMenuItem tmindustry;
        private System.Windows.Forms.ToolStripMenuItem tm_6;
        private System.Windows.Forms.ToolStripMenuItem tmbaseset;
        private System.Windows.Forms.ToolStripMenuItem tmsetrole;
        private System.Windows.Forms.ToolStripMenuItem tmupdatepwd;
        private System.Windows.Forms.ToolStripMenuItem tmdatabakup;
        private System.Windows.Forms.ToolStripMenuItem tmdatarestore;
        private System.Windows.Forms.ToolStripMenuItem tmDatabegin;
        private System.Windows.Forms.ToolStripMenuItem tmlogonset;
        private System.Windows.Forms.ToolStripMenuItem tmlogin;
        private System.Windows.Forms.ToolStripMenuItem tmlock;
        private System.Windows.Forms.ToolStripMenuItem tm_7;
        private System.Windows.Forms.ToolStripMenuItem tmabout;
        private System.Windows.Forms.ToolStripMenuItem tmupdate;
        private System.Windows.Forms.ToolStripMenuItem tmhelp;
        private System.Windows.Forms.ToolStripMenuItem tmsmsrecharge;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tmsource;
        private System.Windows.Forms.ToolStripMenuItem tmlinklist;
        private System.Windows.Forms.ToolStripMenuItem tmmyapply;
        private System.Windows.Forms.ToolStripMenuItem tmapprove;
        private System.Windows.Forms.ToolStripMenuItem tmfile;
        private System.Windows.Forms.ToolStripMenuItem tmmyfile;
        private System.Windows.Forms.ToolStripMenuItem tmpublicfile;
        private System.Windows.Forms.ToolStripMenuItem 任务管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tmmycreatetask;
        private System.Windows.Forms.ToolStripMenuItem tmmytask;
        private System.Windows.Forms.ToolStripMenuItem tmaffair;
        private System.Windows.Forms.ToolStripMenuItem tmmyaffair;
        private System.Windows.Forms.ToolStripMenuItem tmxaffair;
        private System.Windows.Forms.ToolStripMenuItem tmquotelist;
        private System.Windows.Forms.ToolStripMenuItem tmarea;
        private System.Windows.Forms.ToolStripMenuItem tmcity;
        private System.Windows.Forms.ToolStripMenuItem tmkcorptag;
        private System.Windows.Forms.ToolStripMenuItem tmlinkmantag;
        private System.Windows.Forms.ToolStripMenuItem tmphase;
        private System.Windows.Forms.ToolStripMenuItem tmfilesort;
        private System.Windows.Forms.ToolStripMenuItem tmkcorp;
        private System.Windows.Forms.ToolStripMenuItem tmlog;
        private System.Windows.Forms.ToolStripMenuItem tmcom;
        private System.Windows.Forms.ToolStripMenuItem tmav;
        private System.Windows.Forms.ToolStripMenuItem tmupdateversion;
        private VUI.NavigationPane.NavigateBarButton avsys;
        private System.Windows.Forms.ToolStripMenuItem tmsendsms;
        private System.Windows.Forms.ToolStripMenuItem tmstaff;
        private System.Windows.Forms.ToolStripMenuItem tmsale;
        private System.Windows.Forms.ToolStripMenuItem tmsysdiy;
        private System.Windows.Forms.ToolStripMenuItem tmincomelist;
        private System.Windows.Forms.ToolStripMenuItem tmkcorpbill;
        private System.Windows.Forms.ToolStripMenuItem tmpro;
        private System.Windows.Forms.ToolStripMenuItem tminvoice;
        private System.Windows.Forms.ToolStripMenuItem tmpaysort;
        private System.Windows.Forms.ToolStripMenuItem tmservicesort;
        private System.Windows.Forms.ToolStripMenuItem tmservice;
        private System.Windows.Forms.ToolStripMenuItem tmservicepd;
        private System.Windows.Forms.ToolStripMenuItem tmcz;
        private System.Windows.Forms.ToolStripMenuItem 统计分析ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tmkcorprpt;
        private System.Windows.Forms.ToolStripMenuItem tmkcorpsale;
        private System.Windows.Forms.ToolStripMenuItem tmprosale;
        private System.Windows.Forms.ToolStripMenuItem tmmansale;
        private System.Windows.Forms.ToolStripMenuItem tmdayprofit;
        private System.Windows.Forms.ToolStripMenuItem tmmonthprofit;
        private System.Windows.Forms.ToolStripMenuItem tmyearprofit;
        private System.Windows.Forms.ToolStripMenuItem tmsaleitem;
        private System.Windows.Forms.ToolStripMenuItem tmkcorpfinance;
        private System.Windows.Forms.ToolStripMenuItem tmsaleawoke;
        private System.Windows.Forms.ToolStripMenuItem tmdf;
        private System.Windows.Forms.ToolStripMenuItem tmdfcorp;
        private System.Windows.Forms.ToolStripMenuItem tmdfsale;
        private System.Windows.Forms.ToolStripMenuItem tmdfsaleprice;
        private System.Windows.Forms.ToolStripMenuItem tmprosort;
        private System.Windows.Forms.ToolStripMenuItem tmunit;
        private System.Windows.Forms.ToolStripMenuItem tmpmsort;
        private System.Windows.Forms.ToolStripMenuItem tmsaffair;
        private System.Windows.Forms.ToolStripMenuItem tmplan;
        private System.Windows.Forms.ToolStripMenuItem tmmyplan;
        private System.Windows.Forms.ToolStripMenuItem tmxplan;
        private System.Windows.Forms.ToolStripMenuItem tm_splan;
        private System.Windows.Forms.ToolStripMenuItem tmfztask;
        private System.Windows.Forms.ToolStripMenuItem tmpm;
        private System.Windows.Forms.ToolStripMenuItem tmpm4;
        private System.Windows.Forms.ToolStripMenuItem tmpm3;
        private System.Windows.Forms.ToolStripMenuItem tmpm2;
        private System.Windows.Forms.ToolStripMenuItem tmpm1;
        private System.Windows.Forms.ToolStripMenuItem tm_11;
        private System.Windows.Forms.ToolStripMenuItem tmbuy;
        private System.Windows.Forms.ToolStripMenuItem tmunusual;
        private System.Windows.Forms.ToolStripMenuItem tmstocheck;
        private System.Windows.Forms.ToolStripMenuItem tmcorp;
        private System.Windows.Forms.ToolStripMenuItem tmcorpbill;
        private System.Windows.Forms.ToolStripMenuItem tmchance;
        private System.Windows.Forms.ToolStripMenuItem tmstockshow;
        private System.Windows.Forms.ToolStripMenuItem tmrpt;
        private System.Windows.Forms.ToolStripMenuItem tmstaffrpt;
        private System.Windows.Forms.ToolStripMenuItem tmproinout;
        private VUI.NavigationPane.NavigateBarButton nvpro;
        private System.Windows.Forms.PictureBox top_help;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem tmapplysort;
        private System.Windows.Forms.ToolStripMenuItem tmlcsort;
        private System.Windows.Forms.ToolStripMenuItem tmlc;
        private System.Windows.Forms.ToolStripMenuItem tmproreq;
        private System.Windows.Forms.ToolStripMenuItem tmly;
        private System.Windows.Forms.ToolStripMenuItem tm_salex;
        private System.Windows.Forms.ToolStripMenuItem tmsaleaz;
        private System.Windows.Forms.ToolStripMenuItem tmasleout;
        private System.Windows.Forms.ToolStripMenuItem tmsaleoutitem;
        private System.Windows.Forms.ToolStripMenuItem tmlinktitle;
    }
}
