/*
 * Reads and changes rows of T_ACCOUNT_GROUP, which link an account name to a group name within a
 * group company, through a per-instance OracleHelper. Each query is built as text, and each string
 * value passes through SqlValue before it is placed inside quotes. The read methods run one query
 * and copy each returned row into a new T_ACCOUNT_GROUP. The write methods check for an existing
 * row first and return 1 on success or 0 otherwise. AssignUserToGroups collects its inserts in the
 * shared al list and runs them in one ExecuteArraySql call.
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
	using DBUtility;//Please add references

	/// <summary>
	/// 数据访问类:T_ACCOUNT_GROUP
	/// </summary>
	public class T_ACCOUNT_GROUPDAL :iT_ACCOUNT_GROUP
	{
		/// <summary>
		/// //获取权限类型选项的授权人员
		/// </summary>
		/// <param name="strSecType"></param>
		/// <param name="strCompany"></param>
		/// <returns></returns>
		public IList<T_ACCOUNT_GROUP> GetAccountListBySecType(string strSecType,string strCompany)
		{
			//获得sitelevelall安全权限列表
			string strsql = "select distinct ";
			strsql += " ag.account_name ";
			strsql += " from  ";
			strsql += " t_account_Group ag";
			strsql += " where";
			strsql += " Group_Name";
			strsql += " in(";
			// Only groups named in T_secobjs for this object name and company count, and the outer
			// filter keeps memberships in that same company. Distinct lists each account once even
			// when it belongs to several of those groups.
			strsql=strsql+" select ItemName from T_secobjs where objectname='" + SqlValue(strSecType) + "'";
			strsql = strsql + " and objectcompany='" + SqlValue(strCompany) + "'";
			strsql += " )";
			strsql = strsql + " and group_Company='" + SqlValue(strCompany) + "'";
			strsql += " Order by account_name";

			DataTable dt = new DataTable();
			IList<T_ACCOUNT_GROUP> model = new List<T_ACCOUNT_GROUP>();
			dt = DbHelperSQL.Query(strsql).Tables[0];

			for (int i = 0; i < dt.Rows.Count; i++)
			{
				T_ACCOUNT_GROUP m = new T_ACCOUNT_GROUP();
				// Only ACCOUNT_NAME is filled; the other fields of each result keep their
				// defaults.
				m.ACCOUNT_NAME = dt.Rows[i]["account_name"].ToString();
				model.Add(m);
			}
			return model;

		}
		/// <summary>
		/// 将用户指派到某一组
		/// </summary>
		/// <param name="tstrUser">用户名</param>
		/// <param name="tstrGroup">组名</param>
		/// <param name="strCompany">组织</param>
		/// <returns></returns>
		public int AssignUserToGroup(string tstrUser, string tstrGroup, string strCompany)
		{
			DataTable dt = new DataTable();
			string strSql = "";
			string strValidateSQL;
			strValidateSQL = "select distinct *";
			strValidateSQL += " from  ";
			strValidateSQL += " t_account_Group ag";
			strValidateSQL += " where";
			strValidateSQL = strValidateSQL + " ACCOUNT_NAME='" + SqlValue(tstrUser) + "'";
			strValidateSQL = strValidateSQL + " AND GROUP_NAME='" + SqlValue(tstrGroup) + "'";
			// An empty strCompany drops the company filter, so a membership of this user and group
			// in any company blocks the insert. strCompany must not be null, since Trim is called
			// on it.
			if (strCompany.Trim() != "")
			{
				strValidateSQL = strValidateSQL + " AND Group_Company='" + SqlValue(strCompany) + "'";
			}

			try
			{
				// Returns 0 when the membership already exists and also, in the catch below, when
				// a query or the insert throws, so the two cases look the same to callers; 1 means
				// the insert ran.
				if (DbHelperSQL.Query(strValidateSQL).Tables[0].Rows.Count > 0)
				{
					return 0;
				}

				strSql = "INSERT INTO T_ACCOUNT_GROUP(ACCOUNT_NAME,GROUP_NAME,Group_Company)";
				// Group_Company is stored as given, so an empty strCompany is inserted as an empty
				// value.
				strSql = strSql + "VALUES('" + SqlValue(tstrUser) + "','" + SqlValue(tstrGroup) + "','" + SqlValue(strCompany) + "')";

				DbHelperSQL.ExecuteSql(strSql);

			}
			catch (Exception)
			{
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// 删除用户组
		/// </summary>
		/// <param name="tstrUser">用户名</param>
		/// <param name="tstrGroup">组名</param>
		/// <param name="strCompany">组织</param>
		/// <returns></returns>
		public int DeleteUserFromGroup(string tstrUser, string tstrGroup, string strCompany)
		{
			string tmpStr = "";
			tmpStr = "DELETE T_ACCOUNT_GROUP WHERE ACCOUNT_NAME='" + SqlValue(tstrUser)+"'";
			// Both branches filter by user and group, and only a non-empty company adds the
			// company filter, so an empty one removes the membership in every company. 1 is
			// returned even when no row matched.
			if (strCompany.Trim() != "") 
			{
				tmpStr = tmpStr + "AND GROUP_NAME='"+SqlValue(tstrGroup)+"' and GROUP_COMPANY='"+SqlValue(strCompany)+"'";
			}
			else
			{
				tmpStr = tmpStr+"AND GROUP_NAME='" + SqlValue(tstrGroup) + "'";
			}
			try
			{
				DbHelperSQL.ExecuteSql(tmpStr);

			}
			catch
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// 多个组别添加用户
		/// </summary>
		/// <param name="tstrUser"></param>
		/// <param name="alGroup"></param>
		/// <param name="strCompany"></param>
		/// <returns></returns>
		public int AssignUserToGroups(string tstrUser, ArrayList alGroup, string strCompany)
		{
			DataTable dt=new DataTable();
			// al is a field shared by calls on this instance, and clearing it first keeps
			// statements from an earlier call from running again.
			al.Clear();

			string strSql = "";
			string strValidateSQL = "";
			for (int i = 0; i < alGroup.Count; i++)
			{
				strValidateSQL = "select distinct *";
				strValidateSQL += " from  ";
				strValidateSQL += " t_account_Group ag";
				strValidateSQL += " where";
				strValidateSQL = strValidateSQL + " ACCOUNT_NAME='" + SqlValue(tstrUser) + "'";
				strValidateSQL = strValidateSQL + " AND GROUP_NAME='" + SqlValue(alGroup[i].ToString()) + "'";
				if (strCompany.Trim() != "")
				{
					strValidateSQL = strValidateSQL + " AND Group_Company='" + SqlValue(strCompany) + "'";
				}
				try
				{
					// An insert is queued only for groups the user is not yet in. If the check for
					// one group throws, that group is skipped and the loop goes on.
					if (DbHelperSQL.Query(strValidateSQL).Tables[0].Rows.Count<=0)
					{
						strSql = "INSERT INTO T_ACCOUNT_GROUP(ACCOUNT_NAME,GROUP_NAME,Group_Company)";
						strSql = strSql + "VALUES('" + SqlValue(tstrUser) + "','" + SqlValue(alGroup[i].ToString()) + "','" + SqlValue(strCompany) + "')";
						al.Add(strSql);
					}
				}
				catch(Exception)
				{
				}
			}
			try
			{
				// All queued inserts run in one call, and the list is empty when every group was
				// already assigned. Returns 0 only if this call throws.
				DbHelperSQL.ExecuteArraySql(al);
			}
			catch
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// 获取用户组列表
		/// </summary>
		/// <param name="strGroupName">组名</param>
		/// <param name="strCompany">组织</param>
		/// <returns></returns>
		public IList<T_ACCOUNT_GROUP> GetAccountListByGroupCompanyAndGroupName(string strGroupName, string strCompany)
		{
			string strsql="select ag.group_name,ag.group_company,ag.account_name,cu.us_name from t_account_group ag";
			strsql = strsql + " left join C_User cu on ag.account_name=cu.us_code";
			strsql = strsql + " where ag.group_company='" + SqlValue(strCompany) + "'";
			// An empty group name lists every membership in the company, ordered by group and then
			// by account.
			if (strGroupName.Trim() != "")
			{
				strsql = strsql + " and ag.group_name='" + SqlValue(strGroupName) + "'";
			}
			strsql = strsql + " order by ag.group_name,ag.account_name";

			DataTable dt = new DataTable();
			IList<T_ACCOUNT_GROUP> model = new List<T_ACCOUNT_GROUP>();
			dt = DbHelperSQL.Query(strsql).Tables[0];
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				T_ACCOUNT_GROUP m = new T_ACCOUNT_GROUP();
				m.GROUP_NAME = dt.Rows[i]["group_name"].ToString();
				m.ACCOUNT_NAME = dt.Rows[i]["account_name"].ToString();
				// The left join keeps memberships that have no matching C_User row. Their us_name
				// is DBNull, whose ToString gives an empty string.
				m.USER_NAME = dt.Rows[i]["us_name"].ToString();
				m.GROUP_COMPANY = dt.Rows[i]["group_company"].ToString();
				model.Add(m);
			}
			return model;
		}

		/// <summary>
		/// 获取用户组列表
		/// </summary>
		/// <param name="strGroupID">组ID</param>
		/// <returns></returns>
		public IList<T_ACCOUNT_GROUP> GetAccountListByGroupID(string strGroupID)
		{
			string strsql = "select ag.group_name,ag.group_company,ag.account_name,cu.us_name from t_account_group ag";
			strsql = strsql + " left join t_group tg on tg.group_name=ag.group_name and tg.group_company=ag.group_company";
			strsql = strsql + " left join C_User cu on ag.account_name=cu.us_code";
			// Although t_group is left-joined, the filter on tg.group_ID drops memberships with no
			// matching group, so only members of that group ID are returned.
			strsql = strsql + " where tg.group_ID='" + SqlValue(strGroupID) + "'";
			strsql = strsql + " order by ag.group_name,ag.account_name";

			DataTable dt = new DataTable();
			IList<T_ACCOUNT_GROUP> model = new List<T_ACCOUNT_GROUP>();
			dt = DbHelperSQL.Query(strsql).Tables[0];
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				T_ACCOUNT_GROUP m = new T_ACCOUNT_GROUP();
				m.GROUP_NAME = dt.Rows[i]["group_name"].ToString();
				m.ACCOUNT_NAME = dt.Rows[i]["account_name"].ToString();
				m.USER_NAME = dt.Rows[i]["us_name"].ToString();
				m.GROUP_COMPANY = dt.Rows[i]["group_company"].ToString();
				model.Add(m);
			}
			return model;
		}

		/// <summary>
		/// 获取用户所属组别
		/// </summary>
		/// <param name="strUserID">用户帐户</param>
		/// <param name="strCompany">组织</param>
		/// <returns></returns>
		public IList<T_ACCOUNT_GROUP> GetGroupListByUserID(string strUserID,string strCompany)
		{
			string strsql = "select ag.group_name,tg.group_desc,ag.group_company,ag.account_name,cu.us_name from t_account_group ag";
			strsql = strsql + " left join C_User cu on ag.account_name=cu.us_code";
			// T_Group is joined on name and organisation, so each membership takes the group of
			// its own organisation.
			strsql = strsql + " left join T_Group tg on tg.group_name=ag.group_name and tg.group_company=ag.group_company";
			// 1=1 lets each optional filter below begin with and, whichever of them apply.
			strsql = strsql + " where 1=1";
			if (strUserID.Trim() != "")
			{
				strsql = strsql + " and ag.account_name='" + SqlValue(strUserID) + "'";
			}
			if (strCompany.Trim()!="")
			{
				// This filters on the user's us_company from C_User, not on the membership's group
				// company, and it drops rows that have no C_User match.
				strsql = strsql + " and cu.us_company='" + SqlValue(strCompany) + "'";
			}
			
			strsql = strsql + " order by ag.account_name,ag.group_name";

			DataTable dt = new DataTable();
			IList<T_ACCOUNT_GROUP> model = new List<T_ACCOUNT_GROUP>();
			dt = DbHelperSQL.Query(strsql).Tables[0];
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				T_ACCOUNT_GROUP m = new T_ACCOUNT_GROUP();
				m.GROUP_NAME = dt.Rows[i]["group_name"].ToString();
				m.ACCOUNT_NAME = dt.Rows[i]["account_name"].ToString();
				m.USER_NAME = dt.Rows[i]["us_name"].ToString();
				m.GROUP_COMPANY = dt.Rows[i]["group_company"].ToString();
				m.GROUP_DESC = dt.Rows[i]["group_desc"].ToString();
				model.Add(m);
			}

			return model;
		}

		#region 私有变量
		private DBUtility.OracleHelper   DbHelperSQL = new DBUtility.OracleHelper();
		/// <summary>
		/// Holds the statements for the batch in AssignUserToGroups and lives as long as the
		/// instance.
		/// </summary>
		private ArrayList al = new ArrayList();

		private static string SqlValue(string value)
		{
			// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
			// O'Neil becomes O''Neil. Null stays null and then concatenates as an empty string,
			// giving ''.
			return value == null ? null : value.Replace("'", "''");
		}
		#endregion
	}
}
