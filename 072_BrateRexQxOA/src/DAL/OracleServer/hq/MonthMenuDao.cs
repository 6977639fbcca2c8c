/*
 * Reads and writes rows of the Oracle table HQ_MonthMenu for the iMonthMenu interface, one SQL
 * statement per method. Each method builds its command text in a StringBuilder and binds caller
 * values as OracleParameter objects where the text has placeholders. It then runs the command
 * through OracleHelper with the shared connection string OracleHelper.connstr. Queries return the
 * first table of the resulting DataSet, renamed to HQ_MonthMenu, while insert, update and delete
 * return true once the statement has run. No state is kept between calls, so the methods can be
 * called in any order on one instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BrateRex.Qx.OA.IDALFactory.hq;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// 数据访问类:HQ_MonthMenu
    /// </summary>
    public class MonthMenuDao : iMonthMenu
    {
        /// <summary>
        /// Holds no fields; every method creates its own command text and parameters, so one
        /// instance can serve any number of calls.
        /// </summary>
        public MonthMenuDao()
        { }
        #region  BasicMethod

        /// <summary>
        /// 得到全部数据
        /// </summary>
        public DataTable GetAllMonthMenu(string orderby)
        {
            // Returns every row sorted by orderby, which is appended as given after ORDER BY and
            // so must be a non-empty column expression such as MID or MENUDATE DESC.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MonthMenu ");
            strSql.Append("Order by " + orderby);
            // Only the first table of the DataSet is used; one SELECT yields one table, so an
            // empty HQ_MonthMenu gives an empty DataTable rather than null.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renaming the table lets callers address the result by the database table name
            // instead of the default name the DataSet assigns.
            ds.Tables[0].TableName = "HQ_MonthMenu";
            return ds.Tables[0];
        }
        /// <summary>
        /// 按条件查询数据
        /// </summary>
        public DataTable GetMonthMenuByObj(MonthMenuData monthmenu,string orderby)
        {
            // Builds a filter from whichever fields of monthmenu are set; a null monthmenu throws
            // NullReferenceException at the first property read.
            StringBuilder strSql = new StringBuilder();
            // Grows in step with the optional conditions, so only placeholders actually present in
            // the text are bound.
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MonthMenu ");
            // WHERE 1=1 is always true and lets each optional condition begin with AND, whether
            // zero, one or both filters are added.
            strSql.Append("WHERE 1=1 ");
            // Both null and empty skip the date filter, so a blank Menudate means any date.
            if (monthmenu.Menudate != "" && monthmenu.Menudate != null)
            {
            strSql.Append(" AND MENUDATE like :MENUDATE ");
            // Wraps the value for a substring match: Menudate "ab" is bound as "%ab%" and matches
            // any MENUDATE containing ab anywhere. Characters % and _ in the value keep their LIKE
            // meaning.
            parameters.Add(new OracleParameter(":MENUDATE", OracleType.VarChar) { Value = "%" + monthmenu.Menudate + "%" });
            }
            if (monthmenu.Month != null && monthmenu.Month != "")
            {
                // MONTH is compared exactly, unlike MENUDATE; with both fields blank the query
                // returns all rows, the same as GetAllMonthMenu.
                strSql.Append(" AND MONTH = :MONTH ");
                parameters.Add(new OracleParameter(":MONTH", OracleType.VarChar) { Value = monthmenu.Month });
            }
            strSql.Append("Order by " + orderby);
            // The array may be empty, in which case the command runs with no bound values.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_MonthMenu";
            return ds.Tables[0];
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool DeleteMonthMenu(int mid)
        {
            // Removes the row whose MID equals mid; if none matches, nothing changes and the
            // method still returns true, because the affected-row count is never read.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_MonthMenu ");
            strSql.Append("WHERE ");
            strSql.Append("MID = :MID ");
            OracleParameter[] parameters = {
					new OracleParameter(":MID", OracleType.Int32,4)			};
            parameters[0].Value = mid;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool InsertMonthMenu(MonthMenuData monthmenu)
        {
            // Inserts one row with all 26 columns taken from monthmenu, including MID, which the
            // caller must supply because the statement generates no key.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_MonthMenu ");
            strSql.Append("( ");
            strSql.Append("MID, ");
            strSql.Append("MENUDATE, ");
            strSql.Append("COOK, ");
            strSql.Append("INSERTUSER, ");
            strSql.Append("INSERTTIME, ");
            strSql.Append("MONTH, ");
            strSql.Append("FONE, ");
            strSql.Append("FTWO, ");
            strSql.Append("FTHREE, ");
            strSql.Append("FFOUR, ");
            strSql.Append("FFIVE, ");
            strSql.Append("FSIX, ");
            strSql.Append("SONE, ");
            strSql.Append("STWO, ");
            strSql.Append("STHREE, ");
            strSql.Append("SFOUR, ");
            strSql.Append("SFIVE, ");
            strSql.Append("SSIX, ");
            strSql.Append("TONE, ");
            strSql.Append("TTWO, ");
            strSql.Append("TTHREE, ");
            strSql.Append("TFOUR, ");
            strSql.Append("TFIVE, ");
            strSql.Append("SSEVEN, ");
            strSql.Append("TSEVEN, ");
            strSql.Append("TSIX ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":MID, ");
            strSql.Append(":MENUDATE, ");
            strSql.Append(":COOK, ");
            strSql.Append(":INSERTUSER, ");
            strSql.Append(":INSERTTIME, ");
            strSql.Append(":MONTH, ");
            strSql.Append(":FONE, ");
            strSql.Append(":FTWO, ");
            strSql.Append(":FTHREE, ");
            strSql.Append(":FFOUR, ");
            strSql.Append(":FFIVE, ");
            strSql.Append(":FSIX, ");
            strSql.Append(":SONE, ");
            strSql.Append(":STWO, ");
            strSql.Append(":STHREE, ");
            strSql.Append(":SFOUR, ");
            strSql.Append(":SFIVE, ");
            strSql.Append(":SSIX, ");
            strSql.Append(":TONE, ");
            strSql.Append(":TTWO, ");
            strSql.Append(":TTHREE, ");
            strSql.Append(":TFOUR, ");
            strSql.Append(":TFIVE, ");
            strSql.Append(":SSEVEN, ");
            strSql.Append(":TSEVEN, ");
            strSql.Append(":TSIX ");
            strSql.Append(") ");

            // Each placeholder in the text has a parameter of the same name; strings are declared
            // with size 50 and the integer key with size 4.
            OracleParameter[] parameters = {
					new OracleParameter(":MID", OracleType.Int32,4),
					new OracleParameter(":MENUDATE", OracleType.VarChar,50),
					new OracleParameter(":COOK", OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME",OracleType.VarChar,50),
					new OracleParameter(":MONTH", OracleType.VarChar,50),
					new OracleParameter(":FONE", OracleType.VarChar,50),
					new OracleParameter(":FTWO", OracleType.VarChar,50),
                    new OracleParameter(":FTHREE",OracleType.VarChar,50),
                    new OracleParameter(":FFOUR", OracleType.VarChar,50),
                    new OracleParameter(":FFIVE",OracleType.VarChar,50),
                    new OracleParameter(":FSIX", OracleType.VarChar,50),
                    new OracleParameter(":SONE", OracleType.VarChar,50),
                    new OracleParameter(":STWO", OracleType.VarChar,50),
                    new OracleParameter(":STHREE",OracleType.VarChar,50),
                    new OracleParameter(":SFOUR", OracleType.VarChar,50),
                    new OracleParameter(":SFIVE", OracleType.VarChar,50),
                    new OracleParameter(":SSIX", OracleType.VarChar,50),
                    new OracleParameter(":TONE", OracleType.VarChar,50),
                    new OracleParameter(":TTWO", OracleType.VarChar,50),
                    new OracleParameter(":TTHREE",OracleType.VarChar,50),
                    new OracleParameter(":TFOUR", OracleType.VarChar,50),
                    new OracleParameter(":TFIVE", OracleType.VarChar,50),
                     new OracleParameter(":TSIX", OracleType.VarChar,50),
                    new OracleParameter(":SSEVEN", OracleType.VarChar,50),
                    new OracleParameter(":TSEVEN", OracleType.VarChar,50)};
            // Values are assigned by array index, so each index must match the array above: index
            // 23 is :TSIX, 24 is :SSEVEN and 25 is :TSEVEN, an order that differs from the column
            // list, where TSIX comes last.
            parameters[0].Value = monthmenu.Mid;
            parameters[1].Value = monthmenu.Menudate;
            parameters[2].Value = monthmenu.Cook;
            parameters[3].Value = monthmenu.Insertuser;
            parameters[4].Value = monthmenu.Inserttime;
            parameters[5].Value = monthmenu.Month;
            parameters[6].Value = monthmenu.Fone;
            parameters[7].Value = monthmenu.Ftwo;
            parameters[8].Value = monthmenu.Fthree;
            parameters[9].Value = monthmenu.Ffour;
            parameters[10].Value = monthmenu.Ffive;
            parameters[11].Value = monthmenu.Fsix;
            parameters[12].Value = monthmenu.Sone;
            parameters[13].Value = monthmenu.Stwo;
            parameters[14].Value = monthmenu.Sthree;
            parameters[15].Value = monthmenu.Sfour;
            parameters[16].Value = monthmenu.Sfive;
            parameters[17].Value = monthmenu.Ssix;
            parameters[18].Value = monthmenu.Tone;
            parameters[19].Value = monthmenu.Ttwo;
            parameters[20].Value = monthmenu.Tthree;
            parameters[21].Value = monthmenu.Tfour;
            parameters[22].Value = monthmenu.Tfive;
            parameters[23].Value = monthmenu.Tsix;
            parameters[24].Value = monthmenu.Sseven;
            parameters[25].Value = monthmenu.Tseven;
            // The result is true on every path that completes; the affected-row count returned by
            // ExecuteNonQuery is discarded.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpdateMonthMenu(MonthMenuData monthmenu)
        {
            // Rewrites every non-key column of the row identified by monthmenu.Mid from the
            // object, so a partial change requires the caller to load the other fields into
            // monthmenu first.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_MonthMenu ");
            strSql.Append(" SET ");
            strSql.Append("MENUDATE=:MENUDATE, ");
            strSql.Append("COOK=:COOK, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
            strSql.Append("INSERTTIME=:INSERTTIME, ");
            strSql.Append("MONTH=:MONTH, ");
            strSql.Append("FONE=:FONE, ");
            strSql.Append("FTWO=:FTWO, ");
            strSql.Append("FTHREE=:FTHREE, ");
            strSql.Append("FFOUR=:FFOUR, ");
            strSql.Append("FFIVE=:FFIVE, ");
            strSql.Append("FSIX=:FSIX, ");
            strSql.Append("SONE=:SONE, ");
            strSql.Append("STWO=:STWO, ");
            strSql.Append("STHREE=:STHREE, ");
            strSql.Append("SFOUR=:SFOUR, ");
            strSql.Append("SFIVE=:SFIVE, ");
            strSql.Append("SSIX=:SSIX, ");
            strSql.Append("TONE=:TONE, ");
            strSql.Append("TTWO=:TTWO, ");
            strSql.Append("TTHREE=:TTHREE, ");
            strSql.Append("TFOUR=:TFOUR, ");
            strSql.Append("TFIVE=:TFIVE, ");
            strSql.Append("SSEVEN=:SSEVEN, ");
            strSql.Append("TSEVEN=:TSEVEN, ");
            strSql.Append("TSIX=:TSIX ");
            // MID appears only in WHERE, so the key itself cannot be changed here; a MID with no
            // matching row updates nothing and still returns true.
            strSql.Append(" WHERE ");
            strSql.Append(" MID = :MID ");
            // Same names, types and order as in InsertMonthMenu, including :MID at index 0, which
            // here is used only in the WHERE clause.
            OracleParameter[] parameters = {
					new OracleParameter(":MID", OracleType.Int32,4),
					new OracleParameter(":MENUDATE", OracleType.VarChar,50),
					new OracleParameter(":COOK", OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME",OracleType.VarChar,50),
					new OracleParameter(":MONTH", OracleType.VarChar,50),
					new OracleParameter(":FONE", OracleType.VarChar,50),
					new OracleParameter(":FTWO", OracleType.VarChar,50),
                    new OracleParameter(":FTHREE",OracleType.VarChar,50),
                    new OracleParameter(":FFOUR", OracleType.VarChar,50),
                    new OracleParameter(":FFIVE",OracleType.VarChar,50),
                    new OracleParameter(":FSIX", OracleType.VarChar,50),
                    new OracleParameter(":SONE", OracleType.VarChar,50),
                    new OracleParameter(":STWO", OracleType.VarChar,50),
                    new OracleParameter(":STHREE",OracleType.VarChar,50),
                    new OracleParameter(":SFOUR", OracleType.VarChar,50),
                    new OracleParameter(":SFIVE", OracleType.VarChar,50),
                    new OracleParameter(":SSIX", OracleType.VarChar,50),
                    new OracleParameter(":TONE", OracleType.VarChar,50),
                    new OracleParameter(":TTWO", OracleType.VarChar,50),
                    new OracleParameter(":TTHREE",OracleType.VarChar,50),
                    new OracleParameter(":TFOUR", OracleType.VarChar,50),
                    new OracleParameter(":TFIVE", OracleType.VarChar,50),
                     new OracleParameter(":TSIX", OracleType.VarChar,50),
                    new OracleParameter(":SSEVEN", OracleType.VarChar,50),
                    new OracleParameter(":TSEVEN", OracleType.VarChar,50)};
            // The index-to-property pairing repeats InsertMonthMenu; a new column must be added to
            // the SET text, the parameter array and these assignments together.
            parameters[0].Value = monthmenu.Mid;
            parameters[1].Value = monthmenu.Menudate;
            parameters[2].Value = monthmenu.Cook;
            parameters[3].Value = monthmenu.Insertuser;
            parameters[4].Value = monthmenu.Inserttime;
            parameters[5].Value = monthmenu.Month;
            parameters[6].Value = monthmenu.Fone;
            parameters[7].Value = monthmenu.Ftwo;
            parameters[8].Value = monthmenu.Fthree;
            parameters[9].Value = monthmenu.Ffour;
            parameters[10].Value = monthmenu.Ffive;
            parameters[11].Value = monthmenu.Fsix;
            parameters[12].Value = monthmenu.Sone;
            parameters[13].Value = monthmenu.Stwo;
            parameters[14].Value = monthmenu.Sthree;
            parameters[15].Value = monthmenu.Sfour;
            parameters[16].Value = monthmenu.Sfive;
            parameters[17].Value = monthmenu.Ssix;
            parameters[18].Value = monthmenu.Tone;
            parameters[19].Value = monthmenu.Ttwo;
            parameters[20].Value = monthmenu.Tthree;
            parameters[21].Value = monthmenu.Tfour;
            parameters[22].Value = monthmenu.Tfive;
            parameters[23].Value = monthmenu.Tsix;
            parameters[24].Value = monthmenu.Sseven;
            parameters[25].Value = monthmenu.Tseven;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }




        /// <summary>
        /// Looks up by MID, with the integer written directly into the text: mid 7 produces WHERE
        /// MID=7. An int formats only as digits with an optional minus sign, and the result is
        /// every row whose MID equals mid, possibly none.
        /// </summary>
        public DataTable GetMonthMenuByMID(int mid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MonthMenu ");
            strSql.Append("WHERE ");
            strSql.Append("MID=" + mid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_MonthMenu";
            return ds.Tables[0];
        }

        /// <summary>
        /// Lists each distinct pair of MENUDATE and MONTH for one month, so a date with many menu
        /// rows appears once; under Oracle's DISTINCT rules, orderby must name columns from this
        /// select list.
        /// </summary>
        public DataTable GetOnlyDateByMonth(string month,string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT DISTINCT MENUDATE,MONTH ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MonthMenu ");
            strSql.Append("WHERE ");
            strSql.Append("MONTH=:MONTH ");
            strSql.Append("Order by " + orderby);
            // A null month is bound as DBNull; since MONTH = NULL is never true in SQL, that call
            // returns an empty table rather than all rows.
            OracleParameter parameter = new OracleParameter(":MONTH", OracleType.VarChar) { Value = (object)month ?? DBNull.Value };
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameter);
            ds.Tables[0].TableName = "HQ_MonthMenu";
            return ds.Tables[0];
        }

        /// <summary>
        /// Substring match on MENUDATE with no ORDER BY, so row order is whatever Oracle returns.
        /// </summary>
        public DataTable GetMonthMenuByDate(string menudate)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MonthMenu ");
            strSql.Append("WHERE 1=1 ");
            strSql.Append(" AND MENUDATE like :MENUDATE");
            // menudate "ab" becomes "%ab%"; a null or empty menudate becomes "%%", which matches
            // every row whose MENUDATE is not null.
            OracleParameter parameter = new OracleParameter(":MENUDATE", OracleType.VarChar) { Value = "%" + menudate + "%" };
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameter);
            ds.Tables[0].TableName = "HQ_MonthMenu";
            return ds.Tables[0];
        }
        #endregion  BasicMethod
    }
}
