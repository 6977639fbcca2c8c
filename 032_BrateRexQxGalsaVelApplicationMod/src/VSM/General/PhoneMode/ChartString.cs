/*
 * Holds Name and ValueString, both null until set; Phone_ChartValue.Values holds a list of these.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class ChartString
    {
        /// <summary>
        /// 系列名字
        /// </summary>
        public string Name { get; set; }
        public string ValueString { get; set; }


    }
}
