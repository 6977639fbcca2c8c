/*
 * Response carrying a single TM_EQ_MA record in EQ_MA.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class OOneTM_EQ_MADto : MsgDto
    {
        public TM_EQ_MA EQ_MA { get; set; }
    }
}
