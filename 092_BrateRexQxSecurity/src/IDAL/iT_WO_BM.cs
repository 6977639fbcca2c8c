/*
 * Declares the lookups T_WO_BMBLL uses to fetch control rules by entity, state and company, either
 * all rules at once or the rule for one control.
 */
using System.Collections.Generic;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.IDAL
{
    /// <summary>
    /// 接口层T_WO_BM 的摘要说明。
    /// </summary>
    public interface iT_WO_BM
    {
        IList<T_WO_BM> GetControlPropertyListByEntityAndState(string strEntity, string strStateID, string strCompany);

        T_WO_BM GetControlPropertyByEntityAndStateAndControlID(string strEntity, string strStateID, string strControlID, string strCompany);
    }
}
