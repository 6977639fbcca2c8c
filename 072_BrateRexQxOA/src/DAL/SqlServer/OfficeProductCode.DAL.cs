/*
 * Stores and reads rows of the office_product_code table in SQL Server, implementing
 * iOfficeProductCode with parameterized text commands sent through SqlHelper on SqlHelper.connstr.
 * Insert writes a row and then reads the highest sid back as its key. SelectAllByState filters
 * rows by company name substring and state, and GetOfficeProductCode loads one row by sid into an
 * OfficeProductCodeData. SetOfficeProductCode rewrites the editable columns of a row and Delete
 * removes a row, both by sid. The class has no fields, so separate calls share no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using System.Data.OleDb;
using BrateRex.Qx.OA;
using BrateRex.Qx.OA.Model;
using System.Text;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class OfficeProductCodeDao:iOfficeProductCode
    {



        #region iOfficeProductCode 成员

        /// <summary>
        /// Runs two separate commands: the insert, then a max(sid) query whose result is returned
        /// as the new row's key; 0 comes back only when that scalar is null.
        /// </summary>
        public int Insert(BrateRex.Qx.OA.Model.OfficeProductCodeData data)
        {

            StringBuilder sb = new StringBuilder();
            sb.Append("  insert into office_product_code(  ");
            sb.Append("  companyName , ");
            sb.Append(" codeNumber, ");
            sb.Append("   setDate,  ");
            sb.Append("  adddate, ");
            sb.Append("  adduserId  ");
            sb.Append("   ) ");
            sb.Append("  values( ");
            sb.Append(" @companyName, ");
            sb.Append(" @codeNumber,  ");
            sb.Append(" @setDate,  ");
            sb.Append(" @adddate,  ");
            sb.Append(" @adduserId ");
            sb.Append(" ) ");

            // Values are assigned below by array index, so the order here must stay companyName,
            // codeNumber, setDate, adddate, adduserId.
            SqlParameter[] parameter = new SqlParameter[]{
                new SqlParameter("@companyName",SqlDbType.NVarChar,100),
                new SqlParameter("@codeNumber",SqlDbType.VarChar,20),
                new SqlParameter("@setDate",SqlDbType.DateTime),
                new SqlParameter("@adddate",SqlDbType.VarChar,20),
                new SqlParameter("@adduserId",SqlDbType.Int,4)
            };
            parameter[0].Value = data.CompanyName;
            parameter[1].Value=data.CodeNumber;
            parameter[2].Value = data.SetDate;
            parameter[3].Value = data.Adddate;
            parameter[4].Value = data.AdduserId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(),parameter);
            string str = "select max(sid) from office_product_code";
            object o=SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, str);
            if (o != null)
                return Convert.ToInt32(o);
            else
                return 0;
        }

        /// <summary>
        /// Each non-empty filter appends one condition and one parameter, so with companyName and
        /// state both "" every row is returned.
        /// </summary>
        public DataTable SelectAllByState(string codeNumber, string companyName, string state, string startTime, string endTime)
        {
            // The constant 1=1 lets each optional condition begin with "and" whether or not
            // another one came before it.
            string sql="select * from Office_Product_Code where 1=1 ";
            List<SqlParameter> parameters = new List<SqlParameter>();
            if (companyName != "")
            {
                sql = sql + " and  companyName like @companyName ";
                // The name is wrapped in wildcards for a substring match: "abc" becomes "%abc%",
                // matching any companyName containing abc.
                parameters.Add(new SqlParameter("@companyName", "%" + companyName + "%"));
            }
            if (state != "")
            {
                sql = sql + " and state=@state ";
                // A null state passes the check above and is sent as DBNull.
                parameters.Add(new SqlParameter("@state", (object)state ?? DBNull.Value));
            }
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parameters.ToArray()).Tables[0];
            return dt;
        }

        /// <summary>
        /// Returns the affected row count from ExecuteNonQuery, so 0 means no row had that sid; a
        /// null SID is sent as an empty string.
        /// </summary>
        public int Delete(string SID)
        {
            string sqlmain = "delete from office_product_code where sid=@sid";
            SqlParameter[] parameter = new SqlParameter[]{
                new SqlParameter("@sid", SID ?? "")
            };
            int returnState = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sqlmain, parameter);
            return returnState;

        }

        /// <summary>
        /// If no row matches, a fresh OfficeProductCodeData with default values is returned rather
        /// than null.
        /// </summary>
        public OfficeProductCodeData GetOfficeProductCode(string sid)
        {
            OfficeProductCodeData data = new OfficeProductCodeData();
            string  sql = " select * from office_product_code where sid=@sid ";
            SqlParameter[] parameter = new SqlParameter[]{
                new SqlParameter("@sid", sid ?? "")
            };
            // The using disposes the reader after the if below, which is its whole body; only the
            // first row is read.
            using (SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text,sql, parameter))
            if (dr != null && dr.Read())
            {
                data.SId = Convert.ToInt32(dr["SID"].ToString());
                data.CompanyName = dr["COMPANYNAME"].ToString();
                data.CodeNumber = dr["CODENUMBER"].ToString();
                // A NULL SETDATE becomes an empty string here, which Convert.ToDateTime rejects
                // with a FormatException.
                data.SetDate = Convert.ToDateTime(dr["SETDATE"].ToString());
                data.AdduserId = dr["ADDUSERID"].ToString();
                data.State = dr["STATE"].ToString();
                data.Adddate = Convert.ToDateTime(dr["ADDDATE"]);

            }
            return data;
            
        }
        /// <summary>
        /// Only company name, code number, set date and state change; adddate and adduserId keep
        /// their stored values. Returns the affected row count.
        /// </summary>
        public int SetOfficeProductCode(OfficeProductCodeData data)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("    update office_product_code  ");
            sb.Append("  set ");
            sb.Append("  companyname=@companyName, ");
            sb.Append("  codenumber=@codeNumber , ");
            sb.Append("  setdate=@setDate, ");
            sb.Append("  state=@state ");
            sb.Append("  where ");
            sb.Append("  sid=@sid; ");

            SqlParameter[] parameter = new SqlParameter[]{
                new SqlParameter("@companyName",SqlDbType.NVarChar,100),
                new SqlParameter("@codeNumber",SqlDbType.NVarChar,100),
                new SqlParameter("@setDate",SqlDbType.Date),
                new SqlParameter("@state",SqlDbType.Int),
                new SqlParameter("@sid",SqlDbType.Int),

            };
            parameter[0].Value = data.CompanyName;
            parameter[1].Value = data.CodeNumber;
            parameter[2].Value = data.SetDate;
            parameter[3].Value = data.State;
            parameter[4].Value = data.SId;

            return Convert.ToInt32(SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), parameter));

        }

        #endregion
    }
}
