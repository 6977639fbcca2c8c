/*
 * Implements the iT_SECOBJS_REPLACE contract for SQL Server, holding its own SqlHelper and
 * statement list like the other data-access classes here; UpdatedDueReplaceSecurityByUserID
 * returns 0 directly and issues no query.
 */
using System.Collections;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.IDAL;

namespace BrateRex.Qx.Security.SQLServerDAL
{
    public class T_SECOBJS_REPLACEDAL: iT_SECOBJS_REPLACE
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

        #region 对象实体绑定数据库表
        /// <summary>
        /// 更新指定用户的过期权限记录为失效状态（当前不执行任何操作）
        /// </summary>
        /// <param name="strUserID"></param>
        /// <returns></returns>
        public int UpdatedDueReplaceSecurityByUserID(string strUserID)
        {
            return 0;
        }
        #endregion
    }
}
