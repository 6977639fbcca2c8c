/*
 * Looks up one option's text value for a company in the Oracle table T_OPTIONSCENTRAL.
 */
using System;
using System.Data;
using BrateRex.Qx.Sys.Domain;
namespace BrateRex.Qx.Sys.OracleDAL
{
	public class T_OPTIONSCENTRALDAL : BrateRex.Qx.Sys.IDAL.iT_OPTIONSCENTRAL
    {

        #region "Interface methods"
        private DBUtility.OracleHelper DbHelperSQL = new DBUtility.OracleHelper();
        #endregion

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public string GetOptionValueByOptionNameAndCompanyID(string strOptionName, string strCompanyID)
        {
            // Stays empty when no row matches, so a missing option and a stored empty or null
            // value all return "".
            string strValue="";
            string strSQL = "select ";
            strSQL += " op.STRVALUE ";
            strSQL += " from  ";
            strSQL += " T_OPTIONSCENTRAL op";
            strSQL += " where";
            // Quotes in the names are doubled by EscapeSql before they go into the literal.
            strSQL  += " STROPTION='" + EscapeSql(strOptionName) + "'";
            strSQL  += " and COMPANYID='" + EscapeSql(strCompanyID) + "'";
            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            // If several rows match, only the first one returned is used.
            if (dt.Rows.Count > 0)
            {
                strValue = dt.Rows[0]["STRVALUE"].ToString();
            }
            return strValue;
        }

    }
}
