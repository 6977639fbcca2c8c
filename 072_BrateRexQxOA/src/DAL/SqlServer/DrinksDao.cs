/*
 * Data access for drink and office-supply requisition headers in the drinks table, with each
 * header keyed by runcode. Headers are inserted, read, updated and deleted by runcode; the
 * matching line items in drinks_detail are handled by Drink_DetailDao. GetDrinkList joins headers
 * to flow_run and c_user to list approved requisitions, and narrows the list with optional
 * filters. GetRunCodeName works out the next sequence number from the most recent header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.Public;

/* *
 * 说明：办公用品饮料领用数据访问层
 * */
namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class DrinksDao:iDrinks
    {

        #region iDrinks 成员

        /// <summary>
        /// Returns null when no header has this runcode. Only the first row read is mapped into the
        /// result.
        /// </summary>
        public DrinksData SelectRunCode(string runcode)
        {
            //sql
            DrinksData data = null;
            string strSql = @"select * from drinks where runcode=@runcode";
            using (SqlDataReader dr=SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, strSql, new SqlParameter("@runcode", runcode ?? string.Empty)))
            if (dr.Read())
            {
                data = new DrinksData();
                // D_ID is read through its string form and parsed, so a DBNull value would make
                // the parse fail.
                data.D_id = Convert.ToInt32(dr["D_ID"].ToString());
                data.Number = dr["DNUMBER"].ToString();
                data.Userdep = dr["USERDEP"].ToString();
                data.Date = Convert.ToDateTime(dr["DDATE"]);
                data.Title = dr["DTITLE"].ToString();
                data.AdduserName = dr["ADDUSERNAME"].ToString();
                data.Runcode = dr["RUNCODE"].ToString();
            }
            return data;
        }

        public bool Insert(DrinksData data)
        {
            //sql
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" insert into drinks " );
            strSql.Append("  ( ");
            strSql.Append(" dnumber, "); 
            strSql.Append(" userdep, ");
            strSql.Append(" ddate, ");
            strSql.Append(" dtitle, ");
            strSql.Append(" adduserName, ");
            strSql.Append(" runcode ");
            strSql.Append("  )  ");
            strSql.Append(" values ");
            strSql.Append(" ( ");
            strSql.Append(" @dnumber, ");
            strSql.Append("  @userdep, ");
            strSql.Append(" @ddate, ");
            strSql.Append(" @dtitle, ");
            strSql.Append(" @adduserName, ");
            strSql.Append(" @runcode ");
            strSql.Append(" ) ");
            SqlParameter[] parameters = new SqlParameter[6];
            parameters[0] = new SqlParameter("@dnumber", SqlDbType.NChar, 100);
            parameters[0].Value = data.Number;
            parameters[1] = new SqlParameter("@userdep", SqlDbType.NChar, 100);
            parameters[1].Value = data.Userdep;
            // ddate is sent as SqlDbType.Date, so any time-of-day part of data.Date is not stored.
            parameters[2] = new SqlParameter("@ddate", SqlDbType.Date);
            parameters[2].Value = data.Date;
            parameters[3] = new SqlParameter("@dtitle", SqlDbType.NChar, 100);
            parameters[3].Value = data.Title;
            parameters[4] = new SqlParameter("@adduserName", SqlDbType.NChar, 100);
            parameters[4].Value = data.AdduserName;
            parameters[5] = new SqlParameter("@runcode", SqlDbType.NChar, 100);
            parameters[5].Value = data.Runcode;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true; 
        }

        public bool Delete(string runcode)
        {
            //sql
            string strSql = @"delete from drinks where runcode=@runcode";
            // Only the header row in drinks is removed by this statement.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), new SqlParameter("@runcode", runcode ?? string.Empty));
            return true; 
        }

        public bool Update(DrinksData data)
        {
            //sql
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE ");
            strSql.Append(" drinks ");
            strSql.Append(" SET ");
           
            strSql.Append("DNUMBER=@Number, ");
            strSql.Append("USERDEP=@userdep, ");
            strSql.Append("DDATE=@ddate, ");
            strSql.Append("DTITLE=@dtitle, ");
            // Runcode is only used to find the row, so the key itself never changes.
            strSql.Append(" Addusername=@adduserName ");

            strSql.Append(" WHERE ");
            strSql.Append(" RunCODE=@runcode ");
            //data
            SqlParameter[] parameters = new SqlParameter[6];
            parameters[0] = new SqlParameter("@Number", SqlDbType.NChar, 100);
            parameters[0].Value = data.Number;
            parameters[1] = new SqlParameter("@userdep", SqlDbType.NChar, 100);
            parameters[1].Value = data.Userdep;
            parameters[2] = new SqlParameter("@ddate", SqlDbType.Date);
            parameters[2].Value = data.Date;
            parameters[3] = new SqlParameter("@dtitle", SqlDbType.NChar, 100);
            parameters[3].Value = data.Title;
            parameters[4] = new SqlParameter("@adduserName", SqlDbType.NChar, 100);
            parameters[4].Value = data.AdduserName;
            parameters[5] = new SqlParameter("@runcode", SqlDbType.NChar, 100);
            parameters[5].Value = data.Runcode;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true; 
            
        }

        /// <summary>
        /// 高级查询 
        /// </summary>
        /// <param name="deparementId"></param>
        /// <param name="userName"></param>
        /// <param name="menu"></param>
        /// <param name="beginTime"></param>
        /// <param name="endTime"></param>
        /// <param name="title"></param>
        /// <returns></returns>
        public DataTable GetDrinkList(string deparementId, string userName, string menu,
            DateTime? beginTime, DateTime? endTime, string title,int pageIndex, int pageSize, out int sumitem, out string summonery)
        {
            // The two out values are set to 0 and an empty string here and are returned that way.
            sumitem = 0;
            summonery = "";
            //sql
            StringBuilder strSql = new StringBuilder();
            // ROW_NUMBER is ordered by (SELECT NULL), so rn numbers the rows in whatever order the
            // server produces them rather than by a chosen column.
            strSql.Append(" select ROW_NUMBER() OVER (ORDER BY (SELECT NULL)) rn,ddate, ");
            strSql.Append(" GetDrinkMenu(d.runcode) menu, ");
            strSql.Append(" runtitle, ");
            strSql.Append(" f.runcode as RUN,   ");
            strSql.Append(" GetUserNameByflowNode(f.runcode) as  LastAppNAME, ");
            strSql.Append(" entityid, ");
            strSql.Append(" COMPANYID, ");
            strSql.Append(" summonery, ");
            strSql.Append(" userdep, ");
            strSql.Append(" addusername ");
            strSql.Append(" from    flow_run f ");
            strSql.Append(" inner join drinks  d  ");
            strSql.Append(" on f.runcode=d.runcode   ");
            strSql.Append(" inner join  c_user c ");
            strSql.Append(" on (c.us_code=f.createuserid)  ");
            strSql.Append(" where ");
            // Only flow runs with entity OA_Reception_Gift and status 2 are listed, and every
            // optional filter below narrows that set further.
            strSql.Append(" entityid='OA_Reception_Gift' and  status=2 ");

            List<SqlParameter> parameters = new List<SqlParameter>();
            //where条件
            if (deparementId != "")
            {
                strSql.Append(" and  c.us_departid=@departid ");
                parameters.Add(new SqlParameter("@departid", deparementId ?? string.Empty));
            }
            if (userName != "")
            {
                // User name and title both match as substrings through LIKE with % on each side.
                strSql.Append(" and d.addusername like '%' + @userName + '%'  ");
                parameters.Add(new SqlParameter("@userName", userName ?? string.Empty));
            }
            if (title != "")
            {
                strSql.Append(" and f.runtitle like '%' + @title + '%' ");
                parameters.Add(new SqlParameter("@title", title ?? string.Empty));
            }
            // Date filters are applied only when the nullable values have been supplied.
            if (beginTime != null)
            {
                strSql.Append(" and  d.ddate>=@beginTime ");
                parameters.Add(new SqlParameter("@beginTime", beginTime.Value));
            }
            if (endTime != null)
            {
                strSql.Append("     and d.ddate<=@endTime ");
                parameters.Add(new SqlParameter("@endTime", endTime.Value));
            }

            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray()).Tables[0];
            return dt; 
        }

        public int GetRunCodeName()
        {
            //sql
            StringBuilder strSql = new StringBuilder();
            // Takes the numbers column only from the header with the highest d_id, and only when
            // its ddate falls in the current month.
            strSql.Append(" select  numbers from ");
            strSql.Append(" ( ");
            strSql.Append("  select * from drinks where d_id=(select max(d_id) from  drinks )) t ");
            // Style 120 turns a date into "yyyy-mm-dd …", so comparing the first 7 characters
            // compares the year and month only.
            strSql.Append("  where CONVERT(char(7), GETDATE(), 120)=CONVERT(char(7), ddate, 120)   ");
            object o=SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString());

            // If the latest header is from this month with numbers 7, the result is 8. If it is
            // from an earlier month, the query returns no row and the result restarts at 1.
            return o == null ? 1 : Convert.ToInt32(o) + 1;
        }


        #endregion
    }
}
