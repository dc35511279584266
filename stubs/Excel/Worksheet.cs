// Stand-in for the worksheet, range, font and fill objects of Microsoft.Office.Interop.Excel
// (the COM automation of Microsoft Excel). A worksheet holds the values set into its cells and
// the ranges that were merged, formatted or auto-fitted, for Workbook.SaveAs to write out.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign
    {
        xlHAlignCenter = -4108
    }

    public enum XlVAlign
    {
        xlVAlignCenter = -4108
    }

    public interface _Worksheet
    {
        string Name { get; set; }

        // All cells of the sheet; Cells[row, column] counts from 1.
        Range Cells { get; }

        Range Columns { get; }

        // Range["A1", "X3"]: the block between two cells given by address.
        RangeIndexer Range { get; }
    }

    public class Worksheet : _Worksheet
    {
        // Excel's last row and column.
        internal const int MaxRow = 1048576, MaxColumn = 16384;

        internal readonly Dictionary<(int Row, int Column), object> Values = new Dictionary<(int Row, int Column), object>();

        // Ranges handed out, in order; where their formats overlap the later one wins.
        internal readonly List<Range> Ranges = new List<Range>();

        public Worksheet()
        {
            Range = new RangeIndexer(this);
            Cells = new Range(this, 1, 1, MaxRow, MaxColumn);
            Columns = new Range(this, 1, 1, MaxRow, MaxColumn);
        }

        public string Name { get; set; }

        public Range Cells { get; }

        public Range Columns { get; }

        public RangeIndexer Range { get; }
    }

    public class RangeIndexer
    {
        private readonly Worksheet sheet;

        internal RangeIndexer(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        public Range this[object Cell1, object Cell2]
        {
            get
            {
                (int row1, int column1) = Address((string)Cell1);
                (int row2, int column2) = Address((string)Cell2);
                return new Range(sheet, System.Math.Min(row1, row2), System.Math.Min(column1, column2), System.Math.Max(row1, row2), System.Math.Max(column1, column2));
            }
        }

        // "X3" -> row 3, column 24.
        private static (int Row, int Column) Address(string address)
        {
            int i = 0, column = 0;
            address = address.Trim().Replace("$", "").ToUpperInvariant();
            while (i < address.Length && address[i] >= 'A' && address[i] <= 'Z')
                column = column * 26 + (address[i++] - 'A' + 1);
            if (column == 0 || i == address.Length || !int.TryParse(address.Substring(i), out int row) || row < 1)
                throw new System.ArgumentException("Not a cell address: " + address);
            return (row, column);
        }
    }

    public class Range
    {
        internal readonly Worksheet Sheet;
        internal readonly int Row1, Column1, Row2, Column2;
        internal bool Merged, Fitted;

        internal Range(Worksheet sheet, int row1, int column1, int row2, int column2)
        {
            Sheet = sheet;
            Row1 = row1;
            Column1 = column1;
            Row2 = row2;
            Column2 = column2;
            sheet.Ranges.Add(this);
        }

        // The cell at row, column of this range, counted from 1 at its top left corner. Setting
        // it stores the cell's value.
        public object this[int RowIndex, int ColumnIndex]
        {
            get { return new Range(Sheet, Row1 + RowIndex - 1, Column1 + ColumnIndex - 1, Row1 + RowIndex - 1, Column1 + ColumnIndex - 1); }
            set { Sheet.Values[(Row1 + RowIndex - 1, Column1 + ColumnIndex - 1)] = value; }
        }

        public Font Font { get; } = new Font();

        public Interior Interior { get; } = new Interior();

        public object HorizontalAlignment { get; set; }

        public object VerticalAlignment { get; set; }

        // Merges the range into one cell, or each of its rows into one cell when Across is true.
        public object Merge(object Across)
        {
            if (Across is bool across && across)
            {
                for (int row = Row1; row <= Row2; row++)
                    new Range(Sheet, row, Column1, row, Column2).Merged = true;
            }
            else
            {
                Merged = true;
            }
            return null;
        }

        // Widens the range's columns to fit their text when the workbook is saved.
        public object AutoFit()
        {
            Fitted = true;
            return null;
        }
    }

    public class Font
    {
        public object Bold { get; set; }

        public object Size { get; set; }

        // A System.Drawing.Color or an OLE colour number.
        public object Color { get; set; }
    }

    public class Interior
    {
        // A System.Drawing.Color or an OLE colour number.
        public object Color { get; set; }
    }
}
