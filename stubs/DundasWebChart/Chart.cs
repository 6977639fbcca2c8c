// Stand-in for Dundas Chart for ASP.NET (a commercial chart control no registry serves): the members the project
// calls. DataBind reads each series' X and Y members from the data source into points; the control renders a
// column chart as plain HTML (one bar per point, scaled to the largest value).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Dundas.Charting.WebControl
{
    /// <summary>How a series is drawn.</summary>
    public enum SeriesChartType
    {
        Column = 10
    }

    /// <summary>One value of a series.</summary>
    internal class DataPoint
    {
        public string XValue { get; set; }
        public double YValue { get; set; }
    }

    /// <summary>A named row of values bound from the chart's data source.</summary>
    public class Series
    {
        public Series(string name)
        {
            Name = name;
            Points = new List<DataPoint>();
            Type = SeriesChartType.Column;
        }

        public string Name { get; private set; }

        /// <summary>The data field giving the X value of each point.</summary>
        public string ValueMemberX { get; set; }

        /// <summary>The data field giving the Y value of each point.</summary>
        public string ValueMembersY { get; set; }

        public SeriesChartType Type { get; set; }

        internal List<DataPoint> Points { get; private set; }
    }

    /// <summary>The series of a chart, by position or by name.</summary>
    public class SeriesCollection : List<Series>
    {
        public Series Add(string name)
        {
            var series = new Series(name);
            Add(series);
            return series;
        }

        public Series this[string name]
        {
            get { return this.FirstOrDefault(s => s.Name == name); }
        }
    }

    /// <summary>A chart web control.</summary>
    public class Chart : System.Web.UI.WebControls.WebControl
    {
        public Chart()
        {
            Series = new SeriesCollection();
        }

        public object DataSource { get; set; }

        public SeriesCollection Series { get; private set; }

        /// <summary>Fills every series' points from the data source's records.</summary>
        public override void DataBind()
        {
            base.OnDataBinding(EventArgs.Empty);
            foreach (var series in Series)
                series.Points.Clear();
            var source = DataSource is IListSource ? ((IListSource)DataSource).GetList() : DataSource as IEnumerable;
            if (source == null)
                return;
            foreach (var record in source)
            {
                foreach (var series in Series)
                {
                    object x = string.IsNullOrEmpty(series.ValueMemberX) ? null : DataBinder.Eval(record, series.ValueMemberX);
                    object y = string.IsNullOrEmpty(series.ValueMembersY) ? null : DataBinder.Eval(record, series.ValueMembersY);
                    double value;
                    double.TryParse(Convert.ToString(y, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out value);
                    series.Points.Add(new DataPoint { XValue = Convert.ToString(x), YValue = value });
                }
            }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Table; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            double max = Series.SelectMany(s => s.Points).Select(p => Math.Abs(p.YValue)).DefaultIfEmpty(0).Max();
            int count = Series.Select(s => s.Points.Count).DefaultIfEmpty(0).Max();
            writer.Write("<tr style=\"vertical-align:bottom;height:200px\">");
            for (int i = 0; i < count; i++)
            {
                writer.Write("<td>");
                foreach (var s in Series.Where(s => i < s.Points.Count))
                {
                    int height = max == 0 ? 0 : (int)(Math.Abs(s.Points[i].YValue) / max * 180);
                    writer.Write("<div title=\"" + HttpUtility.HtmlAttributeEncode(s.Name + ": " + s.Points[i].YValue)
                        + "\" style=\"display:inline-block;width:16px;background:#4a7ebb;height:" + height + "px\"></div>");
                }
                writer.Write("</td>");
            }
            writer.Write("</tr><tr>");
            for (int i = 0; i < count; i++)
            {
                var x = Series.Where(s => i < s.Points.Count).Select(s => s.Points[i].XValue).FirstOrDefault();
                writer.Write("<td>" + HttpUtility.HtmlEncode(x) + "</td>");
            }
            writer.Write("</tr>");
        }
    }
}
