/*
 * Personnel list request that adds user code and user name filters to IListDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 人员管理列表
    /// </summary>
    [Serializable]
   public class IMagPersonListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
       public string US_CODE { get; set; }
       public string US_NAME { get; set; }
    }
}
