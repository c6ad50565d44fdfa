// Stand-in for the CustomTabControl tab control (System.Windows.Forms.CustomTabControl), written from what
// the program calls: a plain TabControl whose DisplayStyleProvider settings are kept (Padding is applied).
using System.Drawing;

namespace System.Windows.Forms
{
    public class CustomTabControl : TabControl
    {
        public CustomTabControl() { DisplayStyleProvider = new TabStyleProvider(this); }
        public TabStyleProvider DisplayStyleProvider { get; private set; }
    }

    /// <summary>Look of the tabs.</summary>
    public class TabStyleProvider
    {
        readonly TabControl tabs;
        public TabStyleProvider(TabControl tabs) { this.tabs = tabs; }
        public Point Padding { get { return tabs.Padding; } set { tabs.Padding = value; } }
        public Color BorderColor { get; set; }
        public Color BorderColorHot { get; set; }
        public Color BorderColorSelected { get; set; }
        public Color CloserColor { get; set; }
        public Color TextColor { get; set; }
        public Color TextColorDisabled { get; set; }
        public Color TextColorSelected { get; set; }
        public bool FocusTrack { get; set; }
        public bool HotTrack { get; set; }
        public bool ShowTabCloser { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public float Opacity { get; set; }
        public int Overlap { get; set; }
        public int Radius { get; set; }
    }
}
