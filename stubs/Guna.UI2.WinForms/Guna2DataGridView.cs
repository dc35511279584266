// Stand-in for Guna2DataGridView of the Guna UI2 library: a DataGridView with a ThemeStyle (see
// Suite/GridThemeStyle.cs). Header colours are not drawn with the system's visual style, so the
// header cell style set by the designer code shows. Like Guna's grid it draws the text of its text
// cells itself: Mono's DataGridView leaves out a cell's whole text when the font is taller than the
// cell's text area (Cambria 12 in the 22-pixel rows the designer code asks for) and when the
// grid's DefaultCellStyle leaves alignment or colours unset; here the text is clipped to the cell
// and unset values fall back to the grid's defaults, as on .NET. Columns[name] ignores case, as .NET's
// DataGridView does (Mono's does not), since the code spells some column names in two ways. Its rows are
// enumerated by index, as on .NET. It selects whole rows unless the designer code sets another SelectionMode:
// that is Guna's default (the designer code sets only CellSelect on its grids, and the pick handlers walk
// SelectedRows of grids whose row headers are hidden).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2DataGridView : DataGridView
    {
        public Guna2DataGridView()
        {
            EnableHeadersVisualStyles = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            ThemeStyle = new GridThemeStyle(this);
        }

        public GridThemeStyle ThemeStyle { get; }

        protected override DataGridViewColumnCollection CreateColumnsInstance() { return new NameColumns(this); }
        public new NameColumns Columns { get { return (NameColumns)base.Columns; } }
        public class NameColumns : DataGridViewColumnCollection
        {
            public NameColumns(DataGridView g) : base(g) { }
            public new DataGridViewColumn this[int index] { get { return base[index]; } }
            public new DataGridViewColumn this[string name]
            {
                get
                {
                    DataGridViewColumn c = base[name];
                    if (c != null) return c;
                    foreach (DataGridViewColumn x in this)
                        if (string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase)) return x;
                    return null;
                }
            }
        }

        // Mono's row collection enumerates through a list that refuses any change while a foreach runs ("Collection
        // was modified"); .NET's walks the rows by index, so a pick handler may refill the grid inside its loop.
        protected override DataGridViewRowCollection CreateRowsInstance() { return new IndexRows(this); }
        private class IndexRows : DataGridViewRowCollection, System.Collections.IEnumerable
        {
            public IndexRows(DataGridView g) : base(g) { }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                for (int i = 0; i < Count; i++) yield return this[i];
            }
        }

        // Mono's DataGridViewCell raises CellValueChanged for every value set that is not the same object, even an
        // equal one; .NET raises it only when the value changes. Code that writes a line's own figures back from its
        // CellValueChanged handler would call itself without end, so a value equal to the one last seen for the cell
        // is not reported again.
        private readonly Dictionary<DataGridViewCell, object> seen = new Dictionary<DataGridViewCell, object>();

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount && i < Rows.Count; i++)
                foreach (DataGridViewCell cell in Rows[i].Cells)
                    seen[cell] = cell.Value;
            base.OnRowsAdded(e);
        }

        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            seen.Clear();
            base.OnRowsRemoved(e);
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                DataGridViewCell cell = Rows[e.RowIndex].Cells[e.ColumnIndex];
                object last;
                if (seen.TryGetValue(cell, out last) && Equals(last, cell.Value))
                    return;
                seen[cell] = cell.Value;
            }
            base.OnCellValueChanged(e);
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.Handled || e.RowIndex < 0 || e.ColumnIndex < 0 || !(Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewTextBoxCell))
                return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
            string text = Convert.ToString(e.FormattedValue);
            if (text.Length > 0)
            {
                DataGridViewCellStyle style = e.CellStyle;
                bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
                Color color = selected ? style.SelectionForeColor : style.ForeColor;
                if (color.IsEmpty)
                    color = selected ? SystemColors.HighlightText : SystemColors.ControlText;
                Rectangle bounds = new Rectangle(e.CellBounds.X + style.Padding.Left + 2, e.CellBounds.Y + style.Padding.Top + 1,
                    e.CellBounds.Width - style.Padding.Horizontal - 4, e.CellBounds.Height - style.Padding.Vertical - 2);
                using (var format = new StringFormat())
                using (var brush = new SolidBrush(color))
                {
                    format.Alignment = Horizontal(style.Alignment);
                    format.LineAlignment = Vertical(style.Alignment);
                    format.Trimming = StringTrimming.EllipsisCharacter;
                    if (style.WrapMode != DataGridViewTriState.True)
                        format.FormatFlags = StringFormatFlags.NoWrap;
                    Region clip = e.Graphics.Clip;
                    e.Graphics.SetClip(bounds, System.Drawing.Drawing2D.CombineMode.Intersect);
                    e.Graphics.DrawString(text, style.Font ?? Font, brush, bounds, format);
                    e.Graphics.Clip = clip;
                }
            }
            e.Handled = true;
        }

        private static StringAlignment Horizontal(DataGridViewContentAlignment alignment)
        {
            switch (alignment)
            {
                case DataGridViewContentAlignment.TopCenter:
                case DataGridViewContentAlignment.MiddleCenter:
                case DataGridViewContentAlignment.BottomCenter:
                    return StringAlignment.Center;
                case DataGridViewContentAlignment.TopRight:
                case DataGridViewContentAlignment.MiddleRight:
                case DataGridViewContentAlignment.BottomRight:
                    return StringAlignment.Far;
                default:
                    return StringAlignment.Near;
            }
        }

        private static StringAlignment Vertical(DataGridViewContentAlignment alignment)
        {
            switch (alignment)
            {
                case DataGridViewContentAlignment.TopLeft:
                case DataGridViewContentAlignment.TopCenter:
                case DataGridViewContentAlignment.TopRight:
                    return StringAlignment.Near;
                case DataGridViewContentAlignment.BottomLeft:
                case DataGridViewContentAlignment.BottomCenter:
                case DataGridViewContentAlignment.BottomRight:
                    return StringAlignment.Far;
                default:
                    return StringAlignment.Center;
            }
        }
    }
}
