using System.Collections.Generic;
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.IDAL
{
    /// <summary>
    /// Data-access contract for writing operation log rows.
    /// </summary>
    public interface iT_Log
    {
        #region 插入日志信息表

        /// <summary>
        /// 插入单条记录
        /// </summary>
        /// <param name="log">日志对象</param>
        /// <returns>0-插入失败，1-插入成功</returns>
        int AddT_Log(T_Log log);
        #endregion

        #region 批量插入记录

        /// <summary>
        /// 根据列表批量插入
        /// </summary>
        /// <param name="logList">日志对象列表</param>
        /// <returns>成功插入的记录的条数</returns>
        int BatchAddT_Log(IList<T_Log> logList);

        #endregion

    }
}
