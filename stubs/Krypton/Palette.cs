// Stand-in for the Krypton Toolkit (ComponentFactory.Krypton.Toolkit) palette types and style enums,
// written from what the program calls. Fonts and colours go onto the plain WinForms control; styles,
// second colours and border settings are kept only.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteMode { ProfessionalOffice2003, Office2007Blue, Office2010Silver, ProfileOffice2007Blue, WhistlerBlue, CustomSkin3 }
    public enum ButtonStyle { Standalone, LowProfile, Cluster, CalendarDay }
    public enum LabelStyle { NormalControl, BoldControl, ItalicControl, TitleControl, AlternateControl, BoldPanel, TitlePanel, GroupBoxCaption, ToolbarLabel, NavigatorPage }
    public enum PaletteBackStyle { PanelClient, PanelAlternate, PanelCustom1, PanelNavigatorOutlook, ControlClient, ControlAlternate, ControlRibbon, ControlGridList, HeaderPrimary, HeaderSecondary, HeaderCustom2, ButtonBreadCrumb, TabOneNote, GridList, GridDataCellList, GridBackgroundList, GridBackgroundSheet, WhistlerBlue }
    /// <summary>Set by number only.</summary>
    public enum PaletteBorderStyle { }
    [Flags]
    public enum PaletteDrawBorders { None = 0, Top = 1, Bottom = 2, Left = 4, Right = 8, All = 15, TopBottomLeftRight = 15 }
    public enum PaletteRelativeAlign { Near, Center, Far }
    public enum GridStyle { List, Sheet, Mixed, ListMixed }
    public enum DataGridViewStyle { List, Sheet, Mixed, Scrubs }
    /// <summary>Values match System.Windows.Forms.LinkBehavior.</summary>
    public enum KryptonLinkBehavior { AlwaysUnderline = 1, HoverUnderline = 2, NeverUnderline = 3 }

    /// <summary>Back colour: Color1 goes to the owner (transparent/empty leave it), Color2 is kept.</summary>
    public class PaletteBack
    {
        readonly Action<Color> apply;
        Color color1;
        public PaletteBack(Action<Color> apply) { this.apply = apply; }
        public Color Color1 { get { return color1; } set { color1 = value; if (apply != null && value.A > 0) apply(value); } }
        public Color Color2 { get; set; }
    }

    /// <summary>Border settings, kept only.</summary>
    public class PaletteBorder : PaletteBack
    {
        public PaletteBorder(Action<Color> apply) : base(apply) { }
        public PaletteDrawBorders DrawBorders { get; set; }
    }

    /// <summary>Text font, colour and alignment of the owner control (none: kept only).</summary>
    public class PaletteContentText
    {
        readonly Control c;
        Font font;
        Color color1;
        PaletteRelativeAlign textH;
        public PaletteContentText(Control c) { this.c = c; }
        public Font Font { get { return font; } set { font = value; if (c != null && value != null) c.Font = value; } }
        public Color Color1
        {
            get { return color1; }
            set
            {
                color1 = value;
                if (c == null || value.A == 0) return;
                c.ForeColor = value;
                LinkLabel l = c as LinkLabel;
                if (l != null) l.LinkColor = l.VisitedLinkColor = value;
            }
        }
        public PaletteRelativeAlign TextH
        {
            get { return textH; }
            set
            {
                textH = value;
                Label l = c as Label;
                if (l != null) l.TextAlign = value == PaletteRelativeAlign.Far ? ContentAlignment.MiddleRight : value == PaletteRelativeAlign.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            }
        }
    }

    /// <summary>StateCommon/StateNormal of labels, check boxes and radio buttons.</summary>
    public class PaletteContent
    {
        public PaletteContent(Control c) { ShortText = new PaletteContentText(c); }
        public PaletteContentText ShortText { get; private set; }
    }

    /// <summary>States of buttons and group boxes: back, border and content.</summary>
    public class PaletteTriple
    {
        public PaletteTriple(Control c)
        {
            Back = new PaletteBack(c == null ? null : new Action<Color>(v => c.BackColor = v));
            Border = new PaletteBorder(null);
            Content = new PaletteContent(c);
        }
        public PaletteBack Back { get; private set; }
        public PaletteBorder Border { get; private set; }
        public PaletteContent Content { get; private set; }
    }

    /// <summary>Text of a control (Values.Text), and the heading of a group box.</summary>
    public class ContentValues
    {
        readonly Control c;
        public ContentValues(Control c) { this.c = c; }
        public string Text { get { return c.Text; } set { c.Text = value; } }
        public string Heading { get { return c.Text; } set { c.Text = value; } }
    }
}
