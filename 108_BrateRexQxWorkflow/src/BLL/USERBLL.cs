/*
 * Lists the users of one account group and company whose us_weixin_code is not null, reading them
 * row by row from a SQL query into C_USER objects.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Model;
using System.Orm.DBUtility;
using System.Data;

namespace BrateRex.Qx.Workflow.BLL
{
    public class USERBLL : DbObject<BrateRex.Qx.Workflow.Model.C_USER>
    {
        /// <summary>
        /// 获取用户角色为企业微信号的用户列表
        /// </summary>
        /// <returns></returns>
        public IList<C_USER> GetUserForWeiXinCode(string GROUP_NAME, string GROUP_COMPANY)
        {
            IDataReader rdr = null;
            IList<C_USER> list = new List<C_USER>();
            try
            {
                // Both filter values pass through EscapeSql so each stays inside its quoted
                // literal; only three columns are copied into each C_USER.
                string sql = "select a.us_code,a.us_name,a.us_weixin_code,b.group_name,b.group_company from c_user a inner join t_account_group b on a.us_code=b.account_name where b.group_name='" + EscapeSql(GROUP_NAME) + "' and b.group_company='" + EscapeSql(GROUP_COMPANY) + "' and a.us_weixin_code is not null ";

                rdr = AdoHelper.ExecuteReader(AdoHelper.ConnectionString, CommandType.Text, sql);
                while (rdr.Read())
                {
                    C_USER info = new C_USER
                    {
                        US_CODE = rdr["us_code"].ToString(),
                        US_NAME = rdr["us_name"].ToString(),
                        US_WEIXIN_CODE = rdr["us_weixin_code"].ToString()
                    };
                    list.Add(info);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs both on success and on error, so the reader is closed before the list is
                // returned or the exception leaves.
                if (rdr != null)
                    rdr.Close();
            }
            return list;
        }

        /// <summary>
        /// Same quote doubling as in SYS_RESXBLL: it's becomes it''s, and null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
