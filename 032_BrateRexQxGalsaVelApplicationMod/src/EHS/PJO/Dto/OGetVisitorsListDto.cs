/*
 * Holds a List of Phone_CM_FK_IN on MsgDto; it has no initializer, so the list reads null, not
 * empty, until assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetVisitorsListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// Phone_CM_FK_IN
        /// </summary>
        public List<Phone_CM_FK_IN> _Phone_CM_FK_IN_List { get; set; }
    }
}
