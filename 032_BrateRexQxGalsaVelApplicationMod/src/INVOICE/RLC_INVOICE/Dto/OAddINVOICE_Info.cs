/*
 * Reply object that extends MsgDto with a single string result named GetResult.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.RLC_INVOICE.Dto
{
    public class OAddINVOICE_Info : MsgDto
    {
        /// <summary>
        /// GetResult
        /// </summary>
        public string GetResult { get; set; }





    }
}
