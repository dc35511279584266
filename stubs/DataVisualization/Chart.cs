// Stand-in for the Chart control of System.Windows.Forms.DataVisualization.Charting (the .NET
// Framework chart control; Mono's copy throws from BeginInit). The chart keeps its areas,
// legends and series, binds the series to its DataSource (a DataTable or DataView) on DataBind()
// and before painting, and paints them plainly: bars for column series, a curve through the
// points for spline series, the X labels under the axis and the Y scale beside it, each value
// over its point when asked for, the axis titles and a legend of the series names.
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        // Series colours, in the order series are added.
        private static readonly Color[] Palette =
        {
            Color.FromArgb(65, 140, 240), Color.FromArgb(252, 180, 65), Color.FromArgb(224, 64, 10),
            Color.FromArgb(5, 100, 146), Color.FromArgb(191, 191, 191), Color.FromArgb(26, 59, 105)
        };

        private object dataSource;

        public Chart()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();

        public LegendCollection Legends { get; } = new LegendCollection();

        public SeriesCollection Series { get; } = new SeriesCollection();

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Invalidate();
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            Invalidate();
        }

        // Refills the points of every series that names a Y column from the rows of DataSource.
        public void DataBind()
        {
            Bind();
            Invalidate();
        }

        private void Bind()
        {
            DataView view = dataSource is DataTable table ? table.DefaultView : dataSource as DataView;
            if (view == null)
                return;
            foreach (Series series in Series)
            {
                if (string.IsNullOrEmpty(series.YValueMembers))
                    continue;
                string[] yMembers = series.YValueMembers.Split(',');
                series.Points.Clear();
                foreach (DataRowView row in view)
                {
                    object[] y = new object[yMembers.Length];
                    for (int i = 0; i < y.Length; i++)
                        y[i] = row[yMembers[i].Trim()];
                    object x = string.IsNullOrEmpty(series.XValueMember) ? null : row[series.XValueMember];
                    series.Points.AddXY(x, y);
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Bind();
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle plot = new Rectangle(4, 4, ClientSize.Width - 8, ClientSize.Height - 8);
            // Only the first chart area is drawn and its axis titles used. The library's Chart
            // lays out every area in ChartAreas and shows each series in the area it is assigned
            // to.
            ChartArea area = ChartAreas.Count > 0 ? ChartAreas[0] : new ChartArea();

            // Legend on the right: a colour box and the name of each series.
            if (Legends.Count > 0 && Series.Count > 0)
            {
                // Only the first legend is drawn, always at the right. The library's Chart draws
                // each legend in Legends in its own place.
                Font font = Legends[0].Font;
                float width = 0;
                foreach (Series series in Series)
                    width = Math.Max(width, g.MeasureString(series.Name, font).Width);
                int legendWidth = (int)width + 18;
                float y = plot.Top + (plot.Height - Series.Count * font.Height) / 2f;
                for (int i = 0; i < Series.Count; i++, y += font.Height)
                {
                    using (Brush brush = new SolidBrush(Palette[i % Palette.Length]))
                        g.FillRectangle(brush, plot.Right - legendWidth, y + 2, 10, font.Height - 4);
                    g.DrawString(Series[i].Name, font, Brushes.Black, plot.Right - legendWidth + 14, y);
                }
                plot.Width -= legendWidth + 4;
            }

            // Axis titles: the X title under the labels, the Y title turned along the left edge.
            if (!string.IsNullOrEmpty(area.AxisX.Title))
            {
                int height = area.AxisX.TitleFont.Height;
                using (Brush brush = new SolidBrush(area.AxisX.TitleForeColor))
                using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center })
                    g.DrawString(area.AxisX.Title, area.AxisX.TitleFont, brush, new RectangleF(plot.Left, plot.Bottom - height, plot.Width, height), format);
                plot.Height -= height;
            }
            if (!string.IsNullOrEmpty(area.AxisY.Title))
            {
                int width = area.AxisY.TitleFont.Height;
                using (Brush brush = new SolidBrush(area.AxisY.TitleForeColor))
                {
                    GraphicsState state = g.Save();
                    g.TranslateTransform(plot.Left, plot.Bottom);
                    g.RotateTransform(-90);
                    using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center })
                        g.DrawString(area.AxisY.Title, area.AxisY.TitleFont, brush, new RectangleF(0, 0, plot.Height, width), format);
                    g.Restore(state);
                }
                plot.X += width;
                plot.Width -= width;
            }

            // Y scale from 0 (or the lowest value) to the highest value, stacked columns summed.
            int count = 0;
            double min = 0, max = 0;
            double[] stackUp = new double[0], stackDown = new double[0];
            foreach (Series series in Series)
            {
                count = Math.Max(count, series.Points.Count);
                if (series.ChartType == SeriesChartType.StackedColumn)
                {
                    Array.Resize(ref stackUp, Math.Max(stackUp.Length, series.Points.Count));
                    Array.Resize(ref stackDown, Math.Max(stackDown.Length, series.Points.Count));
                }
                for (int i = 0; i < series.Points.Count; i++)
                {
                    double value = Value(series.Points[i]);
                    if (series.ChartType == SeriesChartType.StackedColumn)
                    {
                        if (value >= 0)
                            value = stackUp[i] += value;
                        else
                            value = stackDown[i] += value;
                    }
                    min = Math.Min(min, value);
                    max = Math.Max(max, value);
                }
            }
            if (max == min)
                max = min + 1;
            // The Y range always comes from the data, rounded out to a step of 1, 2 or 5 times a
            // power of ten. Axis minimum, maximum and interval settings, as the library's Chart
            // knows them, play no part in it.
            double step = NiceStep((max - min) / 5);
            min = Math.Floor(min / step) * step;
            max = Math.Ceiling(max / step) * step;

            Font labelFont = Font;
            float labelWidth = 0;
            for (double v = min; v <= max + step / 2; v += step)
                labelWidth = Math.Max(labelWidth, g.MeasureString(v.ToString("G"), labelFont).Width);
            plot.X += (int)labelWidth + 2;
            plot.Width -= (int)labelWidth + 2;
            plot.Height -= labelFont.Height + 2;
            plot.Y += labelFont.Height / 2;
            plot.Height -= labelFont.Height / 2;
            if (plot.Width <= 0 || plot.Height <= 0)
                return;

            Func<double, float> toY = v => (float)(plot.Bottom - (v - min) / (max - min) * plot.Height);
            using (StringFormat right = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                for (double v = min; v <= max + step / 2; v += step)
                {
                    float y = toY(v);
                    g.DrawLine(Pens.Gainsboro, plot.Left, y, plot.Right, y);
                    g.DrawString(v.ToString("G"), labelFont, Brushes.Black, plot.Left - 2, y, right);
                }
            }
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, toY(Math.Max(min, 0)), plot.Right, toY(Math.Max(min, 0)));
            if (count == 0)
                return;

            // Each point gets an equal slot along X, labelled from the first series that has it,
            // in a smaller font when the labels are wider than their slots.
            float slot = (float)plot.Width / count;
            string[] labels = new string[count];
            float widest = 0;
            for (int i = 0; i < count; i++)
            {
                foreach (Series series in Series)
                {
                    if (i >= series.Points.Count)
                        continue;
                    DataPoint point = series.Points[i];
                    labels[i] = point.AxisLabel.Length > 0 ? point.AxisLabel : point.XValue.ToString("G");
                    widest = Math.Max(widest, g.MeasureString(labels[i], labelFont).Width);
                    break;
                }
            }
            using (Font xFont = widest > slot * 0.9f ? new Font(labelFont.FontFamily, Math.Max(5f, labelFont.Size * slot * 0.9f / widest)) : (Font)labelFont.Clone())
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center })
            {
                for (int i = 0; i < count; i++)
                    g.DrawString(labels[i], xFont, Brushes.Black, new RectangleF(plot.Left + i * slot, plot.Bottom + 2, slot, labelFont.Height), center);

                Array.Clear(stackUp, 0, stackUp.Length);
                Array.Clear(stackDown, 0, stackDown.Length);
                for (int s = 0; s < Series.Count; s++)
                {
                    Series series = Series[s];
                    Color color = Palette[s % Palette.Length];
                    List<PointF> curve = new List<PointF>();
                    for (int i = 0; i < series.Points.Count; i++)
                    {
                        double value = Value(series.Points[i]);
                        float x = plot.Left + (i + 0.5f) * slot;
                        float top;
                        if (series.ChartType == SeriesChartType.Spline)
                        {
                            top = toY(value);
                            curve.Add(new PointF(x, top));
                        }
                        else
                        {
                            double from = 0;
                            if (series.ChartType == SeriesChartType.StackedColumn)
                            {
                                from = value >= 0 ? stackUp[i] : stackDown[i];
                                if (value >= 0)
                                    stackUp[i] += value;
                                else
                                    stackDown[i] += value;
                            }
                            float y1 = toY(from), y2 = toY(from + value);
                            top = Math.Min(y1, y2);
                            using (Brush brush = new SolidBrush(color))
                                g.FillRectangle(brush, x - slot * 0.3f, top, slot * 0.6f, Math.Abs(y2 - y1));
                        }
                        if (series.IsValueShownAsLabel)
                            g.DrawString(value.ToString("G"), labelFont, Brushes.Black, new RectangleF(x - slot / 2, top - labelFont.Height, slot, labelFont.Height), center);
                    }
                    if (curve.Count > 1)
                    {
                        using (Pen pen = new Pen(color, series.BorderWidth))
                            g.DrawCurve(pen, curve.ToArray());
                    }
                    else if (curve.Count == 1)
                    {
                        using (Brush brush = new SolidBrush(color))
                            g.FillEllipse(brush, curve[0].X - 3, curve[0].Y - 3, 6, 6);
                    }
                }
            }
        }

        private static double Value(DataPoint point)
        {
            return point.YValues.Length > 0 ? point.YValues[0] : 0;
        }

        // The step of 1, 2 or 5 times a power of ten nearest above the given step.
        private static double NiceStep(double rough)
        {
            double power = Math.Pow(10, Math.Floor(Math.Log10(rough)));
            double fraction = rough / power;
            return (fraction <= 1 ? 1 : fraction <= 2 ? 2 : fraction <= 5 ? 5 : 10) * power;
        }
    }
}
