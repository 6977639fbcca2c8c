/*
 * Writes log records through one iT_Log object made by DALFactory at construction. Both methods
 * hand the data layer's count back to the caller without checking it, so callers must test for 0
 * themselves.
 */
using System.Collections.Generic;
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.BLL
{
    public class T_LogBLL
    {
        private readonly IDAL.iT_Log dal = DALFactory.DataAccess.CreateT_Log();

        /// <summary>
        /// 插入系统日志配置
        /// </summary>
        /// <param name="log">日志配置</param>
        /// <returns>0-失败，1-成功</returns>
        public int AddT_Log(T_Log log)
        {
              return dal.AddT_Log(log);            
        }
       

        /// <summary>
        /// 根据列表批量插入系统日志配置
        /// </summary>
        /// <param name="logList">日志配置</param>
        /// <returns>列表中成功插入的条数</returns>
       
        public int BatchAddT_Log( IList<T_Log> logList)
        {
            return dal.BatchAddT_Log(logList);
        }


    }
}
