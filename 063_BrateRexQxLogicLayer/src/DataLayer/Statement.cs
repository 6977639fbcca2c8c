using System;
using System.Collections;
using System.Text.RegularExpressions;
using MySql.Data.MySqlClient;

namespace BrateRex.Qx.DataLayer
{
    /// <summary>
    /// 命名语句：语句编号对应表 ext_statement 中的一条 SQL 及其结果表名。
    /// SQL 以 @名称 引用参数；参数串形如 "sUser=abc&amp;sName=x"，值 sysdate 表示当前时间，
    /// 参数串中没有的参数按 NULL 传入。
    /// </summary>
    internal class Statement
    {
        internal string TableName = "";
        internal string Sql = "";

        /// <summary>
        /// 读取语句编号对应的语句
        /// </summary>
        internal static Statement Load(MySqlConnection oConn, string sStatID)
        {
            using (MySqlCommand oCmd = new MySqlCommand("SELECT TABLE_NAME, STAT_SQL FROM ext_statement WHERE STAT_ID = @STAT_ID", oConn))
            {
                oCmd.Parameters.AddWithValue("@STAT_ID", sStatID);
                using (MySqlDataReader oReader = oCmd.ExecuteReader())
                {
                    if (!oReader.Read())
                        throw new Exception("语句" + sStatID + "不存在！");
                    Statement oStat = new Statement();
                    oStat.TableName = oReader["TABLE_NAME"].ToString();
                    oStat.Sql = oReader["STAT_SQL"].ToString();
                    return oStat;
                }
            }
        }

        /// <summary>
        /// 拆分参数串 "名称=值&amp;名称=值"
        /// </summary>
        internal static Hashtable ParseArgs(string sArgs)
        {
            Hashtable hsArgs = new Hashtable();
            foreach (string sPair in (sArgs ?? "").Split('&'))
            {
                int iPos = sPair.IndexOf('=');
                if (iPos > 0)
                    hsArgs[sPair.Substring(0, iPos).Trim()] = sPair.Substring(iPos + 1);
            }
            return hsArgs;
        }

        /// <summary>
        /// 创建带参数的命令
        /// </summary>
        internal MySqlCommand CreateCommand(MySqlConnection oConn, Hashtable hsArgs)
        {
            MySqlCommand oCmd = new MySqlCommand(Sql, oConn);
            foreach (Match m in Regex.Matches(Sql, @"@(\w+)"))
            {
                string sName = m.Groups[1].Value;
                if (oCmd.Parameters.Contains("@" + sName))
                    continue;
                object oValue = hsArgs.ContainsKey(sName) ? hsArgs[sName] : DBNull.Value;
                if ("sysdate".Equals(oValue))
                    oValue = DateTime.Now;
                oCmd.Parameters.AddWithValue("@" + sName, oValue);
            }
            return oCmd;
        }
    }
}
