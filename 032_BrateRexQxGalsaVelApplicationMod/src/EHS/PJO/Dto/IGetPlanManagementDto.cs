/*
 * Extends IListDto with five strings, all null unless set; SY_IS_S and SY_IS_E follow the same
 * _S/_E pairing as the other list DTOs here.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetPlanManagementDto : IListDto
    {
        public string PL_NO_P { get; set; }
        public string PL_DE { get; set; }
        public string US_NAME { get; set; }
        public string SY_IS_S { get; set; }
        public string SY_IS_E { get; set; }
    }
}
