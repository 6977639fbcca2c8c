/*
 * Same shape as OEchart1DataDto: a single dataStr string on top of the base message fields.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class OEchart2DataDto : MsgDto
    {
        public string dataStr { get; set; }
    }
}
