/*
 * Holds a private iT_SECOBJS_REPLACE data access object that the DataAccess factory creates for
 * each new instance.
 */
namespace BrateRex.Qx.Security.BLL
{
    /// <summary>
    /// 业务逻辑类T_SECOBJS_REPLACEBLL 的摘要说明。
    /// </summary>
    public class T_SECOBJS_REPLACEBLL
    {
        private readonly BrateRex.Qx.Security.IDAL.iT_SECOBJS_REPLACE dal
            = BrateRex.Qx.Security.DALFactory.DataAccess.CreateT_SECOBJS_REPLACE();
    }
}
