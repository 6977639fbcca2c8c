/*
 * Lists a company's job titles and sets a user's title through its own MySqlHelper instance,
 * escaping each string before it is quoted into the statement.
 */
using System.Linq;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Data;
using BrateRex.Qx.Workflow.DBUtility;

namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    public class T_TITLES_Srv : iT_TITLES
    {
        private MySqlHelper helper = new MySqlHelper();

        /// <summary>
        /// Escapes for a single-quoted literal. A null value stays null and so concatenates as an
        /// empty literal ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return string.IsNullOrEmpty(value) ? value : global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// 获取职务信息
        /// </summary>
        public DataTable GetT_TitlesInfo(string companyId)
        {
            // Returns the first result table, or null when the query gives no DataSet or no
            // tables.
            string sql = "select t.* from t_titles t where t.title_company='" + SqlText(companyId) + "'";
            DataSet ds = helper.Query(sql);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 更新用户职务
        /// </summary>
        public void UpdateT_Titles(string userId, string titleId)
        {
            string sql = "update c_user t set t.us_title='" + SqlText(titleId) + "' where t.us_code='" + SqlText(userId) + "'";
            helper.ExecuteSql(sql);
        }
    }
}
