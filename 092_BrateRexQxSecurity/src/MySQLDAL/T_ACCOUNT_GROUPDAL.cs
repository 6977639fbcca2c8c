/*
 * Manages which accounts belong to which groups in t_account_group, building SQL with
 * EscapeSql-quoted values and running it through one MySqlHelper per instance. The list queries
 * left-join C_User to add the user's display name and return domain objects in a fixed order. The
 * write methods look for an existing row before inserting and report 1 or 0, swallowing
 * exceptions. AssignUserToGroups collects its inserts in the instance's al list and sends them in
 * one ExecuteArraySql call, emptying the list at the start of each call.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Security.IDAL;
using System.Collections.Generic;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.MySQLDAL
{
    ///	<summary>
    ///	数据访问类:T_ACCOUNT_GROUPDAL
    ///	</summary>
    public class T_ACCOUNT_GROUPDAL : iT_ACCOUNT_GROUP
    {
        /// <summary>
        /// Shared by every method; all statements run on the local database.
        /// </summary>
        DBUtility.MySqlHelper DbHelperSQL = new DBUtility.MySqlHelper();
        /// <summary>
        /// Holds the batch of INSERT statements built by AssignUserToGroups; it lives on the
        /// instance and is emptied at the start of each call to that method.
        /// </summary>
        System.Collections.ArrayList al = new System.Collections.ArrayList();

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        /// <param name="strValue">字符串值</param>
        /// <returns>转义后的字符串</returns>
        private static string EscapeSql(string strValue)
        {
            if (strValue == null)
            {
                return strValue;
            }
            // Backslashes and single quotes are doubled so the value stays inside its quoted
            // literal, e.g. it's becomes it''s; null stays null and is concatenated as an empty
            // literal.
            return strValue.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// 通过权限类型查询用户集合根据当前用户的归属单位
        /// </summary>
        /// <param name="strSecType">权限类型代码</param>
        /// <param name="strCompany">单位代码</param>
        /// <returns>账户集合</returns>
        public IList<T_ACCOUNT_GROUP> GetAccountListBySecType(string strSecType, string strCompany)
        {
            #region //SQL
            String strSql = "select distinct ";
            strSql = strSql + " ag.account_name ";
            strSql = strSql + " from  ";
            strSql = strSql + " t_account_Group ag";
            strSql = strSql + " where";
            strSql = strSql + " Group_Name";
            strSql = strSql + " in(";
            // The subquery picks the groups (ItemName) that hold the given security object in this
            // company; the outer query lists the accounts in those groups within the same company.
            strSql = strSql + " select ItemName from T_secobjs where objectname='" + EscapeSql(strSecType) + "'";
            strSql = strSql + " and objectcompany='" + EscapeSql(strCompany) + "'";
            strSql = strSql + " )";
            strSql = strSql + " and group_Company='" + EscapeSql(strCompany) + "'";
            strSql = strSql + " Order by account_name";
            #endregion
            DataTable dt = new DataTable();
            IList<T_ACCOUNT_GROUP> ilistClass = new List<T_ACCOUNT_GROUP>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_ACCOUNT_GROUP objClass = new T_ACCOUNT_GROUP();
                // Only ACCOUNT_NAME is filled; the other properties keep their defaults.
                objClass.ACCOUNT_NAME = dt.Rows[i]["account_name"].ToString();
                ilistClass.Add(objClass);
            }
            return ilistClass;
        }

        /// <summary>
        /// 分配用户到组
        /// </summary>
        /// <param name="tstrUser">帐户名</param>
        /// <param name="tstrGroup">组名</param>
        /// <param name="strCompany">用户单位代码</param>
        public int AssignUserToGroup(string tstrUser, string tstrGroup, string strCompany)
        {
            DataTable dt = new DataTable();
            String strSql = "";
            string strSql1 = "select distinct *";
            strSql1 += " from  ";
            strSql1 += " t_account_Group ag";
            strSql1 += " where";
            strSql1 = strSql1 + " ACCOUNT_NAME='" + EscapeSql(tstrUser) + "'";
            strSql1 = strSql1 + " AND GROUP_NAME='" + EscapeSql(tstrGroup) + "'";
            // With a blank company the duplicate check ignores company, so any existing row for
            // that user and group counts, and the insert stores the blank company; a null company
            // throws here, outside the try.
            if (strCompany.Trim() != "")
            {
                strSql1 = strSql1 + " AND Group_Company='" + EscapeSql(strCompany) + "'";
            }
            try
            {
                // An existing membership returns 0, the same value as a failure.
                if (DbHelperSQL.Query(strSql1).Tables[0].Rows.Count > 0)
                {
                    return 0;
                }
                strSql = "INSERT INTO T_ACCOUNT_GROUP(ACCOUNT_NAME,GROUP_NAME,Group_Company)";
                strSql = strSql + "VALUES('" + EscapeSql(tstrUser) + "','" + EscapeSql(tstrGroup) + "','" + EscapeSql(strCompany) + "')";
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception _Exception)
            {
                _Exception.Message.ToString();
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 删除写入到组的用户
        /// </summary>
        /// <param name="tstrUser">账户名</param>
        /// <param name="tstrGroup">组名</param>
        /// <param name="strCompany">账号单位代码</param>
        public int DeleteUserFromGroup(string tstrUser, string tstrGroup, string strCompany)
        {
            String strSql = "";
            strSql = "DELETE FROM T_ACCOUNT_GROUP WHERE ACCOUNT_NAME='" + EscapeSql(tstrUser) + "'";
            // Company is always part of the match, so a row stored under a different company,
            // blank included, stays in place; 1 is returned even when nothing was deleted.
            strSql = strSql + "AND GROUP_NAME='" + EscapeSql(tstrGroup) + "' and GROUP_COMPANY='" + EscapeSql(strCompany) + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 一次分配用户到多个组
        /// </summary>
        /// <param name="tstrUser">账户名</param>
        /// <param name="alGroup">组名集合</param>
        /// <param name="strCompany">账号单位代码</param>
        public int AssignUserToGroups(string tstrUser, ArrayList alGroup, string strCompany)
        {
            DataTable dt = new DataTable();
            // Empties the batch left from any earlier call before new statements are queued.
            al.Clear();
            String strSql = "";
            String strSql1 = "";
            for (int i = 0; i < alGroup.Count; i++)
            {
                strSql = "select distinct *";
                strSql += " from  ";
                strSql += " t_account_Group ag";
                strSql += " where";
                strSql = strSql + " ACCOUNT_NAME='" + EscapeSql(tstrUser) + "'";
                strSql = strSql + " AND GROUP_NAME='" + EscapeSql(alGroup[i].ToString()) + "'";
                if (strCompany.Trim() != "")
                {
                    strSql = strSql + " AND Group_Company='" + EscapeSql(strCompany) + "'";
                }
                // A failed existence query is swallowed, and that group is simply not queued.
                try
                {
                    // All existence checks run before any insert, so a group named twice in
                    // alGroup is queued twice; a group the user already has is skipped, e.g.
                    // groups A and B with the user already in A queue only B.
                    if (DbHelperSQL.Query(strSql).Tables[0].Rows.Count <= 0)
                    {
                        strSql1 = "INSERT INTO T_ACCOUNT_GROUP(ACCOUNT_NAME,GROUP_NAME,Group_Company)";
                        strSql1 = strSql1 + "VALUES('" + EscapeSql(tstrUser) + "','" + EscapeSql(alGroup[i].ToString()) + "','" + EscapeSql(strCompany) + "')";
                        al.Add(strSql1);
                    }
                }
                catch (Exception)
                {
                }
            }
            try
            {
                // Every queued insert goes to the helper in one call; with nothing queued an empty
                // list is passed, and 1 is returned unless the helper throws.
                DbHelperSQL.ExecuteArraySql(al);
            }
            catch
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// 通过组名查询最新的组的成员
        /// </summary>
        /// <param name="strGroupName">组名</param>
        /// <param name="strCompany">单位代码</param>
        /// <returns>组成员集合</returns>
        public IList<T_ACCOUNT_GROUP> GetAccountListByGroupCompanyAndGroupName(string strGroupName,string strCompany)
        {
            #region //SQL
            string strSql = "select ag.group_name,ag.group_company,ag.account_name,cu.us_name from t_account_group ag";
            //关联单位用户临时表
            strSql += " left join C_User cu on ag.account_name=cu.us_code";
            strSql = strSql + " where ag.group_company='" + EscapeSql(strCompany) + "'";
            // A blank group name drops the group filter and returns every membership of the
            // company; a null one throws.
            if (strGroupName.Trim() != "")
            {
                strSql = strSql + " and ag.group_name='" + EscapeSql(strGroupName) + "'";
            }
            strSql += " order by ag.group_name,ag.account_name";
            #endregion
            DataTable dt = new DataTable();
            IList<T_ACCOUNT_GROUP> ilistClass = new List<T_ACCOUNT_GROUP>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_ACCOUNT_GROUP objClass = new T_ACCOUNT_GROUP();
                objClass.GROUP_NAME = dt.Rows[i]["group_name"].ToString();
                objClass.ACCOUNT_NAME = dt.Rows[i]["account_name"].ToString();
                // The left join keeps memberships without a C_User row; their us_name is DBNull,
                // which converts to "".
                objClass.USER_NAME = dt.Rows[i]["us_name"].ToString();
                objClass.GROUP_COMPANY = dt.Rows[i]["group_company"].ToString();
                ilistClass.Add(objClass);
            }
            return ilistClass;
        }
        /// <summary>
        /// 通过组ID查询组的成员
        /// </summary>
        /// <param name="strGroupID">账户组ID</param>
        /// <returns>组成员集合</returns>
        public IList<T_ACCOUNT_GROUP> GetAccountListByGroupID(string strGroupID)
        {
            #region //SQL
            string strSql = "select ag.group_name,ag.group_company,ag.account_name,cu.us_name from t_account_group ag";
            strSql += " left join t_group tg on tg.group_name=ag.group_name and tg.group_company=ag.group_company";
            //关联单位用户临时表
            strSql += " left join C_User cu on ag.account_name=cu.us_code";
            // Filtering on a t_group column drops memberships without a matching t_group row,
            // despite the left join; rows come ordered by group, then account.
            strSql = strSql + " where tg.group_ID='" + EscapeSql(strGroupID) + "'";
            strSql += " order by ag.group_name,ag.account_name";
            #endregion
            DataTable dt = new DataTable();
            IList<T_ACCOUNT_GROUP> ilistClass = new List<T_ACCOUNT_GROUP>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_ACCOUNT_GROUP objClass = new T_ACCOUNT_GROUP();
                objClass.GROUP_NAME = dt.Rows[i]["group_name"].ToString();
                objClass.ACCOUNT_NAME = dt.Rows[i]["account_name"].ToString();
                objClass.USER_NAME = dt.Rows[i]["us_name"].ToString();
                objClass.GROUP_COMPANY = dt.Rows[i]["group_company"].ToString();
                ilistClass.Add(objClass);
            }
            return ilistClass;
        }

        /// <summary>
        /// 通过账户查询到用户对应的角色集合
        /// </summary>
        /// <param name="strUserID">账户名</param>
        /// <param name="strCompany">单位代码</param>
        /// <returns>角色集合</returns>
        public IList<T_ACCOUNT_GROUP> GetGroupListByUserID(string strUserID,string strCompany)
        {
            #region //SQL
            string strSql = "select ag.group_name,ag.group_company,ag.account_name,cu.us_name from t_account_group ag";
            //关联单位用户临时表
            strSql += " left join C_User cu on ag.account_name=cu.us_code";
            // The fixed true clause lets each optional filter be appended with " and"; with both
            // arguments blank, every membership is returned.
            strSql += " where 1=1";
            if (strUserID.Trim() != "")
            {
                strSql = strSql + " and ag.account_name='" + EscapeSql(strUserID) + "'";
            }
            if (strCompany.Trim() != "")
            {
                // The company filter is on C_User, so when a company is given, memberships with no
                // C_User row are excluded; null arguments throw on Trim.
                strSql = strSql + " and cu.us_company='" + EscapeSql(strCompany) + "'";
            }
            // Sorted by account first, unlike the group listings above, which sort by group.
            strSql += " order by ag.account_name,ag.group_name";
            #endregion
            DataTable dt = new DataTable();
            IList<T_ACCOUNT_GROUP> ilistClass = new List<T_ACCOUNT_GROUP>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_ACCOUNT_GROUP objClass = new T_ACCOUNT_GROUP();
                objClass.GROUP_NAME = dt.Rows[i]["group_name"].ToString();
                objClass.ACCOUNT_NAME = dt.Rows[i]["account_name"].ToString();
                objClass.USER_NAME = dt.Rows[i]["us_name"].ToString();
                objClass.GROUP_COMPANY = dt.Rows[i]["group_company"].ToString();
                ilistClass.Add(objClass);
            }
            return ilistClass;
        }
    }
}
