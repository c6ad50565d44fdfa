using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using ComponentFactory.Krypton.Toolkit;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;




namespace SYVITOR
{
    public partial class ColsetFrm : Form
    {


        public string id;

        public int anction = 0;
        public int pnetwork = 0;
        public string name = "";
        public string linkman = "";
        public string tel = "";
        public string mobile = "";
        public string mail = "";
        public string add = "";



       

       

        public DataGridViewTextBoxEditingControl dgvTxt = null;

        private string strsql = "";
        private string network = "";

        private string sql = "";
        private string sql2 = "";
        private string sql3 = "";

        private string sql4 = "";

        private string sort = "";

        public string yess = "";
        public string titles = "";

        public System.Data.DataTable dt = new System.Data.DataTable();


        private string key = "";


        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();


        /// <summary>
        /// sort picks the layout file column_&lt;sort&gt; next to the program and the list in it, such as
        /// "kcorp", "sale", "saleaz", "salesend" or "quote".
        /// </summary>
        public ColsetFrm(string sort)
        {
            this.sort = sort;
            InitializeComponent();
            // Only the designer columns show, each bound to the table column named by its
            // DataPropertyName.
            dv_grid.AutoGenerateColumns = false;
        }

        private void ColsetFrm_Load(object sender, EventArgs e)
        { 
           

            BindData();
        }

        void BindData()
        {         
           
            // Any sort names its own file; the list under the key that equals sort, whatever its case.
            DataTable dt = NewTable();
            // co_yes is a bool, as the column's true and false values are, so each box shows the
            // stored "true" or "false" and a click toggles it.
            dt.Columns["co_yes"].DataType = typeof(bool);
            foreach (JToken b in Read(sort))
            { dt.Rows.Add(new object[] { (string)b["co_name"], (string)b["co_dataname"], (string)b["co_yes"], (string)b["co_xh"], (string)b["co_weight"], (string)b["co_moren"] }); }

            dv_grid.DataSource = dt;
              
              
         

        }

        private void dv_grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            

        }

        





        private void btn_ok_Click(object sender, EventArgs e)
        {

            string co_name = "";
            string co_dataname = "";
            string co_yes = "";
            string co_xh = "";
            string co_weight = "";
            string co_moren = "";


            // The table is filled from the grid cells, so what is saved is what the user edited.
            dt.TableName = "列显示";
            dt.Columns.Add("co_name");
            dt.Columns.Add("co_dataname");
            dt.Columns.Add("co_yes");
            dt.Columns.Add("co_xh");
            dt.Columns.Add("co_weight");
            dt.Columns.Add("co_moren");

            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                co_name = dv_grid.Rows[i].Cells["co_name"].Value == null ? "" : dv_grid.Rows[i].Cells["co_name"].Value.ToString();
                co_dataname = dv_grid.Rows[i].Cells["co_dataname"].Value == null ? "" : dv_grid.Rows[i].Cells["co_dataname"].Value.ToString();
                // Empty cells fall back to shown, order "0", width "100" and co_moren "False".
                co_yes = dv_grid.Rows[i].Cells["co_yes"].Value == null ? "True" : dv_grid.Rows[i].Cells["co_yes"].Value.ToString();
                co_xh = dv_grid.Rows[i].Cells["co_xh"].Value == null ? "0" : dv_grid.Rows[i].Cells["co_xh"].Value.ToString();
                co_weight = dv_grid.Rows[i].Cells["co_weight"].Value == null ? "100" : dv_grid.Rows[i].Cells["co_weight"].Value.ToString();
                co_moren = dv_grid.Rows[i].Cells["co_moren"].Value == null ? "False" : dv_grid.Rows[i].Cells["co_moren"].Value.ToString();

                // A box gives "True" or "False" and loaded values may be "true"; all become
                // "true", anything else "false".
                string co_yes_bool = "True";
                if (co_yes == "1" || co_yes == "True" || co_yes == "true")
                { co_yes_bool = "true"; }else
                { co_yes_bool = "false"; }


                dt.Rows.Add(new object[] { co_name, co_dataname, co_yes_bool, co_xh, co_weight, co_moren });

                
            }
            Write(sort, dt);

            // On a modal dialog this closes it and returns OK to the caller.
            this.DialogResult = DialogResult.OK;

        }

        static string FileName(string sort)
        {
            return Path.Combine(Application.StartupPath, "column_" + sort.ToLower() + ".json");
        }

        static DataTable NewTable()
        {
            DataTable dt = new DataTable();
            dt.TableName = "列显示";
            foreach (string c in new string[] { "co_name", "co_dataname", "co_yes", "co_xh", "co_weight", "co_moren" })
            {
                dt.Columns.Add(c);
            }
            return dt;
        }

        static JToken Read(string sort)
        {
            return JObject.Parse(File.ReadAllText(FileName(sort))).GetValue(sort, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Replaces the whole file with {"Class":"列显示","&lt;sort&gt;":[rows]}; the other files are left as they are.
        /// </summary>
        static void Write(string sort, DataTable dt)
        {
            File.WriteAllText(FileName(sort), "{\n" + "\"Class\":\"列显示\"" + ",\"" + sort + "\":" + JsonConvert.SerializeObject(dt) + "\n" + "}");
        }

        /// <summary>
        /// Lays out the list's grid as column_&lt;sort&gt; says: each row finds its column by co_dataname and
        /// gives it the width (or fill weight) co_weight, shown when co_yes is "true". A missing file is first written
        /// from the grid's shown columns.
        /// </summary>
        public static void Apply(string sort, DataGridView grid)
        {
            if (!File.Exists(FileName(sort)))
            {
                DataTable dt = NewTable();
                foreach (DataGridViewColumn c in grid.Columns)
                {
                    if (c.Visible) dt.Rows.Add(c.HeaderText, c.DataPropertyName, "true", "0", c.Width.ToString(), "false");
                }
                Write(sort, dt);
            }
            foreach (JToken b in Read(sort))
            {
                foreach (DataGridViewColumn c in grid.Columns)
                {
                    if (c.DataPropertyName == (string)b["co_dataname"])
                    {
                        c.Width = Math.Max(int.Parse((string)b["co_weight"]), c.MinimumWidth);
                        // A grid that fills its width shares it out by weight.
                        c.FillWeight = c.Width;
                        c.Visible = (string)b["co_yes"] == "true";
                    }
                }
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_exit_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dv_grid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Index 3 is co_weight in the designer column order, so reordering columns moves the
            // filter.
            if (dv_grid.CurrentCell.ColumnIndex == 3) //输入框 
            { e.Control.KeyPress += new KeyPressEventHandler(TextBoxDec_KeyPress); }
        }
        private void TextBoxDec_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only digits and backspace (char 8) through when typing a width.
            if (!((e.KeyChar == 8) || (Char.IsDigit(e.KeyChar) == true)))
            { e.Handled = true; }
        }

    }


}
