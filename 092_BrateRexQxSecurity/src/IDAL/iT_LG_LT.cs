/*
 * Declares the operations that T_LG_LTBLL relies on: two existence checks (with and without a
 * flag), an insert, and an update keyed by description and type.
 */
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.IDAL
{
    /// <summary>
    /// 接口层T_LG_LT 的摘要说明。
    /// </summary>
    public interface iT_LG_LT
    {
        bool GetDescExistInList(string strDesc, int iFlag, string strType = "IP地址");

        bool GetDescExistInList(string strDesc, string strType = "IP地址");
        
        int AddT_LG_LT(T_LG_LT lt);

        int UpdateT_LG_LTTime(string strDesc, string strType);
    }
}
