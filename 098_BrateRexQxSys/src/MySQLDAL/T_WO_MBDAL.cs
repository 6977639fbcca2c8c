/*
 * Reads the t_wo_mb row for a menu id and company id into a T_WO_MB, and returns an entity with
 * default fields when none matches.
 */
using System;
using DBUtility;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.IDAL;
using System.Data;
namespace BrateRex.Qx.Sys.MySQLDAL
{
    public class T_WO_MBDAL:iT_WO_MB
    {
        MySqlHelper DbHelperSQL = new MySqlHelper();

        /// <summary>
        /// Doubles backslashes and single quotes for MySQL single-quoted literals.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return value == null ? null : value.ToString().Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// 根据菜单ID和公司ID获取菜单模块配置
        /// </summary>
        /// <returns></returns>
        public T_WO_MB GetMenuConfigInforByMenuIdAndCompanyId(string strMenuID, string strCompanyID)
        {
            string strSql = "select ";
            strSql = strSql + " mb.WO_MB_NO_P ";
            strSql = strSql + ",mb.WO_MB_DE ";
            strSql = strSql + ",mb.WO_MB_ET ";
            strSql = strSql + ",mb.WO_MB_WH ";
            strSql = strSql + ",mb.WO_MB_OB ";
            strSql = strSql + ",mb.COMPANY_ID ";
            strSql = strSql + " from  ";
            strSql = strSql + " t_wo_mb mb";
            strSql = strSql + " where";
            // The menu id is compared against WO_MB_NO_P as a quoted string.
            strSql = strSql + " WO_MB_NO_P='" + SqlEscape(strMenuID) + "'";
            strSql = strSql + " and COMPANY_ID='" + SqlEscape(strCompanyID) + "'";
  

            DataTable dtb = new DataTable();
            T_WO_MB entity = new T_WO_MB();

            dtb = DbHelperSQL.Query(strSql).Tables[0];
        
            // Only the first row is used. On a miss, WO_MB_NO_P stays at its default, which
            // callers can test.
            if (dtb.Rows.Count > 0)
            {
                entity.WO_MB_NO_P = dtb.Rows[0]["WO_MB_NO_P"].ToString();
                entity.WO_MB_DE = dtb.Rows[0]["WO_MB_DE"].ToString();
                entity.WO_MB_ET = dtb.Rows[0]["WO_MB_ET"].ToString();
                // COMPANY_ID is taken from the argument, not the row; the WHERE clause has already
                // required the row to match it.
                entity.COMPANY_ID = strCompanyID;
                entity.WO_MB_WH = dtb.Rows[0]["WO_MB_WH"].ToString();
                entity.WO_MB_OB = dtb.Rows[0]["WO_MB_OB"].ToString();
              
            }
            return entity;
            
        }
    }
}
