/*
 * Persistence service for LU_IP_DT rows, relying entirely on inherited ServiceBase operations.
 */
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.IsoCert.Service
{
    public class LU_IP_DT_Service : ServiceBase<LU_IP_DT>
    {
        

        #region 构造函数
        public LU_IP_DT_Service()
        { }
        #endregion
    }
}
