/*
 * Service for the LK_IC_IS domain type, adding nothing beyond what ServiceBase provides.
 */
namespace BrateRex.Qx.IsoCert.Service
{
    public class LK_IC_IS_TEMT_Service: ServiceBase<BrateRex.Qx.IsoCert.Domain.LK_IC_IS>
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public LK_IC_IS_TEMT_Service()
        {
        }
    }
}
