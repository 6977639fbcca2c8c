/*
 * Reads a company's job titles from t_titles and sets a user's title in c_user, using an
 * OracleHelper instance for both.
 */
using System;
using System.Linq;
using System.Data;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
    public class T_TITLES_Srv : iT_TITLES
    {
        OracleHelper helper = new OracleHelper();

        /// <summary>
        /// Doubles single quotes so the value fits a quoted literal; null becomes empty.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        public System.Data.DataTable GetT_TitlesInfo(string companyId)
        {
            string sql = "select t.* from t_titles t where t.title_company='"+SqlValue(companyId)+"'";

            DataSet ds = helper.Query(sql);
            // Returns the first table, or null when Query gives no data set or no tables.
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            else
            {
                return null;
            }
        }

        public void UpdateT_Titles(string userId, string titleId)
        {
            string sql = "update c_user t set t.us_title='" + SqlValue(titleId) + "' where t.us_code='" + SqlValue(userId) + "'";
            helper.ExecuteSql(sql);
        }
    }
}
