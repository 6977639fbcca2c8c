/*
 * Adds a List of Phone_LK_EQ_US to MsgDto; the property has no initializer, so it stays null until
 * a list is assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetSpecialRecordListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// Phone_LK_EQ_US_List
        /// </summary>
        public List<Phone_LK_EQ_US> _Phone_LK_EQ_US_List { get; set; }
    }
}
