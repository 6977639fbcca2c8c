/*
 * Response returning CM_PL_WK_Page entries as a list; the list is null, not empty, until assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class OGetWorkOrderListDto : MsgDto
    {
        public List<CM_PL_WK_Page> _CM_PL_WK_Page_List { get; set; }
    }
}
