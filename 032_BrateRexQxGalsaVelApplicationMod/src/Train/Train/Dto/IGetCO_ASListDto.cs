/*
 * List request extending IListDto with one EX_CO_ID string.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetCO_ASListDto : IListDto
    {
        public String EX_CO_ID { get; set; }

    }
}
