// Stand-in for the commercial dotnetCHARTING.WinForms chart control, which no package registry
// serves. It holds only the types and members that fuzzytool uses. Its one real work is painting:
// the title, and each series as a filled area through its elements' points. All other settings
// (3D, hatching, legend, palette, shading, ...) are stored and ignored.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace dotnetCHARTING.WinForms
{
    public enum BackgroundMode { TwoColorBevelHorizontal, Hatch }
    public enum ShadingEffectMode { None, ShadingEffectA, ShadingEffectD, Three }
    public enum BoxCorner { Square, Cut }
    public enum ShapeType { Default }
    public enum LabelType { Default, Normal }
    public enum LegendBoxPosition { Right }
    public enum GaugeLabelMode { Auto }
    public enum GaugeNeedleType { Default }
    public enum TimeInterval { Auto }
    public enum Palette { Three, Four }
    public enum ChartType { Original }
    public enum SeriesType { Area }
    public enum ElementMarkerType { Circle }

    public class Hotspot { }
    public class Shadow { }
    public class Truncation { }
    public class ScaleRange { }

    public class Line
    {
        public Color Color { get; set; }
        public int Width { get; set; }
        public int Length { get; set; }
        public DashStyle DashStyle { get; set; }
    }

    public class Background
    {
        public bool Bevel { get; set; }
        public Color Color { get; set; }
        public Color SecondaryColor { get; set; }
        public Color HatchColor { get; set; }
        public HatchStyle HatchStyle { get; set; }
        public BackgroundMode Mode { get; set; }
        public ShadingEffectMode ShadingEffectMode { get; set; }
    }

    public class Label
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public Color Color { get; set; }
        public Color GlowColor { get; set; }
        public Hotspot Hotspot { get; set; }
        public Shadow Shadow { get; set; }
        public Truncation Truncation { get; set; }
        public LabelType Type { get; set; }
    }

    public class SmartLabel : Label
    {
        public Line Line { get; set; }
    }

    public class LegendEntry
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public bool Visible { get; set; }
        public int SortOrder { get; set; }
        public Background Background { get; set; }
        public Line DividerLine { get; set; }
        public Hotspot Hotspot { get; set; }
        public Label LabelStyle { get; set; }
        public ShapeType ShapeType { get; set; }
    }

    public class Box
    {
        public Background Background { get; set; }
        public Background HeaderBackground { get; set; }
        public Label HeaderLabel { get; set; }
        public Label Label { get; set; }
        public Line Line { get; set; }
        public Line InteriorLine { get; set; }
        public BoxCorner CornerBottomRight { get; set; }
        public int Padding { get; set; }
        public LegendBoxPosition? Position { get; set; }
        public Shadow Shadow { get; set; }
        public bool Visible { get; set; }
    }

    public class LegendBox : Box
    {
        public LegendEntry DefaultEntry { get; set; }
        public LegendEntry HeaderEntry { get; set; }
        public Label LabelStyle { get; set; }
    }

    public class AxisTick
    {
        public Line GridLine { get; set; }
        public Line Line { get; set; }
    }

    public class TimeIntervalAdvanced
    {
        public DateTime Start { get; set; }
        public TimeSpan TimeSpan { get; set; }
    }

    public class Axis
    {
        public Label Label { get; set; } = new Label();
        public AxisTick DefaultTick { get; set; }
        public AxisTick ZeroTick { get; set; }
        public GaugeLabelMode GaugeLabelMode { get; set; }
        public GaugeNeedleType GaugeNeedleType { get; set; }
        public object LabelMarker { get; set; }
        public TimeIntervalAdvanced MinorTimeIntervalAdvanced { get; set; }
        public TimeIntervalAdvanced TimeIntervalAdvanced { get; set; }
        public ScaleRange ScaleRange { get; set; }
        public int SmartScaleBreakLimit { get; set; }
        public Line TickLabelSeparatorLine { get; set; }
        public TimeInterval TimeInterval { get; set; }
    }

    public class SubValue
    {
        public string Name { get; set; }
        public Line Line { get; set; }
    }

    public class ElementMarker
    {
        public ElementMarkerType Type { get; set; }
    }

    public class Element
    {
        public string Name { get; set; }
        public double XValue { get; set; }
        public double YValue { get; set; }
        public Color Color { get; set; }
        public int Transparency { get; set; }
        public ElementMarker Marker { get; set; } = new ElementMarker();
        public SubValue DefaultSubValue { get; set; }
        public Hotspot Hotspot { get; set; }
        public LegendEntry LegendEntry { get; set; }
        public Line Outline { get; set; }
        public ShapeType ShapeType { get; set; }
        public SmartLabel SmartLabel { get; set; }
        public AxisTick XAxisTick { get; set; }
        public AxisTick YAxisTick { get; set; }
    }

    public class ChartArea
    {
        public Background Background { get; set; }
        public BoxCorner CornerTopLeft { get; set; }
        public Element DefaultElement { get; set; }
        public Line InteriorLine { get; set; }
        public Line Line { get; set; }
        public Label Label { get; set; }
        public LegendBox LegendBox { get; set; }
        public Shadow Shadow { get; set; }
        public DateTime StartDateOfYear { get; set; }
        public Box TitleBox { get; set; }
        public Axis XAxis { get; set; }
        public Axis YAxis { get; set; }
    }

    public class Series
    {
        public string Name { get; set; }
        public SeriesType Type { get; set; }
        public Element DefaultElement { get; set; } = new Element();
        public List<Element> Elements { get; } = new List<Element>();
    }

    public class SeriesCollection : List<Series>
    {
        public void Add(SeriesCollection seriesCollection)
        {
            AddRange(seriesCollection);
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        public string Title { get; set; }
        public ChartType Type { get; set; }
        public bool Use3D { get; set; }
        public SeriesCollection SeriesCollection { get; } = new SeriesCollection();
        public Series DefaultSeries { get; } = new Series();
        public Axis XAxis { get; } = new Axis();
        public Axis YAxis { get; } = new Axis();
        public Background Background { get; } = new Background();
        public Label NoDataLabel { get; } = new Label();
        public string Application { get; set; }
        public string ApplicationDNC { get; set; }
        public bool BubbleCenterStack { get; set; }
        public bool BubbleStackShadeAsOne { get; set; }
        public ChartArea ChartArea { get; set; }
        public ChartArea VolumeArea { get; set; }
        public object DataGrid { get; set; }
        public Axis DefaultAxis { get; set; }
        public string DefaultCultureName { get; set; }
        public Element DefaultElement { get; set; }
        public Shadow DefaultShadow { get; set; }
        public int FunnelNozzleWidthPercentage { get; set; }
        public Color[] Palette { get; set; }
        public Palette PaletteName { get; set; }
        public ShadingEffectMode ShadingEffectMode { get; set; }
        public Line SmartLabelLine { get; set; }
        public int SpacingPercentageNested { get; set; }
        public DateTime StartDateOfYear { get; set; }
        public string TempDirectory { get; set; }
        public string ToolTipTemplate { get; set; }

        public Chart()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>
        /// x runs from the smallest to the largest XValue of all series, y from 0 to 1, or to the
        /// largest YValue where that is above 1.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int top = 0;
            if (!string.IsNullOrEmpty(Title))
            {
                g.DrawString(Title, Font, Brushes.Black, 4, 4);
                top = Font.Height + 8;
            }
            double xMin = double.MaxValue, xMax = double.MinValue, yMax = 1;
            foreach (Series series in SeriesCollection)
                foreach (Element element in series.Elements)
                {
                    xMin = Math.Min(xMin, element.XValue);
                    xMax = Math.Max(xMax, element.XValue);
                    yMax = Math.Max(yMax, element.YValue);
                }
            float width = Width - 8, height = Height - top - 4;
            if (xMax <= xMin || width <= 0 || height <= 0)
                return;
            foreach (Series series in SeriesCollection)
            {
                if (series.Elements.Count == 0)
                    continue;
                List<PointF> points = new List<PointF>();
                points.Add(new PointF(4 + (float)((series.Elements[0].XValue - xMin) / (xMax - xMin)) * width, top + height));
                foreach (Element element in series.Elements)
                    points.Add(new PointF(4 + (float)((element.XValue - xMin) / (xMax - xMin)) * width,
                        top + height - (float)(element.YValue / yMax) * height));
                points.Add(new PointF(points[points.Count - 1].X, top + height));
                using (SolidBrush brush = new SolidBrush(series.DefaultElement.Color))
                    g.FillPolygon(brush, points.ToArray());
            }
        }
    }
}
