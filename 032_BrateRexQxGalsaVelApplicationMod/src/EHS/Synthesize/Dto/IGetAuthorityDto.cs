/*
 * Request for an authority lookup that adds one AccountID string to IBaseDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取权限
    /// </summary>
    [Serializable]
    public class IGetAuthorityDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string AccountID { get; set; }
    }
}
