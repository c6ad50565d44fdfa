namespace SYVITOR
{
    partial class SingleproFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SingleproFrm));
            this.cbautocode = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cb = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtprice = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlunit = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.lbpath = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rbpro = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbservice = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtzjm = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtpath = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_pic = new System.Windows.Forms.LinkLabel();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.pic1 = new System.Windows.Forms.PictureBox();
            this.txtcost = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtoldcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_sort = new System.Windows.Forms.Button();
            this.kryptonGroup2 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.kryptonDropButton = new ComponentFactory.Krypton.Toolkit.KryptonDropButton();
            this.kryptonLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.rbstate = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtspec = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtpid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.ddlsort = new SYVITOR.API.ComboBoxTreeView();
            ((System.ComponentModel.ISupportInitialize)(this.ddlunit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).BeginInit();
            this.kryptonGroup2.Panel.SuspendLayout();
            this.kryptonGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbautocode
            // 
            this.cbautocode.Checked = true;
            this.cbautocode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbautocode.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.cbautocode.Location = new System.Drawing.Point(252, 4);
            this.cbautocode.Name = "cbautocode";
            this.cbautocode.Size = new System.Drawing.Size(73, 20);
            this.cbautocode.TabIndex = 100;
            this.cbautocode.Text = "自动编号";
            this.cbautocode.Values.Text = "自动编号";
            this.cbautocode.CheckedChanged += new System.EventHandler(this.cbautocode_CheckedChanged);
            // 
            // cb
            // 
            this.cb.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.cb.Location = new System.Drawing.Point(16, 420);
            this.cb.Name = "cb";
            this.cb.Size = new System.Drawing.Size(111, 20);
            this.cb.TabIndex = 116;
            this.cb.Text = "保存后继续新增";
            this.cb.Values.Text = "保存后继续新增";
            // 
            // txtprice
            // 
            this.txtprice.Location = new System.Drawing.Point(102, 134);
            this.txtprice.Name = "txtprice";
            this.txtprice.Size = new System.Drawing.Size(150, 20);
            this.txtprice.TabIndex = 108;
            this.txtprice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtmprice_KeyPress);
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(48, 134);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(58, 21);
            this.kryptonLabel11.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel11.TabIndex = 252;
            this.kryptonLabel11.Values.Text = "售价：";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(402, 2);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(150, 20);
            this.txtname.TabIndex = 101;
            this.txtname.Leave += new System.EventHandler(this.txtname_Leave);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "5.png");
            this.imageList1.Images.SetKeyName(1, "30.png");
            // 
            // txtcode
            // 
            this.txtcode.Location = new System.Drawing.Point(100, 2);
            this.txtcode.Name = "txtcode";
            this.txtcode.Size = new System.Drawing.Size(150, 20);
            this.txtcode.TabIndex = 99;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(17, 4);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel2.TabIndex = 248;
            this.kryptonLabel2.Values.Text = "编 码(*)：";
            // 
            // ddlunit
            // 
            this.ddlunit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlunit.DropDownWidth = 150;
            this.ddlunit.Location = new System.Drawing.Point(101, 101);
            this.ddlunit.Name = "ddlunit";
            this.ddlunit.Size = new System.Drawing.Size(150, 21);
            this.ddlunit.TabIndex = 105;
            this.ddlunit.DropDownClosed += new System.EventHandler(this.ddlunit_DropDownClosed);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(281, 367);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(0, 23);
            this.button1.TabIndex = 862;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.CaptionStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(2));
            this.kryptonGroupBox1.GroupBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(15));
            this.kryptonGroupBox1.GroupBorderStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBorderStyle)(22));
            this.kryptonGroupBox1.Location = new System.Drawing.Point(14, 1);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.lbpath);
            this.kryptonGroupBox1.Panel.Controls.Add(this.panel3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtzjm);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtpath);
            this.kryptonGroupBox1.Panel.Controls.Add(this.btn_pic);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonGroupBox2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtcost);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel7);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtoldcode);
            this.kryptonGroupBox1.Panel.Controls.Add(this.panel2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel17);
            this.kryptonGroupBox1.Panel.Controls.Add(this.rbstate);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cbautocode);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtprice);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel11);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtname);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtcode);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ddlunit);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtremark);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtspec);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel9);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel6);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.lblMessage);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(800, 408);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox1.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.kryptonGroupBox1.TabIndex = 860;
            this.kryptonGroupBox1.Text = "商品资料";
            this.kryptonGroupBox1.Values.Heading = "商品资料";
            // 
            // lbpath
            // 
            this.lbpath.Location = new System.Drawing.Point(638, 180);
            this.lbpath.Name = "lbpath";
            this.lbpath.Size = new System.Drawing.Size(73, 21);
            this.lbpath.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbpath.TabIndex = 1090;
            this.lbpath.Values.Text = "图片路径";
            this.lbpath.Visible = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.rbpro);
            this.panel3.Controls.Add(this.rbservice);
            this.panel3.Location = new System.Drawing.Point(100, 64);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(150, 25);
            this.panel3.TabIndex = 1089;
            // 
            // rbpro
            // 
            this.rbpro.Checked = true;
            this.rbpro.Location = new System.Drawing.Point(15, 2);
            this.rbpro.Name = "rbpro";
            this.rbpro.Size = new System.Drawing.Size(47, 20);
            this.rbpro.TabIndex = 102;
            this.rbpro.Values.Text = "商品";
            // 
            // rbservice
            // 
            this.rbservice.Location = new System.Drawing.Point(86, 3);
            this.rbservice.Name = "rbservice";
            this.rbservice.Size = new System.Drawing.Size(47, 20);
            this.rbservice.TabIndex = 103;
            this.rbservice.Values.Text = "服务";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(48, 66);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(58, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel4.TabIndex = 1088;
            this.kryptonLabel4.Values.Text = "属性：";
            // 
            // txtzjm
            // 
            this.txtzjm.Location = new System.Drawing.Point(402, 34);
            this.txtzjm.Name = "txtzjm";
            this.txtzjm.Size = new System.Drawing.Size(150, 20);
            this.txtzjm.TabIndex = 1086;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(336, 34);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(73, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel1.TabIndex = 1087;
            this.kryptonLabel1.Values.Text = "助记码：";
            // 
            // txtpath
            // 
            this.txtpath.Location = new System.Drawing.Point(577, 145);
            this.txtpath.Name = "txtpath";
            this.txtpath.Size = new System.Drawing.Size(50, 20);
            this.txtpath.TabIndex = 1018;
            this.txtpath.Visible = false;
            // 
            // btn_pic
            // 
            this.btn_pic.AutoSize = true;
            this.btn_pic.Location = new System.Drawing.Point(639, 165);
            this.btn_pic.Name = "btn_pic";
            this.btn_pic.Size = new System.Drawing.Size(53, 12);
            this.btn_pic.TabIndex = 1017;
            this.btn_pic.TabStop = true;
            this.btn_pic.Text = "选择图片";
            this.btn_pic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_pic_LinkClicked);
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.CaptionStyle = ((ComponentFactory.Krypton.Toolkit.LabelStyle)(2));
            this.kryptonGroupBox2.GroupBackStyle = ((ComponentFactory.Krypton.Toolkit.PaletteBackStyle)(15));
            this.kryptonGroupBox2.Location = new System.Drawing.Point(577, 6);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.pic1);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(191, 147);
            this.kryptonGroupBox2.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox2.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.kryptonGroupBox2.TabIndex = 1016;
            this.kryptonGroupBox2.Text = "图片";
            this.kryptonGroupBox2.Values.Heading = "图片";
            // 
            // pic1
            // 
            this.pic1.Location = new System.Drawing.Point(10, 2);
            this.pic1.Name = "pic1";
            this.pic1.Size = new System.Drawing.Size(171, 111);
            this.pic1.TabIndex = 963;
            this.pic1.TabStop = false;
            // 
            // txtcost
            // 
            this.txtcost.Location = new System.Drawing.Point(402, 101);
            this.txtcost.Name = "txtcost";
            this.txtcost.Size = new System.Drawing.Size(150, 20);
            this.txtcost.TabIndex = 988;
            this.txtcost.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcost_KeyPress);
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(305, 101);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(104, 21);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel7.TabIndex = 989;
            this.kryptonLabel7.Values.Text = "预设成本价：";
            // 
            // txtoldcode
            // 
            this.txtoldcode.Location = new System.Drawing.Point(323, 0);
            this.txtoldcode.Name = "txtoldcode";
            this.txtoldcode.Size = new System.Drawing.Size(0, 20);
            this.txtoldcode.TabIndex = 984;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Location = new System.Drawing.Point(99, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(173, 30);
            this.panel2.TabIndex = 983;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.btn_sort);
            this.panel1.Controls.Add(this.kryptonGroup2);
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(173, 30);
            this.panel1.TabIndex = 984;
            // 
            // btn_sort
            // 
            this.btn_sort.FlatAppearance.BorderSize = 0;
            this.btn_sort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sort.Image = global::SYVITOR.Properties.Resources._75;
            this.btn_sort.Location = new System.Drawing.Point(152, 6);
            this.btn_sort.Name = "btn_sort";
            this.btn_sort.Size = new System.Drawing.Size(16, 16);
            this.btn_sort.TabIndex = 1019;
            this.btn_sort.UseVisualStyleBackColor = true;
            this.btn_sort.Click += new System.EventHandler(this.btn_sort_Click);
            // 
            // kryptonGroup2
            // 
            this.kryptonGroup2.Location = new System.Drawing.Point(1, 3);
            this.kryptonGroup2.Name = "kryptonGroup2";
            // 
            // kryptonGroup2.Panel
            // 
            this.kryptonGroup2.Panel.Controls.Add(this.ddlsort);
            this.kryptonGroup2.Panel.Controls.Add(this.kryptonDropButton);
            this.kryptonGroup2.Size = new System.Drawing.Size(150, 22);
            this.kryptonGroup2.TabIndex = 881;
            // 
            // kryptonDropButton
            // 
            this.kryptonDropButton.ButtonStyle = ((ComponentFactory.Krypton.Toolkit.ButtonStyle)(4));
            this.kryptonDropButton.Location = new System.Drawing.Point(133, 1);
            this.kryptonDropButton.Name = "kryptonDropButton";
            this.kryptonDropButton.Size = new System.Drawing.Size(14, 18);
            this.kryptonDropButton.TabIndex = 241;
            this.kryptonDropButton.Values.Text = "kryptonDropButton2";
            this.kryptonDropButton.DropDown += new System.EventHandler<ComponentFactory.Krypton.Toolkit.ContextPositionMenuArgs>(this.kryptonDropButton1_DropDown);
            // 
            // kryptonLabel17
            // 
            this.kryptonLabel17.Location = new System.Drawing.Point(25, 34);
            this.kryptonLabel17.Name = "kryptonLabel17";
            this.kryptonLabel17.Size = new System.Drawing.Size(81, 21);
            this.kryptonLabel17.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel17.TabIndex = 982;
            this.kryptonLabel17.Values.Text = "类别(*)：";
            // 
            // rbstate
            // 
            this.rbstate.Checked = true;
            this.rbstate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbstate.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rbstate.Location = new System.Drawing.Point(577, 162);
            this.rbstate.Name = "rbstate";
            this.rbstate.Size = new System.Drawing.Size(55, 21);
            this.rbstate.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbstate.TabIndex = 114;
            this.rbstate.Text = "启用";
            this.rbstate.Values.Text = "启用";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(102, 203);
            this.txtremark.Multiline = true;
            this.txtremark.Name = "txtremark";
            this.txtremark.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtremark.Size = new System.Drawing.Size(668, 165);
            this.txtremark.TabIndex = 115;
            // 
            // txtspec
            // 
            this.txtspec.Location = new System.Drawing.Point(402, 66);
            this.txtspec.Name = "txtspec";
            this.txtspec.Size = new System.Drawing.Size(150, 20);
            this.txtspec.TabIndex = 103;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(17, 201);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel9.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel9.TabIndex = 216;
            this.kryptonLabel9.Values.Text = "备    注：";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(320, 66);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(89, 21);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel6.TabIndex = 213;
            this.kryptonLabel6.Values.Text = "规格型号：";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(328, 4);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(81, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel5.TabIndex = 210;
            this.kryptonLabel5.Values.Text = "品名(*)：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(40, 101);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(66, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLabel3.TabIndex = 209;
            this.kryptonLabel3.Values.Text = "单 位：";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMessage.Location = new System.Drawing.Point(461, 4);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 21);
            this.lblMessage.TabIndex = 204;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(618, 420);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 30);
            this.btn_save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.TabIndex = 117;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_close
            // 
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.Location = new System.Drawing.Point(714, 420);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(90, 30);
            this.btn_close.StateCommon.Content.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.TabIndex = 118;
            this.btn_close.Values.Text = "关 闭";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // txtpid
            // 
            this.txtpid.Location = new System.Drawing.Point(171, 360);
            this.txtpid.Name = "txtpid";
            this.txtpid.Size = new System.Drawing.Size(0, 20);
            this.txtpid.TabIndex = 863;
            this.txtpid.Text = "0";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(511, 428);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(89, 15);
            this.progressBar1.TabIndex = 950;
            this.progressBar1.Visible = false;
            // 
            // ddlsort
            // 
            this.ddlsort.Location = new System.Drawing.Point(1, -2);
            this.ddlsort.Name = "ddlsort";
            this.ddlsort.ReadOnly = true;
            this.ddlsort.Size = new System.Drawing.Size(132, 20);
            this.ddlsort.TabIndex = 102;
            // 
            // SingleproFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(831, 458);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.txtpid);
            this.Controls.Add(this.cb);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_close);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SingleproFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品资料设置";
            this.Load += new System.EventHandler(this.SingleproFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ddlunit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).EndInit();
            this.kryptonGroup2.Panel.ResumeLayout(false);
            this.kryptonGroup2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).EndInit();
            this.kryptonGroup2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cbautocode;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cb;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtprice;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private System.Windows.Forms.ImageList imageList1;
        public ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlunit;
        private System.Windows.Forms.Button button1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtspec;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private System.Windows.Forms.Label lblMessage;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_close;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox rbstate;
        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup2;
        private SYVITOR.API.ComboBoxTreeView ddlsort;
        private ComponentFactory.Krypton.Toolkit.KryptonDropButton kryptonDropButton;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel17;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtoldcode;
        public ComponentFactory.Krypton.Toolkit.KryptonTextBox txtpid;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcost;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private System.Windows.Forms.LinkLabel btn_pic;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private System.Windows.Forms.PictureBox pic1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtpath;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btn_sort;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtzjm;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private System.Windows.Forms.Panel panel3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbpro;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbservice;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private System.Windows.Forms.ProgressBar progressBar1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbpath;
    }
}
