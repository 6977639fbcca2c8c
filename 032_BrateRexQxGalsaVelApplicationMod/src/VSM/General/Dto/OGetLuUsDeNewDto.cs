/*
 * Returns LU_US_DE types from the Public Organization namespace directly, rather than a Phone_
 * model.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetLuUsDeNewDto : MsgDto
    {
        public List<LU_US_DE> _Lu_Us_De_List { get; set; }
    }
}
