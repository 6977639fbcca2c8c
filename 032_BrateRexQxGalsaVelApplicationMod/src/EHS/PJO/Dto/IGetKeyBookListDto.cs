/*
 * Extends IListDto with five strings; KY_LT_DT_S and KY_LT_DT_E form an _S/_E pair kept as raw
 * text, with no parsing or ordering check.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetKeyBookListDto : IListDto
    {
        public string KY_BK_ID { set; get; }

        public string KY_BK_TITLE { set; get; }

        public string KY_BK_ST { set; get; }

        public string KY_LT_DT_S { set; get; }

        public string KY_LT_DT_E { set; get; }
    }
}
