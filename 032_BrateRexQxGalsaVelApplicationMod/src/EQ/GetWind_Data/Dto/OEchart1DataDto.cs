/*
 * Response whose chart data travels as a single dataStr string, not as typed objects.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class OEchart1DataDto : MsgDto
    {
        public string dataStr { get; set; }
    }
}
