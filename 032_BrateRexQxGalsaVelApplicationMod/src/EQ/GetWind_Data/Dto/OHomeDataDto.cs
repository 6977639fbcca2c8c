/*
 * Response listing CM_EQ_WI_IT records in _CM_EQ_WI_IT; every field of those records is a string.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class OHomeDataDto : MsgDto
    {
        public List<CM_EQ_WI_IT> _CM_EQ_WI_IT
        {
            get;
            set;
        }
    }
}
