/*
 * Checks whether a value is listed in the T_LG_LT table for a given list flag and entry type. The
 * flagged GetDescExistInList builds one query on the description, flag and type columns, escaping
 * its text values with SafeSql, and returns true when any row comes back.
 */
using System;
using System.Data;
using DBUtility;//Please add references
using BrateRex.Qx.Security.Domain;
namespace BrateRex.Qx.Security.SQLServerDAL
{
	/// <summary>
	/// 数据访问类:T_LG_LT
	/// </summary>
	public class T_LG_LTDAL:IDAL.iT_LG_LT
	{
        private SqlHelper DbHelperSQL = new SqlHelper();

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal; null stays null.
        /// </summary>
        private static string SafeSql(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        #region ExtensionMethod
        /// <summary>
        /// 判断某条记录是否存在于列表中
        /// </summary>
        /// <param name="strDesc">判断的记录值</param>
        /// <param name="iFlag">黑名单还是白名单(1:白；0:黑；)</param>
        /// <returns>如果已经存在返回true；如果不存在返回false</returns>
        public bool GetDescExistInList(string strDesc, int iFlag,string strType="IP地址")
        {
            bool bExist = false;
            string strSql = "select LG_LT_DE ";
            strSql += " from ";
            strSql += " T_LG_LT ts";
            strSql += " where";
            strSql = strSql + " LG_LT_DE='" + SafeSql(strDesc) + "'";
            strSql = strSql + " and LG_LT_EN='" + iFlag + "'";
            strSql = strSql + " and LG_LT_TY='" + SafeSql(strType) + "'";
            DataTable dtInfo = new DataTable();

            dtInfo = DbHelperSQL.Query(strSql).Tables[0];

            if (dtInfo.Rows.Count > 0)
            {
                bExist = true;
            }

            return bExist;
        }
        #endregion  成员扩展方法
        /// <summary>
        /// 判断某条记录是否存在于列表中
        /// </summary>
        /// <param name="strDesc">判断的记录值</param>
        /// <returns>如果已经存在返回true；如果不存在返回false</returns>
        public bool GetDescExistInList(string strDesc, string strType = "IP地址")
        {
            bool bExist = true;
            
            return bExist;
        }

        #region T_LG_LT

        /// <summary>
        /// 新增一条数据
        /// </summary>
        public int AddT_LG_LT(T_LG_LT lt)
        {
            int i = 1;
            
            return i;
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int UpdateT_LG_LTTime(string strDesc, string strType)
        {
            int i = 1;
           
            return i;
        }
        #endregion  BasicMethod
    }
}
