/*
 * Response wrapping one TM_EQ_MA_COUNT object under _TM_EQ_MA_COUNT.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class OListTM_EQ_MADto : MsgDto
    {
        public TM_EQ_MA_COUNT _TM_EQ_MA_COUNT { get; set; }
    }
}
