// Stand-in for Telerik UI for WinForms, written from the program's calls: the chart keeps what is bound and draws simple lines or bars.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.Charting.Styles;

namespace Telerik.Charting
{
    public enum ChartSeriesType { Line, Bar }

    public class ChartAxisItem
    {
        public decimal Value { get; set; }
    }

    public class GradientElement
    {
        public Color Color { get; set; }
        public float Position { get; set; }
    }

    public class TextBlock
    {
        public string Text { get; set; }
        public StyleTextBlock Appearance { get; } = new StyleTextBlock();
    }

    public class ChartTitle
    {
        public TextBlock TextBlock { get; } = new TextBlock();
        public StyleTitle Appearance { get; } = new StyleTitle();
    }

    public class ChartLegend
    {
        public bool Visible { get; set; }
        public TextBlock TextBlock { get; } = new TextBlock();
        public StyleLegend Appearance { get; } = new StyleLegend();
    }

    public class ChartAxisLabel
    {
        public TextBlock TextBlock { get; } = new TextBlock();
    }

    /// <summary>An axis. With AutoScale off it spans MinValue to MaxValue, else the data.</summary>
    public class ChartAxis
    {
        public bool AutoScale { get; set; } = true;
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public double Step { get; set; }
        public int LabelStep { get; set; }
        public ChartAxisVisibleValues VisibleValues { get; set; }
        public List<ChartAxisItem> Items { get; } = new List<ChartAxisItem>();
        public ChartAxisLabel AxisLabel { get; } = new ChartAxisLabel();
        public StyleAxis Appearance { get; } = new StyleAxis();
    }

    public class EmptySeriesMessage
    {
        public bool Visible { get; set; }
        public StyleBase Appearance { get; } = new StyleBase();
    }

    public class ChartPlotArea
    {
        public ChartAxis XAxis { get; } = new ChartAxis();
        public ChartAxis YAxis { get; } = new ChartAxis();
        public ChartAxis YAxis2 { get; } = new ChartAxis();
        public EmptySeriesMessage EmptySeriesMessage { get; } = new EmptySeriesMessage();
        public StylePlotArea Appearance { get; } = new StylePlotArea();
    }

    public class ChartSeries
    {
        public string Name { get; set; }
        public ChartSeriesType Type { get; set; }
        public string DataXColumn { get; set; }
        public string DataYColumn { get; set; }
        public string DefaultLabelValue { get; set; }
        public StyleSeries Appearance { get; } = new StyleSeries();
    }
}

namespace Telerik.Charting.Styles
{
    public enum ChartAxisVisibleValues { Positive }
    public enum FillType { Solid, ComplexGradient }
    public enum AlignedPositions { Bottom }

    /// <summary>
    /// Holds no value in this stub, so margins and paddings given as a Unit change nothing when
    /// drawn.
    /// </summary>
    public class Unit
    {
    }

    public class ChartMarginsLegend
    {
        public Unit Right { get; set; }
    }

    public class ChartPaddingsLegend
    {
        public Unit Bottom { get; set; }
        public Unit Right { get; set; }
    }

    public class StyleBase
    {
        public bool Visible { get; set; }
    }

    public class StyleBorder
    {
        public Color Color { get; set; }
    }

    public class StyleGridLine
    {
        public Color Color { get; set; }
        public float Width { get; set; }
    }

    public class StyleTextProperties
    {
        public Color Color { get; set; }
        public Font Font { get; set; }
    }

    public class StyleTextBlock
    {
        public StyleTextProperties TextProperties { get; } = new StyleTextProperties();
    }

    public class FillSettings
    {
        public List<GradientElement> ComplexGradient { get; } = new List<GradientElement>();
    }

    public class StyleFill
    {
        public Color MainColor { get; set; }
        public FillType FillType { get; set; }
        public FillSettings FillSettings { get; } = new FillSettings();
    }

    public class StyleTitle
    {
        public StyleFill FillStyle { get; } = new StyleFill();
    }

    public class StylePlotArea
    {
        public StyleFill FillStyle { get; } = new StyleFill();
    }

    public class StyleChart
    {
        public StyleBorder Border { get; } = new StyleBorder();
        public StyleFill FillStyle { get; } = new StyleFill();
    }

    public class StyleSeries
    {
        public StyleBorder Border { get; } = new StyleBorder();
        public StyleFill FillStyle { get; } = new StyleFill();
        public StyleTextBlock TextAppearance { get; } = new StyleTextBlock();
        public StyleBase LabelAppearance { get; } = new StyleBase();
    }

    public class StyleAxis
    {
        public Color Color { get; set; }
        public StyleGridLine MajorGridLines { get; } = new StyleGridLine();
        public StyleGridLine MinorGridLines { get; } = new StyleGridLine();
        public StyleTextBlock TextAppearance { get; } = new StyleTextBlock();
    }

    public class StyleDimensions
    {
        public ChartMarginsLegend Margins { get; set; }
        public ChartPaddingsLegend Paddings { get; set; }
    }

    public class StylePosition
    {
        public AlignedPositions AlignedPosition { get; set; }
    }

    public class StyleLegend
    {
        public bool Visible { get; set; }
        public StyleBorder Border { get; } = new StyleBorder();
        public StyleFill FillStyle { get; } = new StyleFill();
        public StyleTextBlock ItemTextAppearance { get; } = new StyleTextBlock();
        public StyleDimensions Dimensions { get; } = new StyleDimensions();
        public StylePosition Position { get; } = new StylePosition();
    }
}

namespace Telerik.WinControls.UI
{
    using Telerik.Charting;

    /// <summary>
    /// DataBind reads the points of the first series from DataSource (properties DataXColumn and
    /// DataYColumn of each item; no points for a null source); OnPaint draws them as a line with
    /// marked points or as bars, after DefaultType, under the title, with the axes' ranges and
    /// label steps.
    /// </summary>
    public class RadChart : Control, ISupportInitialize
    {
        private List<PointF> points = new List<PointF>();

        public RadChart()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            // A chart only shows; it takes no focus, so a scrolling form is not scrolled to it.
            SetStyle(ControlStyles.Selectable, false);
        }

        public object DataSource { get; set; }
        public ChartSeriesType DefaultType { get; set; }
        public List<ChartSeries> Series { get; } = new List<ChartSeries>();
        public ChartPlotArea PlotArea { get; } = new ChartPlotArea();
        public ChartTitle ChartTitle { get; } = new ChartTitle();
        public ChartLegend Legend { get; } = new ChartLegend();
        public StyleChart Appearance { get; } = new StyleChart();
        /// <summary>
        /// Stored only: OnPaint reads no skin, legend, appearance or axis Items, so these settings
        /// do not change the picture.
        /// </summary>
        public string Skin { get; set; }

        public void DataBind()
        {
            // Only the first series is bound and drawn, where Telerik's chart plots them all.
            var series = Series.FirstOrDefault();
            points = series == null || DataSource == null ? new List<PointF>() : ((IEnumerable)DataSource).Cast<object>()
                .Select(o => new PointF(Read(o, series.DataXColumn), Read(o, series.DataYColumn))).ToList();
            Invalidate();
        }

        /// <summary>
        /// A column name the item lacks makes Find return null, so GetValue throws a
        /// NullReferenceException.
        /// </summary>
        private static float Read(object item, string name) => Convert.ToSingle(TypeDescriptor.GetProperties(item).Find(name, false).GetValue(item));

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var area = new Rectangle(50, 40, Width - 80, Height - 80);
            TextRenderer.DrawText(g, ChartTitle.TextBlock.Text, Font, new Rectangle(0, 5, Width, 30), ForeColor);
            g.DrawRectangle(Pens.Gray, area);
            if (points.Count == 0 || area.Width <= 0 || area.Height <= 0)
            {
                return;
            }
            var x = PlotArea.XAxis;
            var y = PlotArea.YAxis;
            double x0 = x.AutoScale ? points.Min(p => p.X) : x.MinValue, x1 = x.AutoScale ? points.Max(p => p.X) : x.MaxValue;
            // With AutoScale the Y range always takes in zero: points with Y from 3 to 8 give 0 to
            // 8.
            double y0 = y.AutoScale ? Math.Min(0, points.Min(p => p.Y)) : y.MinValue, y1 = y.AutoScale ? points.Max(p => p.Y) : y.MaxValue;
            x1 = x1 > x0 ? x1 : x0 + 1;
            y1 = y1 > y0 ? y1 : y0 + 1;
            Func<double, float> px = v => (float)(area.Left + (v - x0) / (x1 - x0) * area.Width);
            Func<double, float> py = v => (float)(area.Bottom - (v - y0) / (y1 - y0) * area.Height);
            // X labels go at least LabelStep apart and at most about 20 fit: X from 0 to 50 with
            // LabelStep 1 gives a step of 3.
            double xStep = Math.Max(x.LabelStep, Math.Ceiling((x1 - x0) / 20));
            for (double v = x0; v <= x1; v += xStep)
            {
                TextRenderer.DrawText(g, v.ToString("0.##"), Font, new Point((int)px(v) - 8, area.Bottom + 4), ForeColor);
            }
            // Step counts only with AutoScale off and cannot make more than ten intervals: range 0
            // to 100 with Step 5 gives a step of 10.
            double yStep = Math.Max(y.AutoScale ? 0 : y.Step, (y1 - y0) / 10);
            for (double v = y0; v <= y1; v += yStep)
            {
                TextRenderer.DrawText(g, v.ToString("0.##"), Font, new Point(5, (int)py(v) - 7), ForeColor);
            }
            var shown = points.Select(p => new PointF(px(p.X), py(p.Y))).ToArray();
            if (DefaultType == ChartSeriesType.Bar)
            {
                // Bars are 60 percent of the narrowest gap between neighbouring points, or a tenth
                // of the plot width for a single point.
                float gap = shown.Length > 1 ? Enumerable.Range(1, shown.Length - 1).Min(i => Math.Abs(shown[i].X - shown[i - 1].X)) : area.Width / 10f;
                float width = Math.Max(1, gap * 0.6f);
                foreach (var p in shown)
                {
                    g.FillRectangle(Brushes.SteelBlue, p.X - width / 2, Math.Min(p.Y, py(0)), width, Math.Abs(py(0) - p.Y));
                }
            }
            else
            {
                if (shown.Length > 1)
                {
                    g.DrawLines(Pens.SteelBlue, shown);
                }
                foreach (var p in shown)
                {
                    g.FillEllipse(Brushes.SteelBlue, p.X - 2, p.Y - 2, 4, 4);
                }
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
