// Stand-in for the Krypton Toolkit (ComponentFactory.Krypton.Toolkit) controls, written from what the
// program calls: each one is the plain WinForms control it looks like, Values.Text is its text and the
// StateCommon fonts and colours are applied to it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>Push button (a Button, so AcceptButton/CancelButton work).</summary>
    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            Values = new ContentValues(this);
            StateCommon = new PaletteTriple(this);
            StateDisabled = new PaletteTriple(null);
        }
        public ContentValues Values { get; private set; }
        public PaletteTriple StateCommon { get; private set; }
        public PaletteTriple StateDisabled { get; private set; }
        /// <summary>
        /// Stored only here; in Krypton ButtonStyle and PaletteMode change how the button is drawn.
        /// </summary>
        public ButtonStyle ButtonStyle { get; set; }
        public PaletteMode PaletteMode { get; set; }
    }

    /// <summary>Button with a drop arrow; a click raises DropDown.</summary>
    public class KryptonDropButton : KryptonButton
    {
        public event EventHandler<ContextPositionMenuArgs> DropDown;
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (DropDown != null) DropDown(this, new ContextPositionMenuArgs());
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, Enabled ? PushButtonState.Normal : PushButtonState.Disabled);
            // The text shows only where it fits beside the arrow.
            if (TextRenderer.MeasureText(Text, Font).Width <= Width - 12)
                TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(0, 0, Width - 12, Height), ForeColor);
            int x = Width - 11, y = Height / 2 - 2;
            e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x, y), new Point(x + 7, y), new Point(x + 3, y + 4) });
        }
    }

    /// <summary>
    /// Empty here, so a DropDown handler gets none of the menu and position values that Krypton's
    /// arguments carry.
    /// </summary>
    public class ContextPositionMenuArgs : EventArgs { }

    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            AutoSize = true;
            Values = new ContentValues(this);
            StateCommon = new PaletteContent(this);
            StateNormal = new PaletteContent(this);
        }
        public ContentValues Values { get; private set; }
        public PaletteContent StateCommon { get; private set; }
        public PaletteContent StateNormal { get; private set; }
        /// <summary>
        /// Stored only; in Krypton the label style changes the font and colours.
        /// </summary>
        public LabelStyle LabelStyle { get; set; }
        public PaletteMode PaletteMode { get; set; }
    }

    /// <summary>Link label whose LinkClicked is a plain EventHandler raised when the link is clicked.</summary>
    public class KryptonLinkLabel : LinkLabel
    {
        public KryptonLinkLabel()
        {
            AutoSize = true;
            Values = new ContentValues(this);
            StateCommon = new PaletteContent(this);
            base.LinkClicked += (s, e) => { if (LinkClicked != null) LinkClicked(this, EventArgs.Empty); };
        }
        public new event EventHandler LinkClicked;
        public ContentValues Values { get; private set; }
        public PaletteContent StateCommon { get; private set; }
        public LabelStyle LabelStyle { get; set; }
        public new KryptonLinkBehavior LinkBehavior { get { return (KryptonLinkBehavior)base.LinkBehavior; } set { base.LinkBehavior = (LinkBehavior)value; } }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            AutoSize = true;
            Values = new ContentValues(this);
            StateCommon = new PaletteContent(this);
        }
        public ContentValues Values { get; private set; }
        public PaletteContent StateCommon { get; private set; }
        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton()
        {
            AutoSize = true;
            Values = new ContentValues(this);
            StateCommon = new PaletteContent(this);
        }
        public ContentValues Values { get; private set; }
        public PaletteContent StateCommon { get; private set; }
    }

    public class KryptonTextBox : TextBox { }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonDateTimePicker : DateTimePicker
    {
        /// <summary>
        /// Stored only here; in Krypton it sets the date the drop-down calendar marks as today.
        /// </summary>
        public DateTime CalendarTodayDate { get; set; }
    }

    /// <summary>Panel; StateCommon.Color1 is its back colour.</summary>
    public class KryptonPanel : Panel, ISupportInitialize
    {
        public KryptonPanel() { StateCommon = new PaletteBack(v => BackColor = v); }
        public PaletteBack StateCommon { get; private set; }
        public PaletteBackStyle PanelBackStyle { get; set; }
        public PaletteMode PaletteMode { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Bordered group; its child controls go into Panel.</summary>
    public class KryptonGroup : Panel, ISupportInitialize
    {
        public KryptonGroup()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Panel = new KryptonPanel { Dock = DockStyle.Fill };
            Controls.Add(Panel);
        }
        public KryptonPanel Panel { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Group box with a caption (Values.Heading); its child controls go into Panel.</summary>
    public class KryptonGroupBox : GroupBox, ISupportInitialize
    {
        public KryptonGroupBox()
        {
            Values = new ContentValues(this);
            StateCommon = new PaletteTriple(this);
            Panel = new KryptonPanel { Dock = DockStyle.Fill };
            Controls.Add(Panel);
        }
        public KryptonPanel Panel { get; private set; }
        public ContentValues Values { get; private set; }
        public PaletteTriple StateCommon { get; private set; }
        public LabelStyle CaptionStyle { get; set; }
        public PaletteBackStyle GroupBackStyle { get; set; }
        public PaletteBorderStyle GroupBorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
