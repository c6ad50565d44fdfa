namespace SYVITOR
{
    partial class AvFrm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.APanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.panelmain4 = new SYVITOR.RoundPanel(this.components);
            this.lb6 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.kryptonLinkLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.dv_grid3 = new System.Windows.Forms.DataGridView();
            this.task_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_pm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_salecode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dv_grid4 = new System.Windows.Forms.DataGridView();
            this.task_id2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_title2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_date2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_pm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_salecode2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelmain3 = new SYVITOR.RoundPanel(this.components);
            this.lb4 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.kryptonLinkLabel28 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.dv_grid = new System.Windows.Forms.DataGridView();
            this.link_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nexttime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dv_grid2 = new System.Windows.Forms.DataGridView();
            this.insms_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insmstitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insms_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelmain2 = new SYVITOR.RoundPanel(this.components);
            this.kryptonLinkLabel24 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.lb2 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.chart2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panelmain1 = new SYVITOR.RoundPanel(this.components);
            this.kryptonLinkLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.cb = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lbchancesum = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbchance = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.lbquotesum = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbquote = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbkcorpsum = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.kryptonLinkLabel15 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblinksum = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.kryptonLinkLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lbsalemoney = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbsalem = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lbsalesum = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbsale = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.kryptonLinkLabel23 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbcashmoney = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lbincomemoney = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.kryptonLinkLabel27 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.panelmain0 = new SYVITOR.RoundPanel(this.components);
            this.lb_sale = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.btn_sale = new System.Windows.Forms.PictureBox();
            this.lb_affair = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.btn_affair = new System.Windows.Forms.PictureBox();
            this.lb_task = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.btn_task = new System.Windows.Forms.PictureBox();
            this.lb_pm = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.btn_pm = new System.Windows.Forms.PictureBox();
            this.lb_link = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.btn_link = new System.Windows.Forms.PictureBox();
            this.lb_kcorp = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.btn_kcorp = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.APanel1)).BeginInit();
            this.APanel1.SuspendLayout();
            this.panelmain4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid4)).BeginInit();
            this.panelmain3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid2)).BeginInit();
            this.panelmain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart2)).BeginInit();
            this.panelmain1.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
            this.panel8.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panelmain0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_sale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_affair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_task)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_pm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_link)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_kcorp)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // APanel1
            // 
            this.APanel1.AutoScroll = true;
            this.APanel1.Controls.Add(this.panelmain4);
            this.APanel1.Controls.Add(this.panelmain3);
            this.APanel1.Controls.Add(this.panelmain2);
            this.APanel1.Controls.Add(this.panelmain1);
            this.APanel1.Controls.Add(this.panelmain0);
            this.APanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.APanel1.Location = new System.Drawing.Point(0, 27);
            this.APanel1.Name = "APanel1";
            this.APanel1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.APanel1.Size = new System.Drawing.Size(1511, 1035);
            this.APanel1.StateCommon.Color1 = System.Drawing.Color.Silver;
            this.APanel1.StateCommon.Color2 = System.Drawing.Color.White;
            this.APanel1.TabIndex = 2;
            this.APanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.APanel1_Paint);
            // 
            // panelmain4
            // 
            this.panelmain4._setRoundRadius = 0;
            this.panelmain4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelmain4.Controls.Add(this.lb6);
            this.panelmain4.Controls.Add(this.kryptonLinkLabel2);
            this.panelmain4.Controls.Add(this.dv_grid3);
            this.panelmain4.Controls.Add(this.dv_grid4);
            this.panelmain4.Location = new System.Drawing.Point(27, 978);
            this.panelmain4.Margin = new System.Windows.Forms.Padding(0);
            this.panelmain4.Name = "panelmain4";
            this.panelmain4.Size = new System.Drawing.Size(1290, 210);
            this.panelmain4.TabIndex = 1024;
            // 
            // lb6
            // 
            this.lb6.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lb6.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lb6.LinkVisited = true;
            this.lb6.Location = new System.Drawing.Point(493, 7);
            this.lb6.Name = "lb6";
            this.lb6.Size = new System.Drawing.Size(85, 20);
            this.lb6.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb6.TabIndex = 1015;
            this.lb6.Values.Text = "我参与的任务";
            // 
            // kryptonLinkLabel2
            // 
            this.kryptonLinkLabel2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.kryptonLinkLabel2.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.kryptonLinkLabel2.LinkVisited = true;
            this.kryptonLinkLabel2.Location = new System.Drawing.Point(11, 7);
            this.kryptonLinkLabel2.Name = "kryptonLinkLabel2";
            this.kryptonLinkLabel2.Size = new System.Drawing.Size(85, 20);
            this.kryptonLinkLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLinkLabel2.TabIndex = 1014;
            this.kryptonLinkLabel2.Values.Text = "我创建的任务";
            // 
            // dv_grid3
            // 
            this.dv_grid3.AllowUserToAddRows = false;
            this.dv_grid3.BackgroundColor = System.Drawing.Color.White;
            this.dv_grid3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dv_grid3.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dv_grid3.ColumnHeadersHeight = 35;
            this.dv_grid3.ColumnHeadersVisible = false;
            this.dv_grid3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.task_id,
            this.task_title,
            this.task_date,
            this.dataGridViewTextBoxColumn6,
            this.task_pm,
            this.task_salecode});
            this.dv_grid3.GridColor = System.Drawing.Color.White;
            this.dv_grid3.Location = new System.Drawing.Point(22, 37);
            this.dv_grid3.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
            this.dv_grid3.Name = "dv_grid3";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowFrame;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dv_grid3.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dv_grid3.RowHeadersVisible = false;
            this.dv_grid3.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dv_grid3.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dv_grid3.RowTemplate.Height = 35;
            this.dv_grid3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dv_grid3.Size = new System.Drawing.Size(436, 168);
            this.dv_grid3.TabIndex = 1013;
            this.dv_grid3.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid3_CellMouseClick);
            this.dv_grid3.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dv_grid3_CellPainting);
            this.dv_grid3.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dv_grid3_RowPostPaint);
            // 
            // task_id
            // 
            this.task_id.DataPropertyName = "task_id";
            this.task_id.HeaderText = "task_id";
            this.task_id.Name = "task_id";
            this.task_id.Visible = false;
            // 
            // task_title
            // 
            this.task_title.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.task_title.DataPropertyName = "task_title";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.task_title.DefaultCellStyle = dataGridViewCellStyle2;
            this.task_title.FillWeight = 300F;
            this.task_title.HeaderText = "task_title";
            this.task_title.MinimumWidth = 200;
            this.task_title.Name = "task_title";
            // 
            // task_date
            // 
            this.task_date.DataPropertyName = "task_date";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.task_date.DefaultCellStyle = dataGridViewCellStyle3;
            this.task_date.HeaderText = "task_date";
            this.task_date.MinimumWidth = 100;
            this.task_date.Name = "task_date";
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.FillWeight = 50F;
            this.dataGridViewTextBoxColumn6.HeaderText = "操作";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 50;
            // 
            // task_pm
            // 
            this.task_pm.DataPropertyName = "task_pm";
            this.task_pm.HeaderText = "task_pm";
            this.task_pm.Name = "task_pm";
            this.task_pm.Visible = false;
            // 
            // task_salecode
            // 
            this.task_salecode.DataPropertyName = "task_salecode";
            this.task_salecode.HeaderText = "task_salecode";
            this.task_salecode.Name = "task_salecode";
            this.task_salecode.Visible = false;
            // 
            // dv_grid4
            // 
            this.dv_grid4.AllowUserToAddRows = false;
            this.dv_grid4.BackgroundColor = System.Drawing.Color.White;
            this.dv_grid4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dv_grid4.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dv_grid4.ColumnHeadersHeight = 35;
            this.dv_grid4.ColumnHeadersVisible = false;
            this.dv_grid4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.task_id2,
            this.task_title2,
            this.task_date2,
            this.dataGridViewTextBoxColumn11,
            this.task_pm2,
            this.task_salecode2});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dv_grid4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dv_grid4.GridColor = System.Drawing.Color.White;
            this.dv_grid4.Location = new System.Drawing.Point(680, 37);
            this.dv_grid4.Name = "dv_grid4";
            this.dv_grid4.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowFrame;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dv_grid4.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dv_grid4.RowHeadersVisible = false;
            this.dv_grid4.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dv_grid4.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dv_grid4.RowTemplate.Height = 35;
            this.dv_grid4.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dv_grid4.Size = new System.Drawing.Size(537, 168);
            this.dv_grid4.TabIndex = 1016;
            this.dv_grid4.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid4_CellMouseClick);
            this.dv_grid4.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dv_grid4_CellPainting);
            this.dv_grid4.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dv_grid4_RowPostPaint);
            // 
            // task_id2
            // 
            this.task_id2.DataPropertyName = "task_id2";
            this.task_id2.HeaderText = "task_id2";
            this.task_id2.Name = "task_id2";
            this.task_id2.Visible = false;
            // 
            // task_title2
            // 
            this.task_title2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.task_title2.DataPropertyName = "task_title2";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.task_title2.DefaultCellStyle = dataGridViewCellStyle6;
            this.task_title2.FillWeight = 300F;
            this.task_title2.HeaderText = "task_title2";
            this.task_title2.MinimumWidth = 200;
            this.task_title2.Name = "task_title2";
            // 
            // task_date2
            // 
            this.task_date2.DataPropertyName = "task_date2";
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.task_date2.DefaultCellStyle = dataGridViewCellStyle7;
            this.task_date2.HeaderText = "task_date2";
            this.task_date2.MinimumWidth = 100;
            this.task_date2.Name = "task_date2";
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.FillWeight = 50F;
            this.dataGridViewTextBoxColumn11.HeaderText = "操作";
            this.dataGridViewTextBoxColumn11.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 50;
            // 
            // task_pm2
            // 
            this.task_pm2.DataPropertyName = "task_pm2";
            this.task_pm2.HeaderText = "task_pm2";
            this.task_pm2.Name = "task_pm2";
            this.task_pm2.Visible = false;
            // 
            // task_salecode2
            // 
            this.task_salecode2.DataPropertyName = "task_salecode2";
            this.task_salecode2.HeaderText = "task_salecode2";
            this.task_salecode2.Name = "task_salecode2";
            this.task_salecode2.Visible = false;
            // 
            // panelmain3
            // 
            this.panelmain3._setRoundRadius = 0;
            this.panelmain3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelmain3.Controls.Add(this.lb4);
            this.panelmain3.Controls.Add(this.kryptonLinkLabel28);
            this.panelmain3.Controls.Add(this.dv_grid);
            this.panelmain3.Controls.Add(this.dv_grid2);
            this.panelmain3.Location = new System.Drawing.Point(27, 747);
            this.panelmain3.Margin = new System.Windows.Forms.Padding(0);
            this.panelmain3.Name = "panelmain3";
            this.panelmain3.Size = new System.Drawing.Size(1290, 210);
            this.panelmain3.TabIndex = 1022;
            // 
            // lb4
            // 
            this.lb4.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lb4.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lb4.LinkVisited = true;
            this.lb4.Location = new System.Drawing.Point(493, 14);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(73, 24);
            this.lb4.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb4.TabIndex = 1015;
            this.lb4.Values.Text = "消息提醒";
            // 
            // kryptonLinkLabel28
            // 
            this.kryptonLinkLabel28.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.kryptonLinkLabel28.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.kryptonLinkLabel28.LinkVisited = true;
            this.kryptonLinkLabel28.Location = new System.Drawing.Point(16, 14);
            this.kryptonLinkLabel28.Name = "kryptonLinkLabel28";
            this.kryptonLinkLabel28.Size = new System.Drawing.Size(73, 24);
            this.kryptonLinkLabel28.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLinkLabel28.TabIndex = 1014;
            this.kryptonLinkLabel28.Values.Text = "跟进提醒";
            // 
            // dv_grid
            // 
            this.dv_grid.AllowUserToAddRows = false;
            this.dv_grid.BackgroundColor = System.Drawing.Color.White;
            this.dv_grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dv_grid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dv_grid.ColumnHeadersHeight = 35;
            this.dv_grid.ColumnHeadersVisible = false;
            this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.link_id,
            this.link_title,
            this.nexttime,
            this.Column1});
            this.dv_grid.GridColor = System.Drawing.Color.White;
            this.dv_grid.Location = new System.Drawing.Point(22, 37);
            this.dv_grid.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
            this.dv_grid.Name = "dv_grid";
            this.dv_grid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowFrame;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dv_grid.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dv_grid.RowHeadersVisible = false;
            this.dv_grid.RowTemplate.Height = 35;
            this.dv_grid.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dv_grid.Size = new System.Drawing.Size(436, 168);
            this.dv_grid.TabIndex = 1013;
            this.dv_grid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid_CellMouseClick);
            this.dv_grid.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dv_grid_CellPainting);
            this.dv_grid.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dv_grid_RowPostPaint);
            this.dv_grid.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dv_grid_RowPrePaint);
            // 
            // link_id
            // 
            this.link_id.DataPropertyName = "link_id";
            this.link_id.HeaderText = "link_id";
            this.link_id.Name = "link_id";
            this.link_id.Visible = false;
            // 
            // link_title
            // 
            this.link_title.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.link_title.DataPropertyName = "title";
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
            this.link_title.DefaultCellStyle = dataGridViewCellStyle9;
            this.link_title.FillWeight = 400F;
            this.link_title.HeaderText = "title";
            this.link_title.MinimumWidth = 200;
            this.link_title.Name = "link_title";
            // 
            // nexttime
            // 
            this.nexttime.DataPropertyName = "nexttime";
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nexttime.DefaultCellStyle = dataGridViewCellStyle10;
            this.nexttime.FillWeight = 120F;
            this.nexttime.HeaderText = "nexttime";
            this.nexttime.MinimumWidth = 120;
            this.nexttime.Name = "nexttime";
            this.nexttime.Width = 120;
            // 
            // Column1
            // 
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.White;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column1.FillWeight = 50F;
            this.Column1.HeaderText = "操作";
            this.Column1.MinimumWidth = 50;
            this.Column1.Name = "Column1";
            this.Column1.Width = 72;
            // 
            // dv_grid2
            // 
            this.dv_grid2.AllowUserToAddRows = false;
            this.dv_grid2.BackgroundColor = System.Drawing.Color.White;
            this.dv_grid2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dv_grid2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dv_grid2.ColumnHeadersHeight = 35;
            this.dv_grid2.ColumnHeadersVisible = false;
            this.dv_grid2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.insms_id,
            this.insmstitle,
            this.insms_time,
            this.Column2});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dv_grid2.DefaultCellStyle = dataGridViewCellStyle12;
            this.dv_grid2.GridColor = System.Drawing.Color.White;
            this.dv_grid2.Location = new System.Drawing.Point(680, 37);
            this.dv_grid2.Name = "dv_grid2";
            this.dv_grid2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowFrame;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dv_grid2.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dv_grid2.RowHeadersVisible = false;
            this.dv_grid2.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dv_grid2.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dv_grid2.RowTemplate.Height = 35;
            this.dv_grid2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dv_grid2.Size = new System.Drawing.Size(537, 168);
            this.dv_grid2.TabIndex = 1016;
            this.dv_grid2.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid2_CellMouseClick);
            this.dv_grid2.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dv_grid2_CellPainting);
            this.dv_grid2.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dv_grid2_RowPostPaint);
            // 
            // insms_id
            // 
            this.insms_id.DataPropertyName = "insms_id";
            this.insms_id.HeaderText = "insms_id";
            this.insms_id.Name = "insms_id";
            this.insms_id.Visible = false;
            // 
            // insmstitle
            // 
            this.insmstitle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.insmstitle.DataPropertyName = "insmstitle";
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.insmstitle.DefaultCellStyle = dataGridViewCellStyle14;
            this.insmstitle.FillWeight = 300F;
            this.insmstitle.HeaderText = "insmstitle";
            this.insmstitle.MinimumWidth = 200;
            this.insmstitle.Name = "insmstitle";
            // 
            // insms_time
            // 
            this.insms_time.DataPropertyName = "insms_time";
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.insms_time.DefaultCellStyle = dataGridViewCellStyle15;
            this.insms_time.HeaderText = "insms_time";
            this.insms_time.MinimumWidth = 100;
            this.insms_time.Name = "insms_time";
            // 
            // Column2
            // 
            this.Column2.FillWeight = 50F;
            this.Column2.HeaderText = "操作";
            this.Column2.MinimumWidth = 50;
            this.Column2.Name = "Column2";
            this.Column2.Width = 50;
            // 
            // panelmain2
            // 
            this.panelmain2._setRoundRadius = 15;
            this.panelmain2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelmain2.Controls.Add(this.kryptonLinkLabel24);
            this.panelmain2.Controls.Add(this.chart1);
            this.panelmain2.Controls.Add(this.lb2);
            this.panelmain2.Controls.Add(this.chart2);
            this.panelmain2.Location = new System.Drawing.Point(21, 277);
            this.panelmain2.Margin = new System.Windows.Forms.Padding(0);
            this.panelmain2.Name = "panelmain2";
            this.panelmain2.Size = new System.Drawing.Size(1296, 450);
            this.panelmain2.TabIndex = 1021;
            // 
            // kryptonLinkLabel24
            // 
            this.kryptonLinkLabel24.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.kryptonLinkLabel24.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.kryptonLinkLabel24.LinkVisited = true;
            this.kryptonLinkLabel24.Location = new System.Drawing.Point(16, 21);
            this.kryptonLinkLabel24.Name = "kryptonLinkLabel24";
            this.kryptonLinkLabel24.Size = new System.Drawing.Size(100, 24);
            this.kryptonLinkLabel24.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLinkLabel24.TabIndex = 1005;
            this.kryptonLinkLabel24.Values.Text = "销售漏斗(%)";
            // 
            // chart1
            // 
            chartArea1.Area3DStyle.Enable3D = true;
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(28, 61);
            this.chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Funnel;
            series1.IsValueShownAsLabel = true;
            series1.Legend = "Legend1";
            series1.Name = "百分比";
            series1.YValuesPerPoint = 4;
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(465, 314);
            this.chart1.TabIndex = 1006;
            this.chart1.Text = "chart1";
            // 
            // lb2
            // 
            this.lb2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lb2.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lb2.LinkVisited = true;
            this.lb2.Location = new System.Drawing.Point(493, 19);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(73, 24);
            this.lb2.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb2.TabIndex = 1007;
            this.lb2.Values.Text = "订单统计";
            // 
            // chart2
            // 
            chartArea2.Area3DStyle.Enable3D = true;
            chartArea2.Name = "ChartArea1";
            this.chart2.ChartAreas.Add(chartArea2);
            legend2.Name = "Legend1";
            this.chart2.Legends.Add(legend2);
            this.chart2.Location = new System.Drawing.Point(493, 61);
            this.chart2.Name = "chart2";
            series2.ChartArea = "ChartArea1";
            series2.IsValueShownAsLabel = true;
            series2.Legend = "Legend1";
            series2.Name = "金额";
            this.chart2.Series.Add(series2);
            this.chart2.Size = new System.Drawing.Size(759, 328);
            this.chart2.TabIndex = 1008;
            this.chart2.Text = "chart2";
            this.chart2.Click += new System.EventHandler(this.chart2_Click);
            // 
            // panelmain1
            // 
            this.panelmain1._setRoundRadius = 15;
            this.panelmain1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelmain1.Controls.Add(this.kryptonLinkLabel13);
            this.panelmain1.Controls.Add(this.cb);
            this.panelmain1.Controls.Add(this.panel9);
            this.panelmain1.Controls.Add(this.ddltime);
            this.panelmain1.Controls.Add(this.panel8);
            this.panelmain1.Controls.Add(this.panel2);
            this.panelmain1.Controls.Add(this.panel3);
            this.panelmain1.Controls.Add(this.panel4);
            this.panelmain1.Controls.Add(this.panel5);
            this.panelmain1.Controls.Add(this.panel6);
            this.panelmain1.Controls.Add(this.panel7);
            this.panelmain1.Controls.Add(this.txtbegintime);
            this.panelmain1.Controls.Add(this.txtendtime);
            this.panelmain1.Location = new System.Drawing.Point(21, 135);
            this.panelmain1.Margin = new System.Windows.Forms.Padding(0);
            this.panelmain1.Name = "panelmain1";
            this.panelmain1.Size = new System.Drawing.Size(1296, 120);
            this.panelmain1.TabIndex = 1020;
            // 
            // kryptonLinkLabel13
            // 
            this.kryptonLinkLabel13.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.kryptonLinkLabel13.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.kryptonLinkLabel13.LinkVisited = true;
            this.kryptonLinkLabel13.Location = new System.Drawing.Point(16, 7);
            this.kryptonLinkLabel13.Name = "kryptonLinkLabel13";
            this.kryptonLinkLabel13.Size = new System.Drawing.Size(73, 24);
            this.kryptonLinkLabel13.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLinkLabel13.TabIndex = 991;
            this.kryptonLinkLabel13.Values.Text = "我的简报";
            // 
            // cb
            // 
            this.cb.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.cb.Location = new System.Drawing.Point(89, 7);
            this.cb.Name = "cb";
            this.cb.Size = new System.Drawing.Size(111, 20);
            this.cb.TabIndex = 992;
            this.cb.Text = "只显示我的客户";
            this.cb.Values.Text = "只显示我的客户";
            this.cb.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.lbchancesum);
            this.panel9.Controls.Add(this.lbchance);
            this.panel9.Location = new System.Drawing.Point(338, 37);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(100, 80);
            this.panel9.TabIndex = 1018;
            // 
            // lbchancesum
            // 
            this.lbchancesum.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbchancesum.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lbchancesum.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lbchancesum.LinkVisited = true;
            this.lbchancesum.Location = new System.Drawing.Point(3, 10);
            this.lbchancesum.Name = "lbchancesum";
            this.lbchancesum.Size = new System.Drawing.Size(27, 33);
            this.lbchancesum.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbchancesum.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbchancesum.TabIndex = 994;
            this.lbchancesum.Values.Text = "0";
            // 
            // lbchance
            // 
            this.lbchance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbchance.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lbchance.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lbchance.LinkVisited = true;
            this.lbchance.Location = new System.Drawing.Point(7, 44);
            this.lbchance.Name = "lbchance";
            this.lbchance.Size = new System.Drawing.Size(73, 21);
            this.lbchance.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.lbchance.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbchance.TabIndex = 995;
            this.lbchance.Values.Text = "新增商机";
            // 
            // ddltime
            // 
            this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddltime.DropDownWidth = 127;
            this.ddltime.Location = new System.Drawing.Point(204, 7);
            this.ddltime.Name = "ddltime";
            this.ddltime.Size = new System.Drawing.Size(75, 21);
            this.ddltime.TabIndex = 993;
            this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.lbquotesum);
            this.panel8.Controls.Add(this.lbquote);
            this.panel8.Location = new System.Drawing.Point(809, 37);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(100, 80);
            this.panel8.TabIndex = 1012;
            // 
            // lbquotesum
            // 
            this.lbquotesum.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbquotesum.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lbquotesum.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lbquotesum.LinkVisited = true;
            this.lbquotesum.Location = new System.Drawing.Point(2, 10);
            this.lbquotesum.Name = "lbquotesum";
            this.lbquotesum.Size = new System.Drawing.Size(27, 33);
            this.lbquotesum.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbquotesum.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbquotesum.TabIndex = 994;
            this.lbquotesum.Values.Text = "0";
            // 
            // lbquote
            // 
            this.lbquote.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbquote.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lbquote.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lbquote.LinkVisited = true;
            this.lbquote.Location = new System.Drawing.Point(7, 44);
            this.lbquote.Name = "lbquote";
            this.lbquote.Size = new System.Drawing.Size(73, 21);
            this.lbquote.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.lbquote.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbquote.TabIndex = 995;
            this.lbquote.Values.Text = "报价单数";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lbkcorpsum);
            this.panel2.Controls.Add(this.kryptonLinkLabel15);
            this.panel2.Location = new System.Drawing.Point(24, 37);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(100, 80);
            this.panel2.TabIndex = 1000;
            // 
            // lbkcorpsum
            // 
            this.lbkcorpsum.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbkcorpsum.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lbkcorpsum.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lbkcorpsum.LinkVisited = true;
            this.lbkcorpsum.Location = new System.Drawing.Point(15, 10);
            this.lbkcorpsum.Name = "lbkcorpsum";
            this.lbkcorpsum.Size = new System.Drawing.Size(27, 33);
            this.lbkcorpsum.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbkcorpsum.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbkcorpsum.TabIndex = 994;
            this.lbkcorpsum.Values.Text = "0";
            // 
            // kryptonLinkLabel15
            // 
            this.kryptonLinkLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLinkLabel15.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.kryptonLinkLabel15.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.kryptonLinkLabel15.LinkVisited = true;
            this.kryptonLinkLabel15.Location = new System.Drawing.Point(10, 44);
            this.kryptonLinkLabel15.Name = "kryptonLinkLabel15";
            this.kryptonLinkLabel15.Size = new System.Drawing.Size(89, 21);
            this.kryptonLinkLabel15.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLinkLabel15.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLinkLabel15.TabIndex = 995;
            this.kryptonLinkLabel15.Values.Text = "新增客户数";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblinksum);
            this.panel3.Controls.Add(this.kryptonLinkLabel17);
            this.panel3.Location = new System.Drawing.Point(181, 37);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(100, 80);
            this.panel3.TabIndex = 1001;
            // 
            // lblinksum
            // 
            this.lblinksum.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblinksum.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lblinksum.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lblinksum.LinkVisited = true;
            this.lblinksum.Location = new System.Drawing.Point(9, 10);
            this.lblinksum.Name = "lblinksum";
            this.lblinksum.Size = new System.Drawing.Size(27, 33);
            this.lblinksum.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblinksum.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblinksum.TabIndex = 994;
            this.lblinksum.Values.Text = "0";
            // 
            // kryptonLinkLabel17
            // 
            this.kryptonLinkLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLinkLabel17.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.kryptonLinkLabel17.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.kryptonLinkLabel17.LinkVisited = true;
            this.kryptonLinkLabel17.Location = new System.Drawing.Point(10, 44);
            this.kryptonLinkLabel17.Name = "kryptonLinkLabel17";
            this.kryptonLinkLabel17.Size = new System.Drawing.Size(73, 21);
            this.kryptonLinkLabel17.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLinkLabel17.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLinkLabel17.TabIndex = 995;
            this.kryptonLinkLabel17.Values.Text = "客户跟进";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lbsalemoney);
            this.panel4.Controls.Add(this.lbsalem);
            this.panel4.Location = new System.Drawing.Point(1123, 37);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(100, 80);
            this.panel4.TabIndex = 1002;
            // 
            // lbsalemoney
            // 
            this.lbsalemoney.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbsalemoney.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lbsalemoney.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lbsalemoney.LinkVisited = true;
            this.lbsalemoney.Location = new System.Drawing.Point(11, 10);
            this.lbsalemoney.Name = "lbsalemoney";
            this.lbsalemoney.Size = new System.Drawing.Size(27, 33);
            this.lbsalemoney.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbsalemoney.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbsalemoney.TabIndex = 994;
            this.lbsalemoney.Values.Text = "0";
            // 
            // lbsalem
            // 
            this.lbsalem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbsalem.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lbsalem.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lbsalem.LinkVisited = true;
            this.lbsalem.Location = new System.Drawing.Point(14, 44);
            this.lbsalem.Name = "lbsalem";
            this.lbsalem.Size = new System.Drawing.Size(73, 21);
            this.lbsalem.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.lbsalem.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbsalem.TabIndex = 995;
            this.lbsalem.Values.Text = "成交金额";
            this.lbsalem.LinkClicked += new System.EventHandler(this.lbsalem_LinkClicked);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lbsalesum);
            this.panel5.Controls.Add(this.lbsale);
            this.panel5.Location = new System.Drawing.Point(966, 37);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(100, 80);
            this.panel5.TabIndex = 1003;
            // 
            // lbsalesum
            // 
            this.lbsalesum.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbsalesum.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lbsalesum.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lbsalesum.LinkVisited = true;
            this.lbsalesum.Location = new System.Drawing.Point(9, 10);
            this.lbsalesum.Name = "lbsalesum";
            this.lbsalesum.Size = new System.Drawing.Size(27, 33);
            this.lbsalesum.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbsalesum.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbsalesum.TabIndex = 994;
            this.lbsalesum.Values.Text = "0";
            // 
            // lbsale
            // 
            this.lbsale.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbsale.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lbsale.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lbsale.LinkVisited = true;
            this.lbsale.Location = new System.Drawing.Point(10, 44);
            this.lbsale.Name = "lbsale";
            this.lbsale.Size = new System.Drawing.Size(73, 21);
            this.lbsale.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.lbsale.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbsale.TabIndex = 995;
            this.lbsale.Values.Text = "成交单数";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.kryptonLinkLabel23);
            this.panel6.Controls.Add(this.lbcashmoney);
            this.panel6.Location = new System.Drawing.Point(495, 37);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(100, 80);
            this.panel6.TabIndex = 1004;
            // 
            // kryptonLinkLabel23
            // 
            this.kryptonLinkLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLinkLabel23.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.kryptonLinkLabel23.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.kryptonLinkLabel23.LinkVisited = true;
            this.kryptonLinkLabel23.Location = new System.Drawing.Point(16, 44);
            this.kryptonLinkLabel23.Name = "kryptonLinkLabel23";
            this.kryptonLinkLabel23.Size = new System.Drawing.Size(73, 21);
            this.kryptonLinkLabel23.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLinkLabel23.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLinkLabel23.TabIndex = 995;
            this.kryptonLinkLabel23.Values.Text = "新增收入";
            // 
            // lbcashmoney
            // 
            this.lbcashmoney.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbcashmoney.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lbcashmoney.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lbcashmoney.LinkVisited = true;
            this.lbcashmoney.Location = new System.Drawing.Point(16, 10);
            this.lbcashmoney.Name = "lbcashmoney";
            this.lbcashmoney.Size = new System.Drawing.Size(27, 33);
            this.lbcashmoney.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbcashmoney.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbcashmoney.TabIndex = 994;
            this.lbcashmoney.Values.Text = "0";
            this.lbcashmoney.LinkClicked += new System.EventHandler(this.lbcashmoney_LinkClicked);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.lbincomemoney);
            this.panel7.Controls.Add(this.kryptonLinkLabel27);
            this.panel7.Location = new System.Drawing.Point(652, 37);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(100, 80);
            this.panel7.TabIndex = 1011;
            // 
            // lbincomemoney
            // 
            this.lbincomemoney.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbincomemoney.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lbincomemoney.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lbincomemoney.LinkVisited = true;
            this.lbincomemoney.Location = new System.Drawing.Point(12, 10);
            this.lbincomemoney.Name = "lbincomemoney";
            this.lbincomemoney.Size = new System.Drawing.Size(27, 33);
            this.lbincomemoney.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbincomemoney.StateCommon.ShortText.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbincomemoney.TabIndex = 994;
            this.lbincomemoney.Values.Text = "0";
            this.lbincomemoney.LinkClicked += new System.EventHandler(this.lbincomemoney_LinkClicked);
            // 
            // kryptonLinkLabel27
            // 
            this.kryptonLinkLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLinkLabel27.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.kryptonLinkLabel27.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.kryptonLinkLabel27.LinkVisited = true;
            this.kryptonLinkLabel27.Location = new System.Drawing.Point(14, 44);
            this.kryptonLinkLabel27.Name = "kryptonLinkLabel27";
            this.kryptonLinkLabel27.Size = new System.Drawing.Size(73, 21);
            this.kryptonLinkLabel27.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLinkLabel27.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.kryptonLinkLabel27.TabIndex = 995;
            this.kryptonLinkLabel27.Values.Text = "新增支出";
            // 
            // txtbegintime
            // 
            this.txtbegintime.CustomFormat = "yyyy-MM-dd";
            this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtbegintime.Location = new System.Drawing.Point(292, 7);
            this.txtbegintime.Name = "txtbegintime";
            this.txtbegintime.Size = new System.Drawing.Size(85, 21);
            this.txtbegintime.TabIndex = 1009;
            this.txtbegintime.Visible = false;
            // 
            // txtendtime
            // 
            this.txtendtime.CustomFormat = "yyyy-MM-dd";
            this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtendtime.Location = new System.Drawing.Point(385, 7);
            this.txtendtime.Name = "txtendtime";
            this.txtendtime.Size = new System.Drawing.Size(85, 21);
            this.txtendtime.TabIndex = 1010;
            this.txtendtime.Visible = false;
            // 
            // panelmain0
            // 
            this.panelmain0._setRoundRadius = 15;
            this.panelmain0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelmain0.Controls.Add(this.lb_sale);
            this.panelmain0.Controls.Add(this.btn_sale);
            this.panelmain0.Controls.Add(this.lb_affair);
            this.panelmain0.Controls.Add(this.btn_affair);
            this.panelmain0.Controls.Add(this.lb_task);
            this.panelmain0.Controls.Add(this.btn_task);
            this.panelmain0.Controls.Add(this.lb_pm);
            this.panelmain0.Controls.Add(this.btn_pm);
            this.panelmain0.Controls.Add(this.lb_link);
            this.panelmain0.Controls.Add(this.btn_link);
            this.panelmain0.Controls.Add(this.lb_kcorp);
            this.panelmain0.Controls.Add(this.btn_kcorp);
            this.panelmain0.Location = new System.Drawing.Point(21, 14);
            this.panelmain0.Margin = new System.Windows.Forms.Padding(0);
            this.panelmain0.Name = "panelmain0";
            this.panelmain0.Size = new System.Drawing.Size(1296, 100);
            this.panelmain0.TabIndex = 1019;
            // 
            // lb_sale
            // 
            this.lb_sale.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lb_sale.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lb_sale.LinkVisited = true;
            this.lb_sale.Location = new System.Drawing.Point(687, 69);
            this.lb_sale.Name = "lb_sale";
            this.lb_sale.Size = new System.Drawing.Size(73, 21);
            this.lb_sale.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.lb_sale.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_sale.TabIndex = 977;
            this.lb_sale.Values.Text = "新增订单";
            this.lb_sale.LinkClicked += new System.EventHandler(this.btn_sale_Click);
            // 
            // btn_sale
            // 
            this.btn_sale.BackColor = System.Drawing.Color.Transparent;
            this.btn_sale.Image = global::SYVITOR.Properties.Resources.btn_adjust;
            this.btn_sale.Location = new System.Drawing.Point(692, 13);
            this.btn_sale.Name = "btn_sale";
            this.btn_sale.Size = new System.Drawing.Size(50, 50);
            this.btn_sale.TabIndex = 976;
            this.btn_sale.TabStop = false;
            this.btn_sale.Click += new System.EventHandler(this.btn_sale_Click);
            // 
            // lb_affair
            // 
            this.lb_affair.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lb_affair.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lb_affair.LinkVisited = true;
            this.lb_affair.Location = new System.Drawing.Point(553, 69);
            this.lb_affair.Name = "lb_affair";
            this.lb_affair.Size = new System.Drawing.Size(73, 21);
            this.lb_affair.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.lb_affair.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_affair.TabIndex = 975;
            this.lb_affair.Values.Text = "新增日报";
            this.lb_affair.Click += new System.EventHandler(this.btn_affair_Click);
            // 
            // btn_affair
            // 
            this.btn_affair.BackColor = System.Drawing.Color.Transparent;
            this.btn_affair.Image = global::SYVITOR.Properties.Resources.btn_log;
            this.btn_affair.Location = new System.Drawing.Point(558, 13);
            this.btn_affair.Name = "btn_affair";
            this.btn_affair.Size = new System.Drawing.Size(50, 50);
            this.btn_affair.TabIndex = 974;
            this.btn_affair.TabStop = false;
            this.btn_affair.Click += new System.EventHandler(this.btn_affair_Click);
            // 
            // lb_task
            // 
            this.lb_task.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lb_task.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lb_task.LinkVisited = true;
            this.lb_task.Location = new System.Drawing.Point(419, 69);
            this.lb_task.Name = "lb_task";
            this.lb_task.Size = new System.Drawing.Size(73, 21);
            this.lb_task.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.lb_task.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_task.TabIndex = 973;
            this.lb_task.Values.Text = "新增任务";
            this.lb_task.LinkClicked += new System.EventHandler(this.btn_task_Click);
            // 
            // btn_task
            // 
            this.btn_task.BackColor = System.Drawing.Color.Transparent;
            this.btn_task.Image = global::SYVITOR.Properties.Resources.btn_service;
            this.btn_task.Location = new System.Drawing.Point(424, 13);
            this.btn_task.Name = "btn_task";
            this.btn_task.Size = new System.Drawing.Size(50, 50);
            this.btn_task.TabIndex = 972;
            this.btn_task.TabStop = false;
            this.btn_task.Click += new System.EventHandler(this.btn_task_Click);
            // 
            // lb_pm
            // 
            this.lb_pm.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lb_pm.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lb_pm.LinkVisited = true;
            this.lb_pm.Location = new System.Drawing.Point(285, 69);
            this.lb_pm.Name = "lb_pm";
            this.lb_pm.Size = new System.Drawing.Size(73, 21);
            this.lb_pm.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.lb_pm.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_pm.TabIndex = 971;
            this.lb_pm.Values.Text = "创建项目";
            this.lb_pm.Click += new System.EventHandler(this.btn_pm_Click);
            // 
            // btn_pm
            // 
            this.btn_pm.BackColor = System.Drawing.Color.Transparent;
            this.btn_pm.Image = global::SYVITOR.Properties.Resources.btn_exchange;
            this.btn_pm.Location = new System.Drawing.Point(290, 13);
            this.btn_pm.Name = "btn_pm";
            this.btn_pm.Size = new System.Drawing.Size(50, 50);
            this.btn_pm.TabIndex = 970;
            this.btn_pm.TabStop = false;
            this.btn_pm.Click += new System.EventHandler(this.btn_pm_Click);
            // 
            // lb_link
            // 
            this.lb_link.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lb_link.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lb_link.LinkVisited = true;
            this.lb_link.Location = new System.Drawing.Point(151, 69);
            this.lb_link.Name = "lb_link";
            this.lb_link.Size = new System.Drawing.Size(73, 21);
            this.lb_link.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.lb_link.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_link.TabIndex = 969;
            this.lb_link.Values.Text = "跟进客户";
            this.lb_link.LinkClicked += new System.EventHandler(this.btn_link_Click);
            // 
            // btn_link
            // 
            this.btn_link.BackColor = System.Drawing.Color.Transparent;
            this.btn_link.Image = global::SYVITOR.Properties.Resources.btn_databegin;
            this.btn_link.Location = new System.Drawing.Point(156, 13);
            this.btn_link.Name = "btn_link";
            this.btn_link.Size = new System.Drawing.Size(50, 50);
            this.btn_link.TabIndex = 968;
            this.btn_link.TabStop = false;
            this.btn_link.Click += new System.EventHandler(this.btn_link_Click);
            // 
            // lb_kcorp
            // 
            this.lb_kcorp.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lb_kcorp.LinkBehavior = ComponentFactory.Krypton.Toolkit.KryptonLinkBehavior.NeverUnderline;
            this.lb_kcorp.LinkVisited = true;
            this.lb_kcorp.Location = new System.Drawing.Point(17, 69);
            this.lb_kcorp.Name = "lb_kcorp";
            this.lb_kcorp.Size = new System.Drawing.Size(73, 21);
            this.lb_kcorp.StateCommon.ShortText.Color1 = System.Drawing.Color.Gray;
            this.lb_kcorp.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_kcorp.TabIndex = 967;
            this.lb_kcorp.Values.Text = "新增客户";
            this.lb_kcorp.LinkClicked += new System.EventHandler(this.btn_kcorp_Click);
            // 
            // btn_kcorp
            // 
            this.btn_kcorp.BackColor = System.Drawing.Color.Transparent;
            this.btn_kcorp.Image = global::SYVITOR.Properties.Resources.btn_corp2;
            this.btn_kcorp.Location = new System.Drawing.Point(22, 13);
            this.btn_kcorp.Name = "btn_kcorp";
            this.btn_kcorp.Size = new System.Drawing.Size(50, 50);
            this.btn_kcorp.TabIndex = 966;
            this.btn_kcorp.TabStop = false;
            this.btn_kcorp.Click += new System.EventHandler(this.btn_kcorp_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SYVITOR.Properties.Resources.toolbarbg11;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.pictureBox20);
            this.panel1.Controls.Add(this.kryptonLabel1);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1511, 27);
            this.panel1.TabIndex = 1;
            // 
            // pictureBox20
            // 
            this.pictureBox20.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox20.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox20.Image = global::SYVITOR.Properties.Resources.toolbarborder2;
            this.pictureBox20.InitialImage = null;
            this.pictureBox20.Location = new System.Drawing.Point(1506, 0);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(5, 27);
            this.pictureBox20.TabIndex = 41;
            this.pictureBox20.TabStop = false;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
            this.kryptonLabel1.Location = new System.Drawing.Point(12, 6);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.kryptonLabel1.Size = new System.Drawing.Size(48, 20);
            this.kryptonLabel1.TabIndex = 25;
            this.kryptonLabel1.Values.Text = "导航图";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::SYVITOR.Properties.Resources.toolbarborder;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 27);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // AvFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1511, 1062);
            this.Controls.Add(this.APanel1);
            this.Controls.Add(this.panel1);
            this.Name = "AvFrm";
            this.Text = "AvFrm";
            this.Load += new System.EventHandler(this.AvFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.APanel1)).EndInit();
            this.APanel1.ResumeLayout(false);
            this.panelmain4.ResumeLayout(false);
            this.panelmain4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid4)).EndInit();
            this.panelmain3.ResumeLayout(false);
            this.panelmain3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dv_grid2)).EndInit();
            this.panelmain2.ResumeLayout(false);
            this.panelmain2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart2)).EndInit();
            this.panelmain1.ResumeLayout(false);
            this.panelmain1.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panelmain0.ResumeLayout(false);
            this.panelmain0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_sale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_affair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_task)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_pm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_link)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_kcorp)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel APanel1;
        private System.Windows.Forms.PictureBox pictureBox20;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel13;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cb;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbkcorpsum;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel15;
        private System.Windows.Forms.Panel panel6;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbcashmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel23;
        private System.Windows.Forms.Panel panel5;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbsalesum;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbsale;
        private System.Windows.Forms.Panel panel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbsalemoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbsalem;
        private System.Windows.Forms.Panel panel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lblinksum;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel17;
        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel24;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart2;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb2;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private System.Windows.Forms.Panel panel7;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbincomemoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel27;
        private System.Windows.Forms.DataGridView dv_grid;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel28;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb4;
        private System.Windows.Forms.DataGridView dv_grid2;
        private System.Windows.Forms.Panel panel9;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbchancesum;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbchance;
        private System.Windows.Forms.Panel panel8;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbquotesum;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbquote;
        private RoundPanel panelmain0;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_kcorp;
        private System.Windows.Forms.PictureBox btn_kcorp;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_link;
        private System.Windows.Forms.PictureBox btn_link;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_sale;
        private System.Windows.Forms.PictureBox btn_sale;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_affair;
        private System.Windows.Forms.PictureBox btn_affair;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_task;
        private System.Windows.Forms.PictureBox btn_task;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb_pm;
        private System.Windows.Forms.PictureBox btn_pm;
        private RoundPanel panelmain1;
        private RoundPanel panelmain2;
        private RoundPanel panelmain3;
        private RoundPanel panelmain4;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lb6;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel2;
        private System.Windows.Forms.DataGridView dv_grid4;
        private System.Windows.Forms.DataGridView dv_grid3;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn nexttime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn insms_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn insmstitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn insms_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_pm;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_salecode;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_id2;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_title2;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_date2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_pm2;
        private System.Windows.Forms.DataGridViewTextBoxColumn task_salecode2;
    }
}
