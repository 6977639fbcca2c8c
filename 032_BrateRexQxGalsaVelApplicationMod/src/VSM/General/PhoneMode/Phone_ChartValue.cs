/*
 * Gathers what one Telerik HtmlChart needs: Title, a SeriesType, AutoColor, a YFormat string,
 * XAxis labels, ChartAxis entries for YAxis, Legends and ChartString series in Values. The
 * constructor gives every list an empty instance, so callers can add without null checks; Title
 * and YFormat start null and AutoColor false.
 */
using System;
using System.Collections.Generic;
using Telerik.Web.UI.HtmlChart;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_ChartValue
    {
        public Phone_ChartValue()
        {
            // Bar is the starting SeriesType; any other chart kind must be set after construction.
            Type = SeriesType.Bar;
            YAxis = new List<ChartAxis>();
            XAxis = new List<string>();
            Legends = new List<string>();
            Values = new List<ChartString>();
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 系列类型
        /// </summary>
        public SeriesType Type { get; set; }

        /// <summary>
        /// 自动颜色
        /// </summary>
        public bool AutoColor { get; set; }

        /// <summary>
        /// YAxis格式
        /// </summary>
        public string YFormat { get; set; }

        /// <summary>
        /// X标题,一排字符串,柱状图横轴字符数量
        /// </summary>
        public IList<string> XAxis { get; set; }

        /// <summary>
        /// Y列表,柱状图纵轴分类数量
        /// </summary>
        public IList<ChartAxis> YAxis { get; set; }

        /// <summary>
        /// 图例列表
        /// </summary>
        public IList<string> Legends { get; set; }

        /// <summary>
        /// 系列列表
        /// </summary>
        public IList<ChartString> Values { get; set; }



    }
}
