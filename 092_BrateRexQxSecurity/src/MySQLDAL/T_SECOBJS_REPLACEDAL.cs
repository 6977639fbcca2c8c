/*
 * Implements iT_SECOBJS_REPLACE over MySQL with a DBUtility helper and an ArrayList as fields. Its
 * single method returns 0 without running any query.
 */
using System.Collections;
using MySql.Data.MySqlClient; //引入MySql数据库
using DBUtility;
using BrateRex.Qx.Security.IDAL;
using BrateRex.Qx.Security.Domain;


namespace BrateRex.Qx.Security.MySQLDAL
{
    /// <summary>
    /// 数据访问类:T_SECOBJS_REPLACEDAL
    /// </summary>
    public class T_SECOBJS_REPLACEDAL:iT_SECOBJS_REPLACE
    {
        private DBUtility.MySqlHelper DbHelperSQL = new DBUtility.MySqlHelper();
		
        ArrayList al = new ArrayList();

        /// <summary>
        /// 更新替用户对应临时的派出权限【当当前用户有替用户时将权限更换到临时用户为替用户的权限 并将临时用户权限记录到替用户表 当替用户日期到期后将有临时用户记录到替用户表 并取出将权限改回  【保存时操作】】
        /// </summary>
        /// <param name="strUserID">用户ID</param>
        /// <returns></returns>
        public int UpdatedDueReplaceSecurityByUserID(string strUserID)
        {
            // Returns 0 for every strUserID, and no database work happens.
            return 0;
        }

	} 
} 
