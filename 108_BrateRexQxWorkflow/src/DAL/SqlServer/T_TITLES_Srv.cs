/*
 * Reads the t_titles rows of one company and sets us_title in c_user, building each statement as
 * text with quote-doubled values and running it through a private SqlHelper instance.
 */
using System;
using System.Data;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Security.BLL;

namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
    /// <summary>
    /// 数据访问类:T_TITLES
    /// </summary>
    public class T_TITLES_Srv : iT_TITLES
    {
        private SqlHelper helper = new SqlHelper();

        /// <summary>
        /// SQL 字符串值转义
        /// </summary>
        private static string QuoteSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据公司ID查询职务信息
        /// </summary>        
        public DataTable GetT_TitlesInfo(string companyId)
        {
            string strSql = "select t.* from t_titles t where t.title_company='" + QuoteSqlValue(companyId) + "'";
            DataSet ds = helper.Query(strSql);
            // Returns the first table of the result, or null when Query gives no DataSet or one
            // with no tables.
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            else
                return null;
        }
        /// <summary>
        /// 更新C_USER表的us_title
        /// </summary>        
        public void UpdateT_Titles(string userId, string titleId)
        {
            // Every c_user row whose us_code equals userId gets titleId; no count of changed rows
            // is returned.
            string strSql = "update t set t.us_title='" + QuoteSqlValue(titleId) + "' from c_user t where t.us_code='" + QuoteSqlValue(userId) + "'";
            helper.ExecuteSql(strSql);
        }
    }
}
