/*
 * Service for LU_SA_CT rows; all data access comes from ServiceBase with nothing added.
 */
using BrateRex.Qx.IsoCert.Domain;

namespace BrateRex.Qx.IsoCert.Service
{
    /// <summary>
    /// 程式LU_SA_CT修改业务领域服务
    /// </summary>
    public class LU_SA_CT_Service:ServiceBase<LU_SA_CT>
    {
        #region 构造函数
        public LU_SA_CT_Service()
        { 
        
        }
        #endregion
    }
}
