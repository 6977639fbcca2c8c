/*
 * Request adding US_CODE, TR_US_ID and DOC_ID strings to IBaseDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IUpdateTR_CWDto : IBaseDto
    {
        public String US_CODE { get; set; }
        public String TR_US_ID { get; set; }
        public string DOC_ID { get; set; }
    }
}
