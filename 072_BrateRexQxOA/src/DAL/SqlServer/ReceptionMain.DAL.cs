/*
 * Adds one row to the reception_main table from a ReceptionMainData, building a parameterized
 * INSERT over ten columns and running it through SqlHelper on SqlHelper.connstr. Values are bound
 * to the parameters by array position.
 */
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Text;
using System.Data.SqlClient;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class ReceptionMainDao
    {

        /// <summary>
        /// Returns nothing and reads no key back, so a caller cannot learn the new row's identity
        /// from this call; a failing insert surfaces as whatever exception SqlHelper lets through.
        /// </summary>
        public void Insert(ReceptionMainData data)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append( " insert into  reception_main ");
            sb.Append(" ( ");
            sb.Append(" runcode, ");
            sb.Append(" deparment, ");
            sb.Append(" responsible, ");
            sb.Append(" adddate, ");
            sb.Append(" title, ");
            sb.Append(" userdate, ");
            sb.Append(" joindeparment, ");
            sb.Append(" runit, ");
            sb.Append(" joinnumber, ");
            sb.Append(" remark ");
            sb.Append(" ) ");
            sb.Append("values ");
            sb.Append( "( ");
            sb.Append(" @runcode, ");
            sb.Append(" @deparment, ");
            sb.Append(" @responsible, ");
            sb.Append(" @adddate, ");
            sb.Append(" @title, ");
            sb.Append(" @userdate, ");
            sb.Append(" @joindeparment, ");
            sb.Append(" @runit, ");
            sb.Append(" @joinnumber, ");
            sb.Append(" @remark ");
            sb.Append(") ");

            // The ten parameters line up one-to-one with the column list above, and the
            // assignments below fill them by index, so adding a column means changing all three in
            // the same order.
            SqlParameter[] parameter = new SqlParameter[]{
                 new SqlParameter("@runcode",SqlDbType.VarChar,50),
                 new SqlParameter("@deparment",SqlDbType.VarChar,50),
                 new SqlParameter("@responsible",SqlDbType.VarChar,50),
                 new SqlParameter("@adddate",SqlDbType.VarChar,50),
                 new SqlParameter("@title",SqlDbType.Int,100),
                 new SqlParameter("@userdate",SqlDbType.Int,50),
                 new SqlParameter("@joindeparment",SqlDbType.VarChar,50),
                 new SqlParameter("@runit",SqlDbType.VarChar,50),
                 new SqlParameter("@joinnumber",SqlDbType.VarChar,50),
                 new SqlParameter("@remark",SqlDbType.VarChar,50)

            };
            parameter[0].Value =data.Runcode ;
            parameter[1].Value = data.Deparment;
            parameter[2].Value = data.Responsible;
            parameter[3].Value = data.Adddate;
            parameter[4].Value = data.Title;
            parameter[5].Value = data.Userdate;
            parameter[6].Value = data.Joindeparment;
            parameter[7].Value = data.Runit;
            parameter[8].Value = data.Joinnumber;
            parameter[9].Value = data.Remark;

            // Run as a non-query; the affected row count it returns is discarded.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), parameter);

        }
     
    }
}
