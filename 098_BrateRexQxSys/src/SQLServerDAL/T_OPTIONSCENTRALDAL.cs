/*
 * Reads one option value from T_OPTIONSCENTRAL for an option name and company. It returns the
 * STRVALUE of the first matching row, or an empty string when none match. Both keys are
 * quote-escaped by SafeSql and concatenated into the query.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Sys.IDAL;
using DBUtility;//Please add references
namespace BrateRex.Qx.Sys.SQLServerDAL
{
	/// <summary>
	/// 数据访问类:T_OPTIONSCENTRALDAL
	/// </summary>
	public class T_OPTIONSCENTRALDAL:iT_OPTIONSCENTRAL
	{
		SqlHelper DbHelperSQL=new SqlHelper();
		public T_OPTIONSCENTRALDAL()
		{}

		private static string SafeSql(object value)
		{
			return value == null ? "" : value.ToString().Replace("'", "''");
		}

        #region ExtensionMethod
        /// <summary>
        /// 根据选项名称和公司ID获取选项值
        /// </summary>
        /// <param name="strOptionName"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string GetOptionValueByOptionNameAndCompanyID(string strOptionName, string strCompanyID)
        {
            string strOptionValue="";
            string strSql = "select ";
            strSql += " op.STRVALUE ";       
            strSql += " from  ";
            strSql += " T_OPTIONSCENTRAL op";
            strSql += " where";
            strSql += " STROPTION='" + SafeSql(strOptionName) + "'";
            strSql += " and COMPANYID='" + SafeSql(strCompanyID) + "'";
            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // A row whose STRVALUE is NULL also yields an empty string, so a missing option and a
            // blank one look the same to the caller.
            if (dt.Rows.Count > 0)
            {
                strOptionValue = dt.Rows[0]["STRVALUE"].ToString();
            }
            return strOptionValue;
        }
        #endregion ExtensionMethod	

	}
}
