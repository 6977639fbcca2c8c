/*
 * Extends IListDto with SearchIndex and three strings named like the EW_WH_TY, EW_WH_LV and
 * EW_WH_AR fields of Phone_RA_EW_WH.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetEarlyWarnListDto : IListDto
    {
        public string SearchIndex { get; set; }

        public string EW_WH_TY { get; set; }

        public string EW_WH_LV { get; set; }

        public string EW_WH_AR { get; set; }  
    }
}
