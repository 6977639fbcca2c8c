/*
 * Response returning tooltip lines as a plain list of strings in tipData, with no per-line
 * structure.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class OTooltipDataDto : MsgDto
    {
        public List<string> tipData
        {
            get;
            set;
        }
    }
}
