/*
 * Runs SQL text supplied by the caller against OracleHelper.connstr. A query returns its first
 * result table, and a non-query returns the ExecuteNonQuery result. The parameterised overloads
 * pair ParamsName and ParamsValue by index into OracleParameter objects, each value going in as a
 * string.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class DBDao : iDB
    {
        #region IDB 成员

        /// <summary>
        /// ParamsValue must hold at least as many entries as ParamsName, or the indexing throws.
        /// Extra values are ignored, and an empty ParamsName sends no parameters. ExeSql below
        /// builds its parameters the same way.
        /// </summary>
        public DataTable GetList(string Sql, string[] ParamsName, string[] ParamsValue)
        {

            OracleParameter[] parameters = new OracleParameter[ParamsName.Length];
            for (int i = 0; i < ParamsName.Length; i++)
            {
                parameters[i] = new OracleParameter(ParamsName[i], ParamsValue[i]);
            }
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, Sql, parameters).Tables[0];

            return dt;
        }

        public DataTable GetList(string Sql)
        {
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, Sql).Tables[0];

            return dt;
        }
        public int ExeSql(string Sql)
        {
            int result = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, Sql);

            return result;
        }

        public int ExeSql(string Sql, string[] ParamsName, string[] ParamsValue)
        {
            OracleParameter[] parameters = new OracleParameter[ParamsName.Length];
            for (int i = 0; i < ParamsName.Length; i++)
            {
                parameters[i] = new OracleParameter(ParamsName[i], ParamsValue[i]);
            }
            int result = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, Sql, parameters);

            return result;
        }
        #endregion
    }
}
