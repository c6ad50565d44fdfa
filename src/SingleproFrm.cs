/*
 * A create-or-edit dialog for one product record in x_product. The constructor stores the record
 * id and action code; Load fills a generated code, the custom-field captions, the category tree,
 * the unit list and the custom-field layout, then getdata overwrites the controls with the stored
 * row when one matches id. Save validates input, may upload the chosen picture through upftp, then
 * runs one SQL batch in a single transaction: the product insert or update, a matching
 * x_proinoutitem row and a stored procedure call. It then raises refreshData, and either resets
 * the form for another entry or closes. The category id travels in ddlsort.Name, and the strsql
 * and data fields are shared scratch state across methods.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using SYVITOR.API;
using ComponentFactory.Krypton.Toolkit;
using System.Net;
using System.IO;

namespace SYVITOR
{
    public partial class SingleproFrm : Form
    {
        /// <summary>
        /// Save creates a new connection on every call, then opens it, commits or rolls back, and
        /// closes it.
        /// </summary>
        protected OleDbConnection objConn;
        /// <summary>
        /// Raised through OnRefreshData only after a committed save, so subscribers can reload
        /// their lists.
        /// </summary>
        public event EventHandler refreshData;
        /// <summary>
        /// Zero selects the insert branch in Save; any other value selects the update branch and is
        /// the row getdata loads. Continue-entry mode resets it to zero after a save.
        /// </summary>
        private int id;
        /// <summary>
        /// Only Save reads this: when it is 2, DialogResult is set to OK after the batch runs.
        /// </summary>
        private int anction;
        /// <summary>
        /// Assigned only by getpid, from txtpid's text, which starts as "0".
        /// </summary>
        public int pid;
        private string mprice;//市场价
        private string rebate;
        private string saleprice;
        /// <summary>
        /// The three caption and text-box pairs for custom fields are built in code, not in the
        /// designer. getdf gives them their captions, Load positions them, and Save writes their
        /// texts to pro_diy1..pro_diy3.
        /// </summary>
        private KryptonLabel lbdiy = new KryptonLabel();
        private KryptonLabel lbdiy2 = new KryptonLabel();
        private KryptonLabel lbdiy3 = new KryptonLabel();
        private KryptonTextBox txtdiy1 = new KryptonTextBox();
        private KryptonTextBox txtdiy2 = new KryptonTextBox();
        private KryptonTextBox txtdiy3 = new KryptonTextBox();
        /// <summary>
        /// Used by Save to send the picture in txtpath before the database batch starts.
        /// </summary>
        Uploadftp upftp = new Uploadftp();
        DataQuery dp = new DataQuery();
        /// <summary>
        /// Scratch SQL text overwritten by getcode, Load, getdf, getdata and Save, so its value
        /// only means something inside the method that set it last.
        /// </summary>
        private string strsql = "", strsql2 = "";
        /// <summary>
        /// Supplies the DataTables and the connection string for every query in this form.
        /// </summary>
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Category rows from x_prosort (columns id, pid, name). BuildTree walks this table, so it
        /// must be reloaded before any rebuild, as btn_sort_Click does.
        /// </summary>
        DataTable data = new DataTable();

        /// <summary>
        /// 商品资料窗体
        /// </summary>
        /// <param name="id">商品ID</param>
        /// <param name="anction">操作，1代表插入，2代表修改</param>
        public SingleproFrm(int id, int anction)
        {
            // Both fields are set before InitializeComponent, because the Load handler wired there
            // reads id.
            this.id = id;
            this.anction = anction;
            InitializeComponent();
        }
        private void SingleproFrm_Load(object sender, EventArgs e)
        {
            // A code is generated even when editing; getdata replaces it later with the stored
            // code when the row exists.
            txtcode.Text = getcode(); //商品编码

            // Runs before the layout block so the custom-field labels already carry their
            // captions.
            getdf();//商品自定义

            string sql1 = "select * from x_prosort";

            // Loads every category once; BuildTree then reads only this in-memory table.
            data = con.getDT(sql1);
            // With no node selected, BuildTree takes its null branch and rebuilds the whole tree
            // from the root rows.
            BuildTree(ddlsort.TreeView.SelectedNode);
            ddlsort.TreeView.ExpandAll();

            // Must run before getdata, which selects the stored unit by its value in this bound
            // list.
            Bandunit();




            #region  商品自定义
            // Default slots: field 1 sits to the right of price (318/402, 134), field 2 on the
            // next row at left (15/102, 166), and field 3 to the right of it (318/402, 166).
            lbdiy.Size = new System.Drawing.Size(90, 22);
            lbdiy.Location = new System.Drawing.Point(318, 134);
            lbdiy.Name = "lbdiy1";
            lbdiy.AutoSize = false;
            lbdiy.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbdiy.StateNormal.ShortText.TextH = PaletteRelativeAlign.Far;
            this.kryptonGroupBox1.Panel.Controls.Add(this.lbdiy);

            txtdiy1.Size = new System.Drawing.Size(150, 20);
            txtdiy1.Location = new System.Drawing.Point(402, 134);
            txtdiy1.Name = "txtdiy1";
            txtdiy1.TabIndex = 2083;
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtdiy1);
            txtdiy1.BringToFront();


            lbdiy2.Size = new System.Drawing.Size(90, 22);
            lbdiy2.Location = new System.Drawing.Point(15, 166);
            lbdiy2.Name = "lbdiy2";
            lbdiy2.AutoSize = false;
            lbdiy2.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbdiy2.StateNormal.ShortText.TextH = PaletteRelativeAlign.Far;
            this.kryptonGroupBox1.Panel.Controls.Add(this.lbdiy2);


            txtdiy2.Size = new System.Drawing.Size(150, 20);
            txtdiy2.Location = new System.Drawing.Point(102, 166);
            txtdiy2.Name = "txtdiy2";
            txtdiy2.TabIndex = 2085;
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtdiy2);
            txtdiy2.BringToFront();

            lbdiy3.Size = new System.Drawing.Size(90, 22);
            lbdiy3.Location = new System.Drawing.Point(318, 166);
            lbdiy3.Name = "lbdiy3";
            lbdiy3.AutoSize = false;
            lbdiy3.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbdiy3.StateNormal.ShortText.TextH = PaletteRelativeAlign.Far;
            this.kryptonGroupBox1.Panel.Controls.Add(this.lbdiy3);


            txtdiy3.Size = new System.Drawing.Size(150, 20);
            txtdiy3.Location = new System.Drawing.Point(402, 166);
            txtdiy3.Name = "txtdiy3";
            txtdiy3.TabIndex = 2083;
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtdiy3);
            txtdiy3.BringToFront();

            // Fetches the x_df rows for 'pro', with qysum as the count of rows whose df_yes is 1.
            // Fields 1–3 are matched to rows by position, so the row order decides which flag
            // drives which box.
            strsql = string.Format(@"select *,(select count(df_id) from x_df where df_sort='pro' and df_yes=1) as qysum  from x_df  where df_sort='pro'");
            DataTable data2 = con.getDT(strsql);
            if (data2.Rows.Count != 0)
            {
                string df_yes1 = "";
                string df_yes2 = "";
                string df_yes3 = "";

                for (int i = 0; i < data2.Rows.Count; i++)
                {
                    // The enable flags come from rows 0, 1 and 2 by position; fewer than three
                    // rows makes these indexers throw.
                    df_yes1 = data2.Rows[0]["df_yes"].ToString();
                    df_yes2 = data2.Rows[1]["df_yes"].ToString();
                    df_yes3 = data2.Rows[2]["df_yes"].ToString();
                }
                // Only the first enabled field in order 1, 2, 3 is moved into the slot right of
                // price. For example, if only field 3 is enabled, lbdiy3 and txtdiy3 move to row
                // 134.
                if (df_yes1 == "1")
                {
                    lbdiy.Visible = true;
                    txtdiy1.Visible = true;
                    lbdiy.Location = new System.Drawing.Point(318, 134);
                    txtdiy1.Location = new System.Drawing.Point(402, 134);
                }
                else if (df_yes2 == "1")
                {
                    lbdiy2.Visible = true;
                    txtdiy2.Visible = true;
                    lbdiy2.Location = new System.Drawing.Point(318, 134);
                    txtdiy2.Location = new System.Drawing.Point(402, 134);
                }
                else if (df_yes3 == "1")
                {
                    lbdiy3.Visible = true;
                    txtdiy3.Visible = true;
                    lbdiy3.Location = new System.Drawing.Point(318, 134);
                    txtdiy3.Location = new System.Drawing.Point(402, 134);
                }

                // Each enabled pair overrides the single-field placement. The lower-numbered field
                // takes the slot right of price and the other takes the left slot at 166; with 1
                // and 3 enabled, txtdiy3 moves to (102, 166).
                if (df_yes1 == "1" && df_yes2 == "1")
                {
                    lbdiy.Visible = true;
                    txtdiy1.Visible = true;
                    lbdiy2.Visible = true;
                    txtdiy2.Visible = true;
                    lbdiy.Location = new System.Drawing.Point(318, 134);
                    txtdiy1.Location = new System.Drawing.Point(402, 134);
                    lbdiy2.Location = new System.Drawing.Point(15, 166);
                    txtdiy2.Location = new System.Drawing.Point(102, 166);
                }
                if (df_yes1 == "1" && df_yes3 == "1")
                {
                    lbdiy.Visible = true;
                    txtdiy1.Visible = true;
                    lbdiy3.Visible = true;
                    txtdiy3.Visible = true;
                    lbdiy.Location = new System.Drawing.Point(318, 134);
                    txtdiy1.Location = new System.Drawing.Point(402, 134);
                    lbdiy3.Location = new System.Drawing.Point(15, 166);
                    txtdiy3.Location = new System.Drawing.Point(102, 166);
                }
                if (df_yes2 == "1" && df_yes3 == "1")
                {
                    lbdiy2.Visible = true;
                    txtdiy2.Visible = true;
                    lbdiy3.Visible = true;
                    txtdiy3.Visible = true;
                    lbdiy2.Location = new System.Drawing.Point(318, 134);
                    txtdiy2.Location = new System.Drawing.Point(402, 134);
                    lbdiy3.Location = new System.Drawing.Point(15, 166);
                    txtdiy3.Location = new System.Drawing.Point(102, 166);
                }

                // With all three enabled, every pair returns to its default slot, undoing the
                // pairwise moves above.
                if (df_yes1 == "1" && df_yes2 == "1" && df_yes3 == "1")
                {
                    lbdiy.Visible = true;
                    txtdiy1.Visible = true;
                    lbdiy2.Visible = true;
                    txtdiy2.Visible = true;
                    lbdiy3.Visible = true;
                    txtdiy3.Visible = true;
                    lbdiy.Location = new System.Drawing.Point(318, 134);
                    txtdiy1.Location = new System.Drawing.Point(402, 134);
                    lbdiy2.Location = new System.Drawing.Point(15, 166);
                    txtdiy2.Location = new System.Drawing.Point(102, 166);
                    lbdiy3.Location = new System.Drawing.Point(318, 166);
                    txtdiy3.Location = new System.Drawing.Point(402, 166);
                }

            }
            #endregion
            // Runs last so stored values win over the generated code and the defaults set above.
            getdata();
        }

        

        /// <summary>
        /// Builds the next product code as prefix + date part + extra text + zero-padded serial.
        /// The rule comes from the single x_chittysort row for 'pro', read by column position: 0
        /// prefix, 1 date mode, 2 extra text, 3 serial length.
        /// </summary>
        private string getcode()
        {
            string year = "";
            string month = "";
            string day = "";
            int len = 0;
            string extra = "";
            string adddigit = "";

            string prefix = "", strcase = "", middig = "";
            int amsg, extraamsg, append, lastlen;
            string selsql = "select sort_qz,sort_date,sort_ljfh,sort_lsws from x_chittysort where sort_code='pro'";
            DataTable datatemp = con.getDT(selsql);
            // Date mode: "1" gives year+month (yyyyMM), "2" gives yyyyMMdd, "3" gives the year
            // alone, and "4" or any other value gives no date part. Rows[0] throws when the rule
            // row is missing.
            string type = datatemp.Rows[0][1].ToString();
            if (type == "1")
            {
                year = DateTime.Now.Year.ToString();
                month = string.Format("{0:d2}", DateTime.Now.Month);
                day = "";
            }
            else if (type == "2")
            {
                year = DateTime.Now.Year.ToString();
                month = string.Format("{0:d2}", DateTime.Now.Month);
                day = string.Format("{0:d2}", DateTime.Now.Day);
            }
            else if (type == "3")
            {
                year = DateTime.Now.Year.ToString();
                month = "";
                day = "";
            }
            else if (type == "4")
            {
                year = "";
                month = "";
                day = "";
            }

            middig = year + month + day;
            len = middig.Length;
            extra = datatemp.Rows[0][2].ToString();
            extraamsg = extra.Length;
            // int.Parse throws when the serial-length column is not a whole number.
            lastlen = int.Parse(datatemp.Rows[0][3].ToString());
            prefix = datatemp.Rows[0][0].ToString();
            amsg = prefix.Length;
            // Finds the newest product, by highest pro_id, whose code has exactly this prefix,
            // date part and extra text, the exact total length, and a numeric tail. Codes in other
            // formats or from other periods are ignored, so the serial restarts when the date part
            // changes.
            strsql = "select top 1 pro_id,pro_code from x_product where  left(pro_code," + amsg + ")='" + prefix + "' and '" + middig + "'=substring(pro_code," + amsg + "+1," + len + ")  and '" + extra + "'=substring(pro_code," + amsg + "+" + len + "+1," + extraamsg + ") and len(pro_code)=" + amsg + "+" + len + "+" + extraamsg + "+" + lastlen + " and  ISNUMERIC(RIGHT(pro_code," + lastlen + ")) = 1 order by pro_id desc";
            datatemp = con.getDT(strsql);
            strcase = "";
            adddigit = "0001";
            if (datatemp.Rows.Count > 0 && datatemp.Rows[0]["pro_code"].ToString().Length > 0)
            {
                strcase = datatemp.Rows[0]["pro_code"].ToString();
                // Increments the numeric tail and pads it back to the serial length. With prefix
                // "P", no date, extra "-" and length 4, the latest code "P-0007" gives tail 7,
                // then 8, then "0008", so the result is "P-0008".
                adddigit = Convert.ToString((Convert.ToInt32(strcase.Substring(strcase.Length - lastlen, lastlen)) + 1)).PadLeft(lastlen, '0');
                strcase = prefix + middig + extra + adddigit;
            }
            else
            {
                // No match: the fixed part is right-padded with '0' to one less than the full
                // length, then "1" is appended. The same rule as above gives "P-" → "P-000" →
                // "P-0001".
                strcase = Convert.ToString(prefix + middig + extra).PadRight(amsg + len + extraamsg + lastlen - 1, '0') + "1";
            }
            return strcase;
        }
        /// <summary>
        /// Returns true with the parsed value when Convert.ToInt32 succeeds; on any exception,
        /// result stays -1 and the method returns false.
        /// </summary>
        protected bool isNumberic(string message, out int result)
        {
            result = -1;
            try
            {
                result = Convert.ToInt32(message);
                return true;
            }
            catch { }
            return false;
        }

        /// <summary>
        /// 绑定计量单位下拉
        /// </summary>
        private void Bandunit()
        {
            // Binds all units, then adds a "新增..." entry with unit_id 0 at the end of the list.
            // ddlunit_DropDownClosed treats value "0" as a request to create a unit.
            string selsql = "select * from x_unit";
            DataSet _data = con.getDS2(selsql.ToString(), "unit");
            DataRow r = _data.Tables["unit"].NewRow();
            r["unit_id"] = "0";
            r["unit_name"] = "新增...";
            this.ddlunit.DataSource = _data.Tables["unit"];
            this.ddlunit.DisplayMember = "unit_name";
            this.ddlunit.ValueMember = "unit_id";
            // Inserted after binding at index Items.Count, so the entry always comes after the
            // real units.
            _data.Tables["unit"].Rows.InsertAt(r, this.ddlunit.Items.Count);
            this.ddlunit.AutoCompleteSource = AutoCompleteSource.ListItems;
            // When only the added entry exists, nothing is selected, and Save then stores unit
            // "-1".
            if (ddlunit.Items.Count <= 1)
            {
                ddlunit.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 展开类别下拉树
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void kryptonDropButton1_DropDown(object sender, ComponentFactory.Krypton.Toolkit.ContextPositionMenuArgs e)
        {
            // The drop button only opens the tree drop-down; the category is chosen inside
            // ddlsort.
            ddlsort.ShowDropDown();
        }

        #region 绑定类别TREEVIEW
        /// <summary>
        /// 绑定类列
        /// </summary>
        /// <param name="tn">要绑定的节点</param>
        private void BuildTree(TreeNode tn)
        {
            int i;

            // Null rebuilds everything. The tree is cleared, ddlsort.Name (the category id Save
            // writes to pro_sort) is reset to "1", and every row with pid "0" becomes a root.
            if (tn == null)
            {
                this.ddlsort.Name = "1";
                this.ddlsort.TreeView.Nodes.Clear();
                //只绑定父节点为0的根节点，节点可能有很多个
                for (i = 0; i < data.Rows.Count; i++)
                {
                    if (data.Rows[i]["pid"].ToString() == "0")
                    {
                        //添加节点
                        TreeNode tnnew = new TreeNode(data.Rows[i]["name"].ToString());
                        // The node Tag holds the category id as an int; child matching compares
                        // its string form with each row's pid text.
                        tnnew.Tag = int.Parse(data.Rows[i]["id"].ToString());
                        TreeNode tnnew1 = new TreeNode(data.Rows[i]["name"].ToString());
                        tnnew1.Tag = int.Parse(data.Rows[i]["id"].ToString());
                        ddlsort.TreeView.Nodes.Add(tnnew);
                    }
                }
                //所有的根节点(其父节点类型为 0)绑定完之后，递归绑定
                for (i = 0; i < this.ddlsort.TreeView.Nodes.Count; i++)
                {
                    // Each root is then filled recursively through the non-null branch.
                    BuildTree(this.ddlsort.TreeView.Nodes[i]);
                }
            }
            else //如果节点不为空
            {
                //遍历数据库里的数据，向要绑定的节点添加子节点
                for (i = 0; i < data.Rows.Count; i++)
                {
                    // Scans every row for each node, so the cost grows as rows × nodes. A cycle in
                    // the pid data would recurse without end.
                    if (tn.Tag.ToString() == data.Rows[i]["pid"].ToString())
                    {
                        TreeNode tnnew = new TreeNode(data.Rows[i]["name"].ToString());
                        tnnew.Tag = int.Parse(data.Rows[i]["id"].ToString());
                        //把添加的节点添加到父节点里
                        tn.Nodes.Add(tnnew);
                    }
                }
                //递归调用BuildTree函数，给新加入到某个文件夹里的节点添加子节点
                for (i = 0; i < tn.Nodes.Count; i++)
                {
                    // Depth-first: each new child is filled before its next sibling.
                    BuildTree(tn.Nodes[i]);
                }
            }
        }
        #endregion

        //刷新数据
        public void OnRefreshData()
        {
            // The null check skips raising the event when no handler is attached.
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles single quotes so a value fits inside a quoted SQL literal; null becomes "".
            // For example, it's becomes it''s.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private void Save()
        {
            DateTime time = DateTime.Now;
            string selectdate = time.ToString("yyyy-MM-dd");//时间格式

            #region 验证

            // Checks run in order: code present, code unique, name present, category chosen. Each
            // failure shows a message and returns before anything is uploaded or written.
            if (txtcode.Text == string.Empty)
            {
                MessageBox.Show("请填写商品编号!");
                txtcode.Focus();
                return;
            }

            // Loads every other product code (excluding this id and pro_id 0) and compares them
            // with the trimmed input in C#, using an exact, case-sensitive match.
            strsql = "select pro_code from x_product where pro_id<>0 and pro_id<>" + id;
            DataTable temp = con.getDT(strsql);
            //验证编号是否存在
            string pro_codeyes;
            for (int i = 0; i < temp.Rows.Count; i++)
            {
                pro_codeyes = temp.Rows[i]["pro_code"].ToString();
                if (txtcode.Text.Trim() == pro_codeyes)
                {
                    MessageBox.Show("此编号已经存在!");
                    txtcode.Focus();
                    return;
                }
            }


            if (txtname.Text == string.Empty)
            {
                MessageBox.Show("请填写商品名称!");
                txtname.Focus();
                return;
            }
            // The placeholder text "商品类别" counts the same as an empty selection.
            if (ddlsort.Text == "" || ddlsort.Text == "商品类别")
            {
                MessageBox.Show("请选择商品类别!");
                return;
            }
            #endregion
            #region 为变量赋值
            string Unit, Price, Cost, State;
            string prop;
            // The service radio button maps to "2"; otherwise, including the default product
            // choice, it maps to "1".
            if (rbservice.Checked == true)
            {
                prop = "2";
            }
            else
            {
                prop = "1";
            }
            // "-1" is stored when no unit is selected.
            if (ddlunit.SelectedIndex != -1)
            {
                Unit = ddlunit.SelectedValue.ToString();
            }
            else
            {


                Unit = "-1";
            }

            // A blank cost or price becomes "0", and thousands separators are removed, so
            // "1,234.5" becomes "1234.5".
            if (txtcost.Text.Trim() == "")
            {
                Cost = "0";
            }
            else
            {
                Cost = txtcost.Text.Trim().Replace(",", "");
            }
            if (txtprice.Text.Trim() == "")
            {
                Price = "0";
            }
            else
            {
                Price = txtprice.Text.Trim().Replace(",", "");
            }
            // The checked "启用" box stores state "2", and unchecked stores "1"; getdata maps them
            // back the same way.
            if (rbstate.Checked == true)
            {
                State = "2";
            }
            else
            {
                State = "1";
            }
            #endregion

            progressBar1.Visible = true;
            // A path longer than three characters means btn_pic chose a picture. The upload
            // finishes before the transaction opens, and a failed upload returns without any
            // database change.
            if (txtpath.Text.Trim().Length > 3)
            {

                //上传
                bool ret = upftp.UPloadFile(txtpath.Text, progressBar1);
                if (!ret)
                {
                    MessageBox.Show("上传图片失败!");
                    return;
                }
                progressBar1.Visible = false;

            }

            #region 定义变量
            // One connection and one command carry the whole batch, so every statement below
            // shares the same transaction.
            objConn = new OleDbConnection(con.GetConnectionString());
            OleDbCommand ocmd1 = new OleDbCommand();
            ocmd1.Connection = this.objConn;
            if (objConn.State != ConnectionState.Open)
            {
                objConn.Open();
            }
            ocmd1.Transaction = objConn.BeginTransaction();
            #endregion
            #region 保存数据
            // Insert batch: the product row, an identity select, and an x_proinoutitem row of type
            // 'ingo' with amount 0 and the cost as price, dated today. pro_pic is written only
            // when a new picture was chosen.
            if (id == 0)
            {

                if (txtpath.Text.Trim().Length > 3)
                {
                    strsql = "insert into x_product(pro_code,pro_zjm,pro_prop,pro_spec,pro_name,pro_sort,pro_unit,pro_cost,pro_price,pro_diy1,pro_diy2,pro_diy3,pro_state,pro_remark,pro_oper,pro_pic)  values('" + SqlText(this.txtcode.Text) + "','" + SqlText(this.txtzjm.Text) + "','" + prop + "','" + SqlText(this.txtspec.Text.Trim()) + "','" + SqlText(this.txtname.Text) + "','" + SqlText(ddlsort.Name.ToString()) + "','" + SqlText(Unit) + "','" + SqlText(Cost) + "','" + SqlText(Price) + "','" + SqlText(this.txtdiy1.Text) + "','" + SqlText(this.txtdiy2.Text) + "','" + SqlText(this.txtdiy3.Text) + "','" + State + "','" + SqlText(this.txtremark.Text) + "','" + SqlText(Login.Rolename) + "','" + SqlText(Path.GetFileName(txtpath.Text.Trim().Trim())) + "');SELECT @@IDENTITY  AS  'id';insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime)  values('1','" + SqlText(this.txtcode.Text) + "','0','" + SqlText(Cost) + "','ingo','','" + DateTime.Now.ToString("yyyy-MM-dd") + "');";
                }
                else
                {
                    strsql = "insert into x_product(pro_code,pro_prop,pro_zjm,pro_spec,pro_name,pro_sort,pro_unit,pro_cost,pro_price,pro_diy1,pro_diy2,pro_diy3,pro_state,pro_remark,pro_oper)  values('" + SqlText(this.txtcode.Text) + "','" + prop + "','" + SqlText(this.txtzjm.Text) + "','" + SqlText(this.txtspec.Text.Trim()) + "','" + SqlText(this.txtname.Text) + "','" + SqlText(ddlsort.Name.ToString()) + "','" + SqlText(Unit) + "','" + SqlText(Cost) + "','" + SqlText(Price) + "','" + SqlText(this.txtdiy1.Text) + "','" + SqlText(this.txtdiy2.Text) + "','" + SqlText(this.txtdiy3.Text) + "','" + State + "','" + SqlText(this.txtremark.Text) + "','" + SqlText(Login.Rolename) + "');SELECT @@IDENTITY  AS  'id';insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime)  values('1','" + SqlText(this.txtcode.Text) + "','0','" + SqlText(Cost) + "','ingo','','" + DateTime.Now.ToString("yyyy-MM-dd") + "');";
                }
            }
            else
            {
                // Update batch: rewrites the product row and deletes the existing 'ingo' item for
                // this code, then inserts it again with the current cost. The picture column is
                // touched only when a new picture was chosen, so an edit without one keeps the
                // stored picture.
                if (txtpath.Text.Trim().Length > 3)
                {

                    strsql = "update x_product set pro_code='" + SqlText(this.txtcode.Text.Trim()) + "',pro_zjm='" + SqlText(this.txtzjm.Text) + "',pro_prop='" + prop + "',pro_name='" + SqlText(this.txtname.Text.Trim()) + "',pro_sort='" + SqlText(ddlsort.Name.ToString()) + "',pro_spec='" + SqlText(this.txtspec.Text.Trim()) + "',pro_unit='" + SqlText(Unit) + "',pro_cost='" + SqlText(Cost) + "',pro_price='" + SqlText(Price) + "',pro_diy1='" + SqlText(this.txtdiy1.Text) + "',pro_diy2='" + SqlText(this.txtdiy2.Text) + "',pro_diy3='" + SqlText(this.txtdiy3.Text) + "',pro_state='" + State + "',pro_remark='" + SqlText(this.txtremark.Text) + "',pro_oper='" + SqlText(Login.Rolename) + "',pro_pic='" + SqlText(Path.GetFileName(txtpath.Text.Trim())) + "' where pro_id='" + this.id + "';delete from x_proinoutitem where  chitty_sort='ingo' and pro_code='" + SqlText(this.txtcode.Text) + "';insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime)  values('1','" + SqlText(this.txtcode.Text) + "','0','" + SqlText(Cost) + "','ingo','','" + DateTime.Now.ToString("yyyy-MM-dd") + "');";
                }
                else
                {

                    strsql = "update x_product set pro_code='" + SqlText(this.txtcode.Text.Trim()) + "',pro_zjm='" + SqlText(this.txtzjm.Text) + "',pro_prop='" + prop + "',pro_name='" + SqlText(this.txtname.Text.Trim()) + "',pro_sort='" + SqlText(ddlsort.Name.ToString()) + "',pro_spec='" + SqlText(this.txtspec.Text.Trim()) + "',pro_unit='" + SqlText(Unit) + "',pro_cost='" + SqlText(Cost) + "',pro_price='" + SqlText(Price) + "',pro_diy1='" + SqlText(this.txtdiy1.Text) + "',pro_diy2='" + SqlText(this.txtdiy2.Text) + "',pro_diy3='" + SqlText(this.txtdiy3.Text) + "',pro_state='" + State + "',pro_remark='" + SqlText(this.txtremark.Text) + "',pro_oper='" + SqlText(Login.Rolename) + "' where pro_id='" + this.id + "';delete from x_proinoutitem where  chitty_sort='ingo' and pro_code='" + SqlText(this.txtcode.Text) + "';insert into x_proinoutitem(item_sort,pro_code,pro_amount,pro_price,chitty_sort,chitty_code,chitty_addtime)  values('1','" + SqlText(this.txtcode.Text) + "','0','" + SqlText(Cost) + "','ingo','','" + DateTime.Now.ToString("yyyy-MM-dd") + "');";

                }
            }
            #endregion

            #region 出入库明细
            // Appended to the same batch: the stored procedure receives the code and today's date
            // in yyyy-MM-dd form.
            string strsql1 = "exec updateproinoutitem2'" + SqlText(this.txtcode.Text) + "','" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            #endregion

            #region 启动表务及关闭数据库连接

            // Both parts are joined into a single command text, so a failure anywhere rolls back
            // the product write as well.
            ocmd1.CommandText = strsql + strsql1;

            if (strsql.Length > 1)
            {
                try
                {
                    ocmd1.ExecuteNonQuery();
                }
                catch
                {
                    // On any exception, the transaction is rolled back and the connection closed;
                    // the form stays open with the user's input intact.
                    ocmd1.Transaction.Rollback();
                    objConn.Close();
                    MessageBox.Show("操作出现错误!");
                    return;
                }
            }

            // On a modal form, setting DialogResult makes ShowDialog return after this handler
            // ends; the commit below still runs first.
            if (anction == 2)
            {
                this.DialogResult = DialogResult.OK;
            }

            if (anction == 2)
            {
                this.DialogResult = DialogResult.OK;
            }
            #endregion
            // Commit happens only after the batch succeeds; subscribers are notified only after
            // that.
            ocmd1.Transaction.Commit();
            objConn.Close();
            MessageBox.Show("操作成功!");
            OnRefreshData();

            #region 是否为新增状态
            // Continue-entry mode: id goes back to zero so the next save inserts. Unit, remark,
            // type, state and picture path are kept, so a chosen picture is uploaded and stored
            // again with the next record.
            if (cb.Checked == true)
            {
                id = 0;
                if (cbautocode.Checked == true)
                {
                    // A fresh code is taken after commit, so the serial moves past the record just
                    // saved.
                    txtcode.Text = getcode();
                }
                else
                {
                    txtcode.Text = string.Empty;
                }
                txtspec.Text = string.Empty;
                txtname.Text = string.Empty;
                // Clearing the category text makes the next save fail the category check until one
                // is chosen again.
                ddlsort.Text = string.Empty;
                txtzjm.Text = string.Empty;
                txtcost.Text = string.Empty;
                txtprice.Text = string.Empty;
                txtdiy1.Text = string.Empty;
                txtdiy2.Text = string.Empty;
                txtdiy3.Text = string.Empty;

            }
            else
            {

                this.Close();
            }
            #endregion
        }

        /// <summary>
        /// 通过节点获取商品类别ID
        /// </summary>
        public void getpid()
        {
            // int.Parse throws when txtpid holds anything other than a whole number.
            pid = int.Parse(txtpid.Text);
        }

        /// <summary>
        /// 返回自定义名称
        /// </summary>
        private void getdf()
        {
            // Captions come from the first three 'pro' rows by position, matching the flag order
            // used in Load. A non-empty result with fewer than three rows throws. This local data
            // hides the category field of the same name.
            strsql = string.Format(@"select *  from x_df  where df_sort='pro'");
            DataTable data = con.getDT(strsql);
            if (data.Rows.Count != 0)
            {
                lbdiy.Text = data.Rows[0]["df_name"].ToString() + "：";
                lbdiy2.Text = data.Rows[1]["df_name"].ToString() + "：";
                lbdiy3.Text = data.Rows[2]["df_name"].ToString() + "：";
            }
        }

        /// <summary>
        /// 获取详细信息作修改
        /// </summary>
        private void getdata()
        {

            // The subquery adds the category's display name next to its id, so the drop-down can
            // show the name while Name keeps the id.
            strsql = string.Format(@"select a.*,(select name from x_prosort where id=a.pro_sort) as sort_name from x_product " +
                                   " a where a.pro_id=" + id);

            DataTable data = con.getDT(strsql);
            // No matching row (a new record) leaves the generated code and defaults in place.
            if (data.Rows.Count != 0)
            {
                // Code and auto-numbering are locked while editing, so the update keeps the stored
                // code.
                txtcode.Enabled = false;
                //修改时编号不能改
                cbautocode.Enabled = false;
                txtcode.Text = data.Rows[0]["pro_code"].ToString();
                // The hidden txtoldcode keeps the stored code as loaded.
                txtoldcode.Text = data.Rows[0]["pro_code"].ToString();
                txtzjm.Text = data.Rows[0]["pro_zjm"].ToString();
                txtname.Text = data.Rows[0]["pro_name"].ToString();
                txtspec.Text = data.Rows[0]["pro_spec"].ToString();
                ddlsort.Text = data.Rows[0]["sort_name"].ToString();
                // Restores the category id that Save writes back to pro_sort.
                ddlsort.Name = data.Rows[0]["pro_sort"].ToString();
                txtcost.Text = data.Rows[0]["pro_cost"].ToString();
                txtprice.Text = data.Rows[0]["pro_price"].ToString();
                txtdiy1.Text = data.Rows[0]["pro_diy1"].ToString();
                txtdiy2.Text = data.Rows[0]["pro_diy2"].ToString();
                txtdiy3.Text = data.Rows[0]["pro_diy3"].ToString();
                txtremark.Text = data.Rows[0]["pro_remark"].ToString();
                try
                {
                    // Selects by unit_id; any exception leaves no unit selected instead of failing
                    // the load.
                    ddlunit.SelectedValue = data.Rows[0]["pro_unit"];
                }
                catch
                {
                    ddlunit.SelectedIndex = -1;
                }
                if (data.Rows[0]["pro_prop"].ToString() == "2")
                {
                    rbservice.Checked = true;
                }
                else
                {
                    rbpro.Checked = true;
                }
                if (data.Rows[0]["pro_state"].ToString() == "2")
                {
                    rbstate.Checked = true;
                }
                else
                {
                    rbstate.Checked = false;
                }

                if (data.Rows[0]["pro_pic"] != DBNull.Value && id != 0)
                {
                    // The picture URL joins the server address and account names from Login with
                    // the stored file name.
                    string picurl = "http://" + Login.serviceip + "/clientweb/SYVITOR/" + Login.serviceuser + "/" + Login.MainLoginname + "/" + data.Rows[0]["pro_pic"];

                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(picurl);

                    // A failed request or unreadable image throws here without a handler, which
                    // aborts the rest of Load.
                    using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                    using (Image image = Image.FromStream(httpWebResponse.GetResponseStream()))
                    {
                        // Copies into a new Bitmap, because an image from FromStream needs its
                        // stream, and the using blocks dispose the stream right away.
                        pic1.Image = new Bitmap(image);
                    }
                }
                // The hidden label keeps the stored picture file name, or empty when there is
                // none.
                lbpath.Text = data.Rows[0]["pro_pic"].ToString();
            }
        }
        private void btn_save_Click(object sender, EventArgs e)
        {
            Save();
        }
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 自动产生编号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbautocode_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking clears the code for manual entry; checking again asks getcode for a new
            // one.
            if (cbautocode.Checked == true)
            {
                txtcode.Text = getcode();
            }
            else
            {
                txtcode.Text = "";
            }
        }

        //售价为数字
        private void txtmprice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, '.', and backspace (char 8), with decimal limits checked
            // against the current text. Typing '5' at the end of "12.34" is blocked, since two
            // decimals exist and the caret is past the dot. A second '.' in "12.3" is blocked
            // unless the selection being replaced contains the dot. A '.' with more than two
            // characters to its right is blocked. The checks sit inside the loop, so in an empty
            // box any allowed key passes.
            if (Char.IsNumber(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == 8 || e.KeyChar == '.')
            {
                e.Handled = false;//是数字则把事件延后交给系统处理                    

                int intdotcount = 0;
                int intlen = 0;
                bool blnexitdot = false;

                for (int i = 0; i < txtprice.Text.Length; i++)
                {
                    if (txtprice.Text[i] == '.')
                    {
                        intdotcount = intdotcount + 1;
                        blnexitdot = true;
                    }
                    if (blnexitdot == true && Char.IsNumber(txtprice.Text[i]) && e.KeyChar != 8 && e.KeyChar != '.')
                    {
                        intlen = intlen + 1;
                    }
                    if (intdotcount >= 1 && e.KeyChar == '.' && txtprice.SelectedText.IndexOf('.') == -1)
                        e.Handled = true; //不发生事件，即用户输入无效
                    if (blnexitdot == false && e.KeyChar == '.' && txtprice.Text.Length - txtprice.SelectionStart - txtprice.SelectedText.Length > 2)
                        e.Handled = true;//原始数据整数二位
                    if (intlen == 2 && txtprice.SelectionStart > txtprice.Text.IndexOf('.') && txtprice.SelectedText.Length == 0 && e.KeyChar != '.' && e.KeyChar != 8)
                        e.Handled = true;//原始数据小数点后二位

                }
            }
            else
            {
                e.Handled = true;//不发生事件，输入无效
            }
        }

        //折扣为数字
        private void txtsaleprice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The same rules as txtmprice_KeyPress, but always measured against txtprice's text,
            // whichever control raised the event.
            if (Char.IsNumber(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == 8 || e.KeyChar == '.')
            {
                e.Handled = false;//是数字则把事件延后交给系统处理                    

                int intdotcount = 0;
                int intlen = 0;
                bool blnexitdot = false;

                for (int i = 0; i < txtprice.Text.Length; i++)
                {
                    if (txtprice.Text[i] == '.')
                    {
                        intdotcount = intdotcount + 1;
                        blnexitdot = true;
                    }
                    if (blnexitdot == true && Char.IsNumber(txtprice.Text[i]) && e.KeyChar != 8 && e.KeyChar != '.')
                    {
                        intlen = intlen + 1;
                    }
                    if (intdotcount >= 1 && e.KeyChar == '.' && txtprice.SelectedText.IndexOf('.') == -1)
                        e.Handled = true; //不发生事件，即用户输入无效
                    if (blnexitdot == false && e.KeyChar == '.' && txtprice.Text.Length - txtprice.SelectionStart - txtprice.SelectedText.Length > 2)
                        e.Handled = true;//原始数据整数二位
                    if (intlen == 2 && txtprice.SelectionStart > txtprice.Text.IndexOf('.') && txtprice.SelectedText.Length == 0 && e.KeyChar != '.' && e.KeyChar != 8)
                        e.Handled = true;//原始数据小数点后二位

                }
            }
            else
            {
                e.Handled = true;//不发生事件，输入无效
            }
        }

        //计量单位
        private void ddlunit_DropDownClosed(object sender, EventArgs e)
        {
            // Acts only on the appended entry with value "0"; choosing a real unit does nothing
            // here.
            if (this.ddlunit.SelectedIndex < 0) return;
            if (this.ddlunit.SelectedValue.ToString() == "0")
            {
                // Creating a unit requires Login.s_base to be "1".
                if (Login.s_base != "1")
                {
                    MessageBox.Show("无相关操作权限!");
                    return;
                }
                try
                {
                    UnitFrm a = new UnitFrm(0);
                    DialogResult result = a.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        Bandunit();
                        // After the rebind, Count - 2 is the last real unit, just before the
                        // re-appended add entry. With 5 units plus that entry there are 6 items,
                        // so index 4 is selected, on the assumption that the new unit comes last.
                        this.ddlunit.SelectedIndex = this.ddlunit.Items.Count - 2;
                    }
                }
                catch
                {
                    MessageBox.Show("操作出现错误!");
                }
            }

        }

        //选择图片
        private void btn_pic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.openFileDialog1.Filter = " 图片文件(*.bmp,*.gif*.jpg)|*.jpg;*.bmp;*.gif";
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                System.IO.Stream st = this.openFileDialog1.OpenFile();
                // Files larger than 100 × 1024 = 102400 bytes are refused before any preview.
                if (st.Length > 100 * 1024)
                {
                    MessageBox.Show("图片大小超过100k！");
                    return;
                }
                Image image1 = Image.FromFile(this.openFileDialog1.FileName);
                pic1.Image = image1;
                // Only the second assignment takes effect, so the preview is zoomed.
                pic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
                pic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                // Setting the path is what makes Save upload the file and store its name in
                // pro_pic.
                txtpath.Text = this.openFileDialog1.FileName;
            }

        }

        //成本为数字
        private void txtcost_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The same two-decimal input rules as txtmprice_KeyPress, applied to the cost box's
            // own text and selection.
            if (Char.IsNumber(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == 8 || e.KeyChar == '.')
            {
                e.Handled = false;//是数字则把事件延后交给系统处理                    

                int intdotcount = 0;
                int intlen = 0;
                bool blnexitdot = false;

                for (int i = 0; i < txtcost.Text.Length; i++)
                {
                    if (txtcost.Text[i] == '.')
                    {
                        intdotcount = intdotcount + 1;
                        blnexitdot = true;
                    }
                    if (blnexitdot == true && Char.IsNumber(txtcost.Text[i]) && e.KeyChar != 8 && e.KeyChar != '.')
                    {
                        intlen = intlen + 1;
                    }
                    if (intdotcount >= 1 && e.KeyChar == '.' && txtcost.SelectedText.IndexOf('.') == -1)
                        e.Handled = true; //不发生事件，即用户输入无效
                    if (blnexitdot == false && e.KeyChar == '.' && txtcost.Text.Length - txtcost.SelectionStart - txtcost.SelectedText.Length > 2)
                        e.Handled = true;//原始数据整数二位
                    if (intlen == 2 && txtcost.SelectionStart > txtcost.Text.IndexOf('.') && txtcost.SelectedText.Length == 0 && e.KeyChar != '.' && e.KeyChar != 8)
                        e.Handled = true;//原始数据小数点后二位

                }
            }
            else
            {
                e.Handled = true;//不发生事件，输入无效
            }
        }

        private void btn_sort_Click(object sender, EventArgs e)
        {
            // Managing categories requires Login.s_base to be "1".
            if (Login.s_base != "1")
            {
                MessageBox.Show("无相关操作权限!");
                return;
            }
            try
            {
                Prosort_listFrm a = new Prosort_listFrm();
                DialogResult result = a.ShowDialog();
                if (result == DialogResult.OK)
                {
                    //获取类别，加载树
                    string selsql1 = "select * from x_prosort";

                    // Reloads the categories so BuildTree sees any changes made in the list form.
                    data = con.getDT(selsql1);
                    // BuildTree(null) resets ddlsort.Name to "1", so the current category id is
                    // saved first and restored after the rebuild.
                    string sortid = ddlsort.Name;
                    BuildTree(null);
                    ddlsort.Name = sortid;
                }
            }
            catch
            {
                MessageBox.Show("操作出现错误!");
            }
        }

        //获取助记码
        private void txtname_Leave(object sender, EventArgs e)
        {
            // Replaces whatever txtzjm held with the value derived from the name each time the
            // name box loses focus, so manual edits to txtzjm are lost if the name box is visited
            // again.
            txtzjm.Text = Getszm.Getszmcode(txtname.Text);
        }
    }
}
