/*
 * Adds DcId and PsNo to IDetailDto as strings; both start null, and nothing here requires either
 * to be set.
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IDeleteDoc : Application.Dto.IDetailDto
    {
        public string DcId { get; set; }

        public string PsNo { get; set; }
    }
}
