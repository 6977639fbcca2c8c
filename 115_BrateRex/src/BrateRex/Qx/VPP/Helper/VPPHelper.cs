using BrateRex.Qx.Extensions;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;

namespace BrateRex.Qx.VPP.Helper
{
    /// <summary>
    /// 地图元素类型与元素状态的查询。
    /// </summary>
    public class VPPHelper
    {
        /// <summary>
        /// 公司的元素类型
        /// </summary>
        public LU_EL_TY GetEntityInfoByID(string elementTypeId, string companyId)
        {
            return SC<LU_EL_TY_Service>.I.GetOne(o => o.EL_TY_ID == elementTypeId && o.COMPANY_ID == companyId);
        }

        /// <summary>
        /// 元素在某一状态下的显示（图片、说明）
        /// </summary>
        public LK_EL_ST GetInfoByElementidAndStateID(string elementId, int stateId)
        {
            return SC<LK_EL_ST_Service>.I.GetPointByID(elementId, stateId);
        }
    }
}
