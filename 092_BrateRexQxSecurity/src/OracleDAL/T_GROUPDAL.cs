/*
 * Reads and maintains T_GROUP rows, each a group name within a group company, and checks group
 * names against fixed lists. Queries are built as text with string values passed through SqlValue
 * and run through a per-instance OracleHelper, and the read methods copy each row into a new
 * T_GROUP. Before a group is deleted, T_ACCOUNT_GROUP is checked for members. Before a group is
 * added, existing groups are checked for the same name, and AddnewGroup writes T_Log entries
 * through logBll along the way. CopyUserGroupFromCompany fills the shared al list with inserts and
 * runs them through ExecuteArraySql, clearing the target company first when asked to.
 */
namespace BrateRex.Qx.Security.OracleDAL
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.OracleClient;

	using BrateRex.Qx.Security.Domain;
	using BrateRex.Qx.Security.IDAL;
	using BrateRex.Qx.Sys.BLL;
	using BrateRex.Qx.Sys.Domain;
	using DBUtility;//Please add references

	/// <summary>
	/// 数据访问类:T_GROUP
	/// </summary>
	public class T_GROUPDAL :iT_GROUP
	{
		#region 增加查询

		/// <summary>
		/// 按Com_ID获取组
		/// </summary>
		/// <param name="strCompany">组织</param>
		/// <returns></returns>
		public IList<T_GROUP> GetGroupByCompanyID(string strCompany)
		{
			string strsql = "select distinct ";
			strsql += " gp.GROUP_NAME ";
			strsql += ",gp.GROUP_ID ";
			strsql += ",gp.Group_Desc ";
			strsql += " from  ";
			strsql += " T_GROUP gp";
			// With an empty company there is no where clause, so groups of every company are
			// returned, and distinct merges rows that are equal in name, ID and description.
			if (strCompany.Trim() != "")
			{
				strsql += " where";
				strsql = strsql + " Group_Company in('" + SqlValue(strCompany) + "')";
			} 
			strsql += " Order by GROUP_NAME";

			DataTable dt = new DataTable();
			IList<T_GROUP> model = new List<T_GROUP>();
			dt = DbHelperSQL.Query(strsql).Tables[0];

			for (int i = 0; i < dt.Rows.Count; i++)
			{
				T_GROUP m = new T_GROUP();
				m.GROUP_NAME = dt.Rows[i]["GROUP_NAME"].ToString();
				m.GROUP_ID = dt.Rows[i]["group_ID"].ToString();
				m.GROUP_DESC = dt.Rows[i]["Group_Desc"].ToString();
				model.Add(m);
			}
			return model;
		}
		/// <summary>
		/// 获取ID组信息
		/// </summary>
		/// <param name="strGroupID"></param>
		/// <returns></returns>
		public T_GROUP GetGroupInfoByGroupID(string strGroupID)
		{
			string strsql = "select distinct ";
			strsql += " gp.GROUP_NAME ";
			strsql += ",gp.group_company ";
			strsql += ",gp.Group_Desc ";
			strsql += " from  ";
			strsql += " T_GROUP gp";
			strsql += " where";
			strsql = strsql + " Group_ID ='" + SqlValue(strGroupID) + "'";
			strsql += " Order by GROUP_NAME";

			DataTable dt = new DataTable();
			// When no row has this ID, the method returns a new, empty T_GROUP rather than null.
			// GROUP_ID is not set on the result.
			T_GROUP model = new T_GROUP();
			dt = DbHelperSQL.Query(strsql).Tables[0];
			// Only the first row is read if several match.
			if (dt.Rows.Count > 0)
			{
				model.GROUP_NAME = dt.Rows[0]["GROUP_NAME"].ToString();
				model.GROUP_COMPANY = dt.Rows[0]["group_company"].ToString();
				model.GROUP_DESC = dt.Rows[0]["Group_Desc"].ToString();
			}
			return model;
		}

		/// <summary>
		/// 按Com_ID获取默认组
		/// </summary>
		/// <param name="strCompany">组织</param>
		/// <param name="strType">"0或者1" 默认是1</param>
		/// <returns></returns>
		public IList<T_GROUP> GetDefaultGroup(string strCompany,string strType)
		{
			string strsql = "select distinct ";
			strsql += " gp.GROUP_NAME ";
			strsql += ",gp.companiesallowed ";
			strsql += ",gp.group_ID ";
			strsql += ",gp.Group_Desc ";
			strsql += " from  ";
			strsql += " T_GROUP gp";
			strsql += " where";
			// strType is compared as text with Default_Right, and the company filter is added only
			// when strCompany is non-empty.
			strsql = strsql + " Default_Right='" + SqlValue(strType) + "'";

			if (strCompany.Trim() != "")
			{
				strsql = strsql + " and Group_Company ='" + SqlValue(strCompany) + "'";
			}
			strsql += " Order by GROUP_NAME";

			DataTable dt = new DataTable();
			IList<T_GROUP> model = new List<T_GROUP>();
			dt = DbHelperSQL.Query(strsql).Tables[0];

			for (int i = 0; i < dt.Rows.Count; i++)
			{
				T_GROUP m = new T_GROUP();
				m.GROUP_NAME = dt.Rows[i]["GROUP_NAME"].ToString();
				m.COMPANIESALLOWED = dt.Rows[i]["companiesallowed"].ToString();
				m.GROUP_ID = dt.Rows[i]["group_ID"].ToString();
				m.GROUP_DESC = dt.Rows[i]["Group_Desc"].ToString();
				model.Add(m);
			}
			return model;
		}
		/// <summary>
		/// 按Com_ID获取个人组
		/// </summary>
		/// <param name="tstrUser"> 用户名 </param>
		/// <param name="strCompany">组织</param>
		/// <returns></returns>
		public IList<T_GROUP> GetGroupByUserAndCompany(string tstrUser, string strCompany)
		{
			string strSql = "";
			// With an empty company, the subquery matches the user's group names in any company,
			// and the outer query returns groups with those names from every company. With a
			// company, both the group and the membership must belong to it.
			if(strCompany.Trim()=="")
			{
				strSql += "SELECT group_name,companiesallowed,group_ID,Group_Desc FROM T_GROUP GP where GP.GROUP_NAME ";
				strSql = strSql + " in(select AG.GROUP_NAME from T_ACCOUNT_GROUP AG where Ag.Account_Name='" + SqlValue(tstrUser) + "')";
			}
			else
			{
				strSql = strSql + "SELECT group_name,companiesallowed,group_ID,Group_Desc FROM T_GROUP GP where GP.GROUP_COMPANY='" + SqlValue(strCompany) + "' and GP.GROUP_NAME ";
				strSql = strSql + " in(select AG.GROUP_NAME from T_ACCOUNT_GROUP AG where Ag.Account_Name='" + SqlValue(tstrUser) + "' and ag.group_company='" + SqlValue(strCompany) +"')";
			}
			strSql += " Order by GROUP_NAME";
			DataTable dt = new DataTable();
			IList<T_GROUP> model = new List<T_GROUP>();
			dt = DbHelperSQL.Query(strSql).Tables[0];

			for (int i = 0; i < dt.Rows.Count; i++)
			{
				T_GROUP m = new T_GROUP();
				m.GROUP_NAME = dt.Rows[i]["GROUP_NAME"].ToString();
				m.COMPANIESALLOWED = dt.Rows[i]["companiesallowed"].ToString();
				m.GROUP_ID = dt.Rows[i]["group_ID"].ToString();
				m.GROUP_DESC = dt.Rows[i]["Group_Desc"].ToString();
				model.Add(m);
			}
			return model;
		}
		/// <summary>
		/// 按Com_ID获取个人组
		/// </summary>
		/// <param name="tstrUser"> 用户名 </param>
		/// <param name="strCompany">组织</param>
		/// <returns></returns>
		public string GetGroupStringByUserAndCompany(string tstrUser, string strCompany)
		{
			string strSql = "SELECT group_name FROM T_GROUP GP where GP.GROUP_COMPANY='" + SqlValue(strCompany) + "' and GP.GROUP_NAME ";
			// Membership is limited to strCompany, like the group itself.
			strSql = strSql + " in(select AG.GROUP_NAME from T_ACCOUNT_GROUP AG where Ag.Account_Name='" + SqlValue(tstrUser) + "' and AG.GROUP_COMPANY='" + SqlValue(strCompany) + "')";
		
			strSql += " Order by GROUP_NAME";
			DataTable dt = new DataTable();
			IList<T_GROUP> model = new List<T_GROUP>();
			dt = DbHelperSQL.Query(strSql).Tables[0];

			string strGroups="";

			for (int i = 0; i < dt.Rows.Count; i++)
			{
				// Each name is followed by a comma, so groups A and B give "A,B," and no groups
				// give an empty string.
				strGroups = strGroups + dt.Rows[i]["GROUP_NAME"].ToString()+",";
			}

			return strGroups;

		}
		/// <summary>
		/// 判断是不是系统组
		/// </summary>
		/// <param name="tstrGroupName"></param>
		/// <returns></returns>
		public bool isSystemGroup(string tstrGroupName)
		{
			string[,] arrGroup={
							 {"SiteAdmins","系统管理员"},
							 {"ExternalRead","读"},
							 {"ExternalReadWrite","读写"}
						 };

			// Compares the trimmed, lower-cased argument with the first column of each row, e.g. "
			// siteadmins " matches SiteAdmins. A null argument throws on Trim.
			for (int i = 0; i <= arrGroup.GetUpperBound(0); i++)
			{
				if (arrGroup[i, 0].ToLower().Equals(tstrGroupName.Trim().ToLower()))
				{
					return true;
				}
			}

			return false;

		}
		/// <summary>
		/// //判断是不是Default == 1 组，默认是不允许删除的
		/// </summary>
		/// <param name="tstrGroupName"></param>
		/// <returns></returns>
		public bool isRestrictedGroup(string tstrGroupName)
		{
			// Uses the same match as isSystemGroup over a list that adds Users, so every system
			// group is also restricted.
			string[,] arrGroup={
							   {"SiteAdmins","系统管理员"},
							 {"ExternalRead","读"},
							 {"ExternalReadWrite","读写"},
							 {"Users","用户"}
							
						 };

			for (int i = 0; i <= arrGroup.GetUpperBound(0); i++)
			{
				if (arrGroup[i, 0].ToLower().Equals(tstrGroupName.Trim().ToLower()))
				{
					return true;
				}
			}
			return false;

		}
		/// <summary>
		/// 删除组
		/// </summary>
		/// <param name="strGroupID"></param>
		/// <param name="strCompany"></param>
		/// <returns></returns>
		public int DeleteGroupByGroupID(string strGroupID, string strCompany)
		{
			// strGroupID is matched against Group_Name in both the member check and the delete.
			string strValidateSQL = "SELECT DISTINCT * FROM T_ACCOUNT_GROUP WHERE Group_Name='" + SqlValue(strGroupID) + "'";
			if (strCompany.Trim() != "")
			{
				strValidateSQL = strValidateSQL + " AND Group_Company='" + SqlValue(strCompany) + "'";
			}
			string strsql = "";
			DataTable dt = new DataTable();
			try
			{
				// A group that still has any member is not deleted, and 0 is returned. 0 also
				// comes back on any exception, and 1 comes back after the delete even if no row
				// matched.
				if (DbHelperSQL.Query(strValidateSQL).Tables[0].Rows.Count > 0)
				{
					return 0;
				}
				else
				{
					strsql = "DELETE FROM T_GROUP WHERE Group_Name='" + SqlValue(strGroupID) + "'";
					// With an empty organisation both the member check and the delete cover the
					// name in every organisation.
					if (strCompany.Trim() != "")
					{
						strsql = strsql + " AND Group_Company='" + SqlValue(strCompany) + "'";
					}
					DbHelperSQL.ExecuteSql(strsql);
				}
			}
			catch (Exception)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// 添加新组
		/// </summary>
		/// <param name="tstrName"></param>
		/// <param name="strCompany"></param>
		/// <param name="strDefaultRight"></param>
		/// <param name="strCompaniesallowed"></param>
		/// <returns></returns>
		public int AddnewGroup(string tstrName, string strCompany,string strDefaultRight,string strCompaniesallowed)
		{
			// Log entries are written before the duplicate check, one with the new name and one
			// with the check query. The same T_Log object is reused for each, and these calls sit
			// outside the try block, so their exceptions reach the caller.
			T_Log model_log = new T_Log();
			model_log.UserName = strCompany;
			model_log.LogType = "登录";
			model_log.ComputerIP = "登录";
			model_log.ComputerName = "登录";
			model_log.Description = tstrName;
			logBll.AddT_Log(model_log);

			string strValidateSQL = "SELECT GROUP_NAME FROM T_GROUP WHERE GROUP_NAME='" + SqlValue(tstrName) + "'";
			string strSql = "";
			DataTable dt = new DataTable();
			if (strCompany.Trim() != "")
			{
				strValidateSQL = strValidateSQL + " AND Group_Company='" + SqlValue(strCompany) + "'";
			}

			model_log.UserName = strCompany;
			model_log.LogType = "登录";
			model_log.ComputerIP = "登录";
			model_log.ComputerName = "登录";
			model_log.Description = strValidateSQL;
			logBll.AddT_Log(model_log);

			try
			{
				// A group with this name in the same company, or in any company when strCompany is
				// empty, makes the method log once more with //1 appended and return 0.
				if (DbHelperSQL.Query(strValidateSQL).Tables[0].Rows.Count > 0)
				{
					model_log.UserName = strCompany;
					model_log.Description = strValidateSQL+"//1";
					logBll.AddT_Log(model_log);
					return 0;
				}

				// An empty allowed-companies value falls back to the group's own company. A null
				// one throws on Trim here, and the catch returns 0.
				if (strCompaniesallowed.Trim() == "")
				{
					strCompaniesallowed = strCompany;
				}

				strSql = "INSERT INTO";
				strSql += " T_GROUP" ;
				strSql += " (" ;
				strSql += " GROUP_NAME" ;
				strSql += " ,Group_Desc";
				strSql += " ,Group_Company" ;
				strSql += " ,default_right";
				strSql += " ,companiesallowed" ;
				strSql += " )";
				strSql += " VALUES";
				strSql += " (";
				strSql = strSql + " '" + SqlValue(tstrName) + "'";
				// The description column is given the group name.
				strSql = strSql + " ,'" + SqlValue(tstrName) + "'";
				strSql = strSql + " ,'" + SqlValue(strCompany) + "'";
				strSql = strSql + " ,'" + SqlValue(strDefaultRight) + "'";
				strSql = strSql + " ,'" + SqlValue(strCompaniesallowed) + "'";
				strSql += " )";
				DbHelperSQL.ExecuteSql(strSql);

			}
			catch (Exception ex)
			{
				string strError = ex.Message;
				return 0;
			}
			return 1;
		}
		/// <param name="strFromCompany"></param>
		/// <param name="strToCompany"></param>
		/// <param name="bDelete"></param>
		/// <returns></returns>
		public bool CopyUserGroupFromCompany(string strFromCompany, string strToCompany,bool bDelete)
		{
			string strsql = "select count(tg.group_id) from t_group tg where tg.group_company='"+SqlValue(strToCompany)+"'";
			DataTable dt = new DataTable();
			string strsql2 = "";

			dt = DbHelperSQL.Query(strsql).Tables[0];
			// Counts the groups already in the target company. If there are any and bDelete is
			// false, nothing is changed and false is returned.
			if (int.Parse(dt.Rows[0][0].ToString())>0 && bDelete == false)
			{
				return false;
			}

			if (bDelete == true)
			{
				// Target groups and their memberships are both deleted in one ExecuteArraySql call
				// before copying.
				al.Clear();
				strsql = "delete from t_group tg where tg.group_company='" + SqlValue(strToCompany) + "'";
				al.Add(strsql);

				strsql = "delete from t_account_group ag where ag.group_company='" + SqlValue(strToCompany) + "'";
				al.Add(strsql);

				DbHelperSQL.ExecuteArraySql(al);
			}

			al.Clear();

			strsql = "select * from t_group ts where ts.group_company='" + SqlValue(strFromCompany) + "'";
			dt = DbHelperSQL.Query(strsql).Tables[0];

			// Each source group is copied into the target company. Group_Desc takes the source
			// group_name rather than its description, and memberships are not copied.
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				strsql2 = "INSERT INTO t_group(";
				strsql2 += "group_name";
				strsql2 += ",Group_Desc";
				strsql2 += ",group_company";
				strsql2 += ",default_right";
				strsql2 += ",companiesallowed";
				strsql2 += ",group_department";
				strsql2 += ",ispublic";
				strsql2 += ")values(";
				strsql2 = strsql2 + "'" + SqlValue(dt.Rows[i]["group_name"].ToString()) + "'";
				strsql2 = strsql2 + ",'" + SqlValue(dt.Rows[i]["group_name"].ToString()) + "'";
				strsql2 = strsql2 + ",'" + SqlValue(strToCompany) + "'";
				strsql2 = strsql2 + ",'" + SqlValue(dt.Rows[i]["default_right"].ToString()) + "'";
				strsql2 = strsql2 + ",'" + SqlValue(dt.Rows[i]["companiesallowed"].ToString()) + "'";
				strsql2 = strsql2 + ",'" + SqlValue(dt.Rows[i]["group_department"].ToString()) + "'";
				strsql2 = strsql2 + ",'" + SqlValue(dt.Rows[i]["ispublic"].ToString()) + "'";
				strsql2 += ")";
				al.Add(strsql2);
			}

			// Returns true only when ExecuteArraySql returns an empty string for the insert batch.
			if (DbHelperSQL.ExecuteArraySql(al) == "")
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion

		#region 私有变量
		private DBUtility.OracleHelper DbHelperSQL = new DBUtility.OracleHelper();
		/// <summary>
		/// Used only by AddnewGroup to write T_Log entries.
		/// </summary>
		private T_LogBLL logBll = new T_LogBLL();
		/// <summary>
		/// The statement list used by CopyUserGroupFromCompany, which clears it before each batch
		/// it builds.
		/// </summary>
		private ArrayList al = new ArrayList();

		private static string SqlValue(string value)
		{
			// Doubles single quotes so the value can sit inside a quoted SQL literal; null stays
			// null.
			return value == null ? null : value.Replace("'", "''");
		}
		#endregion
	}
}
