/*
 * Request adding a single TitleID string to the members of IBaseDto.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetNOByTiDto : IBaseDto
    {
        public String TitleID { get; set; }
    }
}
