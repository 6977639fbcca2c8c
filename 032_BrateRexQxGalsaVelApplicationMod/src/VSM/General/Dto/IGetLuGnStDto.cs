/*
 * Adds GN_ST_EN and COMPANY to IListDto as strings, each null until set; no defaults or checks are
 * applied here.
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetLuGnStDto : IListDto
    {
        public string GN_ST_EN { get; set; }

        public string COMPANY { get; set; }
    }
}
