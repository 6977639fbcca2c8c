/*
 * Training edit request that carries a user code, description, time range, reward and suggestion
 * text, Type and Operation selectors, and a list of Phone_LU_AS_IT items.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 编辑培训记录
    /// </summary>
    [Serializable]
    public class IUpdateTrainDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string US_CODE { get; set; }

        public string QR_DESC { get; set; }
        /// <summary>
        /// The times are strings, so this type does not enforce that StartTime comes before
        /// EndTime.
        /// </summary>
        public string StartTime { get; set; }

        public string EndTime { get; set; }

        public string Reward { get; set; }

        public string Suggest { get; set; }

        public string Type { get; set; }

        public string Operation { get; set; }

        public List<Phone_LU_AS_IT> Phone_LU_AS_ITs { get; set; }
    }
}
