/*
 * Response returning C_USER records as a list, which is null rather than empty until set.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class OGetUserListDto : MsgDto
    {
        public List<C_USER> c_USERs { get; set; }
    }
}
