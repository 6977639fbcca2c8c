/*
 * Output that returns the cache update status as a string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// Its field is named GetResult, not Result.
    /// </summary>
    public class ORetrieveWorkFlowDto : MsgDto
    {
        /// <summary>
        ///  缓存更新状态
        /// </summary>
        public string GetResult { get; set; }
    }
}
