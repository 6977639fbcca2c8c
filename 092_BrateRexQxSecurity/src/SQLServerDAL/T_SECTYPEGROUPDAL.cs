/*
 * Implements iT_SECTYPEGROUP for SQL Server with only two fields, a SqlHelper created per instance
 * and a statement list, and no methods of its own.
 */
using System.Collections;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.IDAL;

namespace BrateRex.Qx.Security.SQLServerDAL
{
    public class T_SECTYPEGROUPDAL : iT_SECTYPEGROUP
    {
        #region 变量定义
        /// <summary>
        /// 数据库执行调用控件
        /// </summary>
        private DBUtility.SqlHelper DbHelperSQL = new DBUtility.SqlHelper();

        /// <summary>
        /// 事物
        /// </summary>
        private ArrayList al = new ArrayList();
        #endregion
    }
}
