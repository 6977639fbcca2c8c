/*
 * Request with a TR_US_ID string and a nullable int TR_US_ST_ID, where null is distinct from 0.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IUpdateTR_STDto : IBaseDto
    {
        public String TR_US_ID { get; set; }
        public int? TR_US_ST_ID { get; set; }
    }
}
