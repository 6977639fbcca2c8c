/*
 * Looks up one option's STRVALUE in T_OPTIONSCENTRAL by option name and company id, and returns ""
 * when no row matches.
 */
using System;
using DBUtility;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.IDAL;
using System.Data;

namespace BrateRex.Qx.Sys.MySQLDAL
{
    public class T_OPTIONSCENTRALDAL:iT_OPTIONSCENTRAL
    {
        MySqlHelper DbHelperSQL = new MySqlHelper();

        /// <summary>
        /// Doubles backslashes and single quotes for use inside MySQL single-quoted literals.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return value == null ? null : value.ToString().Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// 根据名称，公司ID获取选项的值
        /// </summary>
        /// <returns></returns>
        public string GetOptionValueByOptionNameAndCompanyID(string strOptionName, string strCompanyID)
        {
            string strOptionValue = "";
            string strSql = "select ";
            strSql = strSql + " op.STRVALUE ";
            strSql = strSql + " from  ";
            strSql = strSql + " T_OPTIONSCENTRAL op";
            strSql = strSql + " where";
            strSql = strSql + " STROPTION='" + SqlEscape(strOptionName) + "'";
            strSql = strSql + " and COMPANYID='" + SqlEscape(strCompanyID) + "'";
            DataTable dtb = new DataTable();
            dtb = DbHelperSQL.Query(strSql).Tables[0];
            if (dtb.Rows.Count > 0)
            {
                // Only the first row counts, and with no ORDER BY the database decides which row
                // that is among duplicates. A NULL STRVALUE also comes back as "", so callers
                // cannot tell it apart from a missing option.
                strOptionValue = dtb.Rows[0]["STRVALUE"].ToString();
            }
            return strOptionValue;
        }
    }
}
