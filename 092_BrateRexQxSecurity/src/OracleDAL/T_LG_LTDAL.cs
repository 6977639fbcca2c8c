/*
 * Looks up and updates T_LG_LT rows, keyed by a type and a description text, through a
 * per-instance OracleHelper. Callers can test whether a description exists for a type, insert a
 * row, and increase the LG_TIME count of matching rows by one.
 */
namespace BrateRex.Qx.Security.OracleDAL
{
using System;
using System.Data;
using System.Data.OracleClient;

using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.IDAL;
using DBUtility;

	/// <summary>
	/// 数据访问类:T_LG_LT
	/// </summary>
	public class T_LG_LTDAL:iT_LG_LT
	{
		
		#region 获取列表
		/// <summary>
		/// 获取列表是否存在描述
		/// </summary>
		/// <param name="strDesc">描述内容</param>
		/// <returns></returns>
		public bool GetDescExistInList(string strDesc,int iFlag,string strType="IP地址")
		{
			Boolean boolResult = false;
				string strsql = "select LG_LT_DE ";
				strsql += " from ";
				strsql += " T_LG_LT ts";
				strsql += " where";
				strsql = strsql + " LG_LT_DE='" + SqlValue(strDesc) + "'";
				// iFlag is quoted, so it is compared as text with LG_LT_EN. strType has the same
				// default as in the overload below.
				strsql = strsql + " and LG_LT_EN='" + iFlag + "'";
				strsql = strsql + " and LG_LT_TY='" + SqlValue(strType) + "'";
			
			DataTable dt = new DataTable();

			dt = DbHelperSQL.Query(strsql).Tables[0];
			if (dt.Rows.Count > 0)
			{
				boolResult = true;
			}

			return boolResult;
		}
		/// <summary>
		/// 获取列表是否存在描述
		/// </summary>
		/// <param name="strDesc">描述内容</param>
		/// <returns></returns>
		public bool GetDescExistInList(string strDesc, string strType = "IP地址")
		{
			Boolean boolResult = false;
			string strsql = "select LG_LT_DE ";
			strsql += " from ";
			strsql += " T_LG_LT ts";
			strsql += " where";
			strsql = strsql + " LG_LT_DE='" + SqlValue(strDesc) + "'";
			// Unlike the overload above, this one matches any LG_LT_EN value.
			strsql = strsql + " and LG_LT_TY='" + SqlValue(strType) + "'";

			DataTable dt = new DataTable();

			dt = DbHelperSQL.Query(strsql).Tables[0];
			if (dt.Rows.Count > 0)
			{
				boolResult = true;
			}

			return boolResult;
		}
		#endregion

		#region 增加修改
		/// <summary>
		/// 插入数据
		/// </summary>
		/// <param name="lt"></param>
		/// <returns></returns>
		public int AddT_LG_LT(T_LG_LT lt)
		{
			try
			{
				string strSql = "INSERT INTO T_LG_LT";
				strSql += "(";
				strSql += "LG_LT_TY";
				strSql += ",LG_LT_DE";
				strSql += ",COMPANYID";
				strSql += ",LG_TIME";
				strSql += ",LG_LT_EN";
				strSql += ") VALUES(";
				strSql += "'" + SqlValue(lt.LG_LT_TY) + "'";
				strSql += ",'" + SqlValue(lt.LG_LT_DE) + "'";
				strSql += ",'" + SqlValue(lt.COMPANYID) + "'";
				// LG_TIME and LG_LT_EN are inserted in their ToString form without SqlValue, and
				// any exception returns 0.
				strSql += ",'" + lt.LG_TIME + "'";
				strSql += ",'" + lt.LG_LT_EN + "'";
				strSql += ")";
				DbHelperSQL.ExecuteSql(strSql);
			}
			catch (Exception ex)
			{
				string strError = ex.Message;
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// 修改登录时间
		/// </summary>
		/// <param name="strDesc"></param>
		/// <param name="strType"></param>
		/// <returns></returns>
		public int UpdateT_LG_LTTime(string strDesc, string strType)
		{
			string strSql = "";
			strSql = "UPDATE T_LG_LT ";
			// Adds one to LG_TIME in every row with this type and description. 1 is returned even
			// when no row matches, and 0 only if the statement throws.
			strSql += "SET LG_TIME=LG_TIME+1 ";
			strSql = strSql + "WHERE LG_LT_TY='" + SqlValue(strType) + "'";
			strSql = strSql + " and LG_LT_DE='" + SqlValue(strDesc) + "'";

			try
			{
				DbHelperSQL.ExecuteSql(strSql);
			}
			catch (Exception ex)
			{
				string strError = ex.Message;
				return 0;
			}

			return 1;
		}
		#endregion

		#region 私有变量
		private DBUtility.OracleHelper   DbHelperSQL = new DBUtility.OracleHelper();

		private static string SqlValue(string value)
		{
			// Doubles single quotes so the value fits inside a quoted literal; null stays null.
			return value == null ? null : value.Replace("'", "''");
		}
		#endregion
	}
}
