// Stand-in for Telerik.Web.UI (not served by any registry): renders through ASP.NET's own controls.
// This file: the charts. Drawing charts is a renderer this stand-in does not have; RadHtmlChart and RadChart
// keep the series the code gives them and render them as an ASP.NET Table (a row per category, a column per
// series) under the chart title. Also the few types of the namespaces the code imports only.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI.HtmlChart;

namespace Telerik.Web.UI
{
    internal static class ChartTable
    {
        /// <summary>Renders a title and a table: the categories down the side, a column per series.</summary>
        public static void Render(HtmlTextWriter writer, string clientId, Unit width, string title, IList<string> categories, IList<KeyValuePair<string, IList<KeyValuePair<string, string>>>> series)
        {
            var table = new Table { ID = "t", Width = width, GridLines = GridLines.Both };
            if (!string.IsNullOrEmpty(title)) table.Caption = HttpUtility.HtmlEncode(title);
            var header = new TableHeaderRow();
            header.Cells.Add(new TableHeaderCell());
            foreach (var s in series) header.Cells.Add(new TableHeaderCell { Text = HttpUtility.HtmlEncode(s.Key) });
            table.Rows.Add(header);
            int rows = Math.Max(categories.Count, series.Count == 0 ? 0 : series.Max(s => s.Value.Count));
            for (int r = 0; r < rows; r++)
            {
                var row = new TableRow();
                string category = r < categories.Count ? categories[r] : series.Select(s => r < s.Value.Count ? s.Value[r].Key : null).FirstOrDefault(k => !string.IsNullOrEmpty(k));
                row.Cells.Add(new TableHeaderCell { Text = HttpUtility.HtmlEncode(category ?? (r + 1).ToString(CultureInfo.InvariantCulture)) });
                foreach (var s in series) row.Cells.Add(new TableCell { Text = r < s.Value.Count ? HttpUtility.HtmlEncode(s.Value[r].Value) : "" });
                table.Rows.Add(row);
            }
            writer.AddAttribute(HtmlTextWriterAttribute.Id, clientId);
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            table.RenderControl(writer);
            writer.RenderEndTag();
        }
    }

    public class ChartTitle
    {
        public string Text { get; set; }
    }

    public class SeriesItem
    {
        public SeriesItem(decimal? yValue) { YValue = yValue; }

        internal decimal? YValue { get; private set; }
        public decimal? XValue { get; set; }
        public string Name { get; set; }
        public Color BackgroundColor { get; set; }
    }

    public class FillStyle
    {
        public Color BackgroundColor { get; set; }
    }

    public class SeriesAppearance
    {
        public FillStyle FillStyle { get; } = new FillStyle();
    }

    public class TooltipsAppearance
    {
        public string DataFormatString { get; set; }
    }

    public class LabelsAppearance<TPosition>
    {
        public TPosition Position { get; set; }
        public string ClientTemplate { get; set; }
    }

    /// <summary>A series of an html chart: named values.</summary>
    public abstract class SeriesBase
    {
        public string Name { get; set; }
        public List<SeriesItem> Items { get; } = new List<SeriesItem>();
        public TooltipsAppearance TooltipsAppearance { get; } = new TooltipsAppearance();
        public SeriesAppearance Appearance { get; } = new SeriesAppearance();
        internal abstract SeriesType Type { get; }

        internal string Format(SeriesItem item)
        {
            if (!item.YValue.HasValue) return "";
            string format = TooltipsAppearance.DataFormatString;
            return string.IsNullOrEmpty(format) ? item.YValue.Value.ToString(CultureInfo.CurrentCulture) : string.Format(CultureInfo.CurrentCulture, format.Contains("{") ? format : "{0:" + format + "}", item.YValue.Value);
        }
    }

    public class PieSeries : SeriesBase
    {
        public LabelsAppearance<PieAndDonutLabelsPosition> LabelsAppearance { get; } = new LabelsAppearance<PieAndDonutLabelsPosition>();
        internal override SeriesType Type { get { return SeriesType.Pie; } }
    }

    public class ColumnSeries : SeriesBase
    {
        public LabelsAppearance<BarColumnLabelsPosition> LabelsAppearance { get; } = new LabelsAppearance<BarColumnLabelsPosition>();
        internal override SeriesType Type { get { return SeriesType.Column; } }
    }

    public class BarSeries : SeriesBase
    {
        public LabelsAppearance<BarColumnLabelsPosition> LabelsAppearance { get; } = new LabelsAppearance<BarColumnLabelsPosition>();
        internal override SeriesType Type { get { return SeriesType.Bar; } }
    }

    public class LineSeries : SeriesBase
    {
        public LabelsAppearance<LineAndScatterLabelsPosition> LabelsAppearance { get; } = new LabelsAppearance<LineAndScatterLabelsPosition>();
        internal override SeriesType Type { get { return SeriesType.Line; } }
    }

    public class AxisItem
    {
        public AxisItem(string labelText) { LabelText = labelText; }
        internal string LabelText { get; private set; }
    }

    public class Axis
    {
        public List<AxisItem> Items { get; } = new List<AxisItem>();
    }

    public class PlotArea
    {
        public List<SeriesBase> Series { get; } = new List<SeriesBase>();
        public Axis XAxis { get; } = new Axis();
    }

    /// <summary>Html chart: its series and categories rendered as a table.</summary>
    public class RadHtmlChart : RadWebControl
    {
        public ChartTitle ChartTitle { get; } = new ChartTitle();
        public PlotArea PlotArea { get; } = new PlotArea();

        protected override void Render(HtmlTextWriter writer)
        {
            IList<string> categories = PlotArea.XAxis.Items.Select(i => i.LabelText).ToList();
            var series = PlotArea.Series.Select(s => new KeyValuePair<string, IList<KeyValuePair<string, string>>>(
                s.Name ?? "", s.Items.Select(i => new KeyValuePair<string, string>(i.Name, s.Format(i))).ToList())).ToList();
            ChartTable.Render(writer, ClientID, Width, ChartTitle.Text, categories, series);
        }
    }

    public class ChartTextBlock
    {
        public string Text { get; set; }
    }

    public class ChartTitleBlock
    {
        public ChartTextBlock TextBlock { get; } = new ChartTextBlock();
        public bool Visible { get; set; } = true;
    }

    public class ChartLegend
    {
        public bool Visible { get; set; } = true;
    }

    public class ChartXAxis
    {
        internal readonly List<string> Items = new List<string>();

        public bool AutoScale { get; set; } = true;

        public void AddItem(string label) { Items.Add(label); }

        public void Clear() { Items.Clear(); }
    }

    public class ChartPlotArea
    {
        public ChartXAxis XAxis { get; } = new ChartXAxis();
    }

    /// <summary>Chart: its series rendered as a table (the legend as the column heads, when shown).</summary>
    public class RadChart : RadWebControl
    {
        public ChartTitleBlock ChartTitle { get; } = new ChartTitleBlock();
        public ChartLegend Legend { get; } = new ChartLegend();
        public ChartPlotArea PlotArea { get; } = new ChartPlotArea();
        public List<Telerik.Charting.ChartSeries> Series { get; } = new List<Telerik.Charting.ChartSeries>();
        public Telerik.Charting.ChartSeriesType DefaultType { get; set; }
        public bool AutoTextWrap { get; set; }
        public bool AutoLayout { get; set; }
        public bool CreateImageMap { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            var series = Series.Select(s => new KeyValuePair<string, IList<KeyValuePair<string, string>>>(
                Legend.Visible ? s.Name ?? "" : "",
                s.Items.Select(i => new KeyValuePair<string, string>(i.Name, i.YValue.ToString(CultureInfo.CurrentCulture))).ToList())).ToList();
            ChartTable.Render(writer, ClientID, Width, ChartTitle.Visible ? ChartTitle.TextBlock.Text : null, PlotArea.XAxis.Items, series);
        }
    }
}

namespace Telerik.Web.UI.HtmlChart
{
    public enum SeriesType { Area, Bar, Column, Line, Pie, Donut, Scatter, ScatterLine, Bubble }

    public enum PieAndDonutLabelsPosition { Center, InsideEnd, OutsideEnd, Column }

    public enum BarColumnLabelsPosition { Center, InsideEnd, InsideBase, OutsideEnd }

    public enum LineAndScatterLabelsPosition { Above, Below, Left, Right, Center }
}

namespace Telerik.Charting
{
    public enum ChartSeriesType { Bar, Line, Pie, Area, Point }

    public enum ChartSeriesLegendDisplayMode { Nothing, SeriesName, ItemLabels }

    public class ChartSeriesItem
    {
        public string Name { get; set; }
        public double YValue { get; set; }
    }

    public class ChartSeriesItemsCollection : List<ChartSeriesItem>
    {
    }

    public class ChartSeriesAppearance
    {
        public ChartSeriesLegendDisplayMode LegendDisplayMode { get; set; }
    }

    public class ChartSeries
    {
        public string Name { get; set; }
        public ChartSeriesType Type { get; set; }
        public ChartSeriesAppearance Appearance { get; } = new ChartSeriesAppearance();
        internal ChartSeriesItemsCollection Items { get; } = new ChartSeriesItemsCollection();

        public void AddItem(IEnumerable<ChartSeriesItem> items) { Items.AddRange(items); }
    }
}
