/*
 * Extends IListDto with five strings; the report-time range arrives as AP_PS_RAISEDATE_S and
 * AP_PS_RAISEDATE_E, which are unparsed text that this type never checks for format or order.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetPERSONNELListDto : IListDto
    {
        //人员编号
        public string AP_PS_NO { get; set; }
        //提出内容
        public string AP_PS_RAISE { get; set; }
        //上报时间S
        public string AP_PS_RAISEDATE_S { get; set; }
        //上报时间E
        public string AP_PS_RAISEDATE_E { get; set; }
        //显示状态
        public string AP_PS_ST { get; set; }
    }
}
