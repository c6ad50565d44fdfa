// Stand-in for the Krypton Toolkit (ComponentFactory.Krypton.Toolkit) grid, written from what the
// program calls: a plain DataGridView whose StateCommon back and line colours are applied and whose
// Krypton grid styles are kept.
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public class KryptonDataGridView : DataGridView
    {
        bool hideOuterBorders;
        public KryptonDataGridView()
        {
            StateCommon = new GridStates(this);
            GridStyles = new GridStyles();
        }
        public GridStates StateCommon { get; private set; }
        public GridStyles GridStyles { get; private set; }
        /// <summary>True: no border around the grid.</summary>
        public bool HideOuterBorders
        {
            get { return hideOuterBorders; }
            set { hideOuterBorders = value; BorderStyle = value ? BorderStyle.None : BorderStyle.FixedSingle; }
        }
    }

    /// <summary>Grid colours: Background.Color1 is the empty area, DataCell.Back.Color1 the cell back colour,
    /// DataCell.Border.Color1 the grid lines; header borders are kept only.</summary>
    public class GridStates
    {
        public GridStates(DataGridView g)
        {
            Background = new PaletteBack(v => g.BackgroundColor = Color.FromArgb(255, v));
            DataCell = new GridCell(v => g.DefaultCellStyle.BackColor = Color.FromArgb(255, v), v => g.GridColor = Color.FromArgb(255, v));
            HeaderColumn = new GridCell(null, null);
            HeaderRow = new GridCell(null, null);
        }
        public PaletteBackStyle BackStyle { get; set; }
        public PaletteBack Background { get; private set; }
        public GridCell DataCell { get; private set; }
        public GridCell HeaderColumn { get; private set; }
        public GridCell HeaderRow { get; private set; }
    }

    public class GridCell
    {
        public GridCell(System.Action<Color> back, System.Action<Color> border)
        {
            Back = new PaletteBack(back);
            Border = new PaletteBorder(border);
        }
        public PaletteBack Back { get; private set; }
        public PaletteBorder Border { get; private set; }
    }

    public class GridStyles
    {
        public DataGridViewStyle Style { get; set; }
        public PaletteBackStyle StyleBackground { get; set; }
        public GridStyle StyleColumn { get; set; }
        public GridStyle StyleDataCells { get; set; }
        public GridStyle StyleRow { get; set; }
    }

    public class KryptonDataGridViewCheckBoxColumn : DataGridViewCheckBoxColumn { }
}
