using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using ComponentFactory.Krypton.Toolkit;
using Newtonsoft.Json;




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
        /// sort picks which of the four layout files and lists this dialog uses; it must be
        /// "kcorp", "sale", "saleaz" or "salesend".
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
           
            // Stays empty when sort matches none of the four names, leaving the read below without
            // a path.
            string jsFileName = "";
            if (sort == "kcorp")
            {
                jsFileName = Application.StartupPath + "\\column_kcorp.json"; //读取json文件 跟exe文件统一路径               
            }
            else if (sort == "sale")
            {
                jsFileName = Application.StartupPath + "\\column_sale.json"; //读取json文件 跟exe文件统一路径               
            }
            else if (sort == "saleaz")
            {
                jsFileName = Application.StartupPath + "\\column_saleaz.json"; //读取json文件 跟exe文件统一路径               
            }
            else if (sort == "salesend")
            {
                jsFileName = Application.StartupPath + "\\column_salesend.json"; //读取json文件 跟exe文件统一路径               
            }      
            
            string jsonStr = System.IO.File.ReadAllText(jsFileName);
            // Only the list named by sort is read; the other lists stay unfilled.
            Information info = JsonConvert.DeserializeObject<Information>(jsonStr);

            // This local table is separate from the dt field that btn_ok_Click fills.
            DataTable dt = new DataTable();
            dt.Columns.Add("co_name");
            dt.Columns.Add("co_dataname");
            dt.Columns.Add("co_yes");
            dt.Columns.Add("co_xh");
            dt.Columns.Add("co_weight");
            dt.Columns.Add("co_moren");

            if (sort == "kcorp")
            {
                foreach (kcorp b in info.kcorp)
                { dt.Rows.Add(new object[] { b.co_name, b.co_dataname, b.co_yes, b.co_xh, b.co_weight, b.co_moren }); }
            }else if (sort == "sale")
            {
                foreach (sale b in info.sale)
                { dt.Rows.Add(new object[] { b.co_name, b.co_dataname, b.co_yes, b.co_xh, b.co_weight, b.co_moren }); }
                
            }else if (sort == "saleaz")
            {
                foreach (saleaz b in info.saleaz)
                { dt.Rows.Add(new object[] { b.co_name, b.co_dataname, b.co_yes, b.co_xh, b.co_weight, b.co_moren }); }

            }
            else if (sort == "salesend")
            {
                foreach (salesend b in info.salesend)
                { dt.Rows.Add(new object[] { b.co_name, b.co_dataname, b.co_yes, b.co_xh, b.co_weight, b.co_moren }); }

            }  

          
           
                        

          

           

            dv_grid.DataSource = dt;

            DataGridViewCheckBoxCell ch = null;

            // Grid row i matches table row i because the grid adds no blank row and nothing is
            // sorted yet. The cell gets stored text such as "true", while the column's true and
            // false values are "1" and "0".
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                ch = (DataGridViewCheckBoxCell)dv_grid.Rows[i].Cells["co_yes"];
                ch.Value = dt.Rows[i]["co_yes"].ToString();
            }
              
              
         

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


            string jsFileName = "";
            if (sort == "kcorp")
            {
                jsFileName = Application.StartupPath + "\\column_kcorp.json"; //读取json文件 跟exe文件统一路径               
            }
            else if (sort == "sale")
            {
                jsFileName = Application.StartupPath + "\\column_sale.json"; //读取json文件 跟exe文件统一路径               
            }
            else if (sort == "saleaz")
            {
                jsFileName = Application.StartupPath + "\\column_saleaz.json"; //读取json文件 跟exe文件统一路径               
            }
            else if (sort == "salesend")
            {
                jsFileName = Application.StartupPath + "\\column_salesend.json"; //读取json文件 跟exe文件统一路径               
            }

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

                // A ticked box gives "1" and loaded values may be "True" or "true"; all become
                // "true", anything else "false".
                string co_yes_bool = "True";
                if (co_yes == "1" || co_yes == "True" || co_yes == "true")
                { co_yes_bool = "true"; }else
                { co_yes_bool = "false"; }


                dt.Rows.Add(new object[] { co_name, co_dataname, co_yes_bool, co_xh, co_weight, co_moren });

                
            }
            // SerializeObject writes the table as an array of objects keyed by column name, the
            // shape the row classes read back. The key after Class must equal sort.
            string text = "";
            if (sort == "kcorp")
            {
                text = "{\n" + "\"Class\":\"列显示\"" + ",\"kcorp\":" +
                    Newtonsoft.Json.JsonConvert.SerializeObject(dt)    
                    + "\n" + "}";
            }
            else if (sort == "sale")
            {
                text = "{\n" + "\"Class\":\"列显示\"" + ",\"sale\":" +
                   Newtonsoft.Json.JsonConvert.SerializeObject(dt)
                   + "\n" + "}";
            }
            else if (sort == "saleaz")
            {
                text = "{\n" + "\"Class\":\"列显示\"" + ",\"saleaz\":" +
                   Newtonsoft.Json.JsonConvert.SerializeObject(dt)
                   + "\n" + "}";
            }
            else if (sort == "salesend")
            {
                // BindData never reads Class.
                text = "{\n" + "\"Class\":\"88888\"" + ",\"salesend\":" +
                   Newtonsoft.Json.JsonConvert.SerializeObject(dt)
                   + "\n" + "}";
            }


            

            // Replaces the whole file; the other three files are left as they are.
            System.IO.File.WriteAllText(jsFileName, text);



            // On a modal dialog this closes it and returns OK to the caller.
            this.DialogResult = DialogResult.OK;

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
