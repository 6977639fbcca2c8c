/*
 * Upload output that returns its JSON result as a string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// Same shape as the other upload outputs: MsgDto plus Result.
    /// </summary>
    public class OUploadLK_FK_USDto : MsgDto
    {
        /// <summary>
        /// 返回的Json结果
        /// </summary>
        public string Result { get; set; }
    }
}
