/*
 * Edits two startup settings kept in Sys.XML and the custom logo and login background images. Load
 * reads children 9 and 10 of licenseInfo/main into the combo and checkbox. The browse buttons only
 * fill the path boxes. Save checks the paths, rewrites the XML, then deletes or copies the images
 * to fixed file names.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using SYVITOR.API;

namespace SYVITOR
{
    /// <summary>
    /// 个性化设置：启动界面（Sys.XML 第 9 项，"1" 为客户资料，否则为首页）、新消息弹出（第 10 项，"1" 为弹出），
    /// 以及主窗口的 Logo（diy_logo.png）和登录窗口的背景（diy_loginbg.png）图片，下次登录时生效。
    /// </summary>
    public partial class SysdiyFrm : Form
    {
        /// <summary>
        /// Read on load and rewritten on save. The image files use bare names, so they are written
        /// to the current directory rather than this one.
        /// </summary>
        string path = Application.StartupPath + "\\Sys.XML";

        public SysdiyFrm()
        {
            InitializeComponent();
        }

        private void SysdiyFrm_Load(object sender, EventArgs e)
        {
            List<ListItem> li = new List<ListItem>();
            li.Add(new ListItem("0", "首页"));
            li.Add(new ListItem("1", "客户资料"));
            ddlhome.DisplayMember = "Text";
            ddlhome.ValueMember = "Value";
            ddlhome.DataSource = li;
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            XmlNodeList xnl = doc.SelectSingleNode("//licenseInfo/main").ChildNodes;
            // Any stored value other than "1" selects 首页, so the list always has a selection.
            ddlhome.SelectedValue = xnl.Item(9).InnerText == "1" ? "1" : "0";
            cbmsg.Checked = xnl.Item(10).InnerText == "1";
        }

        private void btn_logo_Click(object sender, EventArgs e)
        {
            Choose(txtlogo);
        }

        private void btn_bg_Click(object sender, EventArgs e)
        {
            Choose(txtbg);
        }

        private void Choose(TextBox box)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "图片文件(*.png;*.jpg;*.bmp)|*.png;*.jpg;*.bmp";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                box.Text = dlg.FileName;
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            foreach (TextBox box in new TextBox[] { txtlogo, txtbg })
            {
                // A blank box keeps the current image. A path that is not blank must exist, or the
                // message shows and nothing is saved.
                if (box.Text.Trim() != string.Empty && !File.Exists(box.Text.Trim()))
                {
                    MessageBox.Show("图片文件不存在!");
                    box.Focus();
                    return;
                }
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            XmlNodeList xnl = doc.SelectSingleNode("//licenseInfo/main").ChildNodes;
            xnl.Item(9).InnerText = ddlhome.SelectedValue.ToString();
            xnl.Item(10).InnerText = cbmsg.Checked ? "1" : "0";
            doc.Save(path);
            // Deleting before copying means a newly chosen image is still in place when 恢复默认 is
            // also checked.
            if (cbdefault.Checked)
            {
                File.Delete("diy_logo.png");
                File.Delete("diy_loginbg.png");
            }
            if (txtlogo.Text.Trim() != string.Empty)
            {
                File.Copy(txtlogo.Text.Trim(), "diy_logo.png", true);
            }
            if (txtbg.Text.Trim() != string.Empty)
            {
                File.Copy(txtbg.Text.Trim(), "diy_loginbg.png", true);
            }
            MessageBox.Show("保存数据成功!");
            // On a modal dialog this closes the form and reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
