/*
 * Template request that carries TEMP_ID and ORG_ID as strings on IBaseDto. Its shape matches
 * IGetFI_TEMPLATE_DATA, with TEMP_ID in place of FLOW_ID.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA.Dto
{
    public class IGetFI_TEMPLATE_COL : IBaseDto
    {
        /// <summary>
        /// 模版编号
        /// </summary>
        public string TEMP_ID { get; set; }
        public string ORG_ID { get; set; }
    }
}
