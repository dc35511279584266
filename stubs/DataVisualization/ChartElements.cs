// Stand-in for the chart elements of System.Windows.Forms.DataVisualization.Charting (the .NET
// Framework chart control): chart areas with their axes, legends, series and their data points,
// and the named collections the Chart keeps them in. Only what the program sets is here.
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Column,
        Spline,
        StackedColumn
    }

    public abstract class ChartNamedElement
    {
        public string Name { get; set; } = "";
    }

    // A collection whose elements can also be looked up by name, as chart.Series["Income"].
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                {
                    if (item.Name == name)
                        return item;
                }
                throw new ArgumentException("No chart element named '" + name + "'.", nameof(name));
            }
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
    }

    public class LegendCollection : ChartNamedElementCollection<Legend>
    {
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();

        public Axis AxisY { get; } = new Axis();

        public Axis AxisX2 { get; } = new Axis();

        public Axis AxisY2 { get; } = new Axis();
    }

    public class Axis
    {
        public string Title { get; set; } = "";

        public Font TitleFont { get; set; } = new Font("Microsoft Sans Serif", 8F);

        public Color TitleForeColor { get; set; } = Color.Black;
    }

    public class Legend : ChartNamedElement
    {
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);

        public bool IsTextAutoFit { get; set; } = true;

        public float MaximumAutoSize { get; set; } = 50F;

        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
    }

    public class Series : ChartNamedElement
    {
        public string ChartArea { get; set; } = "";

        public string Legend { get; set; } = "";

        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;

        // Column of the chart's DataSource that gives each point's X value.
        public string XValueMember { get; set; } = "";

        // Column(s) of the chart's DataSource, comma separated, that give each point's Y values.
        public string YValueMembers { get; set; } = "";

        public bool IsValueShownAsLabel { get; set; }

        public int BorderWidth { get; set; } = 1;

        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class DataPoint
    {
        public DataPoint(double xValue, params double[] yValues)
        {
            XValue = xValue;
            YValues = yValues;
        }

        public double XValue { get; set; }

        public double[] YValues { get; set; }

        // Text shown under the point on the X axis; set when the X value is not a number.
        public string AxisLabel { get; set; } = "";
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        // Adds a point. A date X value is kept as its OLE automation date with the date as axis
        // label; any other X value that is not a number becomes the axis label and the point is
        // numbered by its position. DBNull Y values count as 0.
        public int AddXY(object xValue, params object[] yValue)
        {
            double[] y = new double[yValue.Length];
            for (int i = 0; i < y.Length; i++)
                y[i] = ToDouble(yValue[i]) ?? 0;
            DataPoint point;
            if (xValue is DateTime date)
                point = new DataPoint(date.ToOADate(), y) { AxisLabel = date.ToShortDateString() };
            else if (ToDouble(xValue) is double x)
                point = new DataPoint(x, y);
            else
                point = new DataPoint(Count + 1, y) { AxisLabel = xValue == null || xValue is DBNull ? "" : xValue.ToString() };
            Add(point);
            return Count - 1;
        }

        private static double? ToDouble(object value)
        {
            switch (value)
            {
                case null:
                case DBNull _:
                case string _:
                case DateTime _:
                    return null;
                case IConvertible number:
                    try
                    {
                        return number.ToDouble(Globalization.CultureInfo.InvariantCulture);
                    }
                    catch (FormatException)
                    {
                        return null;
                    }
                    catch (InvalidCastException)
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
    }
}
