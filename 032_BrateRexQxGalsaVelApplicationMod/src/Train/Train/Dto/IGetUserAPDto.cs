/*
 * List request adding one TypeID string to IListDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetUserAPDto : IListDto
    {
        public String TypeID { get; set; }
    }
}
