// Stand-in for the Excel application, workbook and sheet list of Microsoft.Office.Interop.Excel
// (the COM automation of Microsoft Excel, a host program). Workbooks live in memory and SaveAs
// writes a workbook's cells, merges and formats as an Excel XML Spreadsheet (SpreadsheetML).
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode
    {
        xlExclusive = 3
    }

    public interface _Application
    {
        Workbooks Workbooks { get; }

        void Quit();
    }

    public class Application : _Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        // Excel is not a separate program here, so there is nothing to shut down.
        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        // A new workbook with one empty sheet named "Sheet1". Templates are not supported.
        public Workbook Add(object Template)
        {
            return new Workbook();
        }
    }

    public interface _Workbook
    {
        Sheets Sheets { get; }

        void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local);
    }

    public class Workbook : _Workbook
    {
        public Workbook()
        {
            Sheets.List.Add(new Worksheet { Name = "Sheet1" });
        }

        public Sheets Sheets { get; } = new Sheets();

        // Writes the workbook to Filename. Only the file name is used; the other arguments are
        // Excel's save options.
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            SpreadsheetWriter.Write((string)Filename, Sheets);
        }
    }

    public class Sheets
    {
        internal readonly List<Worksheet> List = new List<Worksheet>();

        // A sheet by its name or by its number, counted from 1.
        public Worksheet this[object Index]
        {
            get
            {
                if (Index is string name)
                {
                    Worksheet sheet = List.Find(s => s.Name == name);
                    if (sheet != null)
                        return sheet;
                }
                else if (Index is int number && number >= 1 && number <= List.Count)
                {
                    return List[number - 1];
                }
                throw new COMException("Invalid index.", unchecked((int)0x8002000B));
            }
        }
    }
}
