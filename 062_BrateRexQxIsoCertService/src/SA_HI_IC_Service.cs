/*
 * Service for SA_HI_IC rows; all data access comes from ServiceBase with nothing added.
 */
using BrateRex.Qx.IsoCert.Domain;

namespace BrateRex.Qx.IsoCert.Service
{
    /// <summary>
    /// 程式SA_HI_IC修改业务领域服务
    /// </summary>
    public class SA_HI_IC_Service : ServiceBase<SA_HI_IC>
    {
        #region 构造函数
        public SA_HI_IC_Service()
        { 
        
        }
        #endregion
    }
}
