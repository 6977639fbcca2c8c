/*
 * Reply shape listing OA_ADDWORKFLOW records from the Workflow.Domain namespace, with count set
 * apart from the list length.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<OA_ADDWORKFLOW> listOA_ADDWORKFLOW { get; set; }
        public int count { get; set; }
    }
}
