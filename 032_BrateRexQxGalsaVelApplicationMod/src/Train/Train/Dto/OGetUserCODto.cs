/*
 * Reply holding one Phone_TR_EX_COCount object, not a list; it is null until assigned.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetUserCODto : MsgDto
    {
        public Phone_TR_EX_COCount _Phone_TR_EX_COCount {get;set;}
    }
}
