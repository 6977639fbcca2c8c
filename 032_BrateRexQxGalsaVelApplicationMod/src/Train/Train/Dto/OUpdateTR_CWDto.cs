/*
 * Reply carrying one Phone_UpdateTR_CW object on top of MsgDto; it is null until assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OUpdateTR_CWDto : MsgDto
    {
        public Phone_UpdateTR_CW _Phone_UpdateTR_CW { get; set; }
    }
}
