/*
 * Service for SA_LK_BO rows; all data access comes from ServiceBase with nothing added.
 */
using BrateRex.Qx.IsoCert.Domain;

namespace BrateRex.Qx.IsoCert.Service
{
    /// <summary>
    /// 工装生命周期服务
    /// </summary>
    public class SA_LK_BO_Service : ServiceBase<SA_LK_BO>
    {
        #region 构造函数
        public SA_LK_BO_Service()
        { 
        
        }
        #endregion
    }
}
