/*
 * Result holder for adding a warning.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// MsgDto plus a single string Result for the add operation.
    /// </summary>
    public class ONewWarningDto : MsgDto
    {
        /// <summary>
        ///  添加操作结果更新
        /// </summary>
        public string Result { get; set; }
    }
}
