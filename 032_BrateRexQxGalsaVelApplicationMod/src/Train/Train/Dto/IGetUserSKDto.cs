/*
 * Request adding UserID and SKLV strings to IBaseDto, not IListDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetUserSKDto : IBaseDto
    {
        public String UserID { get; set; }
        public String SKLV { get; set; }
    }
}
