/*
 * Adds a totals strip under a Krypton data grid: a Panel placed in the grid's parent is painted
 * with per-column sums aligned to the grid's on-screen column positions. Data events only clear
 * the cached totals and repaint, and the Paint handler recomputes the totals when they are missing
 * or the column count has changed. Layout events such as scrolling, resizing and column moves just
 * repaint, since positions come from GetColumnDisplayRectangle each time. It also replaces the
 * wheel step with MouseConfig.WheelLines when that is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace SYVITOR.API
{
    /// <summary>
    /// 带合计行的表格：SummaryColumns 列出的列（列名或绑定字段名）在表格下方的合计行里显示全部行的合计，
    /// 对齐在各列下面。绑定数据源和虚拟模式（CellValueNeeded 取值）都按所有行求和。
    /// 合计行在 SummaryRowVisible 为真且有要合计的列时显示。
    /// </summary>
    public class DataGridViewSummary : KryptonDataGridView
    {
        /// <summary>
        /// The strip is a sibling of the grid, not a child, which is why OnParentChanged moves it.
        /// </summary>
        private readonly Panel summaryRow = new Panel();
        private string[] summaryColumns;
        private bool summaryRowVisible;
        private string summaryHeaderText;
        private bool summaryHeaderBold;
        /// <summary>
        /// Sums are indexed by column Index; null means they must be recomputed on the next paint.
        /// </summary>
        private decimal[] totals;

        public DataGridViewSummary()
        {
            summaryRow.Dock = DockStyle.Bottom;
            summaryRow.Height = 24;
            summaryRow.Visible = false;
            summaryRow.BackColor = Color.FromArgb(222, 234, 246);
            summaryRow.ForeColor = Color.Black;
            summaryRow.Paint += summaryRow_Paint;
            Scroll += delegate { summaryRow.Invalidate(); };
            ColumnWidthChanged += delegate { summaryRow.Invalidate(); };
            ColumnDisplayIndexChanged += delegate { summaryRow.Invalidate(); };
            RowHeadersWidthChanged += delegate { summaryRow.Invalidate(); };
            Resize += delegate { summaryRow.Invalidate(); };
            RowsAdded += delegate { Recount(); };
            RowsRemoved += delegate { Recount(); };
            CellValueChanged += delegate { Recount(); };
            DataBindingComplete += delegate { Recount(); };
        }

        /// <summary>
        /// 需要合计的列（列名或 DataPropertyName）
        /// </summary>
        public string[] SummaryColumns
        {
            get { return summaryColumns; }
            set { summaryColumns = value; ShowSummaryRow(); Recount(); }
        }

        /// <summary>
        /// 是否显示合计行
        /// </summary>
        public bool SummaryRowVisible
        {
            get { return summaryRowVisible; }
            set { summaryRowVisible = value; ShowSummaryRow(); }
        }

        /// <summary>
        /// 合计行开头的文字（为空时显示“合计”）
        /// </summary>
        public string SummaryHeaderText
        {
            get { return summaryHeaderText; }
            set { summaryHeaderText = value; summaryRow.Invalidate(); }
        }

        public bool SummaryHeaderBold
        {
            get { return summaryHeaderBold; }
            set { summaryHeaderBold = value; summaryRow.Invalidate(); }
        }

        public Color SummaryRowBackColor
        {
            get { return summaryRow.BackColor; }
            set { summaryRow.BackColor = value; }
        }

        public Color SummaryRowForeColor
        {
            get { return summaryRow.ForeColor; }
            set { summaryRow.ForeColor = value; }
        }

        /// <summary>
        /// 合计行右侧留空的宽度
        /// </summary>
        public int Summaryrightwidth { get; set; }

        /// <summary>
        /// 合计行放在表格的父容器里，停靠在表格下方（在停靠顺序上紧挨表格）
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (summaryRow.Parent != null)
            {
                // Removing the strip from the old parent first keeps a reparented grid from
                // leaving a stray strip behind.
                summaryRow.Parent.Controls.Remove(summaryRow);
            }
            if (Parent != null)
            {
                Parent.Controls.Add(summaryRow);
                // Docking is laid out from the highest child index down, so sitting one above the
                // grid lets the strip take the bottom edge before the grid takes the rest.
                Parent.Controls.SetChildIndex(summaryRow, Parent.Controls.GetChildIndex(this) + 1);
            }
            ShowSummaryRow();
        }

        /// <summary>
        /// 滚轮每格滚动 MouseConfig 设定的行数（未设定时按系统设置）
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (MouseConfig.WheelLines <= 0 || RowCount == 0 || FirstDisplayedScrollingRowIndex < 0)
            {
                base.OnMouseWheel(e);
                return;
            }
            // One notch is a Delta of 120: two notches down (-240) with WheelLines 3 moves the
            // first row forward by 6. Deltas under one notch divide to 0 and move nothing.
            int first = FirstDisplayedScrollingRowIndex - e.Delta / 120 * MouseConfig.WheelLines;
            // Clamped so the first shown row stays between 0 and the last row.
            FirstDisplayedScrollingRowIndex = Math.Max(0, Math.Min(RowCount - 1, first));
        }

        private void ShowSummaryRow()
        {
            // The strip shows only when it is turned on and given at least one column; an empty
            // array hides it just as null does.
            summaryRow.Visible = summaryRowVisible && summaryColumns != null && summaryColumns.Length > 0;
        }

        private void Recount()
        {
            totals = null;
            summaryRow.Invalidate();
        }

        private bool IsSummaryColumn(DataGridViewColumn column)
        {
            // The DataPropertyName test skips unbound columns, so an empty entry in SummaryColumns
            // never matches them.
            return summaryColumns != null && (Array.IndexOf(summaryColumns, column.Name) >= 0
                || (column.DataPropertyName != "" && Array.IndexOf(summaryColumns, column.DataPropertyName) >= 0));
        }

        /// <summary>
        /// 按列求所有行的合计；虚拟模式下通过 CellValueNeeded 取每个值
        /// </summary>
        private void CountTotals()
        {
            totals = new decimal[ColumnCount];
            // The new-row placeholder at the end holds no data and is left out of the sums.
            int rows = AllowUserToAddRows ? RowCount - 1 : RowCount;
            foreach (DataGridViewColumn column in Columns)
            {
                if (!IsSummaryColumn(column))
                {
                    continue;
                }
                for (int r = 0; r < rows; r++)
                {
                    object value;
                    if (VirtualMode)
                    {
                        DataGridViewCellValueEventArgs args = new DataGridViewCellValueEventArgs(column.Index, r);
                        // Raises CellValueNeeded once per row for each summed column, so a large
                        // virtual grid pays a full pass each time totals are recomputed.
                        OnCellValueNeeded(args);
                        value = args.Value;
                    }
                    else
                    {
                        value = this[column.Index, r].Value;
                    }
                    decimal d;
                    // Text that does not parse, empty cells and database nulls are skipped: 12.5,
                    // "abc", null and 3 sum to 15.5. Parsing follows the current culture.
                    if (value != null && decimal.TryParse(value.ToString(), out d))
                    {
                        totals[column.Index] += d;
                    }
                }
            }
        }

        private void summaryRow_Paint(object sender, PaintEventArgs e)
        {
            // The length check catches columns added or removed since the totals were computed.
            if (totals == null || totals.Length != ColumnCount)
            {
                CountTotals();
            }
            // Clipping keeps Summaryrightwidth pixels at the right edge unpainted.
            e.Graphics.SetClip(new Rectangle(0, 0, summaryRow.Width - Summaryrightwidth, summaryRow.Height));
            Font font = Font;
            using (Font headerFont = new Font(font, summaryHeaderBold ? FontStyle.Bold : FontStyle.Regular))
            using (Brush back = new SolidBrush(summaryRow.BackColor))
            using (Pen pen = new Pen(GridColor))
            {
                Rectangle all = new Rectangle(2, 0, summaryRow.Width, summaryRow.Height);
                // The header is drawn across the whole width, and summed cells painted afterwards
                // fill their background over any part of it they cover.
                TextRenderer.DrawText(e.Graphics, string.IsNullOrEmpty(summaryHeaderText) ? "合计" : summaryHeaderText, headerFont, all,
                    summaryRow.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                e.Graphics.DrawLine(pen, 0, 0, summaryRow.Width, 0);
                foreach (DataGridViewColumn column in Columns)
                {
                    if (!column.Visible || !IsSummaryColumn(column))
                    {
                        continue;
                    }
                    Rectangle cell = GetColumnDisplayRectangle(column.Index, false);
                    // GetColumnDisplayRectangle gives zero width for a column scrolled out of
                    // view.
                    if (cell.Width == 0)
                    {
                        continue;
                    }
                    cell = new Rectangle(cell.X, 0, cell.Width, summaryRow.Height);
                    e.Graphics.FillRectangle(back, cell);
                    string format = column.DefaultCellStyle.Format;
                    // Uses the column's display format, so a Format of "0.00" shows a total of
                    // 1234.5 as 1234.50.
                    string text = string.IsNullOrEmpty(format) ? totals[column.Index].ToString() : totals[column.Index].ToString(format);
                    TextRenderer.DrawText(e.Graphics, text, font, new Rectangle(cell.X + 2, 0, cell.Width - 4, cell.Height),
                        summaryRow.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    e.Graphics.DrawLine(pen, cell.Right - 1, 0, cell.Right - 1, cell.Height);
                }
            }
        }
    }
}
