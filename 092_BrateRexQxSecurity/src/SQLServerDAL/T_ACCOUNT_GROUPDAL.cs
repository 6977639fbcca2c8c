/*
 * Reads and writes account-to-group memberships in T_ACCOUNT_GROUP, where each row links an
 * account name to a group name within a company. Every method builds its SQL text by
 * concatenation, passes each caller value through SafeSql first, and runs it through one shared
 * SqlHelper. Queries map each result row into a new T_ACCOUNT_GROUP and fill only the columns they
 * select. The insert methods first query for an existing membership and add a row only when none
 * is found. AssignUserToGroups collects its inserts in the shared al list and runs them as one
 * batch, so calls on one instance should not overlap.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DBUtility;//Please add references
using BrateRex.Qx.Security.Domain;
namespace BrateRex.Qx.Security.SQLServerDAL
{
	/// <summary>
	/// 数据访问类:T_ACCOUNT_GROUP
	/// </summary>
	public class T_ACCOUNT_GROUPDAL:IDAL.iT_ACCOUNT_GROUP
	{
        /// <summary>
        /// Every query and command in this class goes through this one helper instance.
        /// </summary>
        private DBUtility.SqlHelper DbHelperSQL = new DBUtility.SqlHelper();
        /// <summary>
        /// Statement list used only by AssignUserToGroups. It is cleared at the start of each call,
        /// then filled and handed to ExecuteArraySql.
        /// </summary>
        private ArrayList al = new ArrayList();

        /// <summary>
        /// Doubles each single quote so the value can sit between quotes in SQL text, e.g. ab'c
        /// becomes ab''c. Null comes back as null, and string concatenation adds nothing for it,
        /// which leaves an empty literal ''.
        /// </summary>
        private static string SafeSql(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        #region  ExtensionMethod
        /// <summary>
        /// 获取拥有某个模块权限的用户集合
        /// </summary>
        /// <param name="strSecType">模块枚举</param>
        /// <param name="strCompany">公司编码</param>
        /// <returns></returns>
        public IList<T_ACCOUNT_GROUP> GetAccountListBySecType(string strSecType, string strCompany)
        {
            // The subquery takes the group names (ItemName) that T_secobjs lists for this object
            // and company. The outer query returns the accounts in any of those groups within the
            // same company. distinct folds an account found in two matching groups into one row.
            string strSql = "select distinct ";
            strSql += " ag.account_name ";
            strSql += " from  ";
            strSql += " t_account_Group ag";
            strSql += " where";
            strSql += " Group_Name";
            strSql += " in(";
            strSql = strSql + " select ItemName from T_secobjs where objectname='" + SafeSql(strSecType) + "'";
            strSql = strSql + " and objectcompany='" + SafeSql(strCompany) + "'";
            strSql += " )";
            strSql = strSql + " and group_Company='" + SafeSql(strCompany) + "'";
            strSql += " Order by account_name";
            DataTable dtInfo = new DataTable();
            IList<T_ACCOUNT_GROUP> objList = new List<T_ACCOUNT_GROUP>();
            
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtInfo.Rows.Count; i++)
            {
                T_ACCOUNT_GROUP modInfo = new T_ACCOUNT_GROUP();
                // Only ACCOUNT_NAME is set; the other properties keep their defaults.
                modInfo.ACCOUNT_NAME = dtInfo.Rows[i]["account_name"].ToString();
                objList.Add(modInfo);
            }
            return objList;
        }


        /// <summary>
        /// Adds one membership unless a matching one exists. It returns 1 after an insert and 0
        /// when the row already exists or the query or insert throws, so 0 does not tell "already a
        /// member" apart from a failure.
        /// </summary>
        public int AssignUserToGroup(string tstrUser, string tstrGroup,string strCompany)
        {
            DataTable TheData = new DataTable();
            string tstr;
            string tstrSQL = "";
            tstrSQL = "select distinct *";
            tstrSQL += " from  ";
            tstrSQL += " t_account_Group ag";
            tstrSQL += " where";
            tstrSQL = tstrSQL + " ACCOUNT_NAME='" + SafeSql(tstrUser) + "'";
            tstrSQL = tstrSQL + " AND GROUP_NAME='" + SafeSql(tstrGroup) + "'";
            // strCompany must not be null, because Trim runs before the try block. With a blank
            // company the duplicate check matches the user and group in any company, so a
            // membership elsewhere blocks the insert, while the insert itself stores the blank
            // company.
            if (strCompany.Trim() != "")
            {
                tstrSQL = tstrSQL + " AND Group_Company='" + SafeSql(strCompany) + "'";
            }

            try
            {
                TheData = DbHelperSQL.Query(tstrSQL).Tables[0];
                if (TheData.Rows.Count > 0)
                {
                    return 0;
                }
                tstr = "INSERT INTO T_ACCOUNT_GROUP(ACCOUNT_NAME,GROUP_NAME,Group_Company)";
                tstr = tstr + "VALUES('" + SafeSql(tstrUser) + "','" + SafeSql(tstrGroup) + "','" + SafeSql(strCompany) + "')";
                DbHelperSQL.ExecuteSql(tstr);
            }
            catch (Exception E)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Deletes the row matching all three values, with the company always part of the filter.
        /// It returns 1 whenever the statement runs without throwing, even if no row matched, and 0
        /// only when it throws.
        /// </summary>
        public int DeleteUserFromGroup(string tstrUser, string tstrGroup, string strCompany)
        {
            string tstr;
            tstr = "DELETE T_ACCOUNT_GROUP WHERE ACCOUNT_NAME='" + SafeSql(tstrUser) + "'";
            tstr = tstr + "AND GROUP_NAME='" + SafeSql(tstrGroup) + "' and GROUP_COMPANY='"+SafeSql(strCompany)+"'";
            try
            {
                DbHelperSQL.ExecuteSql(tstr);
            }

            catch
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Runs the same duplicate test as AssignUserToGroup for each group and queues an INSERT
        /// only for groups the user lacks. For example, with [A, B] and an existing membership in
        /// A, only B is inserted. A group whose check throws gets no insert and the loop goes on.
        /// An empty alGroup passes an empty list to the batch. The method returns 0 only when the
        /// batch call throws; its returned string is not examined.
        /// </summary>
        public int AssignUserToGroups(string tstrUser, ArrayList alGroup, string strCompany)
        {
            string tstr;
            string tstrSQL = "";
            DataTable TheData = new DataTable();
            al.Clear();

            for (int i = 0; i < alGroup.Count; i++)
            {
                tstrSQL = "select distinct *";
                tstrSQL += " from  ";
                tstrSQL += " t_account_Group ag";
                tstrSQL += " where";
                tstrSQL = tstrSQL + " ACCOUNT_NAME='" + SafeSql(tstrUser) + "'";
                tstrSQL = tstrSQL + " AND GROUP_NAME='" + SafeSql(alGroup[i].ToString()) + "'";
                if (strCompany.Trim() != "")
                {
                    tstrSQL = tstrSQL + " AND Group_Company='" + SafeSql(strCompany) + "'";
                }
                try
                {
                    TheData = DbHelperSQL.Query(tstrSQL).Tables[0];
                    if (TheData.Rows.Count <= 0)
                    {
                        tstr = "INSERT INTO T_ACCOUNT_GROUP(ACCOUNT_NAME,GROUP_NAME,Group_Company)";
                        tstr = tstr + "VALUES('" + SafeSql(tstrUser) + "','" + SafeSql(alGroup[i].ToString()) + "','" + SafeSql(strCompany) + "')";
                        al.Add(tstr);
                    }
                }
               catch (Exception E)
                {
                   
                }

            }
            try
            {
                DbHelperSQL.ExecuteArraySql(al);
            }
            catch
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Lists memberships in one company, ordered by group then account, or in all of its groups
        /// when strGroupName is blank. Because of the left join, accounts with no C_User row still
        /// appear, and USER_NAME becomes "" since DBNull converts to an empty string.
        /// </summary>
        public IList<T_ACCOUNT_GROUP> GetAccountListByGroupCompanyAndGroupName(string strGroupName, string strCompany)
        {
            string strSql = "select ag.group_name,ag.group_company,ag.account_name,cu.us_name from t_account_group ag";
            strSql += " left join C_User cu on ag.account_name=cu.us_code";
            strSql=strSql+" where ag.group_company='" + SafeSql(strCompany) + "'";
            if (strGroupName.Trim()!="")
            {
                strSql=strSql+" and ag.group_name='" + SafeSql(strGroupName) + "'";
            }
            strSql += " order by ag.group_name,ag.account_name";
            DataTable dtInfo = new DataTable();
            IList<T_ACCOUNT_GROUP> objList = new List<T_ACCOUNT_GROUP>();

            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtInfo.Rows.Count; i++)
            {
                T_ACCOUNT_GROUP modInfo = new T_ACCOUNT_GROUP();
                modInfo.GROUP_NAME = dtInfo.Rows[i]["group_name"].ToString();
                modInfo.ACCOUNT_NAME = dtInfo.Rows[i]["account_name"].ToString();
                modInfo.USER_NAME = dtInfo.Rows[i]["us_name"].ToString();
                modInfo.GROUP_COMPANY = dtInfo.Rows[i]["group_company"].ToString();
                objList.Add(modInfo);
            }
            return objList;
        }
        /// <summary>
        /// Finds the group through T_GROUP, matching on both name and company, and lists its
        /// members. The filter on tg.group_ID drops rows with no matching group, even though the
        /// join is a left join.
        /// </summary>
        public IList<T_ACCOUNT_GROUP> GetAccountListByGroupID(string strGroupID)
        {
            string strSql = "select ag.group_name,ag.group_company,ag.account_name,cu.us_name from t_account_group ag";
            strSql += " left join t_group tg on tg.group_name=ag.group_name and tg.group_company=ag.group_company";
            strSql += " left join C_User cu on ag.account_name=cu.us_code";
            strSql = strSql + " where tg.group_ID='" + SafeSql(strGroupID) + "'";
            strSql += " order by ag.group_name,ag.account_name";
            DataTable dtInfo = new DataTable();
            IList<T_ACCOUNT_GROUP> objList = new List<T_ACCOUNT_GROUP>();

            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtInfo.Rows.Count; i++)
            {
                T_ACCOUNT_GROUP modInfo = new T_ACCOUNT_GROUP();
                modInfo.GROUP_NAME = dtInfo.Rows[i]["group_name"].ToString();
                modInfo.ACCOUNT_NAME = dtInfo.Rows[i]["account_name"].ToString();
                modInfo.USER_NAME = dtInfo.Rows[i]["us_name"].ToString();
                modInfo.GROUP_COMPANY = dtInfo.Rows[i]["group_company"].ToString();
                objList.Add(modInfo);
            }
            return objList;
        }
        /// <summary>
        /// Lists group memberships for one account, or for every account when strUserID is blank.
        /// "where 1=1" lets each optional filter start with "and". The company filter uses the
        /// user's company in C_User, not group_company. Because it sits in the where clause, it
        /// also removes accounts that have no C_User row.
        /// </summary>
        public IList<T_ACCOUNT_GROUP> GetGroupListByUserID(string strUserID, string strCompany)
        {
            string strSql = "select ag.group_name,ag.group_company,ag.account_name,cu.us_name from t_account_group ag";
            strSql += " left join C_User cu on ag.account_name=cu.us_code";
            strSql += " where 1=1";
            if (strUserID.Trim()!="")
            {
                strSql = strSql + " and ag.account_name='" + SafeSql(strUserID) + "'";
            }
            if (strCompany.Trim()!="")
            {
                strSql = strSql + " and cu.us_company='" + SafeSql(strCompany) + "'";
            }
            strSql += " order by ag.account_name,ag.group_name";
            DataTable dtInfo = new DataTable();
            IList<T_ACCOUNT_GROUP> objList = new List<T_ACCOUNT_GROUP>();

            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtInfo.Rows.Count; i++)
            {
                T_ACCOUNT_GROUP modInfo = new T_ACCOUNT_GROUP();
                modInfo.GROUP_NAME = dtInfo.Rows[i]["group_name"].ToString();
                modInfo.ACCOUNT_NAME = dtInfo.Rows[i]["account_name"].ToString();
                modInfo.USER_NAME = dtInfo.Rows[i]["us_name"].ToString();
                modInfo.GROUP_COMPANY = dtInfo.Rows[i]["group_company"].ToString();
                objList.Add(modInfo);
            }
            return objList;
        }
        #endregion
    }
}
