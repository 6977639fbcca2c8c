/*
 * Request shape that extends IBaseDto with two strings, PY_LOCALPOLICYNO and CT_STOCKSUMMARY.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto
{
    public class IGetMMPDDetailDto : IBaseDto
    {
        public string PY_LOCALPOLICYNO { get; set; }
        public string CT_STOCKSUMMARY { get; set; }
    }
}
