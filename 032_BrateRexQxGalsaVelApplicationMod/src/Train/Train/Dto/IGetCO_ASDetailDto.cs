/*
 * Request adding three strings, EX_CO_ID, UserID and TR_US_ID, to IBaseDto.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetCO_ASDetailDto : IBaseDto
    {
        public String EX_CO_ID { get; set; }
        public String UserID { get; set; }
        public String TR_US_ID { get; set; }
    }
}
