/*
 * List request adding USID and COMPANY strings to IListDto.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IUserPracticeDto : IListDto
    {
        public String USID { get; set; }
        public String COMPANY { get; set; }
    }
}
