/*
 * Loads the T_Site row for a site id, a company id and a module id into a T_SITE through
 * OracleHelper. It returns null when any id is null or empty, or when no row matches. Otherwise it
 * copies the first matching row column by column.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.IDAL;
using DBUtility;



namespace BrateRex.Qx.Sys.OracleDAL
{
    public class T_SITEDAL : iT_SITE
    {
        private OracleHelper DbHelperSQL = new OracleHelper();
        private System.Collections.ArrayList al = new System.Collections.ArrayList();
        public T_SITEDAL()
        {
        }

        /// <summary>
        /// Only single quotes are doubled. In Oracle string literals a backslash has no escaping
        /// role, so it is left as is.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 根据登录用户获取对应模块信息
        /// </summary>
        /// <param name="site_ID">站点ID</param>
        /// <param name="company_ID">公司ID</param>
        /// <param name="module_ID">模块ID</param>
        /// <returns>返回对应的系统模块信息</returns>
        public T_SITE GetSite(string site_ID,string company_ID,string module_ID)
        {
            // Created before the query but returned only when a row is found.
            T_SITE tsite = new T_SITE();
            DataTable dt = new DataTable();
            string strSql = string.Empty;
            try
            {
                // The guard short-circuits on the first null or empty id, so no query reaches the
                // database in that case.
                if (!string.IsNullOrEmpty(site_ID) && !string.IsNullOrEmpty(company_ID) && !string.IsNullOrEmpty(module_ID))
                {
                    strSql = "select * from T_Site where Site_ID='" + SqlEscape(site_ID) + "' and  Company_ID='" + SqlEscape(company_ID) + "'  and Module_ID='" + SqlEscape(module_ID) + "'";//当选择不同公司登录时，登陆页面码与所登陆公司不一致，必定未找到站点信息，故加入公司id判断条件
                    dt = DbHelperSQL.Query(strSql).Tables[0];
                    // Extra rows are ignored; only Rows[0] is mapped, and NULL columns become ""
                    // through ToString.
                    if (dt.Rows.Count > 0)
                    {
                        DataRow dr = dt.Rows[0];
                        // Columns are read by name, so a name missing from the result throws
                        // ArgumentException and ends the call.
                        tsite.Site_id = dr["Site_ID"].ToString();
                        tsite.Site_name = dr["Site_Name"].ToString();
                        tsite.Company_id = dr["Company_ID"].ToString();
                        tsite.Company_name = dr["Company_Name"].ToString();
                        tsite.Company_ename = dr["Company_Ename"].ToString();
                        tsite.Company_shortname = dr["Company_ShortName"].ToString();
                        tsite.Module_id = dr["Module_ID"].ToString();
                        tsite.Module_name = dr["Module_Name"].ToString();
                        tsite.Logo_path = dr["Logo_Path"].ToString();
                        tsite.HomeImg_path = dr["homeimg_path"].ToString();//公司主页的图片
                        tsite.Tel = dr["Tel"].ToString();
                        tsite.Fax = dr["Fax"].ToString();
                        tsite.Web = dr["Web"].ToString();
                        tsite.Copyright = dr["CopyRight"].ToString();
                        tsite.Address = dr["Address"].ToString();
                        tsite.Version = dr["Version"].ToString();
                        tsite.Memo = dr["Memo"].ToString();
                        tsite.Menu_ID = dr["Menu_ID"].ToString();
                        // License comes from site_lice. Its name differs from the property's, so a
                        // rename on either side must be matched here.
                        tsite.License = dr["site_lice"].ToString();
                        return tsite;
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
            catch (Exception ex)
            {
                throw ex;
            }

        }

    }

}
