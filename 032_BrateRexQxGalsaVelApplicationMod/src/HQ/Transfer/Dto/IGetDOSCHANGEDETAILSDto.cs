/*
 * Adds one RunCode string to IBaseDto. If unset, it stays null.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.Dto
{
    public class IGetDOSCHANGEDETAILSDto : IBaseDto
    {
        /// <summary>
        ///流水号流水号
        /// </summary>
        public string RunCode { get; set; }

    }
}
