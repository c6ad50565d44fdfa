/*
 * Edits one row of the x_DF table, chosen by id. On Load the form binds the data-type dropdown to
 * four fixed options, then shows or hides the value inputs depending on sort, then fills the
 * controls from the row. Saving checks the name, builds an INSERT when id is 0 or an UPDATE
 * otherwise, and runs it through con. It then raises refreshData so subscribers can reload before
 * the form closes. The hidden txtx and txty boxes accept only numbers with up to two decimals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

namespace SYVITOR
{
    public partial class DFFrm : Form
    {
        string sql = "";
        private int id;
        string col = "";
        string sort = "";
        SYVITOR.API.DataBaseConn con = new SYVITOR.API.DataBaseConn();
        private EventHandler au;

        //当改变数据库数据时引发的事件。
        public event EventHandler refreshData
        {
            // The add accessor is lock-free. It combines a snapshot of au with the new handler,
            // and CompareExchange stores the result only if au still equals that snapshot. If
            // another thread changed au in between, the loop retries with the newly read value.
            add
            {
                EventHandler handler2;
                EventHandler au = this.au;
                do
                {
                    handler2 = au;
                    EventHandler handler3 = (EventHandler)System.Delegate.Combine(handler2, value);
                    au = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.au, handler3, handler2);
                }
                while ((object)au != (object)handler2);
            }
            // Same compare-and-retry loop as add, but it removes the handler from the snapshot
            // instead of combining it.
            remove
            {
                EventHandler handler2;
                EventHandler au = this.au;
                do
                {
                    handler2 = au;
                    EventHandler handler3 = (EventHandler)System.Delegate.Remove(handler2, value);
                    au = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.au, handler3, handler2);
                }
                while ((object)au != (object)handler2);
            }
        }
        /// <summary>
        /// An id of 0 makes btn_save insert a new row; any other id updates that row. The fields
        /// are set here and read later by the Load handler.
        /// </summary>
        public DFFrm(int id, string col, string sort)
        {
            this.id = id;
            this.col = col;
            this.sort = sort;
            InitializeComponent();

        }

        //窗体加载
        private void DFFrm_Load(object sender, EventArgs e)
        {
            // Bindsx must run before getdata, because getdata's SelectedValue is matched against
            // the Value members of the bound list.
            Bindsx();
            // For sort values "saleitemprice" and "pro", the data type is fixed and the value
            // field is hidden. Any other sort enables both.
            if (sort == "saleitemprice")
            {
                this.ddlsx.Enabled = false;
                txtvalue.Visible = false;
                kryptonLabel3.Visible = false;
            }
            else if (sort == "pro")
            {
                this.ddlsx.Enabled = false;
                txtvalue.Visible = false;
                kryptonLabel3.Visible = false;
            }
            else
            {
                this.ddlsx.Enabled = true;
                txtvalue.Visible = true;
                kryptonLabel3.Visible = true;
            }

            getdata();
        }

        private void Bindsx()
        {
            List<SYVITOR.API.ListItem> li = new List<API.ListItem>();
            // Values are the strings "1" to "4". They are stored in df_sx and matched back through
            // ValueMember.
            li.Add(new SYVITOR.API.ListItem("1", "文本"));
            li.Add(new SYVITOR.API.ListItem("2", "数字"));
            li.Add(new SYVITOR.API.ListItem("3", "时间"));
            li.Add(new SYVITOR.API.ListItem("4", "下拉选项"));
            ddlsx.DisplayMember = "Text";
            ddlsx.ValueMember = "Value";
            ddlsx.DataSource = li;
        }
        //获取数据
        private void getdata()
        {
            sql = string.Format("select * from x_DF where DF_id=" + this.id);
            DataTable dt = con.getDT(sql);
            // If no row has this id (for example id 0 for a new entry), the controls keep their
            // empty defaults.
            if (dt.Rows.Count != 0)
            {
                txtname.Text = dt.Rows[0]["DF_name"].ToString();
                txtvalue.Text = dt.Rows[0]["DF_value"].ToString();
                // If assigning the stored df_sx throws, the dropdown is left with no selection.
                try
                {
                    ddlsx.SelectedValue = dt.Rows[0]["df_sx"].ToString();
                }
                catch
                {
                    ddlsx.SelectedIndex = -1;
                }

                // Only the exact text "1" ticks the box. Null, empty, "0" or anything else leaves
                // it unticked.
                if (dt.Rows[0]["DF_yes"].ToString() == "1")
                {
                    this.cbqy.Checked = true;
                }
                else
                {
                    cbqy.Checked = false;
                }
            }
        }

        //保存
        private void btn_save_Click(object sender, System.EventArgs e)
        {
            // The check uses the untrimmed text, so only a completely empty box stops the save.
            if (txtname.Text == string.Empty)
            {
                MessageBox.Show("自定义列名称不能为空!");
                txtname.Focus();
                return;
            }
            string yes = "";
            if (cbqy.Checked)
            {
                yes = "1";
            }
            else
            {
                yes = "0";
            }
            // With no selection, SelectedValue is null and Convert.ToString turns it into an empty
            // string.
            string v = Convert.ToString(ddlsx.SelectedValue);
            // Single quotes are doubled so the text fits inside the quoted SQL literal, e.g.
            // O'Neil becomes O''Neil.
            string name = txtname.Text.Trim().Replace("'", "''");
            string value = txtvalue.Text.Trim().Replace("'", "''");
            if (id == 0)
            {
                // DF_yes is written unquoted here but quoted in the UPDATE below.
                sql = "insert into x_DF(DF_name,df_sx,df_value,df_yes)  values('" + name + "','" + v + "','" + value + "'," + yes + ")";
            }
            else
            {
                sql = "update x_DF set DF_name='" + name + "',DF_sx='" + v + "',DF_value='" + value + "',DF_yes='" + yes + "'  where DF_id=" + id + ";";
            }

            // Order matters: the row is written first, then subscribers are told to refresh, and
            // only then does the form close.
            con.getExec(sql);
            MessageBox.Show("保存数据成功!");
            this.OnRefreshData();
            this.Close();
        }

        public void OnRefreshData()
        {
            // au is null when no handler is subscribed, so the event is raised only if something
            // is listening.
            if (this.au != null)
            {
                this.au(this, EventArgs.Empty);
                // 若事件添加了事件处理执行方法，则执行
            }
        }

        private void txtx_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace (code 8) and '.' are allowed; any other key is swallowed.
            // Because the checks run inside the loop over existing text, an empty box accepts any
            // allowed key.
            if (Char.IsNumber(e.KeyChar) || ((int)e.KeyChar == 8) || (e.KeyChar == '.'))
            {
                e.Handled = false;
                int dotCount = 0;

                int digitCount = 0;

                bool flagIsFellowed = false;

                for (int i = 0; i < txtx.Text.Length; i++)
                {
                    if (txtx.Text[i] == '.')
                    {
                        dotCount++;
                        flagIsFellowed = true;
                    }
                    if (flagIsFellowed)
                    {
                        if (Char.IsNumber(txtx.Text[i]) && (int)e.KeyChar != 8 && e.KeyChar != '.')
                        {
                            digitCount++;
                        }
                    }
                    // A second '.' is blocked unless the selected text being replaced already
                    // contains the dot.
                    if (dotCount >= 1 && e.KeyChar == '.' && txtx.SelectedText.IndexOf('.') == -1)
                    {
                        e.Handled = true;
                    }
                    // A '.' is blocked when more than two characters would follow it, which keeps
                    // at most two decimals.
                    if (!flagIsFellowed && e.KeyChar == '.' && txtx.Text.Length - (txtx.SelectionStart + txtx.SelectedText.Length) > 2)
                    {
                        e.Handled = true;
                    }
                    // Example: with "12.34" and the caret at 5, the loop counts two digits after
                    // the dot. Since 5 > 2 and nothing is selected, typing '5' is blocked.
                    if (digitCount == 2 && txtx.SelectionStart > txtx.Text.IndexOf('.') && txtx.SelectedText.Length == 0 && e.KeyChar != '.' && (int)e.KeyChar != 8)
                    {
                        e.Handled = true;
                    }
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter as txtx_KeyPress, applied to txty.
        /// </summary>
        private void txty_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsNumber(e.KeyChar) || ((int)e.KeyChar == 8) || (e.KeyChar == '.'))
            {
                e.Handled = false;
                int dotCount = 0;

                int digitCount = 0;

                bool flagIsFellowed = false;

                for (int i = 0; i < txty.Text.Length; i++)
                {
                    if (txty.Text[i] == '.')
                    {
                        dotCount++;
                        flagIsFellowed = true;
                    }
                    if (flagIsFellowed)
                    {
                        if (Char.IsNumber(txty.Text[i]) && (int)e.KeyChar != 8 && e.KeyChar != '.')
                        {
                            digitCount++;
                        }
                    }
                    if (dotCount >= 1 && e.KeyChar == '.' && txty.SelectedText.IndexOf('.') == -1)
                    {
                        e.Handled = true;
                    }
                    if (!flagIsFellowed && e.KeyChar == '.' && txty.Text.Length - (txty.SelectionStart + txty.SelectedText.Length) > 2)
                    {
                        e.Handled = true;
                    }
                    if (digitCount == 2 && txty.SelectionStart > txty.Text.IndexOf('.') && txty.SelectedText.Length == 0 && e.KeyChar != '.' && (int)e.KeyChar != 8)
                    {
                        e.Handled = true;
                    }
                }
            }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// The designer sets this button's DialogResult to Cancel, so closing here does not save.
        /// </summary>
        private void btn_exit_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void DFFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = DialogResult.OK;

        }
    }
}
