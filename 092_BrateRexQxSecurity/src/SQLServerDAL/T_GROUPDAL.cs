/*
 * Manages group rows in T_GROUP and checks them against memberships in T_ACCOUNT_GROUP, usually
 * scoped to one company. Methods build SQL text by concatenation, pass values through SafeSql, and
 * run it through the shared SqlHelper; list queries map each row into a new T_GROUP that holds
 * only the selected columns. Adding and deleting first query for a conflicting row and return 0
 * without writing when one exists. CopyUserGroupFromCompany uses the shared al list to batch an
 * optional clear of the target company and then the inserts, and treats an empty string from
 * ExecuteArraySql as success. The two name checks compare against fixed built-in names and do not
 * touch the database.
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
	/// 数据访问类:T_GROUP
	/// </summary>
	public class T_GROUPDAL:IDAL.iT_GROUP
	{
     /// <summary>
     /// Every query and command in this class goes through this one helper instance.
     /// </summary>
     private SqlHelper DbHelperSQL = new SqlHelper();
     /// <summary>
     /// Statement list used by CopyUserGroupFromCompany and cleared before each batch it builds.
     /// </summary>
     private ArrayList al = new ArrayList();

     /// <summary>
     /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. ab'c becomes
     /// ab''c. Null stays null and concatenates as nothing.
     /// </summary>
     private static string SafeSql(string strValue)
     {
         return strValue == null ? null : strValue.Replace("'", "''");
     }

     #region ExtensionMethod

     /// <summary>
     /// 获取公司下的部门
     /// </summary>
     /// <param name="strCompany"></param>
     /// <returns></returns>
     public IList<T_GROUP> GetGroupByCompanyID(string strCompany)
     {
         string strSql = "select distinct ";
         strSql += " gp.GROUP_NAME ";
         strSql += ",gp.GROUP_ID ";
         strSql += " from  ";
         strSql += " T_GROUP gp";
         
         
         // A blank company adds no where clause, so groups from every company are returned. An
         // in() list with a single value acts like equality.
         if (strCompany.Trim() != "")
         {
             strSql += " where";
             strSql = strSql + " Group_Company in('" + SafeSql(strCompany) + "')";
         }
         strSql += " Order by GROUP_NAME";
         DataTable dtInfo = new DataTable();
         IList<T_GROUP> objList = new List<T_GROUP>();

         dtInfo = DbHelperSQL.Query(strSql).Tables[0];
         for (int i = 0; i < dtInfo.Rows.Count; i++)
         {
             T_GROUP modInfo = new T_GROUP();
             modInfo.GROUP_NAME = dtInfo.Rows[i]["GROUP_NAME"].ToString();
             // DataRow lookup by column name falls back to a case-insensitive match, so "group_ID"
             // finds the GROUP_ID column.
             modInfo.GROUP_ID = dtInfo.Rows[i]["group_ID"].ToString();
             objList.Add(modInfo);
         }
         return objList;
     }

     /// <summary>
     /// 通过部门ID获取部门名，及部门所属公司
     /// </summary>
     /// <param name="strGroupID"></param>
     /// <returns></returns>
     public T_GROUP GetGroupInfoByGroupID(string strGroupID)
     {
         string strSql = "select distinct ";
         strSql += " gp.GROUP_NAME ";
         strSql += ",gp.group_company ";
         strSql += " from  ";
         strSql += " T_GROUP gp";
         strSql += " where";
         strSql = strSql + " Group_ID ='" + SafeSql(strGroupID) + "'";
         strSql += " Order by GROUP_NAME";
         DataTable dtInfo = new DataTable();
         T_GROUP modInfo = new T_GROUP();

         dtInfo = DbHelperSQL.Query(strSql).Tables[0];
         if (dtInfo.Rows.Count>0)
         {
             modInfo.GROUP_NAME = dtInfo.Rows[0]["GROUP_NAME"].ToString();
             modInfo.GROUP_COMPANY = dtInfo.Rows[0]["group_company"].ToString();
         }
         return modInfo;
     }

     /// <summary>
     /// 获取公司下的默认部门
     /// </summary>
     /// <param name="strCompany"></param>
     /// <returns></returns>
     public IList<T_GROUP> GetDefaultGroup(string strCompany,string strType)
     {
         string strSql = "select distinct ";
         strSql += " gp.GROUP_NAME ";
         strSql += ",gp.companiesallowed ";
         strSql += ",gp.group_ID ";
         strSql += " from  ";
         strSql += " T_GROUP gp";
         strSql += " where";
         strSql = strSql + " Default_Right='" + SafeSql(strType) + "'";
         if (strCompany.Trim() != "")
         {
             strSql = strSql + " and Group_Company ='" + SafeSql(strCompany) + "'";
         }
         strSql += " Order by GROUP_NAME";
         DataTable dtInfo = new DataTable();
         IList<T_GROUP> objList = new List<T_GROUP>();

         dtInfo = DbHelperSQL.Query(strSql).Tables[0];
         for (int i = 0; i < dtInfo.Rows.Count; i++)
         {
             T_GROUP modInfo = new T_GROUP();
             modInfo.GROUP_NAME = dtInfo.Rows[i]["GROUP_NAME"].ToString();
             modInfo.COMPANIESALLOWED = dtInfo.Rows[i]["companiesallowed"].ToString();
             modInfo.GROUP_ID = dtInfo.Rows[i]["group_ID"].ToString();
             objList.Add(modInfo);
         }
         return objList;
     }
     public IList<T_GROUP> GetGroupByUserAndCompany(string tstrUser, string strCompany)
     {
         string tstr = "";
         // Blank company: groups are matched by name only. A name the user holds in one company
         // then returns the same-named groups of every company.
         if (strCompany.Trim() == "")	// Include ALL Companies (ALWAYS)
         {
             tstr += "SELECT group_name,companiesallowed,group_ID FROM T_GROUP GP where GP.GROUP_NAME ";
             tstr = tstr + " in(select AG.GROUP_NAME from T_ACCOUNT_GROUP AG where Ag.Account_Name='" + SafeSql(tstrUser) + "')";
         }
         else //BETWEEN Company with a valid company
         {
             // With a company given, both the group row and the membership must belong to it.
             tstr = tstr + "SELECT group_name,companiesallowed,group_ID FROM T_GROUP GP where GP.GROUP_COMPANY='" + SafeSql(strCompany) + "' and GP.GROUP_NAME ";
             tstr = tstr + " in(select AG.GROUP_NAME from T_ACCOUNT_GROUP AG where Ag.Account_Name='" + SafeSql(tstrUser) + "' and ag.group_company='" + SafeSql(strCompany) + "')";
         }
         tstr += " Order by GROUP_NAME";

         DataTable TheData = new DataTable();

         IList<T_GROUP> objList = new List<T_GROUP>();

         TheData = DbHelperSQL.Query(tstr).Tables[0];
         for (int i = 0; i < TheData.Rows.Count; i++)
         {
             T_GROUP modInfo = new T_GROUP();
             modInfo.GROUP_NAME = TheData.Rows[i]["GROUP_NAME"].ToString();
             modInfo.COMPANIESALLOWED = TheData.Rows[i]["companiesallowed"].ToString();
             modInfo.GROUP_ID = TheData.Rows[i]["group_ID"].ToString();
             objList.Add(modInfo);
         }
         return objList;
     }
     /// <summary>
     /// Returns the names joined with a trailing comma, for example "A,B,". When nothing matches it
     /// returns an empty string. Memberships are matched in the same company as the group.
     /// </summary>
     public string GetGroupStringByUserAndCompany(string tstrUser, string strCompany)
     {
         string tstr = "";
         // A blank company is not special here. It matches only groups and memberships stored with
         // an empty company.
         tstr = tstr + "SELECT group_name FROM T_GROUP GP where GP.GROUP_COMPANY='" + SafeSql(strCompany) + "' and GP.GROUP_NAME ";
         tstr = tstr + " in(select AG.GROUP_NAME from T_ACCOUNT_GROUP AG where Ag.Account_Name='" + SafeSql(tstrUser) + "' and AG.GROUP_COMPANY='" + SafeSql(strCompany) + "')";
         tstr += " Order by GROUP_NAME";

         DataTable TheData = new DataTable();

         IList<T_GROUP> objList = new List<T_GROUP>();

         TheData = DbHelperSQL.Query(tstr).Tables[0];
         string tTemp = "";
         for (int i = 0; i < TheData.Rows.Count; i++)
         {
             tTemp = tTemp + TheData.Rows[i]["GROUP_NAME"].ToString()+",";
         }
         return tTemp;
     }
     /// <summary>
     /// 用于指示是否为特殊组，注：得比较接收组和内置组

     /// </summary>
     /// <param name="tstrGroupName"></param>
     /// <returns></returns>
     public bool isSystemGroup(string tstrGroupName)
     {
         string[,] strSysGroup = { { "SiteAdmins", "系统管理员" }, { "ExternalRead", "读" }, { "ExternalReadWrite", "读写" } };

         // GetUpperBound(0) is the last row index (2 here), so the <= bound visits every row.
         for (int i = 0; i <= strSysGroup.GetUpperBound(0); i++)
         {
             if (strSysGroup[i, 0].ToLower().Equals(tstrGroupName.Trim().ToLower()))
             {
                 return true;
             }
         }
         return false;
     }

     /// <summary>
     /// 判断是否为限制组，特殊组和Users组
     /// </summary>
     /// <param name="tstrGroupName"></param>
     /// <returns></returns>
     public bool isRestrictedGroup(string tstrGroupName)
     {
         string[,] strSysGroup = { { "SiteAdmins", "系统管理员" }, { "ExternalRead", "读" }, { "ExternalReadWrite", "读写" }, {"Users","用户"} };

         for (int i = 0; i <= strSysGroup.GetUpperBound(0); i++)
         {
             if (strSysGroup[i, 0].ToLower().Equals(tstrGroupName.Trim().ToLower()))
             {
                 return true;
             }
         }
         return false;
     }
     /// <summary>
     /// Deletes a group only when no membership references it. Both statements match strGroupID
     /// against GROUP_NAME columns. It returns 0 when memberships exist or any step throws, and 1
     /// otherwise, even if no group row was deleted.
     /// </summary>
     public int DeleteGroupByGroupID(string strGroupID, string strCompany)
     {
         string tstr;
         string tstrSQL;
         DataTable TheData = new DataTable();

         tstrSQL = "SELECT DISTINCT * FROM T_ACCOUNT_GROUP WHERE GROUP_NAME='" + SafeSql(strGroupID) + "'";
         // The membership check and the delete below both drop the company filter when it is
         // blank, so that name is checked and removed in every company.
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

             tstr = "DELETE FROM T_GROUP WHERE GROUP_NAME='" + SafeSql(strGroupID) + "'";
             if (strCompany.Trim() != "")
             {
                 tstr = tstr + " AND Group_Company='" + SafeSql(strCompany) + "'";
             }
             DbHelperSQL.ExecuteSql(tstr);
         }
         catch (Exception E)
         {
             return 0;
         }
         return 1;
     }
     /// <summary>
     /// </summary>
     /// <param name="tstrName"></param>
     /// <param name="strCompany"></param>
     /// <param name="strDefaultRight"></param>
     /// <param name="strCompaniesallowed"></param>
     /// <returns></returns>
     public int AddnewGroup(string tstrName, string strCompany, string strDefaultRight, string strCompaniesallowed)
     {
         string tstrSQL = "SELECT GROUP_NAME FROM T_GROUP WHERE GROUP_NAME='" + SafeSql(tstrName) + "'";
         string tstr;
         DataTable TheData = new DataTable();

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
             tstr = "INSERT INTO T_GROUP(GROUP_NAME,Group_Company) VALUES('" + SafeSql(tstrName) + "','" + SafeSql(strCompany) + "')";
             DbHelperSQL.ExecuteSql(tstr);
         }
         catch (Exception ex)
         {
             string strError = ex.Message;
             return 0;
         }
         return 1;
     }
     /// <summary>
     /// 从公司复制组信息到相应的公司
     /// </summary>
     /// <param name="strFromCompany"></param>
     /// <param name="strToCompany"></param>
     /// <param name="bDelete">是否删除命令目标公司原有的管理权限信息</param>
     /// <returns></returns>
     public bool CopyUserGroupFromCompany(string strFromCompany, string strToCompany,bool bDelete)
     {
         //先判断目标公司是否已经存在用户组数据
         string strSQL = "select count(tg.group_id) from t_group tg where tg.group_company='" + SafeSql(strToCompany) + "'";
         DataTable dtInfo = new DataTable();
         string strInsertSQL="";

         dtInfo = DbHelperSQL.Query(strSQL).Tables[0];
         // count() always returns exactly one row, so Rows[0][0] exists; a target with 3 groups
         // and bDelete false stops here.
         if (Int32.Parse(dtInfo.Rows[0][0].ToString()) > 0 && !bDelete)
         {
             return false;
         }
         // The two deletes run as one batch before the copy, and a failure stops the
         // copy.
         if (bDelete == true)
         {
             al.Clear();
             string strDel = "delete from t_group where group_company='" + SafeSql(strToCompany) + "'";
             al.Add(strDel);
             strDel = "delete from t_account_group where group_company='" + SafeSql(strToCompany) + "'";
             al.Add(strDel);
             if (DbHelperSQL.ExecuteArraySql(al) != "")
             {
                 return false;
             }
         }
         //查询现有数据，复制
         al.Clear();
         // select * makes every column read by name below available.
         strSQL = "select * from t_group ts where ts.group_company='" + SafeSql(strFromCompany) + "'";
         dtInfo = DbHelperSQL.Query(strSQL).Tables[0];
         for (int i = 0; i < dtInfo.Rows.Count; i++)
         {
             strInsertSQL = "INSERT INTO t_group(";
             strInsertSQL = strInsertSQL + "group_name";
             strInsertSQL = strInsertSQL + ",group_company";
             strInsertSQL = strInsertSQL + ",default_right";
             strInsertSQL = strInsertSQL + ",companiesallowed";
             strInsertSQL = strInsertSQL + ",group_department";
             strInsertSQL = strInsertSQL + ",ispublic";
             strInsertSQL = strInsertSQL + ")values(";
             strInsertSQL = strInsertSQL + "'" + SafeSql(dtInfo.Rows[i]["group_name"].ToString()) + "'";
             // The target company replaces group_company. group_id is not in the column list, so
             // the copies do not carry the source IDs.
             strInsertSQL = strInsertSQL + ",'" + SafeSql(strToCompany) + "'";
             strInsertSQL = strInsertSQL + ",'" + SafeSql(dtInfo.Rows[i]["default_right"].ToString()) + "'";
             strInsertSQL = strInsertSQL + ",'" + SafeSql(dtInfo.Rows[i]["companiesallowed"].ToString()) + "'";
             strInsertSQL = strInsertSQL + ",'" + SafeSql(dtInfo.Rows[i]["group_department"].ToString()) + "'";
             // A DBNull source value converts to "", so it is written as an empty string literal.
             strInsertSQL = strInsertSQL + ",'" + SafeSql(dtInfo.Rows[i]["ispublic"].ToString()) + "'";
             strInsertSQL = strInsertSQL + ")";
             al.Add(strInsertSQL);
         }
         string strReturnValue = DbHelperSQL.ExecuteArraySql(al);
         if (strReturnValue == "")
         {
             return true;
         }
         else
         {
             return false;
         }
     }
     #endregion  ExtensionMethod
	}
}
