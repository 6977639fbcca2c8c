/*
 * Holds a List of Phone_RA_TP_RA on MsgDto; the list is null until assigned, so check it before
 * iterating.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetYXKJListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// Phone_RA_TP_RA_List
        /// </summary>
        public List<Phone_RA_TP_RA> _Phone_RA_TP_RA_List { get; set; }
    }
}
