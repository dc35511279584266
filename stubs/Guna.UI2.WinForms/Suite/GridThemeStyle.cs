// Stand-in for the ThemeStyle of a Guna UI2 data grid (ThemeStyle, HeaderStyle, RowsStyle,
// AlternatingRowsStyle). The grid-wide settings go to the grid itself: background, grid lines,
// read-only, header border/height/sizing, cell borders and row height. The colours and fonts are
// only kept: every themed grid in the designer code also sets its own ColumnHeadersDefaultCellStyle,
// DefaultCellStyle and AlternatingRowsDefaultCellStyle (just before ThemeStyle) with other values,
// and those cell styles are what the grid shows.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms.Suite
{
    public class GridThemeStyle
    {
        private readonly DataGridView grid;

        public GridThemeStyle(DataGridView grid)
        {
            this.grid = grid;
            HeaderStyle = new GridHeaderStyle(grid);
            RowsStyle = new GridRowsStyle(grid);
            AlternatingRowsStyle = new GridAlternatingRowsStyle();
        }

        public GridHeaderStyle HeaderStyle { get; }

        public GridRowsStyle RowsStyle { get; }

        public GridAlternatingRowsStyle AlternatingRowsStyle { get; }

        public Color BackColor
        {
            get { return grid.BackgroundColor; }
            set { grid.BackgroundColor = value; }
        }

        public Color GridColor
        {
            get { return grid.GridColor; }
            set { grid.GridColor = value; }
        }

        public bool ReadOnly
        {
            get { return grid.ReadOnly; }
            set { grid.ReadOnly = value; }
        }
    }

    public class GridHeaderStyle
    {
        private readonly DataGridView grid;

        public GridHeaderStyle(DataGridView grid)
        {
            this.grid = grid;
        }

        public Color BackColor { get; set; }

        public Color ForeColor { get; set; }

        public Font Font { get; set; }

        public DataGridViewHeaderBorderStyle BorderStyle
        {
            get { return grid.ColumnHeadersBorderStyle; }
            set { grid.ColumnHeadersBorderStyle = value; }
        }

        // (sic) the library's own spelling
        public DataGridViewColumnHeadersHeightSizeMode HeaightSizeMode
        {
            get { return grid.ColumnHeadersHeightSizeMode; }
            set { grid.ColumnHeadersHeightSizeMode = value; }
        }

        public int Height
        {
            get { return grid.ColumnHeadersHeight; }
            set { grid.ColumnHeadersHeight = value; }
        }
    }

    public class GridRowsStyle
    {
        private readonly DataGridView grid;

        public GridRowsStyle(DataGridView grid)
        {
            this.grid = grid;
        }

        public Color BackColor { get; set; }

        public Color ForeColor { get; set; }

        public Font Font { get; set; }

        public Color SelectionBackColor { get; set; }

        public Color SelectionForeColor { get; set; }

        public DataGridViewCellBorderStyle BorderStyle
        {
            get { return grid.CellBorderStyle; }
            set { grid.CellBorderStyle = value; }
        }

        public int Height
        {
            get { return grid.RowTemplate.Height; }
            set { grid.RowTemplate.Height = value; }
        }
    }

    public class GridAlternatingRowsStyle
    {
        public Color BackColor { get; set; }

        public Color ForeColor { get; set; }

        public Font Font { get; set; }

        public Color SelectionBackColor { get; set; }

        public Color SelectionForeColor { get; set; }
    }
}
