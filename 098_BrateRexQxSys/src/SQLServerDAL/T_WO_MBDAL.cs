/*
 * Fetches one company's extra data configuration for a menu from t_wo_mb: its description, entity,
 * WHERE text and ORDER BY text. The menu and company IDs are quote-escaped and concatenated into
 * the query, and the first matching row is mapped into a T_WO_MB.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Sys.IDAL;
using DBUtility;//Please add references
using BrateRex.Qx.Sys.Domain;
namespace BrateRex.Qx.Sys.SQLServerDAL
{
	/// <summary>
	/// 数据访问类:T_WO_MB
	/// </summary>
	public class T_WO_MBDAL:iT_WO_MB
	{
        SqlHelper DbHelperSQL = new SqlHelper();
		public T_WO_MBDAL()
		{}

		private static string SafeSql(object value)
		{
			return value == null ? "" : value.ToString().Replace("'", "''");
		}

		#region ExtensionMethod

		/// <summary>
		/// 根据MenuID获取公司的其它数据配置信息
		/// </summary>
		/// <param name="strMenuID"></param>
		/// <param name="strCompanyID"></param>
		/// <returns></returns>
		public T_WO_MB GetMenuConfigInforByMenuIdAndCompanyId(string strMenuID, string strCompanyID)
		{
			string strSql = "select ";
			strSql += " mb.WO_MB_NO_P ";      //菜单ID
			strSql += " ,mb.WO_MB_DE ";  //说明
			strSql += " ,mb.WO_MB_ET ";  //实体
			strSql += " ,mb.WO_MB_WH ";  //条件
			strSql += " ,mb.WO_MB_OB ";  //排序
			strSql += " ,mb.COMPANY_ID ";  //公司ID
			strSql += " from  ";
			strSql += " t_wo_mb mb";
			strSql += " where";
			strSql += " WO_MB_NO_P='" + SafeSql(strMenuID) + "'";
			strSql += " and COMPANY_ID='" + SafeSql(strCompanyID) + "'";
			DataTable dt = new DataTable();
			T_WO_MB menu_key = new T_WO_MB();
			dt = DbHelperSQL.Query(strSql).Tables[0];
			// With no match, the unfilled entity created above is returned rather than null.
			// COMPANY_ID is taken from the argument, not from the row, so it carries the caller's
			// exact string.
			if (dt.Rows.Count > 0)
			{
				menu_key.WO_MB_NO_P = dt.Rows[0]["WO_MB_NO_P"].ToString();
				menu_key.WO_MB_DE = dt.Rows[0]["WO_MB_DE"].ToString();
				menu_key.WO_MB_ET = dt.Rows[0]["WO_MB_ET"].ToString();
				menu_key.COMPANY_ID = strCompanyID;
				menu_key.WO_MB_WH = dt.Rows[0]["WO_MB_WH"].ToString();
				menu_key.WO_MB_OB = dt.Rows[0]["WO_MB_OB"].ToString();
			}
			return menu_key;
		}
		#endregion ExtensionMethod
	}
}
