using System;
using System.Data;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace SYVITOR
{
    public partial class Kcorp_listFrm : Form
    {
        private void btn_gjsearch_Click(object sender, EventArgs e)
        {

            SYVITOR.KCorpserchFrm kcorp = new SYVITOR.KCorpserchFrm();
            if (kcorp.ShowDialog() == DialogResult.OK)
            {
                // stime is 1-based and the dropdown index is 0-based, so "1" selects index 0.
                ddltime.SelectedIndex = int.Parse(kcorp.stime) - 1;
                txtbegintime.Value = Convert.ToDateTime(kcorp.begintime);
                txtendtime.Value = Convert.ToDateTime(kcorp.endtime);
                txtsort.Text = kcorp.sort.ToString();
                txtsource.Text = kcorp.source.ToString();
                txtindustry.Text = kcorp.industry.ToString();
                txtarea.Text = kcorp.area.ToString();
                txtstate.Text = kcorp.state.ToString();
                txtkey.Text = kcorp.key.ToString();
                // Only "2" turns on the mine-only box. Any other value clears it.
                if (kcorp.ismy == "2")
                {
                    cb.Checked = true;
                }
                else
                {
                    cb.Checked = false;
                }

                // Reload only after every filter control is set, so the query sees all of them.
                BindData();
            }

        }

        private void cm_co_Click(object sender, EventArgs e)
        {

            ColsetFrm col_set = new ColsetFrm("kcorp");
            DialogResult dr = col_set.ShowDialog();
            if (dr == DialogResult.OK)
            {
                DataTable dt = col_set.dt;
                if (dt.Rows.Count > 0)
                {

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Settings row i sizes grid column 3 + i, so the first three columns are
                        // never changed here. The table must not have more rows than there are
                        // columns after those three, or the indexer throws.
                        dv_grid.Columns[3 + i].Width = int.Parse(dt.Rows[i]["co_weight"].ToString());

                        // Only the exact lowercase string "true" shows the column. Any other
                        // value, including "True", hides it.
                        if (dt.Rows[i]["co_yes"].ToString() == "true")
                        {
                            dv_grid.Columns[3 + i].Visible = true;
                        }
                        else
                        {
                            dv_grid.Columns[3 + i].Visible = false;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
