/*
 * Holds a private iT_SECTYPEGROUP data access object that the DataAccess factory creates whenever
 * an instance is constructed.
 */
using BrateRex.Qx.Security.IDAL;
using BrateRex.Qx.Security.DALFactory;

namespace BrateRex.Qx.Security.BLL
{
    /// <summary>
    /// 业务逻辑类T_SECTYPEGROUPBLL 的摘要说明。
    /// </summary>
    public class T_SECTYPEGROUPBLL
    {
        private readonly BrateRex.Qx.Security.IDAL.iT_SECTYPEGROUP dal
            = BrateRex.Qx.Security.DALFactory.DataAccess.CreateT_SECTYPEGROUP();
    }
}
