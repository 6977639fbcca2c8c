/*
 * Two strings with no base type: JSTyle, also on IDeviceNameDto, and PL_WK_EQ_MA_NO_P, also on
 * IJSShowDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class IPhaseDto
    {
        public string JSTyle { get; set; }

        public string PL_WK_EQ_MA_NO_P { set; get; }
    }
}
