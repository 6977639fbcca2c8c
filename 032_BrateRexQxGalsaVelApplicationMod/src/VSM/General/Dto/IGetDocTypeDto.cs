/*
 * Adds Category and Tycode to IListDto as strings; neither has a default, so each is null unless
 * supplied by the caller.
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetDocTypeDto : IListDto
    {
        public string Category { get; set; }

        public string Tycode { get; set; }
    }
}
