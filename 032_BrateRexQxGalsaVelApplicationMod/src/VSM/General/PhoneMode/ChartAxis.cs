using Telerik.Web.UI.HtmlChart;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    /// <summary>
    /// One axis category with an optional numeric value on each axis.
    /// </summary>
    public class ChartAxis
    {
        /// <summary>
        /// X/Y轴标题
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }
        
        /// <summary>
        /// 纵轴值
        /// </summary>
        public decimal? YValue { get; set; }
        /// <summary>
        /// 横轴值
        /// </summary>
        public decimal? XValue { get; set; }

    }

}
