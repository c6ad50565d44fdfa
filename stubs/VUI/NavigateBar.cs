// Stand-in for the VUI.NavigationPane navigation pane, written from what the program calls: a bar that
// lists its buttons (image and caption) and shows the selected button's RelatedControl above them.
// The RelatedControl sits in the bar's content panel, so its Parent.Parent.Parent is the bar's parent.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace VUI.NavigationPane
{
    /// <summary>Colour table read from the form's resources; kept only.</summary>
    [Serializable]
    public class NavigateBarColorTable { }

    public class NavigateBar : Panel
    {
        readonly Panel content = new Panel { Dock = DockStyle.Fill };
        NavigateBarButton selected;
        public NavigateBar()
        {
            NavigateBarButtons = new List<NavigateBarButton>();
            Controls.Add(content);
        }
        /// <summary>The designer gives no size; the buttons are 140 wide.</summary>
        protected override Size DefaultSize { get { return new Size(140, 300); } }
        public List<NavigateBarButton> NavigateBarButtons { get; private set; }
        public NavigateBarButton SelectedButton
        {
            get { return selected; }
            set
            {
                selected = value;
                foreach (NavigateBarButton b in NavigateBarButtons) { b.IsSelected = b == value; b.Invalidate(); }
                content.Controls.Clear();
                if (value == null || value.RelatedControl == null) return;
                value.RelatedControl.Dock = DockStyle.Fill;
                content.Controls.Add(value.RelatedControl);
            }
        }
        public bool AlwaysUseSystemColors { get; set; }
        public int CollapsibleWidth { get; set; }
        public int DisplayedButtonCount { get; set; }
        public int NavigateBarDisplayedButtonCount { get; set; }
        public NavigateBarColorTable NavigateBarColorTable { get; set; }
    }

    /// <summary>One entry of the bar; a click selects it.</summary>
    public class NavigateBarButton : Control
    {
        static readonly ToolTip tip = new ToolTip();
        bool hot;
        public NavigateBarButton() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); }
        public Control RelatedControl { get; set; }
        public string Caption { get { return Text; } set { Text = value; } }
        public string CaptionDescription { get; set; }
        public bool IsShowCaptionDescription { get; set; }
        public bool IsShowCollapseScreenCaption { get; set; }
        public string Key { get; set; }
        public bool IsSelected { get; set; }
        public Image Image { get; set; }
        public Image MouseOverImage { get; set; }
        public Image SelectedImage { get; set; }
        public string ToolTipText { get { return tip.GetToolTip(this); } set { tip.SetToolTip(this, value); } }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            NavigateBar bar = Parent as NavigateBar;
            if (bar != null) bar.SelectedButton = this;
        }
        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hot = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnPaint(PaintEventArgs e)
        {
            Color back = IsSelected ? Color.FromArgb(255, 213, 141) : hot ? Color.FromArgb(255, 231, 162) : SystemColors.Control;
            using (Brush b = new SolidBrush(back)) e.Graphics.FillRectangle(b, ClientRectangle);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
            Image img = IsSelected && SelectedImage != null ? SelectedImage : hot && MouseOverImage != null ? MouseOverImage : Image;
            int h = Height - 8;
            if (img != null) e.Graphics.DrawImage(img, 6, 4, h, h);
            TextRenderer.DrawText(e.Graphics, Caption, Font, new Rectangle(h + 12, 0, Width - h - 12, Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            base.OnPaint(e);
        }
    }
}
