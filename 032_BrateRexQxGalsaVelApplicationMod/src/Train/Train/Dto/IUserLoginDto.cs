/*
 * Request adding one UserID string to IBaseDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IUserLoginDto : IBaseDto
    {
        public String UserID { get; set; }
    }
}
