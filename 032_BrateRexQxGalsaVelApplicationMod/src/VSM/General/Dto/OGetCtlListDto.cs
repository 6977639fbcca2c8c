/*
 * Response that holds an IList of Phone_Ctl_Result. Any IList implementation, including an array,
 * can therefore be assigned to it.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetCtlListDto : MsgDto
    {
        public IList<Phone_Ctl_Result> PHONE_CTL_RESULT_LIST { set; get; }
    }
}
