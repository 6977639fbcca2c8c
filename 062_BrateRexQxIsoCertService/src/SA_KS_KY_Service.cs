/*
 * Service for SA_KS_KY rows; all data access comes from ServiceBase with nothing added.
 */
using BrateRex.Qx.IsoCert.Domain;


namespace BrateRex.Qx.IsoCert.Service
{
    /// <summary>
    /// 程式SA_KS_KY修改业务领域服务
    /// </summary>
    public class SA_KS_KY_Service:ServiceBase<SA_KS_KY>
    {
        #region 构造函数
        public SA_KS_KY_Service()
        { 
        
        }
        #endregion
    }
}
