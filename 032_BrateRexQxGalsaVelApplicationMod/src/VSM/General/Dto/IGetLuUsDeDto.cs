/*
 * Adds DECODE and COMPANY to IListDto as strings; each has no default and stays null unless the
 * caller sets it.
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetLuUsDeDto : IListDto
    {
        public string DECODE { get; set; }

        public string COMPANY { get; set; }
    }
}
