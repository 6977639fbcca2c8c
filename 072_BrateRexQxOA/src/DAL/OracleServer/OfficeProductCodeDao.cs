/*
 * Stores and reads office product code records in the Office_Product_Code table through
 * OracleHelper, each method running one SQL text with named Oracle parameters on the shared
 * connection string. Insert writes a new row and then runs a separate query for the largest sid,
 * which it returns; GetOfficeProductCode, SetOfficeProductCode and Delete all address a row by
 * that sid. SelectAllByState builds a filtered, numbered listing, and both reading methods turn
 * user ids into names through the database function getusername.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Data.OracleClient;
using System.Text;
using System.Collections.Generic;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class OfficeProductCodeDao : iOfficeProductCode
    {
        /// <summary>
        /// Inserts one record, then returns the largest sid in the table, read by a separate
        /// statement after the insert; callers use that number as the key for the sid-based methods
        /// below.
        /// </summary>
        public int Insert(OfficeProductCodeData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("  insert into  Office_Product_Code(  ");
            strSql.Append("  companyName , ");
            strSql.Append(" codeNumber, ");
            strSql.Append("   setDate,  ");
            strSql.Append("  adddate, ");
            strSql.Append("  adduserId,  ");
            strSql.Append("  state,  ");
            strSql.Append("  summonery  ");
            strSql.Append("   ) ");
            strSql.Append("  values( ");
            strSql.Append(" :companyName, ");
            strSql.Append(" :codeNumber,  ");
            strSql.Append(" :setDate,  ");
            strSql.Append(" :adddate,  ");
            strSql.Append(" :adduserId, ");
            strSql.Append(" :state, ");
            strSql.Append(" :summonery  ");
            strSql.Append(" ) ");
            OracleParameter[] sqlparams = new OracleParameter[7];


            sqlparams[0] = new OracleParameter(":companyName", OracleType.NVarChar, 100);
            sqlparams[0].Value = data.CompanyName;
            sqlparams[1] = new OracleParameter(":codeNumber", OracleType.VarChar, 100);
            sqlparams[1].Value = data.CodeNumber;
            sqlparams[2] = new OracleParameter(":setDate", OracleType.DateTime);
            sqlparams[2].Value = data.SetDate;
            sqlparams[3] = new OracleParameter(":adddate", OracleType.DateTime);
            sqlparams[3].Value = data.Adddate;
            sqlparams[4] = new OracleParameter(":adduserId", OracleType.NVarChar, 20);
            sqlparams[4].Value = data.AdduserId;
            // A new record always starts with state 0, whatever data.State holds; only
            // SetOfficeProductCode changes the state afterwards.
            sqlparams[5] = new OracleParameter(":state", OracleType.Int32,4);
            sqlparams[5].Value = 0;
            sqlparams[6] = new OracleParameter(":summonery", OracleType.Double, 8);
            sqlparams[6].Value = data.SumMonery;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), sqlparams);

            //查询刚拆入记录Sid
            string maxsid = "select max(sid) form from  OFFICE_PRODUCT_CODE"; 
            // ExecuteScalar yields the max as its single value, e.g. 42 when the highest sid after
            // the insert is 42; a null result makes the method return 0.
            object obj=OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text,maxsid);
            if (obj != null)
                return Convert.ToInt32(obj);
            else return 0;
        }

        /// <summary>
        /// 根据申请状态查询相关申请
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAllByState(string codeNumber, string companyName, string state, string startTime, string endTime)
        {

            // The inner query sorts all records by adddate, newest first, and adds the adder's and
            // affirmer's names. The outer WHERE applies the filters, and rownum numbers the
            // surviving rows 1..n in that order. The constant 1=1 lets every optional filter begin
            // with AND.
            string sql = "select  rownum, b.* from (select d.* ,  getusername(d.adduserId) as  username , getusername(d.AFFIRMUSERID) as  AFFIRMUSNAME from Office_Product_Code  d order by adddate desc ) b where 1=1 ";
            List<OracleParameter> sqlparams = new List<OracleParameter>();
            // An empty argument skips its filter. A null one is not "", so it adds the filter with
            // DBNull; Oracle's || ignores a null operand, which turns the pattern into '%%' and
            // matches every non-null code number.
            if (codeNumber != "")
            {
                sql += " AND  CODENUMBER  like '%' || :codeNumber || '%'";
                sqlparams.Add(new OracleParameter(":codeNumber", (object)codeNumber ?? DBNull.Value));
            }
            if (companyName != "")
            {
                sql += " AND COMPANYNAME like '%' || :companyName || '%' ";
                sqlparams.Add(new OracleParameter(":companyName", (object)companyName ?? DBNull.Value));
            }
            if (state != "")
            {
                sql += " AND STATE =:state ";
                sqlparams.Add(new OracleParameter(":state", (object)state ?? DBNull.Value));
            }
            if (startTime != "")
            {
                // Both bounds are inclusive, and they are strings parsed by to_date, so they must
                // follow the yyyy-MM-dd HH24:mi:ss pattern.
                sql += " AND SETDATE>=to_date(:startTime,'yyyy-MM-dd HH24:mi:ss')";
                sqlparams.Add(new OracleParameter(":startTime", (object)startTime ?? DBNull.Value));
            }
            if (endTime != "")
            {
                sql += " AND SETDATE<=to_date(:endTime,'yyyy-MM-dd HH24:mi:ss') ";
                sqlparams.Add(new OracleParameter(":endTime", (object)endTime ?? DBNull.Value));
            }

            DataTable table = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, sqlparams.ToArray()).Tables[0];
            return table;
        }

        /// <summary>
        /// Deletes by sid and returns the affected-row count, which is 0 when no sid matches; a
        /// null SID binds DBNull, which matches no row.
        /// </summary>
        public int Delete(string SID)
        {
            string sql = "delete from office_product_code where sid=:sid";
            OracleParameter[] sqlparams = new OracleParameter[1];
            sqlparams[0] = new OracleParameter(":sid", (object)SID ?? DBNull.Value);
            int result = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, sqlparams);
            return result;
        }

        /// <summary>
        /// Reads one record by sid. When no row matches, the newly constructed model comes back
        /// unfilled rather than null, so callers must judge absence from its fields.
        /// </summary>
        public OfficeProductCodeData GetOfficeProductCode(string sid)
        {
            OfficeProductCodeData model = new OfficeProductCodeData();
            string sql=" select  SID ,COMPANYNAME,CODENUMBER,SETDATE,ADDDATE,ADDUSERID,STATE,AFFIRMUSERID,SUMMONERY, AddffirmDate, getusername(AFFIRMUSERID) as AFFIRMUSERName,getusername(ADDUSERID) as AdduserName from office_product_code where sid=:sid ";
            OracleParameter[] sqlparams = new OracleParameter[1];
            sqlparams[0] = new OracleParameter(":sid", (object)sid ?? DBNull.Value);

            using (OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sql, sqlparams))
            if (dr.Read())
            {
                model.SId = Convert.ToInt32(dr["SID"].ToString());
                model.CompanyName = dr["COMPANYNAME"].ToString();
                model.CodeNumber = dr["CODENUMBER"].ToString();
                model.SetDate = Convert.ToDateTime(dr["SETDATE"].ToString());
                model.AdduserId = dr["ADDUSERID"].ToString();
                model.State = dr["STATE"].ToString();
                model.Adddate =Convert.ToDateTime(dr["ADDDATE"]);
                // Convert.ToString turns a NULL column into an empty string, so a missing amount
                // or affirmer arrives as empty text rather than null.
                model.SumMonery =Convert.ToString(dr["SumMonery"]);
                model.AffirmUserId =Convert.ToString(dr["AffirmUserId"]);
                model.AffirmuserName=Convert.ToString(dr["AffirmuserName"]);
                model.AdduserName = Convert.ToString(dr["AdduserName"]);
                // AddffirmDate is set only when the column holds a value; otherwise the model
                // keeps its own default.
                if (dr["AddffirmDate"] != System.DBNull.Value)
                {
                    model.AddffirmDate = Convert.ToDateTime(dr["AddffirmDate"]);
                }
            }
            return model;
        }

        
        /// <summary>
        /// Overwrites company, code, set date, state, affirmer, amount and affirm date of the row
        /// whose sid equals data.SId, and returns the affected-row count. adddate and adduserId
        /// keep the values Insert wrote.
        /// </summary>
        public int SetOfficeProductCode(OfficeProductCodeData data)
        {
            StringBuilder str = new StringBuilder();
            str.Append("    update office_product_code  ");
            str.Append("  set ");
            str.Append("  companyname=:companyname, ");
            str.Append("  codenumber=:codenumber , ");
            str.Append("  setdate=:setdate, ");
            str.Append("  state=:state, ");
            str.Append("  AFFIRMUSERID=:AFFIRMUSERID, ");
            str.Append("  SUMMONERY=:SUMMONERY, ");
            str.Append("  AddffirmDate=:AddffirmDate ");
            str.Append("  where ");
            str.Append("  sid=:sids ");
            // :sids carries the key for the WHERE clause, and the other seven parameters feed the
            // SET list; state is sent as text here, not as the number Insert uses.
            OracleParameter[] sqlparams = new OracleParameter[8];


            sqlparams[0] = new OracleParameter(":companyName", OracleType.NVarChar, 100);
            sqlparams[0].Value = data.CompanyName;
            sqlparams[1] = new OracleParameter(":codeNumber", OracleType.VarChar, 100);
            sqlparams[1].Value = data.CodeNumber;
            sqlparams[2] = new OracleParameter(":setDate", OracleType.DateTime);
            sqlparams[2].Value = data.SetDate;
            sqlparams[3] = new OracleParameter(":state", OracleType.NVarChar, 10);
            sqlparams[3].Value = data.State;
            sqlparams[4] = new OracleParameter(":sids", OracleType.Int32);
            sqlparams[4].Value = data.SId;
            sqlparams[5] = new OracleParameter(":AFFIRMUSERID", OracleType.VarChar, 100);
            sqlparams[5].Value = data.AffirmUserId;
            sqlparams[6] = new OracleParameter(":SUMMONERY", OracleType.VarChar, 100);
            sqlparams[6].Value = data.SumMonery;
            sqlparams[7] = new OracleParameter(":AddffirmDate", OracleType.DateTime);
            sqlparams[7].Value = data.AddffirmDate;
            return Convert.ToInt32(OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, str.ToString(), sqlparams));
        }
       
    }
}
