/*
 * Reads one menu configuration for a menu ID and company from the Oracle table t_wo_mb into a
 * T_WO_MB.
 */
using System;
using System.Data;
using BrateRex.Qx.Sys.Domain;
namespace BrateRex.Qx.Sys.OracleDAL
{
    public class T_WO_MBDAL : BrateRex.Qx.Sys.IDAL.iT_WO_MB
    {
        private DBUtility.OracleHelper DbHelperSQL = new DBUtility.OracleHelper();

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public BrateRex.Qx.Sys.Domain.T_WO_MB GetMenuConfigInforByMenuIdAndCompanyId(string strMenuID, string strCompanyID)
        {
            string strSQL = "select ";
            strSQL += " mb.WO_MB_NO_P ";
            strSQL += ",mb.WO_MB_DE ";
            strSQL += ",mb.WO_MB_ET ";
            strSQL += ",mb.WO_MB_WH ";
            strSQL += ",mb.WO_MB_OB ";
            strSQL += ",mb.COMPANY_ID ";
            strSQL += " from  ";
            strSQL += " t_wo_mb mb";
            strSQL += " where";
            strSQL += " WO_MB_NO_P='" + EscapeSql(strMenuID) + "'";
            strSQL += " and COMPANY_ID='" + EscapeSql(strCompanyID) + "'";
            DataTable dt = new DataTable();
            // Created before the query so that an object rather than null comes back; with no
            // matching row every member stays null.
            Domain.T_WO_MB model = new Domain.T_WO_MB();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            // Only the first row is used; further matches are ignored.
            if (dt.Rows.Count > 0)
            {
                model.WO_MB_NO_P = dt.Rows[0]["WO_MB_NO_P"].ToString();
                model.WO_MB_DE = dt.Rows[0]["WO_MB_DE"].ToString();
                model.WO_MB_ET = dt.Rows[0]["WO_MB_ET"].ToString();
                // Copied from the argument rather than the row; the WHERE clause makes the two
                // equal.
                model.COMPANY_ID = strCompanyID;
                // A DBNull column becomes "" through ToString, so empty and missing values look
                // alike.
                model.WO_MB_WH = dt.Rows[0]["WO_MB_WH"].ToString();                
                model.WO_MB_OB = dt.Rows[0]["WO_MB_OB"].ToString();
            }
 
            return model;

        }
    }
}
