/*
 * Declares one operation that takes a user ID and returns an int.
 */
namespace BrateRex.Qx.Security.IDAL
{
    /// <summary>
    /// 接口层T_SECOBJS_REPLACE 的摘要说明。
    /// </summary>
    public interface iT_SECOBJS_REPLACE
    {
        int UpdatedDueReplaceSecurityByUserID(string strUserID);
    }
    
}
