/*
 * Training type response that lists Phone_Edu_Items; the property has no initializer, so it is
 * null unless the producer assigns a list.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取类型
    /// </summary>
    [Serializable]
    public class OGetTrainModelDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_Edu_Items> _Phone_Edu_Items { get; set; }
    }
}
