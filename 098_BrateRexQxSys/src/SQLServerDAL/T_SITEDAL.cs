/*
 * Looks up one site record in T_Site by site, company and module ID and copies its columns into a
 * T_SITE. It returns null when any of the three IDs is null or empty, or when no row matches; with
 * several matches, only the first row is used. Exceptions from the query are passed on to the
 * caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Sys.IDAL;
using DBUtility;//Please add references
using System.Collections;
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.SQLServerDAL
{
    /// <summary>
    /// 数据访问类:T_Site
    /// </summary>     
    public class T_SITEDAL:iT_SITE
    {
        SqlHelper DbHelperSQL = new SqlHelper();
        ArrayList al = new ArrayList();
        public T_SITEDAL()
		{}

        private static string SafeSql(object value)
        {
            // Doubles single quotes for a T-SQL literal; null becomes an empty string.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        #region ExtensionMethod
        /// <summary>
        /// 根据site_ID和company_ID和module_ID获取一个站点对象
        /// </summary>
        /// <param name="site_ID"></param>
        /// <param name="company_ID"></param>
        /// <param name="module_ID"></param>
        /// <returns></returns>
        public T_SITE GetSite(string site_ID, string company_ID, string module_ID)
        {
            T_SITE t_site_entity = new T_SITE();
            DataTable _datatable = new DataTable();
            string _strSql = string.Empty;
            try
            {
                // The emptiness check runs before any query, so a missing ID costs no database
                // call and yields null instead of a search on empty keys.
                if (!string.IsNullOrEmpty(site_ID) && !string.IsNullOrEmpty(company_ID) && !string.IsNullOrEmpty(module_ID))
                {
                    _strSql = "select * from T_Site where Site_ID='" + SafeSql(site_ID) + "' and  Company_ID='" + SafeSql(company_ID) + "'  and Module_ID='" + SafeSql(module_ID) + "'";
                    _datatable = DbHelperSQL.Query(_strSql).Tables[0];
                    if (_datatable.Rows.Count > 0)
                    {
                        // Each property is read by column name, and every listed column must be in
                        // the result, or the DataRow indexer throws. License comes from site_lice
                        // and HomeImg_path from homeimg_path.
                        DataRow _dr = _datatable.Rows[0];
                        t_site_entity.Site_id = _dr["Site_ID"].ToString();
                        t_site_entity.Site_name = _dr["Site_Name"].ToString();
                        t_site_entity.Company_id = _dr["Company_ID"].ToString();
                        t_site_entity.Company_name = _dr["Company_Name"].ToString();
                        t_site_entity.Company_ename = _dr["Company_Ename"].ToString();
                        t_site_entity.Company_shortname = _dr["Company_ShortName"].ToString();
                        t_site_entity.Module_id = _dr["Module_ID"].ToString();
                        t_site_entity.Module_name = _dr["Module_Name"].ToString();
                        t_site_entity.Logo_path = _dr["Logo_Path"].ToString();
                        t_site_entity.HomeImg_path = _dr["homeimg_path"].ToString();
                        t_site_entity.Tel = _dr["Tel"].ToString();
                        t_site_entity.Fax = _dr["Fax"].ToString();
                        t_site_entity.Web = _dr["Web"].ToString();
                        t_site_entity.Copyright = _dr["CopyRight"].ToString();
                        t_site_entity.Address = _dr["Address"].ToString();
                        t_site_entity.Version = _dr["Version"].ToString();
                        t_site_entity.Memo = _dr["Memo"].ToString();
                        t_site_entity.Menu_ID = _dr["Menu_ID"].ToString();
                        t_site_entity.License = _dr["site_lice"].ToString();
                        return t_site_entity;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        #endregion ExtensionMethod

    }
}
