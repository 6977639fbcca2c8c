using System.ComponentModel;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// Table:OA_SYSTEMLOG 系统日志
    /// </summary>			
   [DataObject]
    public class OA_SYSTEMLOGBLL
    {

        /// <summary>
        /// Every instance shares this one data-access object, created once when the class is first
        /// used.
        /// </summary>
        private static readonly IDALFactory.iOA_SYSTEMLOG sysDAL = IDALFactory.DataAccess.OA_SYSTEMLOG();

       
        /// <summary>
        /// 记录管理日志
        /// </summary>
        /// <param name="userId">操作人ID</param>
        /// <param name="type">操作类型</param>
        /// <param name="remark">操作信息</param>
        /// <param name="IP">IP</param>
        public void addLog(string userId, int type, string remark, string IP = "")
        {
            // The condition evaluator calls this with type 500 and the exception message, leaving
            // user and IP empty.
            sysDAL.addLog(userId,type,remark,IP);
        }

    }
}
