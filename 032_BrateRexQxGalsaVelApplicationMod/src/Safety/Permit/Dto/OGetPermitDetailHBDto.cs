/*
 * Nests its payload one level deeper than OGetPermitDetailDto: the Phone_SA_WO_SD sits in
 * result.data beside an int code and a message, and result starts null.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto
{
    public class OGetPermitDetailHBDto : MsgDto
    {
        public Result result { get; set; }

        public class Result
        {
            public int code { get; set; }
            public string message { get; set; }
            public Phone_SA_WO_SD data { get; set; }
        }
    }
}
