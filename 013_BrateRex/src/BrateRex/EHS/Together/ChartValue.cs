/*
 * Describes the data for one HTML chart: a title, a series type, colouring and Y format options,
 * X-axis category labels, legend names, and a list of points that each carry a name, a code and
 * optional X and Y values.
 */
using System.Collections.Generic;
using Telerik.Web.UI.HtmlChart;

namespace BrateRex.EHS.Together
{

    public class ChartValue
    {
        /// <summary>
        /// The series type defaults to Line, and all three lists start empty rather than null, so
        /// callers can add categories, points and legends without creating the lists first.
        /// </summary>
        public ChartValue()
        {
            Type = SeriesType.Line;
            YAxis= new List<ChartAxis>();
            XAxis = new List<string>();
            Legends = new List<string>();
        }

        public string Title { get; set; }

        public SeriesType Type { get; set; }

        public bool AutoColor { get; set; }

        public string YFormat { get; set; }

        /// <summary>
        /// X轴
        /// </summary>
        public IList<string> XAxis { get; set; }

        /// <summary>
        /// Y轴
        /// </summary>
        public IList<ChartAxis> YAxis { get; set; }

        public IList<string> Legends { get; set; }
    }

    public class ChartAxis
    {
        public string Name { get; set; }

        /// <summary>
        /// 代码
        /// </summary>
        public string Code { get; set; }

        public decimal? YValue { get; set; }

        public decimal? XValue { get; set; }
    }
}
