/*
 * Plain class with no base type, holding three strings, ItemId, PL_WK_EQ_MA_NO_P and TypeValue,
 * all null until assigned.
 */
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    /// <summary>
    /// 获取设备安装请示单数据
    /// </summary>
    public class IJSShowDto
    {
        public string ItemId { get; set; }

        public string PL_WK_EQ_MA_NO_P { set; get; }

        public string TypeValue { set; get; }
    }
}
