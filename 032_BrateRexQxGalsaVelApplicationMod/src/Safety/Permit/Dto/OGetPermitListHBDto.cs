/*
 * Wraps its list in result.data beside code and message; result and data both start null.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto
{
    public class OGetPermitListHBDto : MsgDto
    {
        public Result result { get; set; }

        /// <summary>
        /// A different type from OGetPermitDetailHBDto.Result, whose data is a single record.
        /// </summary>
        public class Result
        {
            public int code { get; set; }
            public string message { get; set; }
            public List<Phone_SA_WO_SD> data { get; set; }
        }
    }
}
