namespace SYVITOR
{
    partial class KcorpFrm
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
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsource = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlindustry = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlstate = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlarea = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlcity = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtlinkman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtfax = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmail = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtim = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel15 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlman = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel16 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtqkmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel18 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtyx = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel19 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttag = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lbdiy1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtdiy1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lbdiy2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtdiy2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lbdiy3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtdiy3 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lbdiy4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtdiy4 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lbdiy5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtdiy5 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lbdiy6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtdiy6 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel26 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlindustry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlarea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlman)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.CaptionStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)2;
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtcode);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtname);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlsort);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlsource);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlindustry);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel6);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlstate);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel7);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlarea);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel8);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlcity);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel9);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtlinkman);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel10);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtmobile);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel11);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txttel);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel12);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtfax);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel13);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtmail);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel14);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtim);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel15);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlman);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel16);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtqkmoney);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel17);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtadd);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel18);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtyx);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel19);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txttag);
            this.kryptonGroupBox1.Panel.Controls.Add(this.lbdiy1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtdiy1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.lbdiy2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtdiy2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.lbdiy3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtdiy3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.lbdiy4);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtdiy4);
            this.kryptonGroupBox1.Panel.Controls.Add(this.lbdiy5);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtdiy5);
            this.kryptonGroupBox1.Panel.Controls.Add(this.lbdiy6);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtdiy6);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel26);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtremark);
            this.kryptonGroupBox1.Location = new System.Drawing.Point(12, 2);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.Size = new System.Drawing.Size(612, 530);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox1.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox1.TabIndex = 100;
            this.kryptonGroupBox1.Text = "客户信息";
            this.kryptonGroupBox1.Values.Heading = "客户信息";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(5, 5);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 101;
            this.kryptonLabel1.Values.Text = "客户编号(*)：";
            // 
            // txtcode
            // 
            this.txtcode.Location = new System.Drawing.Point(110, 5);
            this.txtcode.Name = "txtcode";
            this.txtcode.Size = new System.Drawing.Size(150, 20);
            this.txtcode.TabIndex = 102;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(325, 5);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 103;
            this.kryptonLabel2.Values.Text = "客户名称(*)：";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(430, 5);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(150, 20);
            this.txtname.TabIndex = 104;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(5, 35);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 105;
            this.kryptonLabel3.Values.Text = "客户类型：";
            // 
            // ddlsort
            // 
            this.ddlsort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsort.Location = new System.Drawing.Point(110, 35);
            this.ddlsort.Name = "ddlsort";
            this.ddlsort.Size = new System.Drawing.Size(150, 21);
            this.ddlsort.TabIndex = 106;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(325, 35);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 107;
            this.kryptonLabel4.Values.Text = "客户来源：";
            // 
            // ddlsource
            // 
            this.ddlsource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsource.Location = new System.Drawing.Point(430, 35);
            this.ddlsource.Name = "ddlsource";
            this.ddlsource.Size = new System.Drawing.Size(150, 21);
            this.ddlsource.TabIndex = 108;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(5, 65);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 109;
            this.kryptonLabel5.Values.Text = "所属级别：";
            // 
            // ddlindustry
            // 
            this.ddlindustry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlindustry.Location = new System.Drawing.Point(110, 65);
            this.ddlindustry.Name = "ddlindustry";
            this.ddlindustry.Size = new System.Drawing.Size(150, 21);
            this.ddlindustry.TabIndex = 110;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(325, 65);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 111;
            this.kryptonLabel6.Values.Text = "客户状态：";
            // 
            // ddlstate
            // 
            this.ddlstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlstate.Location = new System.Drawing.Point(430, 65);
            this.ddlstate.Name = "ddlstate";
            this.ddlstate.Size = new System.Drawing.Size(150, 21);
            this.ddlstate.TabIndex = 112;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(5, 95);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 113;
            this.kryptonLabel7.Values.Text = "区域：";
            // 
            // ddlarea
            // 
            this.ddlarea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlarea.Location = new System.Drawing.Point(110, 95);
            this.ddlarea.Name = "ddlarea";
            this.ddlarea.Size = new System.Drawing.Size(150, 21);
            this.ddlarea.TabIndex = 114;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(325, 95);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel8.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel8.TabIndex = 115;
            this.kryptonLabel8.Values.Text = "城市：";
            // 
            // ddlcity
            // 
            this.ddlcity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlcity.Location = new System.Drawing.Point(430, 95);
            this.ddlcity.Name = "ddlcity";
            this.ddlcity.Size = new System.Drawing.Size(150, 21);
            this.ddlcity.TabIndex = 116;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(5, 125);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel9.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel9.TabIndex = 117;
            this.kryptonLabel9.Values.Text = "联系人：";
            // 
            // txtlinkman
            // 
            this.txtlinkman.Location = new System.Drawing.Point(110, 125);
            this.txtlinkman.Name = "txtlinkman";
            this.txtlinkman.Size = new System.Drawing.Size(150, 20);
            this.txtlinkman.TabIndex = 118;
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(325, 125);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel10.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel10.TabIndex = 119;
            this.kryptonLabel10.Values.Text = "联系手机：";
            // 
            // txtmobile
            // 
            this.txtmobile.Location = new System.Drawing.Point(430, 125);
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.Size = new System.Drawing.Size(150, 20);
            this.txtmobile.TabIndex = 120;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(5, 155);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel11.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel11.TabIndex = 121;
            this.kryptonLabel11.Values.Text = "固定电话：";
            // 
            // txttel
            // 
            this.txttel.Location = new System.Drawing.Point(110, 155);
            this.txttel.Name = "txttel";
            this.txttel.Size = new System.Drawing.Size(150, 20);
            this.txttel.TabIndex = 122;
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(325, 155);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel12.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel12.TabIndex = 123;
            this.kryptonLabel12.Values.Text = "传真：";
            // 
            // txtfax
            // 
            this.txtfax.Location = new System.Drawing.Point(430, 155);
            this.txtfax.Name = "txtfax";
            this.txtfax.Size = new System.Drawing.Size(150, 20);
            this.txtfax.TabIndex = 124;
            // 
            // kryptonLabel13
            // 
            this.kryptonLabel13.Location = new System.Drawing.Point(5, 185);
            this.kryptonLabel13.Name = "kryptonLabel13";
            this.kryptonLabel13.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel13.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel13.TabIndex = 125;
            this.kryptonLabel13.Values.Text = "电子邮件：";
            // 
            // txtmail
            // 
            this.txtmail.Location = new System.Drawing.Point(110, 185);
            this.txtmail.Name = "txtmail";
            this.txtmail.Size = new System.Drawing.Size(150, 20);
            this.txtmail.TabIndex = 126;
            // 
            // kryptonLabel14
            // 
            this.kryptonLabel14.Location = new System.Drawing.Point(325, 185);
            this.kryptonLabel14.Name = "kryptonLabel14";
            this.kryptonLabel14.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel14.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel14.TabIndex = 127;
            this.kryptonLabel14.Values.Text = "微信/QQ：";
            // 
            // txtim
            // 
            this.txtim.Location = new System.Drawing.Point(430, 185);
            this.txtim.Name = "txtim";
            this.txtim.Size = new System.Drawing.Size(150, 20);
            this.txtim.TabIndex = 128;
            // 
            // kryptonLabel15
            // 
            this.kryptonLabel15.Location = new System.Drawing.Point(5, 215);
            this.kryptonLabel15.Name = "kryptonLabel15";
            this.kryptonLabel15.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel15.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel15.TabIndex = 129;
            this.kryptonLabel15.Values.Text = "业务员：";
            // 
            // ddlman
            // 
            this.ddlman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlman.Location = new System.Drawing.Point(110, 215);
            this.ddlman.Name = "ddlman";
            this.ddlman.Size = new System.Drawing.Size(150, 21);
            this.ddlman.TabIndex = 130;
            // 
            // kryptonLabel16
            // 
            this.kryptonLabel16.Location = new System.Drawing.Point(325, 215);
            this.kryptonLabel16.Name = "kryptonLabel16";
            this.kryptonLabel16.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel16.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel16.TabIndex = 131;
            this.kryptonLabel16.Values.Text = "期初应收款：";
            // 
            // txtqkmoney
            // 
            this.txtqkmoney.Location = new System.Drawing.Point(430, 215);
            this.txtqkmoney.Name = "txtqkmoney";
            this.txtqkmoney.Size = new System.Drawing.Size(150, 20);
            this.txtqkmoney.TabIndex = 132;
            // 
            // kryptonLabel17
            // 
            this.kryptonLabel17.Location = new System.Drawing.Point(5, 245);
            this.kryptonLabel17.Name = "kryptonLabel17";
            this.kryptonLabel17.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel17.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel17.TabIndex = 133;
            this.kryptonLabel17.Values.Text = "联系地址：";
            // 
            // txtadd
            // 
            this.txtadd.Location = new System.Drawing.Point(110, 245);
            this.txtadd.Name = "txtadd";
            this.txtadd.Size = new System.Drawing.Size(470, 20);
            this.txtadd.TabIndex = 134;
            // 
            // kryptonLabel18
            // 
            this.kryptonLabel18.Location = new System.Drawing.Point(5, 275);
            this.kryptonLabel18.Name = "kryptonLabel18";
            this.kryptonLabel18.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel18.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel18.TabIndex = 135;
            this.kryptonLabel18.Values.Text = "意向说明：";
            // 
            // txtyx
            // 
            this.txtyx.Location = new System.Drawing.Point(110, 275);
            this.txtyx.Name = "txtyx";
            this.txtyx.Size = new System.Drawing.Size(470, 20);
            this.txtyx.TabIndex = 136;
            // 
            // kryptonLabel19
            // 
            this.kryptonLabel19.Location = new System.Drawing.Point(5, 305);
            this.kryptonLabel19.Name = "kryptonLabel19";
            this.kryptonLabel19.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel19.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel19.TabIndex = 137;
            this.kryptonLabel19.Values.Text = "标签：";
            // 
            // txttag
            // 
            this.txttag.Location = new System.Drawing.Point(110, 305);
            this.txttag.Name = "txttag";
            this.txttag.Size = new System.Drawing.Size(470, 20);
            this.txttag.TabIndex = 138;
            // 
            // lbdiy1
            // 
            this.lbdiy1.Location = new System.Drawing.Point(5, 335);
            this.lbdiy1.Name = "lbdiy1";
            this.lbdiy1.Size = new System.Drawing.Size(105, 21);
            this.lbdiy1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbdiy1.TabIndex = 139;
            this.lbdiy1.Values.Text = "自定义1：";
            // 
            // txtdiy1
            // 
            this.txtdiy1.Location = new System.Drawing.Point(110, 335);
            this.txtdiy1.Name = "txtdiy1";
            this.txtdiy1.Size = new System.Drawing.Size(150, 20);
            this.txtdiy1.TabIndex = 140;
            // 
            // lbdiy2
            // 
            this.lbdiy2.Location = new System.Drawing.Point(325, 335);
            this.lbdiy2.Name = "lbdiy2";
            this.lbdiy2.Size = new System.Drawing.Size(105, 21);
            this.lbdiy2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbdiy2.TabIndex = 141;
            this.lbdiy2.Values.Text = "自定义2：";
            // 
            // txtdiy2
            // 
            this.txtdiy2.Location = new System.Drawing.Point(430, 335);
            this.txtdiy2.Name = "txtdiy2";
            this.txtdiy2.Size = new System.Drawing.Size(150, 20);
            this.txtdiy2.TabIndex = 142;
            // 
            // lbdiy3
            // 
            this.lbdiy3.Location = new System.Drawing.Point(5, 365);
            this.lbdiy3.Name = "lbdiy3";
            this.lbdiy3.Size = new System.Drawing.Size(105, 21);
            this.lbdiy3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbdiy3.TabIndex = 143;
            this.lbdiy3.Values.Text = "自定义3：";
            // 
            // txtdiy3
            // 
            this.txtdiy3.Location = new System.Drawing.Point(110, 365);
            this.txtdiy3.Name = "txtdiy3";
            this.txtdiy3.Size = new System.Drawing.Size(150, 20);
            this.txtdiy3.TabIndex = 144;
            // 
            // lbdiy4
            // 
            this.lbdiy4.Location = new System.Drawing.Point(325, 365);
            this.lbdiy4.Name = "lbdiy4";
            this.lbdiy4.Size = new System.Drawing.Size(105, 21);
            this.lbdiy4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbdiy4.TabIndex = 145;
            this.lbdiy4.Values.Text = "自定义4：";
            // 
            // txtdiy4
            // 
            this.txtdiy4.Location = new System.Drawing.Point(430, 365);
            this.txtdiy4.Name = "txtdiy4";
            this.txtdiy4.Size = new System.Drawing.Size(150, 20);
            this.txtdiy4.TabIndex = 146;
            // 
            // lbdiy5
            // 
            this.lbdiy5.Location = new System.Drawing.Point(5, 395);
            this.lbdiy5.Name = "lbdiy5";
            this.lbdiy5.Size = new System.Drawing.Size(105, 21);
            this.lbdiy5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbdiy5.TabIndex = 147;
            this.lbdiy5.Values.Text = "自定义5：";
            // 
            // txtdiy5
            // 
            this.txtdiy5.Location = new System.Drawing.Point(110, 395);
            this.txtdiy5.Name = "txtdiy5";
            this.txtdiy5.Size = new System.Drawing.Size(150, 20);
            this.txtdiy5.TabIndex = 148;
            // 
            // lbdiy6
            // 
            this.lbdiy6.Location = new System.Drawing.Point(325, 395);
            this.lbdiy6.Name = "lbdiy6";
            this.lbdiy6.Size = new System.Drawing.Size(105, 21);
            this.lbdiy6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbdiy6.TabIndex = 149;
            this.lbdiy6.Values.Text = "自定义6：";
            // 
            // txtdiy6
            // 
            this.txtdiy6.Location = new System.Drawing.Point(430, 395);
            this.txtdiy6.Name = "txtdiy6";
            this.txtdiy6.Size = new System.Drawing.Size(150, 20);
            this.txtdiy6.TabIndex = 150;
            // 
            // kryptonLabel26
            // 
            this.kryptonLabel26.Location = new System.Drawing.Point(5, 425);
            this.kryptonLabel26.Name = "kryptonLabel26";
            this.kryptonLabel26.Size = new System.Drawing.Size(105, 21);
            this.kryptonLabel26.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel26.TabIndex = 151;
            this.kryptonLabel26.Values.Text = "备注：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(110, 425);
            this.txtremark.Multiline = true;
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(470, 50);
            this.txtremark.TabIndex = 152;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(430, 540);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 153;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(530, 540);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(90, 30);
            this.btn_close.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.TabIndex = 154;
            this.btn_close.Values.Text = "关 闭";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // KcorpFrm
            // 
            this.AcceptButton = this.btn_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(636, 580);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Name = "KcorpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户资料";
            this.Load += new System.EventHandler(this.KcorpFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ddlman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlarea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlindustry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlsort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.kryptonGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsort;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsource;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlindustry;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlstate;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlarea;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlcity;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtlinkman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtfax;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmail;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel14;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtim;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel15;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel16;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtqkmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel17;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtadd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel18;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtyx;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel19;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttag;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbdiy1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtdiy1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbdiy2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtdiy2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbdiy3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtdiy3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbdiy4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtdiy4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbdiy5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtdiy5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbdiy6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtdiy6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel26;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_close;
    }
}
