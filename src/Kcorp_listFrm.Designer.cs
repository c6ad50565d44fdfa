#pragma warning disable 1591

namespace SYVITOR
{
    partial class Kcorp_listFrm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("按类型", 0, 0);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("按来源", 0, 0);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("按级别", 0, 0);
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("按地区", 0, 0);
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("按状态", 0, 0);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Kcorp_listFrm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_gjsearch = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbsum = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtunadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtunmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtunlinkman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtunname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtunid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtstate = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtcity = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtarea = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtindustry = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtsource = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtsort = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cb = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtids = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.IPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.tree = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.mytab = new System.Windows.Forms.CustomTabControl();
            this.tablinkman = new System.Windows.Forms.TabPage();
            this.dv_gridlinkman = new SYVITOR.API.DataGridViewSummary();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkmankcorp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cm_update = new System.Windows.Forms.ToolStripMenuItem();
            this.cm_del = new System.Windows.Forms.ToolStripMenuItem();
            this.cm_allot = new System.Windows.Forms.ToolStripMenuItem();
            this.cm_sms = new System.Windows.Forms.ToolStripMenuItem();
            this.cm_co = new System.Windows.Forms.ToolStripMenuItem();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.menuStrip4 = new System.Windows.Forms.MenuStrip();
            this.lbaddlinkman = new System.Windows.Forms.ToolStripMenuItem();
            this.lbupdatelinkman = new System.Windows.Forms.ToolStripMenuItem();
            this.lbdellinkman = new System.Windows.Forms.ToolStripMenuItem();
            this.lbexportlinkman = new System.Windows.Forms.ToolStripMenuItem();
            this.lbprintlinkman = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.tablinkrecord = new System.Windows.Forms.TabPage();
            this.dv_gridlink = new SYVITOR.API.DataGridViewSummary();
            this.link_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nexttime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.style_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jgman_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_jgremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.menuStrip3 = new System.Windows.Forms.MenuStrip();
            this.tm_addlink = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_updatelink = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_dellink = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_jg = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_exportlink = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_printlink = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.tabchance = new System.Windows.Forms.TabPage();
            this.dv_gridchance = new SYVITOR.API.DataGridViewSummary();
            this.chance_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_pro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jl_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_yjcjtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phase_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chance_kcorp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.menuStrip5 = new System.Windows.Forms.MenuStrip();
            this.tm_addchance = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_updatechance = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_delchance = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_tj = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_exportchance = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_printchance = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.tabsale = new System.Windows.Forms.TabPage();
            this.dv_gridsale = new SYVITOR.API.DataGridViewSummary();
            this.sale_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_cashmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_begintime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_endtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoice_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paysort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fhaz_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_diy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_diy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_diy3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mademan_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tally_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_mademan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_tally = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sale_man = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.menuStrip6 = new System.Windows.Forms.MenuStrip();
            this.tm_addsale = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_updatesale = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_delsale = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_tally = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_tallyinfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_cash = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_exportsale = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_printsale = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.tabservice = new System.Windows.Forms.TabPage();
            this.dv_gridservice = new SYVITOR.API.DataGridViewSummary();
            this.service_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_ycode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_pro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.main_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_style = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.service_corp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel9 = new System.Windows.Forms.Panel();
            this.tm_pd = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.tm_addservice = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.tm_printservice = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.tm_exportservice = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.tm_delservice = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.tm_updateservice = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tm_add = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_update = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_del = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_in = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_allot = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_sms = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_export = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_print = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.dv_grid = new SYVITOR.API.DataGridViewSummary();
            this.kcorp_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.source_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.industry_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.area_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_yx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_im = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_diy6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_tag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.state_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcorp_allottime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_co = new System.Windows.Forms.ToolStripMenuItem();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.tm_addlinkman = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_updatelinkman = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_dellinkman = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_exportlinkman = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_printlinkman = new System.Windows.Forms.ToolStripMenuItem();
            this.linkman_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_im = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_mail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_birth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IPanel1)).BeginInit();
            this.IPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.mytab.SuspendLayout();
            this.tablinkman.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_gridlinkman)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.menuStrip4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.tablinkrecord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_gridlink)).BeginInit();
            this.panel4.SuspendLayout();
            this.menuStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.tabchance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_gridchance)).BeginInit();
            this.panel6.SuspendLayout();
            this.menuStrip5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.tabsale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_gridsale)).BeginInit();
            this.panel7.SuspendLayout();
            this.menuStrip6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.tabservice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_gridservice)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.btn_gjsearch);
            this.kryptonPanel2.Controls.Add(this.lbsum);
            this.kryptonPanel2.Controls.Add(this.txtbegintime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel2.Controls.Add(this.txtendtime);
            this.kryptonPanel2.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel2.Controls.Add(this.txtkey);
            this.kryptonPanel2.Controls.Add(this.ddltime);
            this.kryptonPanel2.Controls.Add(this.txtunadd);
            this.kryptonPanel2.Controls.Add(this.txtunmobile);
            this.kryptonPanel2.Controls.Add(this.txtunlinkman);
            this.kryptonPanel2.Controls.Add(this.txtunname);
            this.kryptonPanel2.Controls.Add(this.txtunid);
            this.kryptonPanel2.Controls.Add(this.txtstate);
            this.kryptonPanel2.Controls.Add(this.txtcity);
            this.kryptonPanel2.Controls.Add(this.txtarea);
            this.kryptonPanel2.Controls.Add(this.txtindustry);
            this.kryptonPanel2.Controls.Add(this.txtsource);
            this.kryptonPanel2.Controls.Add(this.txtsort);
            this.kryptonPanel2.Controls.Add(this.btn_search);
            this.kryptonPanel2.Controls.Add(this.cb);
            this.kryptonPanel2.Controls.Add(this.txtids);
            this.kryptonPanel2.Controls.Add(this.txtid);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelCustom1;
            this.kryptonPanel2.Size = new System.Drawing.Size(973, 35);
            this.kryptonPanel2.TabIndex = 57;
            // 
            // btn_gjsearch
            // 
            this.btn_gjsearch.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btn_gjsearch.Location = new System.Drawing.Point(769, 5);
            this.btn_gjsearch.Name = "btn_gjsearch";
            this.btn_gjsearch.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.btn_gjsearch.Size = new System.Drawing.Size(63, 24);
            this.btn_gjsearch.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_gjsearch.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.btn_gjsearch.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_gjsearch.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btn_gjsearch.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_gjsearch.TabIndex = 172;
            this.btn_gjsearch.Values.Text = "组合搜索";
            this.btn_gjsearch.Click += new System.EventHandler(this.btn_gjsearch_Click);
            // 
            // lbsum
            // 
            this.lbsum.Location = new System.Drawing.Point(830, 7);
            this.lbsum.Name = "lbsum";
            this.lbsum.Size = new System.Drawing.Size(67, 20);
            this.lbsum.TabIndex = 171;
            this.lbsum.Values.Text = "共0条记录";
            // 
            // txtbegintime
            // 
            this.txtbegintime.CalendarTodayDate = new System.DateTime(2011, 8, 14, 0, 0, 0, 0);
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(120, 6);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 170;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(86, 7);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(35, 20);
            this.kryptonLabel4.TabIndex = 168;
            this.kryptonLabel4.Values.Text = "时间";
            // 
            // txtendtime
            // 
            this.txtendtime.CalendarTodayDate = new System.DateTime(2011, 8, 14, 0, 0, 0, 0);
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(230, 6);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 169;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(206, 7);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 167;
            this.kryptonLabel1.Values.Text = "至";
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(435, 5);
            this.txtkey.Name = "txtkey";
            this.txtkey.Size = new System.Drawing.Size(274, 20);
            this.txtkey.TabIndex = 166;
            this.txtkey.Text = "名称/电话/联系人/自定义列/业务员/备注查询";
            this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(5, 5);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(75, 21);
            this.ddltime.TabIndex = 160;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // txtunadd
            // 
            this.txtunadd.Location = new System.Drawing.Point(832, 5);
            this.txtunadd.Name = "txtunadd";
            this.txtunadd.Size = new System.Drawing.Size(0, 20);
            this.txtunadd.TabIndex = 159;
            // 
            // txtunmobile
            // 
            this.txtunmobile.Location = new System.Drawing.Point(820, 5);
            this.txtunmobile.Name = "txtunmobile";
            this.txtunmobile.Size = new System.Drawing.Size(0, 20);
            this.txtunmobile.TabIndex = 158;
            // 
            // txtunlinkman
            // 
            this.txtunlinkman.Location = new System.Drawing.Point(808, 5);
            this.txtunlinkman.Name = "txtunlinkman";
            this.txtunlinkman.Size = new System.Drawing.Size(0, 20);
            this.txtunlinkman.TabIndex = 157;
            // 
            // txtunname
            // 
            this.txtunname.Location = new System.Drawing.Point(796, 5);
            this.txtunname.Name = "txtunname";
            this.txtunname.Size = new System.Drawing.Size(0, 20);
            this.txtunname.TabIndex = 156;
            // 
            // txtunid
            // 
            this.txtunid.Location = new System.Drawing.Point(784, 5);
            this.txtunid.Name = "txtunid";
            this.txtunid.Size = new System.Drawing.Size(0, 20);
            this.txtunid.TabIndex = 155;
            this.txtunid.Text = "0";
            // 
            // txtstate
            // 
            this.txtstate.Location = new System.Drawing.Point(768, 5);
            this.txtstate.Name = "txtstate";
            this.txtstate.Size = new System.Drawing.Size(0, 20);
            this.txtstate.TabIndex = 154;
            this.txtstate.Text = "0";
            // 
            // txtcity
            // 
            this.txtcity.Location = new System.Drawing.Point(752, 5);
            this.txtcity.Name = "txtcity";
            this.txtcity.Size = new System.Drawing.Size(0, 20);
            this.txtcity.TabIndex = 153;
            this.txtcity.Text = "0";
            // 
            // txtarea
            // 
            this.txtarea.Location = new System.Drawing.Point(740, 5);
            this.txtarea.Name = "txtarea";
            this.txtarea.Size = new System.Drawing.Size(0, 20);
            this.txtarea.TabIndex = 152;
            this.txtarea.Text = "0";
            // 
            // txtindustry
            // 
            this.txtindustry.Location = new System.Drawing.Point(728, 5);
            this.txtindustry.Name = "txtindustry";
            this.txtindustry.Size = new System.Drawing.Size(0, 20);
            this.txtindustry.TabIndex = 151;
            this.txtindustry.Text = "0";
            // 
            // txtsource
            // 
            this.txtsource.Location = new System.Drawing.Point(712, 5);
            this.txtsource.Name = "txtsource";
            this.txtsource.Size = new System.Drawing.Size(0, 20);
            this.txtsource.TabIndex = 150;
            this.txtsource.Text = "0";
            // 
            // txtsort
            // 
            this.txtsort.Location = new System.Drawing.Point(696, 5);
            this.txtsort.Name = "txtsort";
            this.txtsort.Size = new System.Drawing.Size(0, 20);
            this.txtsort.TabIndex = 149;
            this.txtsort.Text = "0";
            // 
            // btn_search
            // 
            this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btn_search.Location = new System.Drawing.Point(713, 4);
            this.btn_search.Name = "btn_search";
            this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.btn_search.Size = new System.Drawing.Size(55, 24);
            this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
            this.btn_search.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btn_search.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_search.TabIndex = 148;
            this.btn_search.Values.Text = "搜 索";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // cb
            // 
            this.cb.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.cb.Location = new System.Drawing.Point(320, 7);
            this.cb.Name = "cb";
            this.cb.Size = new System.Drawing.Size(111, 20);
            this.cb.TabIndex = 147;
            this.cb.Text = "只显示我的客户";
            this.cb.Values.Text = "只显示我的客户";
            this.cb.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // txtids
            // 
            this.txtids.Location = new System.Drawing.Point(756, 5);
            this.txtids.Name = "txtids";
            this.txtids.Size = new System.Drawing.Size(0, 20);
            this.txtids.TabIndex = 146;
            this.txtids.Text = "0";
            // 
            // txtid
            // 
            this.txtid.Location = new System.Drawing.Point(744, 5);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(0, 20);
            this.txtid.TabIndex = 145;
            this.txtid.Text = "0";
            // 
            // IPanel1
            // 
            this.IPanel1.Controls.Add(this.tree);
            this.IPanel1.Controls.Add(this.panel2);
            this.IPanel1.Controls.Add(this.kryptonPanel1);
            this.IPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.IPanel1.Location = new System.Drawing.Point(0, 62);
            this.IPanel1.Margin = new System.Windows.Forms.Padding(30);
            this.IPanel1.Name = "IPanel1";
            this.IPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlRibbon;
            this.IPanel1.Size = new System.Drawing.Size(160, 454);
            this.IPanel1.TabIndex = 62;
            // 
            // tree
            // 
            this.tree.BackColor = System.Drawing.Color.White;
            this.tree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tree.Dock = System.Windows.Forms.DockStyle.Left;
            this.tree.ImageIndex = 0;
            this.tree.ImageList = this.imageList1;
            this.tree.ItemHeight = 20;
            this.tree.Location = new System.Drawing.Point(1, 6);
            this.tree.Margin = new System.Windows.Forms.Padding(8);
            this.tree.Name = "tree";
            treeNode1.ImageIndex = 0;
            treeNode1.Name = "tn_sort";
            treeNode1.SelectedImageIndex = 0;
            treeNode1.Tag = "0";
            treeNode1.Text = "按类型";
            treeNode2.ImageIndex = 0;
            treeNode2.Name = "tn_source";
            treeNode2.SelectedImageIndex = 0;
            treeNode2.Tag = "0";
            treeNode2.Text = "按来源";
            treeNode3.ImageIndex = 0;
            treeNode3.Name = "tn_industry";
            treeNode3.SelectedImageIndex = 0;
            treeNode3.Tag = "0";
            treeNode3.Text = "按级别";
            treeNode4.ImageIndex = 0;
            treeNode4.Name = "tn_area";
            treeNode4.SelectedImageIndex = 0;
            treeNode4.Tag = "0";
            treeNode4.Text = "按地区";
            treeNode5.ImageIndex = 0;
            treeNode5.Name = "tn_state";
            treeNode5.SelectedImageIndex = 0;
            treeNode5.Tag = "0";
            treeNode5.Text = "按状态";
            this.tree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            this.tree.SelectedImageIndex = 0;
            this.tree.Size = new System.Drawing.Size(159, 448);
            this.tree.TabIndex = 71;
            this.tree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_AfterSelect);
            this.tree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tree_NodeMouseClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "mfpic.png");
            this.imageList1.Images.SetKeyName(1, "5.png");
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbgleft;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(1, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(159, 6);
            this.panel2.TabIndex = 59;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlRibbon;
            this.kryptonPanel1.Size = new System.Drawing.Size(1, 454);
            this.kryptonPanel1.TabIndex = 58;
            // 
            // mytab
            // 
            if (Login.appversion == 1)
            {
                this.mytab.Controls.Add(this.tablinkman);
                this.mytab.Controls.Add(this.tablinkrecord);
                this.mytab.Controls.Add(this.tabchance);
            }
            else
            {
                this.mytab.Controls.Add(this.tablinkman);
                this.mytab.Controls.Add(this.tablinkrecord);
                this.mytab.Controls.Add(this.tabchance);
                this.mytab.Controls.Add(this.tabsale);
                this.mytab.Controls.Add(this.tabservice);
            }
            this.mytab.DisplayStyleProvider.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.mytab.DisplayStyleProvider.BorderColorHot = System.Drawing.SystemColors.ControlDark;
            this.mytab.DisplayStyleProvider.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.mytab.DisplayStyleProvider.CloserColor = System.Drawing.Color.DarkGray;
            this.mytab.DisplayStyleProvider.FocusTrack = true;
            this.mytab.DisplayStyleProvider.HotTrack = true;
            this.mytab.DisplayStyleProvider.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mytab.DisplayStyleProvider.Opacity = 1F;
            this.mytab.DisplayStyleProvider.Overlap = 0;
            this.mytab.DisplayStyleProvider.Padding = new System.Drawing.Point(6, 5);
            this.mytab.DisplayStyleProvider.Radius = 2;
            this.mytab.DisplayStyleProvider.ShowTabCloser = false;
            this.mytab.DisplayStyleProvider.TextColor = System.Drawing.SystemColors.ControlText;
            this.mytab.DisplayStyleProvider.TextColorDisabled = System.Drawing.SystemColors.ControlDark;
            this.mytab.DisplayStyleProvider.TextColorSelected = System.Drawing.SystemColors.ControlText;
            this.mytab.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mytab.HotTrack = true;
            this.mytab.ItemSize = new System.Drawing.Size(70, 21);
            this.mytab.Location = new System.Drawing.Point(160, 313);
            this.mytab.Name = "mytab";
            this.mytab.SelectedIndex = 0;
            this.mytab.Size = new System.Drawing.Size(813, 203);
            this.mytab.TabIndex = 63;
            this.mytab.Selected += new System.Windows.Forms.TabControlEventHandler(this.customTabControl1_Selected);
            // 
            // tablinkman
            // 
            this.tablinkman.BackColor = System.Drawing.Color.White;
            this.tablinkman.Controls.Add(this.dv_gridlinkman);
            this.tablinkman.Controls.Add(this.panel3);
            this.tablinkman.Location = new System.Drawing.Point(4, 26);
            this.tablinkman.Name = "tablinkman";
            this.tablinkman.Padding = new System.Windows.Forms.Padding(3);
            this.tablinkman.Size = new System.Drawing.Size(805, 173);
            this.tablinkman.TabIndex = 8;
            this.tablinkman.Text = "相关联系人";
            // 
            // dv_gridlinkman
            // 
            this.dv_gridlinkman.AllowUserToAddRows = false;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_gridlinkman.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dv_gridlinkman.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_gridlinkman.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.linkmankcorp,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10});
            this.dv_gridlinkman.ContextMenuStrip = this.contextMenuStrip1;
            this.dv_gridlinkman.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_gridlinkman.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_gridlinkman.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_gridlinkman.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridlinkman.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridlinkman.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridlinkman.Location = new System.Drawing.Point(3, 30);
            this.dv_gridlinkman.Name = "dv_gridlinkman";
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.White;
            this.dv_gridlinkman.RowsDefaultCellStyle = dataGridViewCellStyle30;
            this.dv_gridlinkman.RowTemplate.Height = 23;
            this.dv_gridlinkman.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_gridlinkman.Size = new System.Drawing.Size(799, 140);
            this.dv_gridlinkman.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_gridlinkman.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_gridlinkman.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_gridlinkman.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_gridlinkman.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridlinkman.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_gridlinkman.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridlinkman.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridlinkman.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridlinkman.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridlinkman.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridlinkman.SummaryColumns = null;
            this.dv_gridlinkman.SummaryHeaderBold = false;
            this.dv_gridlinkman.SummaryHeaderText = null;
            this.dv_gridlinkman.Summaryrightwidth = 0;
            this.dv_gridlinkman.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_gridlinkman.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_gridlinkman.SummaryRowVisible = true;
            this.dv_gridlinkman.TabIndex = 57;
            this.dv_gridlinkman.VirtualMode = true;
            this.dv_gridlinkman.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridlinkman_DoubleClick);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "linkman_id";
            this.dataGridViewTextBoxColumn2.HeaderText = "linkman_id";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "linkman_name";
            this.dataGridViewTextBoxColumn3.HeaderText = "姓名";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // linkmankcorp
            // 
            this.linkmankcorp.DataPropertyName = "linkmankcorp";
            this.linkmankcorp.HeaderText = "所在公司";
            this.linkmankcorp.Name = "linkmankcorp";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "linkman_position";
            this.dataGridViewTextBoxColumn5.HeaderText = "职务/称谓";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "linkman_birth";
            this.dataGridViewTextBoxColumn6.HeaderText = "出生日期";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "linkman_mobile";
            this.dataGridViewTextBoxColumn7.HeaderText = "手机号码";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "linkman_mail";
            this.dataGridViewTextBoxColumn8.HeaderText = "电子邮件";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "linkman_im";
            this.dataGridViewTextBoxColumn9.HeaderText = "QQ/微信";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "linkman_add";
            this.dataGridViewTextBoxColumn10.HeaderText = "联系地址";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cm_update,
            this.cm_del,
            this.cm_allot,
            this.cm_sms,
            this.cm_co});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(130, 114);
            // 
            // cm_update
            // 
            this.cm_update.Name = "cm_update";
            this.cm_update.Size = new System.Drawing.Size(129, 22);
            this.cm_update.Text = "修改(E)";
            this.cm_update.Click += new System.EventHandler(this.tm_update_Click);
            // 
            // cm_del
            // 
            this.cm_del.Name = "cm_del";
            this.cm_del.Size = new System.Drawing.Size(129, 22);
            this.cm_del.Text = "删除(D)";
            this.cm_del.Click += new System.EventHandler(this.tm_del_Click);
            // 
            // cm_allot
            // 
            this.cm_allot.Name = "cm_allot";
            this.cm_allot.Size = new System.Drawing.Size(129, 22);
            this.cm_allot.Text = "移交(F)";
            this.cm_allot.Click += new System.EventHandler(this.tm_allot_Click);
            // 
            // cm_sms
            // 
            this.cm_sms.Name = "cm_sms";
            this.cm_sms.Size = new System.Drawing.Size(129, 22);
            this.cm_sms.Text = "发短信(M)";
            this.cm_sms.Click += new System.EventHandler(this.tm_sms_Click);
            // 
            // cm_co
            // 
            this.cm_co.Name = "cm_co";
            this.cm_co.Size = new System.Drawing.Size(129, 22);
            this.cm_co.Text = "列显示(X)";
            this.cm_co.Click += new System.EventHandler(this.cm_co_Click);
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg21;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(799, 27);
            this.panel3.TabIndex = 53;
            // 
            // panel5
            // 
            this.panel5.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg21;
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel5.Controls.Add(this.menuStrip4);
            this.panel5.Controls.Add(this.pictureBox7);
            this.panel5.Controls.Add(this.pictureBox8);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(799, 27);
            this.panel5.TabIndex = 55;
            // 
            // menuStrip4
            // 
            this.menuStrip4.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip4.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbaddlinkman,
            this.lbupdatelinkman,
            this.lbdellinkman,
            this.lbexportlinkman,
            this.lbprintlinkman});
            this.menuStrip4.Location = new System.Drawing.Point(8, 1);
            this.menuStrip4.Name = "menuStrip4";
            this.menuStrip4.Size = new System.Drawing.Size(223, 24);
            this.menuStrip4.TabIndex = 48;
            this.menuStrip4.Text = "menuStrip4";
            // 
            // lbaddlinkman
            // 
            this.lbaddlinkman.Name = "lbaddlinkman";
            this.lbaddlinkman.Size = new System.Drawing.Size(43, 20);
            this.lbaddlinkman.Text = "添加";
            this.lbaddlinkman.Click += new System.EventHandler(this.tm_addlinkman_Click);
            // 
            // lbupdatelinkman
            // 
            this.lbupdatelinkman.Name = "lbupdatelinkman";
            this.lbupdatelinkman.Size = new System.Drawing.Size(43, 20);
            this.lbupdatelinkman.Text = "修改";
            this.lbupdatelinkman.Click += new System.EventHandler(this.tm_updatelinkman_Click);
            // 
            // lbdellinkman
            // 
            this.lbdellinkman.Name = "lbdellinkman";
            this.lbdellinkman.Size = new System.Drawing.Size(43, 20);
            this.lbdellinkman.Text = "删除";
            this.lbdellinkman.Click += new System.EventHandler(this.tm_dellinkman_Click);
            // 
            // lbexportlinkman
            // 
            this.lbexportlinkman.Name = "lbexportlinkman";
            this.lbexportlinkman.Size = new System.Drawing.Size(43, 20);
            this.lbexportlinkman.Text = "导出";
            this.lbexportlinkman.Click += new System.EventHandler(this.tm_exportlinkman_Click);
            // 
            // lbprintlinkman
            // 
            this.lbprintlinkman.Name = "lbprintlinkman";
            this.lbprintlinkman.Size = new System.Drawing.Size(43, 20);
            this.lbprintlinkman.Text = "打印";
            this.lbprintlinkman.Click += new System.EventHandler(this.tm_printlinkman_Click);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox7.Image = global::SYVITOR.Properties.Resources.toolbarborder4;
            this.pictureBox7.InitialImage = null;
            this.pictureBox7.Location = new System.Drawing.Point(794, 0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(5, 27);
            this.pictureBox7.TabIndex = 44;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox8.ErrorImage = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox8.Image = global::SYVITOR.Properties.Resources.toolbarborder31;
            this.pictureBox8.InitialImage = null;
            this.pictureBox8.Location = new System.Drawing.Point(0, 0);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(5, 27);
            this.pictureBox8.TabIndex = 24;
            this.pictureBox8.TabStop = false;
            // 
            // tablinkrecord
            // 
            this.tablinkrecord.BackColor = System.Drawing.Color.White;
            this.tablinkrecord.Controls.Add(this.dv_gridlink);
            this.tablinkrecord.Controls.Add(this.panel4);
            this.tablinkrecord.Location = new System.Drawing.Point(4, 26);
            this.tablinkrecord.Name = "tablinkrecord";
            this.tablinkrecord.Padding = new System.Windows.Forms.Padding(3);
            this.tablinkrecord.Size = new System.Drawing.Size(805, 173);
            this.tablinkrecord.TabIndex = 1;
            this.tablinkrecord.Text = "跟进记录";
            // 
            // dv_gridlink
            // 
            this.dv_gridlink.AllowUserToAddRows = false;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_gridlink.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle31;
            this.dv_gridlink.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_gridlink.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.link_id,
            this.nexttime,
            this.link_title,
            this.corp_name,
            this.link_linkman,
            this.style_name,
            this.dataGridViewTextBoxColumn1,
            this.link_remark,
            this.link_time,
            this.jgman_name,
            this.link_jgremark});
            this.dv_gridlink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_gridlink.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_gridlink.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_gridlink.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridlink.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridlink.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridlink.HideOuterBorders = true;
            this.dv_gridlink.Location = new System.Drawing.Point(3, 30);
            this.dv_gridlink.MultiSelect = false;
            this.dv_gridlink.Name = "dv_gridlink";
            this.dv_gridlink.ReadOnly = true;
            this.dv_gridlink.RowHeadersWidth = 15;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.White;
            this.dv_gridlink.RowsDefaultCellStyle = dataGridViewCellStyle32;
            this.dv_gridlink.RowTemplate.Height = 23;
            this.dv_gridlink.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_gridlink.Size = new System.Drawing.Size(799, 140);
            this.dv_gridlink.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_gridlink.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_gridlink.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_gridlink.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_gridlink.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridlink.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_gridlink.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridlink.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridlink.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridlink.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridlink.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridlink.SummaryColumns = null;
            this.dv_gridlink.SummaryHeaderBold = false;
            this.dv_gridlink.SummaryHeaderText = null;
            this.dv_gridlink.Summaryrightwidth = 0;
            this.dv_gridlink.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_gridlink.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_gridlink.SummaryRowVisible = true;
            this.dv_gridlink.TabIndex = 55;
            this.dv_gridlink.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridlink_DoubleClick);
            // 
            // link_id
            // 
            this.link_id.DataPropertyName = "link_id";
            this.link_id.HeaderText = "link_id";
            this.link_id.Name = "link_id";
            this.link_id.ReadOnly = true;
            this.link_id.Visible = false;
            // 
            // nexttime
            // 
            this.nexttime.DataPropertyName = "nexttime";
            this.nexttime.HeaderText = "计划日期";
            this.nexttime.Name = "nexttime";
            this.nexttime.ReadOnly = true;
            // 
            // link_title
            // 
            this.link_title.DataPropertyName = "link_title";
            this.link_title.HeaderText = "标题";
            this.link_title.Name = "link_title";
            this.link_title.ReadOnly = true;
            // 
            // corp_name
            // 
            this.corp_name.DataPropertyName = "corp_name";
            this.corp_name.HeaderText = "客户名称";
            this.corp_name.Name = "corp_name";
            this.corp_name.ReadOnly = true;
            // 
            // link_linkman
            // 
            this.link_linkman.DataPropertyName = "link_linkman";
            this.link_linkman.HeaderText = "联系人";
            this.link_linkman.Name = "link_linkman";
            this.link_linkman.ReadOnly = true;
            // 
            // style_name
            // 
            this.style_name.DataPropertyName = "style_name";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.style_name.DefaultCellStyle = dataGridViewCellStyle33;
            this.style_name.HeaderText = "联系方式";
            this.style_name.Name = "style_name";
            this.style_name.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "man_name";
            this.dataGridViewTextBoxColumn1.HeaderText = "计划人";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // link_remark
            // 
            this.link_remark.DataPropertyName = "link_remark";
            this.link_remark.HeaderText = "内容";
            this.link_remark.Name = "link_remark";
            this.link_remark.ReadOnly = true;
            // 
            // link_time
            // 
            this.link_time.DataPropertyName = "link_time";
            this.link_time.HeaderText = "跟进时间";
            this.link_time.Name = "link_time";
            this.link_time.ReadOnly = true;
            // 
            // jgman_name
            // 
            this.jgman_name.DataPropertyName = "jgman_name";
            this.jgman_name.HeaderText = "跟进人";
            this.jgman_name.Name = "jgman_name";
            this.jgman_name.ReadOnly = true;
            // 
            // link_jgremark
            // 
            this.link_jgremark.DataPropertyName = "link_jgremark";
            this.link_jgremark.HeaderText = "反馈信息";
            this.link_jgremark.Name = "link_jgremark";
            this.link_jgremark.ReadOnly = true;
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg21;
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel4.Controls.Add(this.menuStrip3);
            this.panel4.Controls.Add(this.pictureBox5);
            this.panel4.Controls.Add(this.pictureBox6);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(799, 27);
            this.panel4.TabIndex = 54;
            // 
            // menuStrip3
            // 
            this.menuStrip3.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip3.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addlink,
            this.tm_updatelink,
            this.tm_dellink,
            this.tm_jg,
            this.tm_exportlink,
            this.tm_printlink});
            this.menuStrip3.Location = new System.Drawing.Point(8, 1);
            this.menuStrip3.Name = "menuStrip3";
            this.menuStrip3.Size = new System.Drawing.Size(290, 24);
            this.menuStrip3.TabIndex = 48;
            this.menuStrip3.Text = "menuStrip3";
            // 
            // tm_addlink
            // 
            this.tm_addlink.Name = "tm_addlink";
            this.tm_addlink.Size = new System.Drawing.Size(43, 20);
            this.tm_addlink.Text = "添加";
            this.tm_addlink.Click += new System.EventHandler(this.tm_addlink_Click);
            // 
            // tm_updatelink
            // 
            this.tm_updatelink.Name = "tm_updatelink";
            this.tm_updatelink.Size = new System.Drawing.Size(43, 20);
            this.tm_updatelink.Text = "修改";
            this.tm_updatelink.Click += new System.EventHandler(this.tm_updatelink_Click);
            // 
            // tm_dellink
            // 
            this.tm_dellink.Name = "tm_dellink";
            this.tm_dellink.Size = new System.Drawing.Size(43, 20);
            this.tm_dellink.Text = "删除";
            this.tm_dellink.Click += new System.EventHandler(this.tm_dellink_Click);
            // 
            // tm_jg
            // 
            this.tm_jg.Name = "tm_jg";
            this.tm_jg.Size = new System.Drawing.Size(67, 20);
            this.tm_jg.Text = "跟进反馈";
            this.tm_jg.Click += new System.EventHandler(this.tm_jg_Click);
            // 
            // tm_exportlink
            // 
            this.tm_exportlink.Name = "tm_exportlink";
            this.tm_exportlink.Size = new System.Drawing.Size(43, 20);
            this.tm_exportlink.Text = "导出";
            this.tm_exportlink.Click += new System.EventHandler(this.tm_exportlink_Click);
            // 
            // tm_printlink
            // 
            this.tm_printlink.Name = "tm_printlink";
            this.tm_printlink.Size = new System.Drawing.Size(43, 20);
            this.tm_printlink.Text = "打印";
            this.tm_printlink.Click += new System.EventHandler(this.tm_printlink_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox5.Image = global::SYVITOR.Properties.Resources.toolbarborder4;
            this.pictureBox5.InitialImage = null;
            this.pictureBox5.Location = new System.Drawing.Point(794, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(5, 27);
            this.pictureBox5.TabIndex = 44;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.ErrorImage = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox6.Image = global::SYVITOR.Properties.Resources.toolbarborder31;
            this.pictureBox6.InitialImage = null;
            this.pictureBox6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(5, 27);
            this.pictureBox6.TabIndex = 24;
            this.pictureBox6.TabStop = false;
            // 
            // tabchance
            // 
            this.tabchance.Controls.Add(this.dv_gridchance);
            this.tabchance.Controls.Add(this.panel6);
            this.tabchance.Location = new System.Drawing.Point(4, 26);
            this.tabchance.Name = "tabchance";
            this.tabchance.Padding = new System.Windows.Forms.Padding(3);
            this.tabchance.Size = new System.Drawing.Size(805, 173);
            this.tabchance.TabIndex = 9;
            this.tabchance.Text = "商机";
            this.tabchance.UseVisualStyleBackColor = true;
            // 
            // dv_gridchance
            // 
            this.dv_gridchance.AllowUserToAddRows = false;
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_gridchance.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle34;
            this.dv_gridchance.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_gridchance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chance_id,
            this.chance_title,
            this.dataGridViewTextBoxColumn4,
            this.chance_linkman,
            this.chance_mobile,
            this.chance_add,
            this.chance_pro,
            this.dataGridViewTextBoxColumn11,
            this.jl_name,
            this.chance_yjcjtime,
            this.phase_name,
            this.chance_oper,
            this.chance_addtime,
            this.chance_remark,
            this.chance_kcorp});
            this.dv_gridchance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_gridchance.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_gridchance.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_gridchance.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridchance.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridchance.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridchance.HideOuterBorders = true;
            this.dv_gridchance.Location = new System.Drawing.Point(3, 30);
            this.dv_gridchance.MultiSelect = false;
            this.dv_gridchance.Name = "dv_gridchance";
            this.dv_gridchance.ReadOnly = true;
            this.dv_gridchance.RowHeadersWidth = 15;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.White;
            this.dv_gridchance.RowsDefaultCellStyle = dataGridViewCellStyle35;
            this.dv_gridchance.RowTemplate.Height = 23;
            this.dv_gridchance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_gridchance.Size = new System.Drawing.Size(799, 140);
            this.dv_gridchance.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_gridchance.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_gridchance.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_gridchance.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_gridchance.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridchance.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_gridchance.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridchance.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridchance.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridchance.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridchance.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridchance.SummaryColumns = null;
            this.dv_gridchance.SummaryHeaderBold = false;
            this.dv_gridchance.SummaryHeaderText = null;
            this.dv_gridchance.Summaryrightwidth = 0;
            this.dv_gridchance.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_gridchance.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_gridchance.SummaryRowVisible = true;
            this.dv_gridchance.TabIndex = 66;
            this.dv_gridchance.VirtualMode = true;
            this.dv_gridchance.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridchance_DoubleClick);
            // 
            // chance_id
            // 
            this.chance_id.DataPropertyName = "chance_id";
            this.chance_id.HeaderText = "chance_id";
            this.chance_id.Name = "chance_id";
            this.chance_id.ReadOnly = true;
            this.chance_id.Visible = false;
            // 
            // chance_title
            // 
            this.chance_title.DataPropertyName = "chance_title";
            this.chance_title.FillWeight = 964.467F;
            this.chance_title.HeaderText = "机会名称";
            this.chance_title.MinimumWidth = 100;
            this.chance_title.Name = "chance_title";
            this.chance_title.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "corp_name";
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "客户名称";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 200;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // chance_linkman
            // 
            this.chance_linkman.DataPropertyName = "chance_linkman";
            this.chance_linkman.HeaderText = "联系人";
            this.chance_linkman.MinimumWidth = 100;
            this.chance_linkman.Name = "chance_linkman";
            this.chance_linkman.ReadOnly = true;
            // 
            // chance_mobile
            // 
            this.chance_mobile.DataPropertyName = "chance_mobile";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.chance_mobile.DefaultCellStyle = dataGridViewCellStyle36;
            this.chance_mobile.HeaderText = "联系电话";
            this.chance_mobile.MinimumWidth = 100;
            this.chance_mobile.Name = "chance_mobile";
            this.chance_mobile.ReadOnly = true;
            // 
            // chance_add
            // 
            this.chance_add.DataPropertyName = "chance_add";
            this.chance_add.HeaderText = "联系地址";
            this.chance_add.MinimumWidth = 100;
            this.chance_add.Name = "chance_add";
            this.chance_add.ReadOnly = true;
            // 
            // chance_pro
            // 
            this.chance_pro.DataPropertyName = "chance_pro";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.Format = "N2";
            this.chance_pro.DefaultCellStyle = dataGridViewCellStyle37;
            this.chance_pro.HeaderText = "意向";
            this.chance_pro.MinimumWidth = 100;
            this.chance_pro.Name = "chance_pro";
            this.chance_pro.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "source_name";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.Format = "N2";
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle38;
            this.dataGridViewTextBoxColumn11.HeaderText = "来源";
            this.dataGridViewTextBoxColumn11.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            // 
            // jl_name
            // 
            this.jl_name.DataPropertyName = "jl_name";
            this.jl_name.HeaderText = "成交机率";
            this.jl_name.MinimumWidth = 100;
            this.jl_name.Name = "jl_name";
            this.jl_name.ReadOnly = true;
            // 
            // chance_yjcjtime
            // 
            this.chance_yjcjtime.DataPropertyName = "chance_yjcjtime";
            this.chance_yjcjtime.HeaderText = "预计成交时间";
            this.chance_yjcjtime.MinimumWidth = 100;
            this.chance_yjcjtime.Name = "chance_yjcjtime";
            this.chance_yjcjtime.ReadOnly = true;
            // 
            // phase_name
            // 
            this.phase_name.DataPropertyName = "phase_name";
            this.phase_name.HeaderText = "当前阶段";
            this.phase_name.MinimumWidth = 100;
            this.phase_name.Name = "phase_name";
            this.phase_name.ReadOnly = true;
            // 
            // chance_oper
            // 
            this.chance_oper.DataPropertyName = "chance_oper";
            this.chance_oper.HeaderText = "录单员";
            this.chance_oper.MinimumWidth = 100;
            this.chance_oper.Name = "chance_oper";
            this.chance_oper.ReadOnly = true;
            // 
            // chance_addtime
            // 
            this.chance_addtime.DataPropertyName = "chance_addtime";
            this.chance_addtime.HeaderText = "录入时间";
            this.chance_addtime.MinimumWidth = 100;
            this.chance_addtime.Name = "chance_addtime";
            this.chance_addtime.ReadOnly = true;
            // 
            // chance_remark
            // 
            this.chance_remark.DataPropertyName = "chance_remark";
            this.chance_remark.FillWeight = 200F;
            this.chance_remark.HeaderText = "备注";
            this.chance_remark.MinimumWidth = 200;
            this.chance_remark.Name = "chance_remark";
            this.chance_remark.ReadOnly = true;
            // 
            // chance_kcorp
            // 
            this.chance_kcorp.DataPropertyName = "chance_kcorp";
            this.chance_kcorp.HeaderText = "chance_kcorp";
            this.chance_kcorp.MinimumWidth = 100;
            this.chance_kcorp.Name = "chance_kcorp";
            this.chance_kcorp.ReadOnly = true;
            this.chance_kcorp.Visible = false;
            // 
            // panel6
            // 
            this.panel6.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel6.Controls.Add(this.menuStrip5);
            this.panel6.Controls.Add(this.pictureBox9);
            this.panel6.Controls.Add(this.pictureBox10);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(799, 27);
            this.panel6.TabIndex = 58;
            // 
            // menuStrip5
            // 
            this.menuStrip5.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip5.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addchance,
            this.tm_updatechance,
            this.tm_delchance,
            this.tm_tj,
            this.tm_exportchance,
            this.tm_printchance});
            this.menuStrip5.Location = new System.Drawing.Point(3, 3);
            this.menuStrip5.Name = "menuStrip5";
            this.menuStrip5.Size = new System.Drawing.Size(339, 24);
            this.menuStrip5.TabIndex = 48;
            this.menuStrip5.Text = "menuStrip5";
            // 
            // tm_addchance
            // 
            this.tm_addchance.Name = "tm_addchance";
            this.tm_addchance.Size = new System.Drawing.Size(60, 20);
            this.tm_addchance.Text = "添加(N)";
            this.tm_addchance.Click += new System.EventHandler(this.tm_addchance_Click);
            // 
            // tm_updatechance
            // 
            this.tm_updatechance.Name = "tm_updatechance";
            this.tm_updatechance.Size = new System.Drawing.Size(57, 20);
            this.tm_updatechance.Text = "修改(E)";
            this.tm_updatechance.Click += new System.EventHandler(this.tm_updatechance_Click);
            // 
            // tm_delchance
            // 
            this.tm_delchance.Name = "tm_delchance";
            this.tm_delchance.Size = new System.Drawing.Size(59, 20);
            this.tm_delchance.Text = "删除(D)";
            this.tm_delchance.Click += new System.EventHandler(this.tm_delchance_Click);
            // 
            // tm_tj
            // 
            this.tm_tj.Name = "tm_tj";
            this.tm_tj.Size = new System.Drawing.Size(43, 20);
            this.tm_tj.Text = "推进";
            this.tm_tj.Click += new System.EventHandler(this.tm_tj_Click);
            // 
            // tm_exportchance
            // 
            this.tm_exportchance.Name = "tm_exportchance";
            this.tm_exportchance.Size = new System.Drawing.Size(54, 20);
            this.tm_exportchance.Text = "导出(I)";
            this.tm_exportchance.Click += new System.EventHandler(this.tm_exportchance_Click);
            // 
            // tm_printchance
            // 
            this.tm_printchance.Name = "tm_printchance";
            this.tm_printchance.Size = new System.Drawing.Size(58, 20);
            this.tm_printchance.Text = "打印(P)";
            this.tm_printchance.Click += new System.EventHandler(this.tm_printchance_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox9.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox9.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox9.InitialImage = null;
            this.pictureBox9.Location = new System.Drawing.Point(794, 0);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(5, 27);
            this.pictureBox9.TabIndex = 44;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox10.ErrorImage = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox10.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox10.InitialImage = null;
            this.pictureBox10.Location = new System.Drawing.Point(0, 0);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(5, 27);
            this.pictureBox10.TabIndex = 24;
            this.pictureBox10.TabStop = false;
            // 
            // tabsale
            // 
            this.tabsale.Controls.Add(this.dv_gridsale);
            this.tabsale.Controls.Add(this.panel7);
            this.tabsale.Location = new System.Drawing.Point(4, 26);
            this.tabsale.Name = "tabsale";
            this.tabsale.Padding = new System.Windows.Forms.Padding(3);
            this.tabsale.Size = new System.Drawing.Size(805, 173);
            this.tabsale.TabIndex = 10;
            this.tabsale.Text = "合同订单";
            this.tabsale.UseVisualStyleBackColor = true;
            // 
            // dv_gridsale
            // 
            this.dv_gridsale.AllowUserToAddRows = false;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_gridsale.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle39;
            this.dv_gridsale.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_gridsale.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sale_id,
            this.sale_code,
            this.sale_addtime,
            this.dataGridViewTextBoxColumn14,
            this.sale_linkman,
            this.sale_mobile,
            this.sale_add,
            this.sale_money,
            this.sale_cashmoney,
            this.sale_begintime,
            this.sale_endtime,
            this.invoice_name,
            this.paysort_name,
            this.fhaz_name,
            this.sale_diy1,
            this.sale_diy2,
            this.sale_diy3,
            this.dataGridViewTextBoxColumn15,
            this.mademan_name,
            this.tally_name,
            this.sale_remark,
            this.man_dept,
            this.sale_mademan,
            this.sale_tally,
            this.sale_man});
            this.dv_gridsale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_gridsale.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_gridsale.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_gridsale.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridsale.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridsale.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridsale.HideOuterBorders = true;
            this.dv_gridsale.Location = new System.Drawing.Point(3, 30);
            this.dv_gridsale.MultiSelect = false;
            this.dv_gridsale.Name = "dv_gridsale";
            this.dv_gridsale.ReadOnly = true;
            this.dv_gridsale.RowHeadersWidth = 15;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.White;
            this.dv_gridsale.RowsDefaultCellStyle = dataGridViewCellStyle40;
            this.dv_gridsale.RowTemplate.Height = 23;
            this.dv_gridsale.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_gridsale.Size = new System.Drawing.Size(799, 140);
            this.dv_gridsale.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_gridsale.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_gridsale.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_gridsale.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_gridsale.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridsale.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_gridsale.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridsale.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridsale.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridsale.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridsale.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridsale.SummaryColumns = null;
            this.dv_gridsale.SummaryHeaderBold = false;
            this.dv_gridsale.SummaryHeaderText = null;
            this.dv_gridsale.Summaryrightwidth = 0;
            this.dv_gridsale.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_gridsale.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_gridsale.SummaryRowVisible = true;
            this.dv_gridsale.TabIndex = 65;
            this.dv_gridsale.VirtualMode = true;
            this.dv_gridsale.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridsale_CellClick);
            this.dv_gridsale.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridsale_DoubleClick);
            // 
            // sale_id
            // 
            this.sale_id.DataPropertyName = "sale_id";
            this.sale_id.HeaderText = "sale_id";
            this.sale_id.Name = "sale_id";
            this.sale_id.ReadOnly = true;
            this.sale_id.Visible = false;
            // 
            // sale_code
            // 
            this.sale_code.DataPropertyName = "sale_code";
            this.sale_code.FillWeight = 964.467F;
            this.sale_code.HeaderText = "单号";
            this.sale_code.MinimumWidth = 100;
            this.sale_code.Name = "sale_code";
            this.sale_code.ReadOnly = true;
            // 
            // sale_addtime
            // 
            this.sale_addtime.DataPropertyName = "sale_addtime";
            this.sale_addtime.HeaderText = "时间";
            this.sale_addtime.MinimumWidth = 100;
            this.sale_addtime.Name = "sale_addtime";
            this.sale_addtime.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "corp_name";
            this.dataGridViewTextBoxColumn14.FillWeight = 200F;
            this.dataGridViewTextBoxColumn14.HeaderText = "客户名称";
            this.dataGridViewTextBoxColumn14.MinimumWidth = 200;
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            // 
            // sale_linkman
            // 
            this.sale_linkman.DataPropertyName = "sale_linkman";
            this.sale_linkman.HeaderText = "联系人";
            this.sale_linkman.MinimumWidth = 100;
            this.sale_linkman.Name = "sale_linkman";
            this.sale_linkman.ReadOnly = true;
            // 
            // sale_mobile
            // 
            this.sale_mobile.DataPropertyName = "sale_mobile";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sale_mobile.DefaultCellStyle = dataGridViewCellStyle41;
            this.sale_mobile.HeaderText = "联系电话";
            this.sale_mobile.MinimumWidth = 100;
            this.sale_mobile.Name = "sale_mobile";
            this.sale_mobile.ReadOnly = true;
            // 
            // sale_add
            // 
            this.sale_add.DataPropertyName = "sale_add";
            this.sale_add.HeaderText = "联系地址";
            this.sale_add.MinimumWidth = 100;
            this.sale_add.Name = "sale_add";
            this.sale_add.ReadOnly = true;
            // 
            // sale_money
            // 
            this.sale_money.DataPropertyName = "sale_money";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.Format = "N2";
            this.sale_money.DefaultCellStyle = dataGridViewCellStyle42;
            this.sale_money.HeaderText = "金额";
            this.sale_money.MinimumWidth = 100;
            this.sale_money.Name = "sale_money";
            this.sale_money.ReadOnly = true;
            // 
            // sale_cashmoney
            // 
            this.sale_cashmoney.DataPropertyName = "sale_cashmoney";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle43.Format = "N2";
            this.sale_cashmoney.DefaultCellStyle = dataGridViewCellStyle43;
            this.sale_cashmoney.HeaderText = "现收金额";
            this.sale_cashmoney.MinimumWidth = 100;
            this.sale_cashmoney.Name = "sale_cashmoney";
            this.sale_cashmoney.ReadOnly = true;
            // 
            // sale_begintime
            // 
            this.sale_begintime.DataPropertyName = "sale_begintime";
            this.sale_begintime.HeaderText = "生效开始日";
            this.sale_begintime.MinimumWidth = 100;
            this.sale_begintime.Name = "sale_begintime";
            this.sale_begintime.ReadOnly = true;
            // 
            // sale_endtime
            // 
            this.sale_endtime.DataPropertyName = "sale_endtime";
            this.sale_endtime.HeaderText = "生效到期日";
            this.sale_endtime.MinimumWidth = 100;
            this.sale_endtime.Name = "sale_endtime";
            this.sale_endtime.ReadOnly = true;
            // 
            // invoice_name
            // 
            this.invoice_name.DataPropertyName = "invoice_name";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.Format = "N2";
            this.invoice_name.DefaultCellStyle = dataGridViewCellStyle44;
            this.invoice_name.HeaderText = "开票类型";
            this.invoice_name.MinimumWidth = 100;
            this.invoice_name.Name = "invoice_name";
            this.invoice_name.ReadOnly = true;
            // 
            // paysort_name
            // 
            this.paysort_name.DataPropertyName = "paysort_name";
            this.paysort_name.FillWeight = 51.97406F;
            this.paysort_name.HeaderText = "支付方式";
            this.paysort_name.MinimumWidth = 100;
            this.paysort_name.Name = "paysort_name";
            this.paysort_name.ReadOnly = true;
            // 
            // fhaz_name
            // 
            this.fhaz_name.DataPropertyName = "fhaz_name";
            this.fhaz_name.HeaderText = "发货安装";
            this.fhaz_name.MinimumWidth = 100;
            this.fhaz_name.Name = "fhaz_name";
            this.fhaz_name.ReadOnly = true;
            // 
            // sale_diy1
            // 
            this.sale_diy1.DataPropertyName = "sale_diy1";
            this.sale_diy1.HeaderText = "自定义";
            this.sale_diy1.MinimumWidth = 100;
            this.sale_diy1.Name = "sale_diy1";
            this.sale_diy1.ReadOnly = true;
            // 
            // sale_diy2
            // 
            this.sale_diy2.DataPropertyName = "sale_diy2";
            this.sale_diy2.HeaderText = "自定义";
            this.sale_diy2.MinimumWidth = 100;
            this.sale_diy2.Name = "sale_diy2";
            this.sale_diy2.ReadOnly = true;
            // 
            // sale_diy3
            // 
            this.sale_diy3.DataPropertyName = "sale_diy3";
            this.sale_diy3.HeaderText = "自定义";
            this.sale_diy3.MinimumWidth = 100;
            this.sale_diy3.Name = "sale_diy3";
            this.sale_diy3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "man_name";
            this.dataGridViewTextBoxColumn15.FillWeight = 51.97406F;
            this.dataGridViewTextBoxColumn15.HeaderText = "业务员";
            this.dataGridViewTextBoxColumn15.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            // 
            // mademan_name
            // 
            this.mademan_name.DataPropertyName = "mademan_name";
            this.mademan_name.FillWeight = 51.97406F;
            this.mademan_name.HeaderText = "录单员";
            this.mademan_name.MinimumWidth = 100;
            this.mademan_name.Name = "mademan_name";
            this.mademan_name.ReadOnly = true;
            // 
            // tally_name
            // 
            this.tally_name.DataPropertyName = "tally_name";
            this.tally_name.FillWeight = 51.97406F;
            this.tally_name.HeaderText = "审核状态";
            this.tally_name.MinimumWidth = 100;
            this.tally_name.Name = "tally_name";
            this.tally_name.ReadOnly = true;
            // 
            // sale_remark
            // 
            this.sale_remark.DataPropertyName = "sale_remark";
            this.sale_remark.FillWeight = 51.97406F;
            this.sale_remark.HeaderText = "备注";
            this.sale_remark.MinimumWidth = 200;
            this.sale_remark.Name = "sale_remark";
            this.sale_remark.ReadOnly = true;
            // 
            // man_dept
            // 
            this.man_dept.DataPropertyName = "man_dept";
            this.man_dept.HeaderText = "man_dept";
            this.man_dept.Name = "man_dept";
            this.man_dept.ReadOnly = true;
            this.man_dept.Visible = false;
            // 
            // sale_mademan
            // 
            this.sale_mademan.DataPropertyName = "sale_mademan";
            this.sale_mademan.HeaderText = "sale_mademan";
            this.sale_mademan.Name = "sale_mademan";
            this.sale_mademan.ReadOnly = true;
            this.sale_mademan.Visible = false;
            // 
            // sale_tally
            // 
            this.sale_tally.DataPropertyName = "sale_tally";
            this.sale_tally.HeaderText = "sale_tally";
            this.sale_tally.MinimumWidth = 100;
            this.sale_tally.Name = "sale_tally";
            this.sale_tally.ReadOnly = true;
            this.sale_tally.Visible = false;
            // 
            // sale_man
            // 
            this.sale_man.DataPropertyName = "sale_man";
            this.sale_man.HeaderText = "sale_man";
            this.sale_man.Name = "sale_man";
            this.sale_man.ReadOnly = true;
            this.sale_man.Visible = false;
            // 
            // panel7
            // 
            this.panel7.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel7.Controls.Add(this.menuStrip6);
            this.panel7.Controls.Add(this.pictureBox11);
            this.panel7.Controls.Add(this.pictureBox12);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(799, 27);
            this.panel7.TabIndex = 57;
            // 
            // menuStrip6
            // 
            this.menuStrip6.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip6.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addsale,
            this.tm_updatesale,
            this.tm_delsale,
            this.tm_tally,
            this.tm_tallyinfo,
            this.tm_cash,
            this.tm_exportsale,
            this.tm_printsale});
            this.menuStrip6.Location = new System.Drawing.Point(3, 3);
            this.menuStrip6.Name = "menuStrip6";
            this.menuStrip6.Size = new System.Drawing.Size(363, 24);
            this.menuStrip6.TabIndex = 48;
            this.menuStrip6.Text = "menuStrip6";
            // 
            // tm_addsale
            // 
            this.tm_addsale.Name = "tm_addsale";
            this.tm_addsale.Size = new System.Drawing.Size(60, 20);
            this.tm_addsale.Text = "添加(N)";
            this.tm_addsale.Click += new System.EventHandler(this.tm_addsale_Click);
            // 
            // tm_updatesale
            // 
            this.tm_updatesale.Name = "tm_updatesale";
            this.tm_updatesale.Size = new System.Drawing.Size(57, 20);
            this.tm_updatesale.Text = "修改(E)";
            this.tm_updatesale.Click += new System.EventHandler(this.tm_updatesale_Click);
            // 
            // tm_delsale
            // 
            this.tm_delsale.Name = "tm_delsale";
            this.tm_delsale.Size = new System.Drawing.Size(59, 20);
            this.tm_delsale.Text = "删除(D)";
            this.tm_delsale.Click += new System.EventHandler(this.tm_delsale_Click);
            // 
            // tm_tally
            // 
            this.tm_tally.Name = "tm_tally";
            this.tm_tally.Size = new System.Drawing.Size(67, 20);
            this.tm_tally.Text = "提交审批";
            this.tm_tally.Visible = false;
            this.tm_tally.Click += new System.EventHandler(this.tm_tally_Click);
            // 
            // tm_tallyinfo
            // 
            this.tm_tallyinfo.Name = "tm_tallyinfo";
            this.tm_tallyinfo.Size = new System.Drawing.Size(43, 20);
            this.tm_tallyinfo.Text = "审批";
            this.tm_tallyinfo.Visible = false;
            this.tm_tallyinfo.Click += new System.EventHandler(this.tm_tallyinfo_Click);
            // 
            // tm_cash
            // 
            this.tm_cash.Name = "tm_cash";
            this.tm_cash.Size = new System.Drawing.Size(67, 20);
            this.tm_cash.Text = "回款记录";
            this.tm_cash.Click += new System.EventHandler(this.tm_cash_Click);
            // 
            // tm_exportsale
            // 
            this.tm_exportsale.Name = "tm_exportsale";
            this.tm_exportsale.Size = new System.Drawing.Size(54, 20);
            this.tm_exportsale.Text = "导出(I)";
            this.tm_exportsale.Click += new System.EventHandler(this.tm_exportsale_Click);
            // 
            // tm_printsale
            // 
            this.tm_printsale.Name = "tm_printsale";
            this.tm_printsale.Size = new System.Drawing.Size(58, 20);
            this.tm_printsale.Text = "打印(P)";
            this.tm_printsale.Click += new System.EventHandler(this.tm_printsale_Click);
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox11.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox11.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox11.InitialImage = null;
            this.pictureBox11.Location = new System.Drawing.Point(794, 0);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(5, 27);
            this.pictureBox11.TabIndex = 44;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox12.ErrorImage = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox12.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox12.InitialImage = null;
            this.pictureBox12.Location = new System.Drawing.Point(0, 0);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(5, 27);
            this.pictureBox12.TabIndex = 24;
            this.pictureBox12.TabStop = false;
            // 
            // tabservice
            // 
            this.tabservice.Controls.Add(this.dv_gridservice);
            this.tabservice.Controls.Add(this.panel9);
            this.tabservice.Location = new System.Drawing.Point(4, 26);
            this.tabservice.Name = "tabservice";
            this.tabservice.Padding = new System.Windows.Forms.Padding(3);
            this.tabservice.Size = new System.Drawing.Size(805, 173);
            this.tabservice.TabIndex = 12;
            this.tabservice.Text = "工单";
            this.tabservice.UseVisualStyleBackColor = true;
            // 
            // dv_gridservice
            // 
            this.dv_gridservice.AllowUserToAddRows = false;
            dataGridViewCellStyle45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_gridservice.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle45;
            this.dv_gridservice.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dv_gridservice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.service_id,
            this.dataGridViewTextBoxColumn18,
            this.service_linkman,
            this.service_tel,
            this.service_add,
            this.service_ycode,
            this.service_pro,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.main_name,
            this.service_time,
            this.service_remark,
            this.dataGridViewTextBoxColumn21,
            this.service_oper,
            this.service_style,
            this.service_corp});
            this.dv_gridservice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_gridservice.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_gridservice.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_gridservice.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridservice.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridservice.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_gridservice.HideOuterBorders = true;
            this.dv_gridservice.Location = new System.Drawing.Point(3, 30);
            this.dv_gridservice.MultiSelect = false;
            this.dv_gridservice.Name = "dv_gridservice";
            this.dv_gridservice.ReadOnly = true;
            this.dv_gridservice.RowHeadersWidth = 15;
            dataGridViewCellStyle46.BackColor = System.Drawing.Color.White;
            this.dv_gridservice.RowsDefaultCellStyle = dataGridViewCellStyle46;
            this.dv_gridservice.RowTemplate.Height = 23;
            this.dv_gridservice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_gridservice.Size = new System.Drawing.Size(799, 140);
            this.dv_gridservice.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_gridservice.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_gridservice.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_gridservice.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_gridservice.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridservice.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_gridservice.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridservice.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridservice.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridservice.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_gridservice.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_gridservice.SummaryColumns = null;
            this.dv_gridservice.SummaryHeaderBold = false;
            this.dv_gridservice.SummaryHeaderText = null;
            this.dv_gridservice.Summaryrightwidth = 0;
            this.dv_gridservice.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_gridservice.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_gridservice.SummaryRowVisible = true;
            this.dv_gridservice.TabIndex = 940;
            // 
            // service_id
            // 
            this.service_id.DataPropertyName = "service_id";
            this.service_id.HeaderText = "service_id";
            this.service_id.Name = "service_id";
            this.service_id.ReadOnly = true;
            this.service_id.Visible = false;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "corp_name";
            this.dataGridViewTextBoxColumn18.FillWeight = 200F;
            this.dataGridViewTextBoxColumn18.HeaderText = "客户名称";
            this.dataGridViewTextBoxColumn18.MinimumWidth = 200;
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            // 
            // service_linkman
            // 
            this.service_linkman.DataPropertyName = "service_linkman";
            this.service_linkman.HeaderText = "联系人";
            this.service_linkman.MinimumWidth = 100;
            this.service_linkman.Name = "service_linkman";
            this.service_linkman.ReadOnly = true;
            // 
            // service_tel
            // 
            this.service_tel.DataPropertyName = "service_tel";
            this.service_tel.HeaderText = "联系电话";
            this.service_tel.MinimumWidth = 100;
            this.service_tel.Name = "service_tel";
            this.service_tel.ReadOnly = true;
            // 
            // service_add
            // 
            this.service_add.DataPropertyName = "service_add";
            this.service_add.FillWeight = 200F;
            this.service_add.HeaderText = "地址";
            this.service_add.MinimumWidth = 200;
            this.service_add.Name = "service_add";
            this.service_add.ReadOnly = true;
            // 
            // service_ycode
            // 
            this.service_ycode.DataPropertyName = "service_ycode";
            this.service_ycode.HeaderText = "关联单号";
            this.service_ycode.MinimumWidth = 100;
            this.service_ycode.Name = "service_ycode";
            this.service_ycode.ReadOnly = true;
            // 
            // service_pro
            // 
            this.service_pro.DataPropertyName = "service_pro";
            this.service_pro.HeaderText = "相关货品";
            this.service_pro.MinimumWidth = 100;
            this.service_pro.Name = "service_pro";
            this.service_pro.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "sort_name";
            this.dataGridViewTextBoxColumn19.HeaderText = "工单类型";
            this.dataGridViewTextBoxColumn19.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.DataPropertyName = "style_name";
            this.dataGridViewTextBoxColumn20.HeaderText = "处理方式";
            this.dataGridViewTextBoxColumn20.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            // 
            // main_name
            // 
            this.main_name.DataPropertyName = "main_name";
            this.main_name.HeaderText = "优先级";
            this.main_name.MinimumWidth = 100;
            this.main_name.Name = "main_name";
            this.main_name.ReadOnly = true;
            // 
            // service_time
            // 
            this.service_time.DataPropertyName = "service_time";
            this.service_time.HeaderText = "时间";
            this.service_time.MinimumWidth = 100;
            this.service_time.Name = "service_time";
            this.service_time.ReadOnly = true;
            // 
            // service_remark
            // 
            this.service_remark.DataPropertyName = "service_remark";
            this.service_remark.FillWeight = 300F;
            this.service_remark.HeaderText = "问题说明";
            this.service_remark.MinimumWidth = 300;
            this.service_remark.Name = "service_remark";
            this.service_remark.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.DataPropertyName = "state_name";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn21.DefaultCellStyle = dataGridViewCellStyle47;
            this.dataGridViewTextBoxColumn21.HeaderText = "状态";
            this.dataGridViewTextBoxColumn21.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            // 
            // service_oper
            // 
            this.service_oper.DataPropertyName = "service_oper";
            this.service_oper.HeaderText = "登记人";
            this.service_oper.MinimumWidth = 100;
            this.service_oper.Name = "service_oper";
            this.service_oper.ReadOnly = true;
            // 
            // service_style
            // 
            this.service_style.DataPropertyName = "service_style";
            this.service_style.HeaderText = "service_style";
            this.service_style.MinimumWidth = 50;
            this.service_style.Name = "service_style";
            this.service_style.ReadOnly = true;
            this.service_style.Visible = false;
            // 
            // service_corp
            // 
            this.service_corp.DataPropertyName = "service_corp";
            this.service_corp.HeaderText = "service_corp";
            this.service_corp.Name = "service_corp";
            this.service_corp.ReadOnly = true;
            this.service_corp.Visible = false;
            // 
            // panel9
            // 
            this.panel9.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel9.Controls.Add(this.tm_pd);
            this.panel9.Controls.Add(this.pictureBox15);
            this.panel9.Controls.Add(this.tm_addservice);
            this.panel9.Controls.Add(this.tm_printservice);
            this.panel9.Controls.Add(this.tm_exportservice);
            this.panel9.Controls.Add(this.tm_delservice);
            this.panel9.Controls.Add(this.tm_updateservice);
            this.panel9.Controls.Add(this.pictureBox16);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(3, 3);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(799, 27);
            this.panel9.TabIndex = 53;
            // 
            // tm_pd
            // 
            this.tm_pd.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.tm_pd.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.tm_pd.Location = new System.Drawing.Point(188, 4);
            this.tm_pd.Name = "tm_pd";
            this.tm_pd.Size = new System.Drawing.Size(49, 20);
            this.tm_pd.TabIndex = 45;
            this.tm_pd.Values.Text = "派工(F)";
            this.tm_pd.LinkClicked += new System.EventHandler(this.tm_pd_LinkClicked);
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox15.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox15.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox15.InitialImage = null;
            this.pictureBox15.Location = new System.Drawing.Point(794, 0);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(5, 27);
            this.pictureBox15.TabIndex = 44;
            this.pictureBox15.TabStop = false;
            // 
            // tm_addservice
            // 
            this.tm_addservice.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.tm_addservice.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.tm_addservice.Location = new System.Drawing.Point(5, 4);
            this.tm_addservice.Name = "tm_addservice";
            this.tm_addservice.Size = new System.Drawing.Size(52, 20);
            this.tm_addservice.TabIndex = 37;
            this.tm_addservice.Values.Text = "添加(N)";
            this.tm_addservice.LinkClicked += new System.EventHandler(this.tm_addservice_Click);
            // 
            // tm_printservice
            // 
            this.tm_printservice.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.tm_printservice.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.tm_printservice.Location = new System.Drawing.Point(303, 4);
            this.tm_printservice.Name = "tm_printservice";
            this.tm_printservice.Size = new System.Drawing.Size(50, 20);
            this.tm_printservice.TabIndex = 35;
            this.tm_printservice.Values.Text = "打印(P)";
            this.tm_printservice.LinkClicked += new System.EventHandler(this.tm_printservice_Click);
            // 
            // tm_exportservice
            // 
            this.tm_exportservice.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.tm_exportservice.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.tm_exportservice.Location = new System.Drawing.Point(247, 4);
            this.tm_exportservice.Name = "tm_exportservice";
            this.tm_exportservice.Size = new System.Drawing.Size(46, 20);
            this.tm_exportservice.TabIndex = 33;
            this.tm_exportservice.Values.Text = "导出(I)";
            this.tm_exportservice.LinkClicked += new System.EventHandler(this.tm_exportservice_Click);
            // 
            // tm_delservice
            // 
            this.tm_delservice.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.tm_delservice.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.tm_delservice.Location = new System.Drawing.Point(126, 4);
            this.tm_delservice.Name = "tm_delservice";
            this.tm_delservice.Size = new System.Drawing.Size(52, 20);
            this.tm_delservice.TabIndex = 29;
            this.tm_delservice.Values.Text = "删除(D)";
            this.tm_delservice.LinkClicked += new System.EventHandler(this.tm_delservice_Click);
            // 
            // tm_updateservice
            // 
            this.tm_updateservice.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.GroupBoxCaption;
            this.tm_updateservice.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.HoverUnderline;
            this.tm_updateservice.Location = new System.Drawing.Point(67, 4);
            this.tm_updateservice.Name = "tm_updateservice";
            this.tm_updateservice.Size = new System.Drawing.Size(49, 20);
            this.tm_updateservice.TabIndex = 27;
            this.tm_updateservice.Values.Text = "修改(E)";
            this.tm_updateservice.LinkClicked += new System.EventHandler(this.tm_updateservice_Click);
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox16.ErrorImage = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox16.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox16.InitialImage = null;
            this.pictureBox16.Location = new System.Drawing.Point(0, 0);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(5, 27);
            this.pictureBox16.TabIndex = 24;
            this.pictureBox16.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(973, 27);
            this.panel1.TabIndex = 56;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_add,
            this.tm_update,
            this.tm_del,
            this.tm_in,
            this.tm_allot,
            this.tm_sms,
            this.tm_co,
            this.tm_export,
            this.tm_print});
            this.menuStrip1.Location = new System.Drawing.Point(5, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(647, 24);
            this.menuStrip1.TabIndex = 46;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tm_add
            // 
            this.tm_add.Name = "tm_add";
            this.tm_add.Size = new System.Drawing.Size(60, 20);
            this.tm_add.Text = "添加(N)";
            this.tm_add.Click += new System.EventHandler(this.tm_add_Click);
            // 
            // tm_update
            // 
            this.tm_update.Name = "tm_update";
            this.tm_update.Size = new System.Drawing.Size(57, 20);
            this.tm_update.Text = "修改(E)";
            this.tm_update.Click += new System.EventHandler(this.tm_update_Click);
            // 
            // tm_del
            // 
            this.tm_del.Name = "tm_del";
            this.tm_del.Size = new System.Drawing.Size(59, 20);
            this.tm_del.Text = "删除(D)";
            this.tm_del.Click += new System.EventHandler(this.tm_del_Click);
            // 
            // tm_in
            // 
            this.tm_in.Name = "tm_in";
            this.tm_in.Size = new System.Drawing.Size(58, 20);
            this.tm_in.Text = "导入(R)";
            this.tm_in.Click += new System.EventHandler(this.tm_in_Click);
            // 
            // tm_allot
            // 
            this.tm_allot.Name = "tm_allot";
            this.tm_allot.Size = new System.Drawing.Size(57, 20);
            this.tm_allot.Text = "移交(F)";
            this.tm_allot.Click += new System.EventHandler(this.tm_allot_Click);
            // 
            // tm_sms
            // 
            this.tm_sms.Name = "tm_sms";
            this.tm_sms.Size = new System.Drawing.Size(74, 20);
            this.tm_sms.Text = "发短信(M)";
            this.tm_sms.Click += new System.EventHandler(this.tm_sms_Click);
            // 
            // tm_export
            // 
            this.tm_export.Name = "tm_export";
            this.tm_export.Size = new System.Drawing.Size(54, 20);
            this.tm_export.Text = "导出(I)";
            this.tm_export.Click += new System.EventHandler(this.tm_export_Click);
            // 
            // tm_print
            // 
            this.tm_print.Name = "tm_print";
            this.tm_print.Size = new System.Drawing.Size(58, 20);
            this.tm_print.Text = "打印(P)";
            this.tm_print.Click += new System.EventHandler(this.tm_print_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(968, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(5, 27);
            this.pictureBox3.TabIndex = 44;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.ErrorImage = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 27);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.ErrorImage = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox4.Image = global::SYVITOR.Properties.Resources.toolbarborder31;
            this.pictureBox4.InitialImage = null;
            this.pictureBox4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(5, 27);
            this.pictureBox4.TabIndex = 24;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox2.Image = global::SYVITOR.Properties.Resources.toolbarborder4;
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(621, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(5, 27);
            this.pictureBox2.TabIndex = 44;
            this.pictureBox2.TabStop = false;
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            dataGridViewCellStyle48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle48;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kcorp_id,
            this.oper,
            this.kcorp_code,
            this.kcorp_name,
            this.sort_name,
            this.source_name,
            this.industry_name,
            this.area_name,
            this.kcorp_yx,
            this.man_name,
            this.kcorp_linkman,
            this.kcorp_tel,
            this.kcorp_mobile,
            this.kcorp_im,
            this.kcorp_add,
            this.kcorp_diy1,
            this.kcorp_diy2,
            this.kcorp_diy3,
            this.kcorp_diy4,
            this.kcorp_diy5,
            this.kcorp_diy6,
            this.kcorp_tag,
            this.state_name,
            this.kcorp_oper,
            this.kcorp_addtime,
            this.kcorp_remark,
            this.kcorp_allottime});
            this.dv_grid.ContextMenuStrip = this.contextMenuStrip1;
            this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
            this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
            this.dv_grid.Location = new System.Drawing.Point(160, 62);
            this.dv_grid.Name = "dv_grid";
            dataGridViewCellStyle49.BackColor = System.Drawing.Color.White;
            this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle49;
            this.dv_grid.RowTemplate.Height = 23;
            this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dv_grid.Size = new System.Drawing.Size(813, 251);
            this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
            this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.dv_grid.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
            this.dv_grid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
            this.dv_grid.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
            this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.dv_grid.SummaryColumns = null;
            this.dv_grid.SummaryHeaderBold = false;
            this.dv_grid.SummaryHeaderText = null;
            this.dv_grid.Summaryrightwidth = 0;
            this.dv_grid.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
            this.dv_grid.SummaryRowForeColor = System.Drawing.Color.Black;
            this.dv_grid.SummaryRowVisible = true;
            this.dv_grid.TabIndex = 66;
            this.dv_grid.VirtualMode = true;
            this.dv_grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellClick);
            this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
            this.dv_grid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid_CellMouseClick);
            this.dv_grid.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid_CellMouseDown);
            this.dv_grid.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dv_grid_CellPainting);
            this.dv_grid.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dv_grid_CellValueNeeded);
            // 
            // kcorp_id
            // 
            this.kcorp_id.DataPropertyName = "kcorp_id";
            this.kcorp_id.HeaderText = "id";
            this.kcorp_id.Name = "kcorp_id";
            this.kcorp_id.Visible = false;
            // 
            // oper
            // 
            this.oper.HeaderText = "操作";
            this.oper.MinimumWidth = 100;
            this.oper.Name = "oper";
            this.oper.ReadOnly = true;
            this.oper.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // kcorp_code
            // 
            this.kcorp_code.DataPropertyName = "kcorp_code";
            this.kcorp_code.HeaderText = "客户编号";
            this.kcorp_code.MinimumWidth = 100;
            this.kcorp_code.Name = "kcorp_code";
            // 
            // kcorp_name
            // 
            this.kcorp_name.DataPropertyName = "kcorp_name";
            this.kcorp_name.FillWeight = 200F;
            this.kcorp_name.HeaderText = "客户名称";
            this.kcorp_name.MinimumWidth = 200;
            this.kcorp_name.Name = "kcorp_name";
            this.kcorp_name.Width = 200;
            // 
            // sort_name
            // 
            this.sort_name.DataPropertyName = "sort_name";
            this.sort_name.HeaderText = "客户类型";
            this.sort_name.MinimumWidth = 100;
            this.sort_name.Name = "sort_name";
            // 
            // source_name
            // 
            this.source_name.DataPropertyName = "source_name";
            this.source_name.HeaderText = "客户来源";
            this.source_name.MinimumWidth = 100;
            this.source_name.Name = "source_name";
            // 
            // industry_name
            // 
            this.industry_name.DataPropertyName = "industry_name";
            this.industry_name.HeaderText = "所属级别";
            this.industry_name.MinimumWidth = 100;
            this.industry_name.Name = "industry_name";
            // 
            // area_name
            // 
            this.area_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.area_name.DataPropertyName = "area_name";
            this.area_name.HeaderText = "区域";
            this.area_name.MinimumWidth = 100;
            this.area_name.Name = "area_name";
            // 
            // kcorp_yx
            // 
            this.kcorp_yx.DataPropertyName = "kcorp_yx";
            this.kcorp_yx.HeaderText = "意向说明";
            this.kcorp_yx.MinimumWidth = 100;
            this.kcorp_yx.Name = "kcorp_yx";
            // 
            // man_name
            // 
            this.man_name.DataPropertyName = "man_name";
            this.man_name.HeaderText = "业务员";
            this.man_name.MinimumWidth = 100;
            this.man_name.Name = "man_name";
            // 
            // kcorp_linkman
            // 
            this.kcorp_linkman.DataPropertyName = "kcorp_linkman";
            this.kcorp_linkman.HeaderText = "联系人";
            this.kcorp_linkman.MinimumWidth = 100;
            this.kcorp_linkman.Name = "kcorp_linkman";
            // 
            // kcorp_tel
            // 
            this.kcorp_tel.DataPropertyName = "kcorp_tel";
            this.kcorp_tel.HeaderText = "固定电话";
            this.kcorp_tel.MinimumWidth = 100;
            this.kcorp_tel.Name = "kcorp_tel";
            // 
            // kcorp_mobile
            // 
            this.kcorp_mobile.DataPropertyName = "kcorp_mobile";
            this.kcorp_mobile.HeaderText = "联系手机";
            this.kcorp_mobile.MinimumWidth = 100;
            this.kcorp_mobile.Name = "kcorp_mobile";
            // 
            // kcorp_im
            // 
            this.kcorp_im.DataPropertyName = "kcorp_im";
            this.kcorp_im.HeaderText = "微信/QQ";
            this.kcorp_im.MinimumWidth = 100;
            this.kcorp_im.Name = "kcorp_im";
            // 
            // kcorp_add
            // 
            this.kcorp_add.DataPropertyName = "kcorp_add";
            this.kcorp_add.FillWeight = 200F;
            this.kcorp_add.HeaderText = "联系地址";
            this.kcorp_add.MinimumWidth = 200;
            this.kcorp_add.Name = "kcorp_add";
            this.kcorp_add.Width = 200;
            // 
            // kcorp_diy1
            // 
            this.kcorp_diy1.DataPropertyName = "kcorp_diy1";
            this.kcorp_diy1.HeaderText = "自定义";
            this.kcorp_diy1.MinimumWidth = 100;
            this.kcorp_diy1.Name = "kcorp_diy1";
            // 
            // kcorp_diy2
            // 
            this.kcorp_diy2.DataPropertyName = "kcorp_diy2";
            this.kcorp_diy2.HeaderText = "自定义";
            this.kcorp_diy2.MinimumWidth = 100;
            this.kcorp_diy2.Name = "kcorp_diy2";
            // 
            // kcorp_diy3
            // 
            this.kcorp_diy3.DataPropertyName = "kcorp_diy3";
            this.kcorp_diy3.HeaderText = "自定义";
            this.kcorp_diy3.MinimumWidth = 100;
            this.kcorp_diy3.Name = "kcorp_diy3";
            // 
            // kcorp_diy4
            // 
            this.kcorp_diy4.DataPropertyName = "kcorp_diy4";
            this.kcorp_diy4.HeaderText = "自定义";
            this.kcorp_diy4.MinimumWidth = 100;
            this.kcorp_diy4.Name = "kcorp_diy4";
            // 
            // kcorp_diy5
            // 
            this.kcorp_diy5.DataPropertyName = "kcorp_diy5";
            this.kcorp_diy5.HeaderText = "自定义";
            this.kcorp_diy5.MinimumWidth = 100;
            this.kcorp_diy5.Name = "kcorp_diy5";
            // 
            // kcorp_diy6
            // 
            this.kcorp_diy6.DataPropertyName = "kcorp_diy6";
            this.kcorp_diy6.HeaderText = "自定义";
            this.kcorp_diy6.MinimumWidth = 100;
            this.kcorp_diy6.Name = "kcorp_diy6";
            // 
            // kcorp_tag
            // 
            this.kcorp_tag.DataPropertyName = "kcorp_tag";
            this.kcorp_tag.HeaderText = "客户标签";
            this.kcorp_tag.MinimumWidth = 100;
            this.kcorp_tag.Name = "kcorp_tag";
            // 
            // state_name
            // 
            this.state_name.DataPropertyName = "state_name";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.state_name.DefaultCellStyle = dataGridViewCellStyle50;
            this.state_name.HeaderText = "客户状态";
            this.state_name.MinimumWidth = 100;
            this.state_name.Name = "state_name";
            // 
            // kcorp_oper
            // 
            this.kcorp_oper.DataPropertyName = "kcorp_oper";
            this.kcorp_oper.HeaderText = "操作员";
            this.kcorp_oper.MinimumWidth = 100;
            this.kcorp_oper.Name = "kcorp_oper";
            // 
            // kcorp_addtime
            // 
            this.kcorp_addtime.DataPropertyName = "kcorp_addtime";
            this.kcorp_addtime.HeaderText = "操作时间";
            this.kcorp_addtime.MinimumWidth = 100;
            this.kcorp_addtime.Name = "kcorp_addtime";
            // 
            // kcorp_remark
            // 
            this.kcorp_remark.DataPropertyName = "kcorp_remark";
            this.kcorp_remark.FillWeight = 200F;
            this.kcorp_remark.HeaderText = "备注";
            this.kcorp_remark.MinimumWidth = 200;
            this.kcorp_remark.Name = "kcorp_remark";
            this.kcorp_remark.Width = 200;
            // 
            // kcorp_allottime
            // 
            this.kcorp_allottime.DataPropertyName = "kcorp_allottime";
            this.kcorp_allottime.HeaderText = "保护期限";
            this.kcorp_allottime.MinimumWidth = 100;
            this.kcorp_allottime.Name = "kcorp_allottime";
            this.kcorp_allottime.Visible = false;
            // 
            // tm_co
            // 
            this.tm_co.Name = "tm_co";
            this.tm_co.Size = new System.Drawing.Size(70, 20);
            this.tm_co.Text = "列显示(X)";
            this.tm_co.Click += new System.EventHandler(this.cm_co_Click);
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.Color.Transparent;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.miniToolStrip.Location = new System.Drawing.Point(221, 2);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(223, 24);
            this.miniToolStrip.TabIndex = 48;
            this.miniToolStrip.Visible = false;
            // 
            // menuStrip2
            // 
            this.menuStrip2.AutoSize = false;
            this.menuStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip2.Location = new System.Drawing.Point(221, 2);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.menuStrip2.Size = new System.Drawing.Size(92, 19);
            this.menuStrip2.TabIndex = 0;
            this.menuStrip2.TabStop = true;
            this.menuStrip2.Visible = false;
            // 
            // tm_addlinkman
            // 
            this.tm_addlinkman.Name = "tm_addlinkman";
            this.tm_addlinkman.Size = new System.Drawing.Size(43, 20);
            this.tm_addlinkman.Text = "添加";
            this.tm_addlinkman.Click += new System.EventHandler(this.tm_addlinkman_Click);
            // 
            // tm_updatelinkman
            // 
            this.tm_updatelinkman.Name = "tm_updatelinkman";
            this.tm_updatelinkman.Size = new System.Drawing.Size(43, 20);
            this.tm_updatelinkman.Text = "修改";
            this.tm_updatelinkman.Click += new System.EventHandler(this.tm_updatelinkman_Click);
            // 
            // tm_dellinkman
            // 
            this.tm_dellinkman.Name = "tm_dellinkman";
            this.tm_dellinkman.Size = new System.Drawing.Size(43, 20);
            this.tm_dellinkman.Text = "删除";
            this.tm_dellinkman.Click += new System.EventHandler(this.tm_dellinkman_Click);
            // 
            // tm_exportlinkman
            // 
            this.tm_exportlinkman.Name = "tm_exportlinkman";
            this.tm_exportlinkman.Size = new System.Drawing.Size(43, 20);
            this.tm_exportlinkman.Text = "导出";
            this.tm_exportlinkman.Click += new System.EventHandler(this.tm_exportlinkman_Click);
            // 
            // tm_printlinkman
            // 
            this.tm_printlinkman.Name = "tm_printlinkman";
            this.tm_printlinkman.Size = new System.Drawing.Size(43, 20);
            this.tm_printlinkman.Text = "打印";
            this.tm_printlinkman.Click += new System.EventHandler(this.tm_printlinkman_Click);
            // 
            // linkman_add
            // 
            this.linkman_add.DataPropertyName = "linkman_add";
            this.linkman_add.HeaderText = "联系地址";
            this.linkman_add.Name = "linkman_add";
            // 
            // linkman_im
            // 
            this.linkman_im.DataPropertyName = "linkman_im";
            this.linkman_im.HeaderText = "QQ_微信";
            this.linkman_im.Name = "linkman_im";
            // 
            // linkman_mail
            // 
            this.linkman_mail.DataPropertyName = "linkman_mail";
            this.linkman_mail.HeaderText = "电子邮件";
            this.linkman_mail.Name = "linkman_mail";
            // 
            // linkman_mobile
            // 
            this.linkman_mobile.DataPropertyName = "linkman_mobile";
            this.linkman_mobile.HeaderText = "手机号码";
            this.linkman_mobile.Name = "linkman_mobile";
            // 
            // linkman_birth
            // 
            this.linkman_birth.DataPropertyName = "linkman_birth";
            this.linkman_birth.HeaderText = "出生日期";
            this.linkman_birth.Name = "linkman_birth";
            // 
            // linkman_position
            // 
            this.linkman_position.DataPropertyName = "linkman_position";
            this.linkman_position.HeaderText = "部门职务";
            this.linkman_position.Name = "linkman_position";
            // 
            // linkman_name
            // 
            this.linkman_name.DataPropertyName = "linkman_name";
            this.linkman_name.HeaderText = "姓名";
            this.linkman_name.Name = "linkman_name";
            // 
            // linkman_id
            // 
            this.linkman_id.DataPropertyName = "linkman_id";
            this.linkman_id.HeaderText = "linkman_id";
            this.linkman_id.Name = "linkman_id";
            this.linkman_id.Visible = false;
            // 
            // Kcorp_listFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(973, 516);
            this.Controls.Add(this.dv_grid);
            this.Controls.Add(this.mytab);
            this.Controls.Add(this.IPanel1);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Kcorp_listFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户管理";
            this.Load += new System.EventHandler(this.Kcorp_listFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Kcorp_listFrm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IPanel1)).EndInit();
            this.IPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.mytab.ResumeLayout(false);
            this.tablinkman.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_gridlinkman)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.menuStrip4.ResumeLayout(false);
            this.menuStrip4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.tablinkrecord.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_gridlink)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.menuStrip3.ResumeLayout(false);
            this.menuStrip3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.tabchance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_gridchance)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.menuStrip5.ResumeLayout(false);
            this.menuStrip5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.tabsale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_gridsale)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.menuStrip6.ResumeLayout(false);
            this.menuStrip6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.tabservice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_gridservice)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_gjsearch;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbsum;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtunadd;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtunmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtunlinkman;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtunname;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtunid;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtstate;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcity;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtarea;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtindustry;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtsource;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtsort;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cb;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtids;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtid;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel IPanel1;
        private System.Windows.Forms.TreeView tree;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private System.Windows.Forms.CustomTabControl mytab;
        private System.Windows.Forms.TabPage tablinkman;
        private SYVITOR.API.DataGridViewSummary dv_gridlinkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkmankcorp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cm_update;
        private System.Windows.Forms.ToolStripMenuItem cm_del;
        private System.Windows.Forms.ToolStripMenuItem cm_allot;
        private System.Windows.Forms.ToolStripMenuItem cm_sms;
        private System.Windows.Forms.ToolStripMenuItem cm_co;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.MenuStrip menuStrip4;
        private System.Windows.Forms.ToolStripMenuItem lbaddlinkman;
        private System.Windows.Forms.ToolStripMenuItem lbupdatelinkman;
        private System.Windows.Forms.ToolStripMenuItem lbdellinkman;
        private System.Windows.Forms.ToolStripMenuItem lbexportlinkman;
        private System.Windows.Forms.ToolStripMenuItem lbprintlinkman;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.TabPage tablinkrecord;
        private SYVITOR.API.DataGridViewSummary dv_gridlink;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn nexttime;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn style_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn jgman_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_jgremark;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.MenuStrip menuStrip3;
        private System.Windows.Forms.ToolStripMenuItem tm_addlink;
        private System.Windows.Forms.ToolStripMenuItem tm_updatelink;
        private System.Windows.Forms.ToolStripMenuItem tm_dellink;
        private System.Windows.Forms.ToolStripMenuItem tm_jg;
        private System.Windows.Forms.ToolStripMenuItem tm_exportlink;
        private System.Windows.Forms.ToolStripMenuItem tm_printlink;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.TabPage tabchance;
        private SYVITOR.API.DataGridViewSummary dv_gridchance;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_pro;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn jl_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_yjcjtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn phase_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_oper;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn chance_kcorp;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.MenuStrip menuStrip5;
        private System.Windows.Forms.ToolStripMenuItem tm_addchance;
        private System.Windows.Forms.ToolStripMenuItem tm_updatechance;
        private System.Windows.Forms.ToolStripMenuItem tm_delchance;
        private System.Windows.Forms.ToolStripMenuItem tm_tj;
        private System.Windows.Forms.ToolStripMenuItem tm_exportchance;
        private System.Windows.Forms.ToolStripMenuItem tm_printchance;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.TabPage tabsale;
        private SYVITOR.API.DataGridViewSummary dv_gridsale;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_money;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_cashmoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_begintime;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_endtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoice_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn paysort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn fhaz_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_diy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_diy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_diy3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn mademan_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn tally_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_mademan;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_tally;
        private System.Windows.Forms.DataGridViewTextBoxColumn sale_man;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.MenuStrip menuStrip6;
        private System.Windows.Forms.ToolStripMenuItem tm_addsale;
        private System.Windows.Forms.ToolStripMenuItem tm_updatesale;
        private System.Windows.Forms.ToolStripMenuItem tm_delsale;
        private System.Windows.Forms.ToolStripMenuItem tm_tally;
        private System.Windows.Forms.ToolStripMenuItem tm_tallyinfo;
        private System.Windows.Forms.ToolStripMenuItem tm_cash;
        private System.Windows.Forms.ToolStripMenuItem tm_exportsale;
        private System.Windows.Forms.ToolStripMenuItem tm_printsale;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.TabPage tabservice;
        private SYVITOR.API.DataGridViewSummary dv_gridservice;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_ycode;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_pro;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn main_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_oper;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_style;
        private System.Windows.Forms.DataGridViewTextBoxColumn service_corp;
        private System.Windows.Forms.Panel panel9;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel tm_pd;
        private System.Windows.Forms.PictureBox pictureBox15;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel tm_addservice;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel tm_printservice;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel tm_exportservice;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel tm_delservice;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel tm_updateservice;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tm_add;
        private System.Windows.Forms.ToolStripMenuItem tm_update;
        private System.Windows.Forms.ToolStripMenuItem tm_del;
        private System.Windows.Forms.ToolStripMenuItem tm_in;
        private System.Windows.Forms.ToolStripMenuItem tm_allot;
        private System.Windows.Forms.ToolStripMenuItem tm_sms;
        private System.Windows.Forms.ToolStripMenuItem tm_export;
        private System.Windows.Forms.ToolStripMenuItem tm_print;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private SYVITOR.API.DataGridViewSummary dv_grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn oper;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn source_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn industry_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn area_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_yx;
        private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_im;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy3;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy4;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy5;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_diy6;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_tag;
        private System.Windows.Forms.DataGridViewTextBoxColumn state_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_oper;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_addtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_allottime;
        private System.Windows.Forms.ToolStripMenuItem tm_co;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.MenuStrip miniToolStrip;
        private System.Windows.Forms.MenuStrip menuStrip2;
        private System.Windows.Forms.ToolStripMenuItem tm_addlinkman;
        private System.Windows.Forms.ToolStripMenuItem tm_updatelinkman;
        private System.Windows.Forms.ToolStripMenuItem tm_dellinkman;
        private System.Windows.Forms.ToolStripMenuItem tm_exportlinkman;
        private System.Windows.Forms.ToolStripMenuItem tm_printlinkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_add;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_im;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_mail;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_birth;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_position;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman_id;
    }
}

#pragma warning restore 1591
