/*
 * Returns the WF_SYSCONFIG record through a static iWF_SYSCONFIG instance that the DataAccess
 * factory creates once.
 */
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.BLL
{
    public class WF_SYSCONFIGBLL
    {
        private static iWF_SYSCONFIG configDAL = DataAccess.WF_SYSCONFIGDAL();

        /// <summary>
        /// 获取配置信息
        /// </summary>
        /// <returns></returns>
        public WF_SYSCONFIG GetSysConfigInfo()
        {
            return configDAL.GetSysConfigInfo();
        }
    }
}
