/*
 * Request for the training-status index, identifying the user by US_CODE on top of IBaseDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 培训状况
    /// </summary>
    [Serializable]
    public class IIndexDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string US_CODE { get; set; }
    }
}
