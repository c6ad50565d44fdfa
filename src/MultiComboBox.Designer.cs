using System;
using System.Collections.Generic;
using System.Linq;
using ComponentFactory.Krypton.Toolkit;

namespace SYVITOR
{
    public class MultiComboBox : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        public KryptonComboBox ComboBox { get; set; }
        public System.Windows.Forms.CheckedListBox CheckedListBox { get; set; }
        public System.Windows.Forms.ComboBox.ObjectCollection Items { get { return ComboBox.Items; } }
        public MultiComboBox()
        {
            VerticalScroll.Enabled = true;
            AutoSize = true;
            CheckedListBox = new System.Windows.Forms.CheckedListBox();
            CheckedListBox.CheckOnClick = true;
            CheckedListBox.Visible = false;
            CheckedListBox.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            CheckedListBox.MouseUp += (ss, se) =>
            {
                List<string> qrs = new List<string>();
                foreach (var r in CheckedListBox.CheckedItems)
                {
                    qrs.Add(r.ToString());
                }
                ComboBox.Text = string.Join(",", qrs);
                ComboBox.Tag = qrs;
            };
            CheckedListBox.MouseLeave += (ss, se) =>
            {
                CheckedListBox.Hide();
            };
            ComboBox = new KryptonComboBox();
            ComboBox.Width = 170;
            ComboBox.DroppedDown = false;
            ComboBox.DropDownHeight = 1;
            ComboBox.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            ComboBox.Location = new System.Drawing.Point(0, 0);
            ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            ComboBox.MouseDown += (ss, se) =>
            {
                ComboBox.DroppedDown = false;
            };
            ComboBox.MouseLeave += (ss, se) =>
            {
                System.Drawing.Point p = this.PointToClient(System.Windows.Forms.Control.MousePosition);
                System.Drawing.Point cb = ComboBox.Location;
                if (p.X < cb.X || p.X > cb.X + CheckedListBox.Width + 30 || p.Y < cb.Y || p.Y > cb.Y + CheckedListBox.Height)
                {
                    CheckedListBox.Hide();
                }
            };
            ComboBox.DropDown += (ss, se) =>
            {
                if (CheckedListBox.Visible)
                {
                    CheckedListBox.Visible = false;
                    return;
                }
                CheckedListBox.Items.Clear();
                var taglist = ComboBox.Tag as List<string>;
                ComboBox.BeginUpdate();
                bool fn;
                foreach (var r in Items)
                {
                    fn = false;
                    if (taglist != null && taglist.IndexOf(r.ToString()) >= 0)
                    {
                        fn = true;
                    }
                    else if (ComboBox.Tag != null && ComboBox.Tag.ToString() == r.ToString())
                    {
                        fn = true;
                    }
                    CheckedListBox.Items.Add(r, fn);
                }
                CheckedListBox.Width = ComboBox.Width;
                CheckedListBox.ItemHeight = ComboBox.ItemHeight;
                CheckedListBox.Size = new System.Drawing.Size(ComboBox.DropDownWidth, Items.Count * 18);
                CheckedListBox.Location = new System.Drawing.Point(ComboBox.Left, ComboBox.Height);
                Controls.Add(CheckedListBox);
                CheckedListBox.Visible = true;
                CheckedListBox.Focus();
                ComboBox.EndUpdate();
            };
            Controls.Add(ComboBox);
        }
        public void checkedlist(string xz)
        {
            ComboBox.Text = xz;
            ComboBox.Tag = null;
            if (xz.Length > 0)
            {
                string[] xyt = xz.Split(',');
                List<string> zr = new List<string>(xyt);
                ComboBox.Tag = zr;
                Invalidate();
            }
        }
        public string getcheckedlist()
        {
            return ComboBox.Text;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
