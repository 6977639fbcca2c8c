/*
 * List request that adds one NO_LE_TY string to IListDto.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetLE_DEListDto : IListDto
    {
        public String NO_LE_TY { get; set; }
    }
}
