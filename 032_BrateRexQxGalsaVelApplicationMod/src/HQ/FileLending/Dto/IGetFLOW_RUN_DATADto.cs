/*
 * Extends IBaseDto with a single RunCode string, which stays null unless a caller sets it.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.Dto
{
    public class IGetFLOW_RUN_DATADto : IBaseDto
    {
        /// <summary>
        /// 流水号流水号
        /// </summary>
        public string RunCode { get; set; }

    }
}
