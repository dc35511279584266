// Part of the stand-in for Microsoft.Office.Interop.Excel (the COM automation of Microsoft
// Excel): writes a workbook's sheets as an Excel XML Spreadsheet (SpreadsheetML), the plain XML
// workbook format Excel and LibreOffice open, with the cell values, merged cells, fonts, fills,
// alignments and auto-fitted column widths that were set.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Excel
{
    internal static class SpreadsheetWriter
    {
        private static readonly XNamespace Ss = "urn:schemas-microsoft-com:office:spreadsheet";

        /// <summary>
        /// The file is always XML Spreadsheet content, whatever the path's extension. Excel's
        /// SaveAs writes the format its FileFormat argument or its default asks for, such as an
        /// .xlsx package.
        /// </summary>
        public static void Write(string path, Sheets sheets)
        {
            // Style content -> style element, shared by every cell with the same format.
            Dictionary<string, XElement> styles = new Dictionary<string, XElement>();
            List<XElement> worksheets = sheets.List.Select(sheet => SheetElement(sheet, styles)).ToList();
            XDocument document = new XDocument(
                new XProcessingInstruction("mso-application", "progid=\"Excel.Sheet\""),
                new XElement(Ss + "Workbook", new XAttribute(XNamespace.Xmlns + "ss", Ss.NamespaceName), new XAttribute("xmlns", Ss.NamespaceName),
                    new XElement(Ss + "Styles", styles.Values),
                    worksheets));
            document.Save(path);
        }

        private static XElement SheetElement(Worksheet sheet, Dictionary<string, XElement> styles)
        {
            List<Range> formatted = sheet.Ranges.Where(r => r.Merged || r.Fitted || r.HorizontalAlignment != null || r.VerticalAlignment != null
                || r.Font.Bold != null || r.Font.Size != null || r.Font.Color != null || r.Interior.Color != null).ToList();

            // The used part of the sheet: its values and the ranges that are not whole rows or
            // columns. Whole-sheet formats apply within it.
            int lastRow = 0, lastColumn = 0;
            foreach ((int row, int column) in sheet.Values.Keys)
            {
                lastRow = Math.Max(lastRow, row);
                lastColumn = Math.Max(lastColumn, column);
            }
            // A range that reaches the last row or column formats only cells inside the used part
            // here. In Excel, a whole-row or whole-column format reaches every cell of that row or
            // column, used or not.
            foreach (Range range in formatted.Where(r => r.Row2 < Worksheet.MaxRow && r.Column2 < Worksheet.MaxColumn))
            {
                lastRow = Math.Max(lastRow, range.Row2);
                lastColumn = Math.Max(lastColumn, range.Column2);
            }

            // Cells inside a merge other than its top left one are not written.
            HashSet<(int, int)> cells = new HashSet<(int, int)>(sheet.Values.Keys);
            HashSet<(int, int)> covered = new HashSet<(int, int)>();
            foreach (Range range in formatted)
            {
                for (int row = range.Row1; row <= Math.Min(range.Row2, lastRow); row++)
                {
                    for (int column = range.Column1; column <= Math.Min(range.Column2, lastColumn); column++)
                    {
                        if (range.Merged && (row, column) != (range.Row1, range.Column1))
                            covered.Add((row, column));
                        if (range.Row2 < Worksheet.MaxRow && range.Column2 < Worksheet.MaxColumn && !range.Fitted)
                            cells.Add((row, column));
                    }
                }
            }
            cells.ExceptWith(covered);

            XElement table = new XElement(Ss + "Table");

            // Auto-fitted columns are as wide as their longest text, merged cells left out.
            for (int column = 1; column <= lastColumn; column++)
            {
                if (!formatted.Any(r => r.Fitted && r.Column1 <= column && column <= r.Column2))
                    continue;
                double width = 0;
                foreach ((int row, int c) in cells.Where(k => k.Item2 == column))
                {
                    if (!sheet.Values.ContainsKey((row, c)) || formatted.Any(r => r.Merged && r.Row1 == row && r.Column1 == c && r.Column2 > c))
                        continue;
                    double size = Format(formatted, row, c).Size ?? 11;
                    // The width is estimated from the character count and the font size. Excel's
                    // AutoFit measures the rendered text, so widths here can differ, above all for
                    // proportional fonts.
                    width = Math.Max(width, Text(sheet, row, c).Length * size * 0.6 + 6);
                }
                if (width > 0)
                    table.Add(new XElement(Ss + "Column", new XAttribute(Ss + "Index", column), new XAttribute(Ss + "Width", Math.Round(width, 2))));
            }

            foreach (IGrouping<int, (int Row, int Column)> row in cells.OrderBy(k => k.Item1).ThenBy(k => k.Item2).GroupBy(k => k.Item1))
            {
                XElement rowElement = new XElement(Ss + "Row", new XAttribute(Ss + "Index", row.Key));
                foreach ((int r, int c) in row)
                {
                    XElement cell = new XElement(Ss + "Cell", new XAttribute(Ss + "Index", c));
                    Range merge = formatted.LastOrDefault(m => m.Merged && m.Row1 == r && m.Column1 == c);
                    if (merge != null && merge.Column2 > c)
                        cell.Add(new XAttribute(Ss + "MergeAcross", merge.Column2 - c));
                    if (merge != null && merge.Row2 > r)
                        cell.Add(new XAttribute(Ss + "MergeDown", merge.Row2 - r));
                    XElement[] format = Format(formatted, r, c).Elements();
                    if (format.Length > 0)
                    {
                        string key = string.Concat(format.Select(f => f.ToString()));
                        if (!styles.TryGetValue(key, out XElement style))
                            styles.Add(key, style = new XElement(Ss + "Style", new XAttribute(Ss + "ID", "s" + (styles.Count + 1)), format));
                        cell.Add(new XAttribute(Ss + "StyleID", (string)style.Attribute(Ss + "ID")));
                    }
                    if (sheet.Values.TryGetValue((r, c), out object value) && value != null)
                    {
                        // Only numeric CLR values become Number cells. Dates, booleans and text
                        // starting with = are all written as String, where Excel stores a date
                        // serial, a Boolean or a formula.
                        bool number = value is double || value is float || value is int || value is long || value is decimal || value is short;
                        cell.Add(new XElement(Ss + "Data", new XAttribute(Ss + "Type", number ? "Number" : "String"), Text(sheet, r, c)));
                    }
                    rowElement.Add(cell);
                }
                table.Add(rowElement);
            }
            return new XElement(Ss + "Worksheet", new XAttribute(Ss + "Name", sheet.Name ?? "Sheet1"), table);
        }

        private static string Text(Worksheet sheet, int row, int column)
        {
            return sheet.Values.TryGetValue((row, column), out object value) && value != null
                ? Convert.ToString(value, CultureInfo.InvariantCulture)
                : "";
        }

        // The format of one cell: each range that holds it, later ranges over earlier ones.
        private static CellFormat Format(List<Range> ranges, int row, int column)
        {
            CellFormat format = new CellFormat();
            foreach (Range range in ranges)
            {
                if (row < range.Row1 || row > range.Row2 || column < range.Column1 || column > range.Column2)
                    continue;
                if (range.Font.Bold != null)
                    format.Bold = Convert.ToBoolean(range.Font.Bold);
                if (range.Font.Size != null)
                    format.Size = Convert.ToDouble(range.Font.Size, CultureInfo.InvariantCulture);
                if (range.Font.Color != null)
                    format.Color = Color(range.Font.Color);
                if (range.Interior.Color != null)
                    format.Fill = Color(range.Interior.Color);
                if (range.HorizontalAlignment != null)
                    format.Horizontal = Alignment(range.HorizontalAlignment, "xlHAlign");
                if (range.VerticalAlignment != null)
                    format.Vertical = Alignment(range.VerticalAlignment, "xlVAlign");
            }
            return format;
        }

        // A System.Drawing.Color or an OLE colour number as #RRGGBB.
        private static string Color(object value)
        {
            System.Drawing.Color color = value is System.Drawing.Color c ? c : System.Drawing.ColorTranslator.FromOle(Convert.ToInt32(value, CultureInfo.InvariantCulture));
            return "#" + color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
        }

        // XlHAlign.xlHAlignCenter -> "Center".
        private static string Alignment(object value, string prefix)
        {
            string name = value.ToString();
            return name.StartsWith(prefix) ? name.Substring(prefix.Length) : name;
        }

        private class CellFormat
        {
            public bool? Bold;
            public double? Size;
            public string Color, Fill, Horizontal, Vertical;

            public XElement[] Elements()
            {
                List<XElement> elements = new List<XElement>();
                if (Horizontal != null || Vertical != null)
                    elements.Add(new XElement(Ss + "Alignment", Horizontal == null ? null : new XAttribute(Ss + "Horizontal", Horizontal), Vertical == null ? null : new XAttribute(Ss + "Vertical", Vertical)));
                if (Bold != null || Size != null || Color != null)
                    elements.Add(new XElement(Ss + "Font", Bold == true ? new XAttribute(Ss + "Bold", 1) : null, Size == null ? null : new XAttribute(Ss + "Size", Size.Value), Color == null ? null : new XAttribute(Ss + "Color", Color)));
                if (Fill != null)
                    elements.Add(new XElement(Ss + "Interior", new XAttribute(Ss + "Color", Fill), new XAttribute(Ss + "Pattern", "Solid")));
                return elements.ToArray();
            }
        }
    }
}
