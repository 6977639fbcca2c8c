/*
 * Reply wrapping a single Phone_TR_EX_CO object rather than a list; it is null until assigned.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetCODetailDto : MsgDto
    {
        public Phone_TR_EX_CO _Phone_TR_EX_CO { get; set; }
    }
}
