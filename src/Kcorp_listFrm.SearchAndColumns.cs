/*
 * Handles the list form's advanced search and column setup. Search copies each value from the
 * search dialog into this form's own filter controls and then rebinds. Column setup opens a
 * settings dialog and reapplies the layout to dv_grid, both under the "kcorp" key.
 */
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
                // The dialog's time choice is one-based, so "3" selects index 2; a non-numeric
                // value makes int.Parse throw.
                ddltime.SelectedIndex = int.Parse(kcorp.stime) - 1;
                txtbegintime.Value = Convert.ToDateTime(kcorp.begintime);
                txtendtime.Value = Convert.ToDateTime(kcorp.endtime);
                txtsort.Text = kcorp.sort.ToString();
                txtsource.Text = kcorp.source.ToString();
                txtindustry.Text = kcorp.industry.ToString();
                txtarea.Text = kcorp.area.ToString();
                txtstate.Text = kcorp.state.ToString();
                txtkey.Text = kcorp.key.ToString();
                // Only "2" checks cb; any other value clears it.
                if (kcorp.ismy == "2")
                {
                    cb.Checked = true;
                }
                else
                {
                    cb.Checked = false;
                }

                // Rebinding happens only on OK, after every filter control has been updated.
                BindData();
            }

        }

        private void cm_co_Click(object sender, EventArgs e)
        {

            ColsetFrm col_set = new ColsetFrm("kcorp");
            DialogResult dr = col_set.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Uses the same "kcorp" key passed to the dialog constructor.
                ColsetFrm.Apply("kcorp", dv_grid);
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
