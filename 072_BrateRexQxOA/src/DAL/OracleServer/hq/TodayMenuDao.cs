/*
 * Reads and writes rows of the Oracle table HQ_TodayMenu for the iTodayMenu interface; each row
 * holds TID, MENUDATE, FOODTYPE and FOODNAME. Each method sends one SQL statement through
 * OracleHelper with OracleHelper.connstr. Queries return the first result table renamed to
 * HQ_TodayMenu, and writes return true after the command runs. Filters on MENUDATE are substring
 * LIKE matches, while filters on FOODTYPE are exact.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using System.Text;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// Stateless; every call builds and runs its own command, so calls may come in any order.
    /// </summary>
    public class TodayMenuDao:iTodayMenu
    {
        public TodayMenuDao()
        { }
        /// <summary>
        /// 根据日期查询当天的菜单
        /// </summary>
        /// <param name="menudate"></param>
        /// <returns></returns>
        public DataTable GetTodayByDate(string menudate)
        {
            string strSql =@"SELECT * FROM HQ_TodayMenu WHERE MENUDATE LIKE :MENUDATE";
            // The date is wrapped for substring matching: "ab" becomes "%ab%", and a null or empty
            // menudate gives "%%", matching every row with a non-null MENUDATE.
            OracleParameter parameter = new OracleParameter(":MENUDATE", OracleType.VarChar) { Value = "%" + menudate + "%" };
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, parameter);
            ds.Tables[0].TableName = "HQ_TodayMenu";
            return ds.Tables[0];
        }

        public DataTable GetTodayByFType(string foodtype, string orderby)
        {
            // orderby is appended as given after ORDER BY and must be a non-empty column
            // expression.
            string strSql = @"SELECT * FROM HQ_TodayMenu WHERE FOODTYPE = :FOODTYPE ORDER BY "+orderby;
            // A null foodtype binds DBNull; since FOODTYPE = NULL is never true, that call yields
            // an empty table.
            OracleParameter parameter = new OracleParameter(":FOODTYPE", OracleType.VarChar) { Value = (object)foodtype ?? DBNull.Value };
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, parameter);
            ds.Tables[0].TableName = "HQ_TodayMenu";
            return ds.Tables[0];
        }

        public DataTable GetTodayByFTypeAndDate(string foodtype, string menudate, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append(@"SELECT * FROM HQ_TodayMenu WHERE 1=1");
            if (menudate != "" && menudate != null)
            {
                strSql.Append("AND MENUDATE LIKE :MENUDATE ");
                parameters.Add(new OracleParameter(":MENUDATE", OracleType.VarChar) { Value = "%" + menudate + "%" });
            }
            // A null or empty foodtype drops the type filter; when both arguments are blank, the
            // text is WHERE 1=1 ORDER BY orderby and every row is returned.
            if (foodtype != "" && foodtype != null)
            {
                strSql.Append("AND FOODTYPE = :FOODTYPE");
                parameters.Add(new OracleParameter(":FOODTYPE", OracleType.VarChar) { Value = foodtype });
            }
            strSql.Append(" ORDER BY " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_TodayMenu";
            return ds.Tables[0];
        }

        public DataTable GetTodayByFTypeDateNoNull(string foodtype, string menudate, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            // FOODNAME IS NOT NULL is always applied here; only the date and type conditions are
            // optional, each added together with its own parameter.
            strSql.Append(@"SELECT * FROM HQ_TodayMenu WHERE 1=1 AND FOODNAME IS NOT NULL ");
            if (menudate != "" && menudate != null)
            {
                strSql.Append("AND MENUDATE LIKE :MENUDATE ");
                parameters.Add(new OracleParameter(":MENUDATE", OracleType.VarChar) { Value = "%" + menudate + "%" });
            }
            if (foodtype != "" && foodtype != null)
            {
                strSql.Append("AND FOODTYPE = :FOODTYPE");
                // FOODTYPE is exact while MENUDATE is a substring match: foodtype "x" with
                // menudate "ab" keeps rows of type x whose date contains ab.
                parameters.Add(new OracleParameter(":FOODTYPE", OracleType.VarChar) { Value = foodtype });
            }
            strSql.Append(" ORDER BY " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_TodayMenu";
            return ds.Tables[0];
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool InsertTodayMenu(TodayMenuData tmenu)
        {
            // Inserts one row; TID comes from the caller because the statement generates none, and
            // the method returns true once the command completes.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_TodayMenu ");
            strSql.Append("( ");
            strSql.Append("TID, ");
            strSql.Append("MENUDATE, ");
            strSql.Append("FOODTYPE, ");
            strSql.Append("FOODNAME ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":TID, ");
            strSql.Append(":MENUDATE, ");
            strSql.Append(":FOODTYPE, ");
            strSql.Append(":FOODNAME ");
            strSql.Append(") ");

            OracleParameter[] parameters = {
					new OracleParameter(":TID", OracleType.Int32,4),
					new OracleParameter(":MENUDATE", OracleType.VarChar,50),
					new OracleParameter(":FOODTYPE", OracleType.VarChar,50),
					new OracleParameter(":FOODNAME", OracleType.VarChar,50)			};
            parameters[0].Value = tmenu.Tid;
            parameters[1].Value = tmenu.Menudate;
            parameters[2].Value = tmenu.Foodtype;
            parameters[3].Value = tmenu.Foodname;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            return true;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpdateTodayMenu(TodayMenuData tmenu)
        {
            // Rewrites MENUDATE, FOODTYPE and FOODNAME of the row whose TID equals tmenu.Tid; TID
            // itself is not changed, and when no row matches, nothing is updated.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_TodayMenu ");
            strSql.Append(" SET ");
            strSql.Append("MENUDATE=:MENUDATE, ");
            strSql.Append("FOODTYPE=:FOODTYPE, ");
            strSql.Append("FOODNAME=:FOODNAME ");
            strSql.Append(" WHERE ");
            strSql.Append(" TID = :TID ");

            OracleParameter[] parameters = {
					new OracleParameter(":TID", OracleType.Int32,4),
					new OracleParameter(":MENUDATE", OracleType.VarChar,50),
					new OracleParameter(":FOODTYPE", OracleType.VarChar,50),
					new OracleParameter(":FOODNAME", OracleType.VarChar,50)			};
            parameters[0].Value = tmenu.Tid;
            parameters[1].Value = tmenu.Menudate;
            parameters[2].Value = tmenu.Foodtype;
            parameters[3].Value = tmenu.Foodname;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        public bool DeleteTodeyMenu(int tid)
        {
            // Deletes by TID. A tid of 0 adds no condition, so the statement becomes DELETE FROM
            // HQ_TodayMenu WHERE 1=1 and removes every row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_TodayMenu ");
            strSql.Append("WHERE 1=1 ");
            if(tid!=0)
            {
                // tid is an int, so concatenation yields only digits with an optional minus sign:
                // tid 12 gives AND TID = 12.
                strSql.Append("AND TID = " + tid );
                  
            }
        
     
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            return true;
        }
    }
}
