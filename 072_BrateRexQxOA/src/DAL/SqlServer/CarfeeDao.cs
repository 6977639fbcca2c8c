/*
 * Stores and queries fee records in the flowcarfee table, each holding start and end readings plus
 * park, road, oil, wash, other and total amounts. Insert writes one record to SQL Server through
 * SqlHelper, while GetList and GetCarfeeSum query through OracleHelper with colon binds. Both
 * queries accept the same four optional filters, where an empty string means no filter. GetList
 * builds its condition text once and runs it twice, once for the requested page and once for the
 * total count, getting a separate parameter set from CreateConditionParameters for each run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.OracleClient;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class CarfeeDao:iCarfee
    {

        public void Insert(CarfeeData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" insert into flowcarfee ");
            strSql.Append(" ( ");
            strSql.Append(" runcode, ");
            strSql.Append("rundate, ");
            strSql.Append("paths, ");
            strSql.Append("startmail, ");
            strSql.Append(" endmail, ");
            strSql.Append(" nowmail, ");
            strSql.Append("userName, ");
            strSql.Append(" parkfee,");
            strSql.Append(" roadfee, ");
            strSql.Append(" oilfee, ");
            strSql.Append(" washfee, ");
            strSql.Append(" otherfee, ");
            strSql.Append(" sumfee, ");
            strSql.Append("adduserId, ");
            strSql.Append("addtime ");
            strSql.Append(" ) ");
            strSql.Append(" values ");
            strSql.Append("( ");
            strSql.Append(" @runcode, ");
            strSql.Append(" @rundate, ");
            strSql.Append(" @paths, ");
            strSql.Append(" @startmail, ");
            strSql.Append(" @endmail, ");
            strSql.Append(" @nowmail, ");
            strSql.Append(" @userName, ");
            strSql.Append(" @parkfee, ");
            strSql.Append(" @roadfee, ");
            strSql.Append(" @oilfee, ");
            strSql.Append(" @washfee, ");
            strSql.Append(" @otherfee, ");
            strSql.Append(" @sumfee, ");
            strSql.Append(" @adduserId, ");
            strSql.Append(" @addtime ");
            strSql.Append(") ");

            // Values are assigned by position below, so the order of this array must stay aligned
            // with those assignments. The SQL itself binds by the @ names.
            SqlParameter[] parameters ={ 
                                           new SqlParameter("@runcode",SqlDbType.NVarChar,100),
                                           new SqlParameter("@rundate",SqlDbType.Date,100),
                                           new SqlParameter("@paths",SqlDbType.NVarChar,100),
                                           new SqlParameter("@startmail",SqlDbType.Int),
                                           new SqlParameter("@endmail",SqlDbType.Int),
                                           new SqlParameter("@nowmail",SqlDbType.Int),
                                           new SqlParameter("@userName",SqlDbType.NVarChar,100),
                                           new SqlParameter("@parkfee",SqlDbType.Int),
                                           new SqlParameter("@roadfee",SqlDbType.Int),
                                           new SqlParameter("@oilfee",SqlDbType.Int),
                                           new SqlParameter("@washfee",SqlDbType.Int),
                                           new SqlParameter("@otherfee",SqlDbType.Int),
                                           new SqlParameter("@sumfee",SqlDbType.Int),
                                           new SqlParameter("@adduserId",SqlDbType.NVarChar,100),
                                           new SqlParameter("@addtime",SqlDbType.Date)
                                      };
            parameters[0].Value = data.RunCode;
            parameters[1].Value = data.RunDate;
            parameters[2].Value = data.Paths;
            parameters[3].Value = data.StartMail;
            parameters[4].Value = data.EndMail;
            parameters[5].Value = data.NowMail;
            parameters[6].Value = data.UserName;
            parameters[7].Value = data.ParkFee;
            parameters[8].Value = data.RoadFee;
            parameters[9].Value = data.OilFee;
            parameters[10].Value = data.WashFee;
            parameters[11].Value = data.OtherFee;
            parameters[12].Value = data.SumFee;
            parameters[13].Value = data.AddUserId;
            parameters[14].Value = data.AddTime;
            // No identity or row count is read back after the insert.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        public System.Data.DataTable GetList(string userName, string carId, int pageIndex, int pageSize, string startTime, string endTime, ref int itemCount)
        {
            // rownum is numbered in the inner query over the filtered rows, and the outer query
            // keeps one page of them. The inner query has no ORDER BY, so pages follow whatever
            // order Oracle returns the rows in.
            string sqlstr = "select * from (SELECT rownum rn, d.* FROM flowcarfee d WHERE 1=1";
            string condstr = "";
            // Every condition added here needs a parameter added under the same test in
            // CreateConditionParameters, because that method supplies the binds for this text.
            if (userName != "")
            {
                condstr += " AND userName LIKE '%' || :userName || '%'";
            }
            if (carId != "")
            {
                condstr += " AND carId=:carId";
            }
            if (startTime != "")
            {
                // to_date parses the text with 'yyyy-MM-dd HH24:mi:ss', so callers must pass a
                // full date and time in that form. Both bounds are inclusive.
                condstr += " AND rundate>=to_date(:startTime,'yyyy-MM-dd HH24:mi:ss')";
            }
            if (endTime != "")
            {
                condstr += " AND rundate<=to_date(:endTime,'yyyy-MM-dd HH24:mi:ss') ";
            }
            sqlstr += condstr;
            // pageIndex is zero-based. For example, pageIndex 2 with pageSize 10 gives rn>20 and
            // rn<=30, which is the 21st to 30th rows. These numbers are concatenated into the text
            // rather than bound.
            sqlstr += " ) where rn>" + (pageIndex * pageSize).ToString() + " and rn<=" + ((pageIndex + 1) * pageSize).ToString();
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, CreateConditionParameters(userName, carId, startTime, endTime)).Tables[0];

            // The count reuses the same condition text without paging, so itemCount becomes the
            // total number of matching rows across all pages.
            string sumsqlstr = "SELECT count(*) FROM flowcarfee d WHERE 1=1 ";
            sumsqlstr += condstr;
            // A fresh parameter array is built for this command because an ADO.NET parameter
            // object can belong to only one command's parameter collection.
            object objsumsqlstr = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sumsqlstr, CreateConditionParameters(userName, carId, startTime, endTime));
            itemCount = Convert.ToInt32(objsumsqlstr);

            return dt;
        }


        public DataTable GetCarfeeSum(string userName, string carId, string startTime, string endTime)
        {
            List<OracleParameter> parameters = new List<OracleParameter>();
            // Returns one row of seven totals in expression order: distance as the sum of endmail
            // minus startmail, then parkfee, roadfee, oilfee, washfee, sumfee and otherfee. When
            // no rows match, each total is NULL.
            string sqlstr = " select   sum(endmail-startmail) ,sum(parkfee),sum(roadfee),sum(oilfee),sum(washfee),sum(sumfee),sum(otherfee) from flowcarfee WHERE 1=1";
            // These filters mirror GetList's conditions, but each parameter is added right next to
            // its condition, which keeps the text and the binds in step.
            if (userName != "")
            {
                sqlstr += " AND userName LIKE '%' || :userName || '%'";
                parameters.Add(CreateParameter("userName", userName));
            }
            if (carId != "")
            {
                sqlstr += " AND carId=:carId";
                parameters.Add(CreateParameter("carId", carId));
            }
            if (startTime != "")
            {
                sqlstr += " AND rundate>=to_date(:startTime,'yyyy-MM-dd HH24:mi:ss')";
                parameters.Add(CreateParameter("startTime", startTime));
            }
            if (endTime != "")
            {
                sqlstr += " AND rundate<=to_date(:endTime,'yyyy-MM-dd HH24:mi:ss') ";
                parameters.Add(CreateParameter("endTime", endTime));
            }
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters.ToArray()).Tables[0];
            return dt;
        }

        /// <summary>
        /// Runs on every call so each command receives its own parameter objects. Each parameter is
        /// added under exactly the same empty-string test as its condition in GetList.
        /// </summary>
        private static OracleParameter[] CreateConditionParameters(string userName, string carId, string startTime, string endTime)
        {
            List<OracleParameter> parameters = new List<OracleParameter>();
            if (userName != "")
            {
                parameters.Add(CreateParameter("userName", userName));
            }
            if (carId != "")
            {
                parameters.Add(CreateParameter("carId", carId));
            }
            if (startTime != "")
            {
                parameters.Add(CreateParameter("startTime", startTime));
            }
            if (endTime != "")
            {
                parameters.Add(CreateParameter("endTime", endTime));
            }
            return parameters.ToArray();
        }

        private static OracleParameter CreateParameter(string name, string value)
        {
            OracleParameter parameter = new OracleParameter(name, OracleType.VarChar);
            // A null value becomes DBNull so it is sent as SQL NULL. Every value, including the
            // date text, is bound as VarChar.
            parameter.Value = (object)value ?? DBNull.Value;
            return parameter;
        }
    }
}
