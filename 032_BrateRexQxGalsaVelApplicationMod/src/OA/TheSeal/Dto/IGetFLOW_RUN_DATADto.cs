/*
 * Request input that extends IBaseDto and names one flow run by its run code, plus the current
 * user ID.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.Dto
{
    public class IGetFLOW_RUN_DATADto : IBaseDto
    {
        public string RunCode { get; set; }
        /// <summary>
        /// 当前用户
        /// </summary>
        public string UserID { get; set; }
    }
    
}
