/*
 * Stores and reads the line items of a drink and office-supply requisition in drinks_detail, with
 * all rows of one requisition tied together by their runcode. Items can be inserted one at a time,
 * and removed either for a whole runcode or for a runcode and flag together. Available stock is
 * worked out by subtracting the quantities on detail lines from the stock held in Office_Product.
 * Two stored procedures, upOffice_drink and insert_drink, are run from here, but their effects are
 * defined in the database.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.Public;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class Drink_DetailDao:iDrink_Detail
    {
        #region iDrink_Detail 成员

        /// <summary>
        /// Each property is copied into its column; note that the Dnumber property goes into the
        /// dtnumber column. Every value except dproductid is sent as NChar with a size of 100.
        /// </summary>
        public void Insert(Drinks_detailData data)
        {
            //sql
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" insert into drinks_detail(  " );
            strSql.Append(" dtnumber ,  ");
            strSql.Append(" dproductid , ");
            strSql.Append(" dtname, ");
            strSql.Append(" dstandards, ");
            strSql.Append(" dunit, ");
            strSql.Append(" dstock, ");
            strSql.Append(" dprice,  ");
            strSql.Append(" dsummonery , ");
            strSql.Append(" dremark ,  ");
            strSql.Append(" runcode)  ");
            strSql.Append(" values(  ");
            strSql.Append(" @dtnumber, ");
            strSql.Append(" @dproductid , ");
            strSql.Append(" @dtname, ");
            strSql.Append(" @dstandards ,");
            strSql.Append(" @dunit,  ");
            strSql.Append(" @dstock,  ");
            strSql.Append(" @dprice, ");
            strSql.Append(" @dsummonery, ");
            strSql.Append(" @dremark, ");
            strSql.Append(" @runcode ");
            strSql.Append("  )");
            //data
            SqlParameter[] parameters = new SqlParameter[10];
            parameters[0] = new SqlParameter("@dtnumber", SqlDbType.NChar, 100);
            parameters[0].Value = data.Dnumber;
            parameters[1] = new SqlParameter("@dproductid", SqlDbType.Int);
            parameters[1].Value = data.Dproductid;
            parameters[2] = new SqlParameter("@dtname", SqlDbType.NChar, 100);
            parameters[2].Value = data.Dtname;
            parameters[3] = new SqlParameter("@dstandards", SqlDbType.NChar, 100);
            parameters[3].Value = data.Dstandards;
            parameters[4] = new SqlParameter("@dunit", SqlDbType.NChar, 100);
            parameters[4].Value = data.Dunit;
            parameters[5] = new SqlParameter("@dstock", SqlDbType.NChar, 100);
            parameters[5].Value = data.Dstock;
            parameters[6] = new SqlParameter("@dprice", SqlDbType.NChar, 100);
            parameters[6].Value = data.Dprice;
            parameters[7] = new SqlParameter("@dsummonery", SqlDbType.NChar, 100);
            parameters[7].Value = data.Dsummonery;
            parameters[8] = new SqlParameter("@dremark", SqlDbType.NChar, 100);
            parameters[8].Value = data.Dremark;
            parameters[9] = new SqlParameter("@runcode", SqlDbType.NChar, 100);
            parameters[9].Value = data.Runcode;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        public void DeleteByRunCode(string RunCode)
        {
            //sql
            string strSql = @"delete from drinks_detail where runcode=@runcode";
            // A null RunCode is turned into an empty string, so the statement matches rows with an
            // empty runcode instead of passing a null parameter.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql, new SqlParameter("@runcode", RunCode ?? string.Empty));
        }

        public List<Drinks_detailData> GetListByRunCode(string RunCode)
        {
            List<Drinks_detailData> list = new List<Drinks_detailData>();
            Drinks_detailData data = null;
            //sql
            string strSql = "select * from drinks_detail where RunCode=@runcode";
            // Every column is read through ToString, so a DBNull value becomes an empty string.
            // The using block disposes the reader once the loop finishes.
            using (SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, strSql, new SqlParameter("@runcode", RunCode ?? string.Empty)))
            while(dr.Read())
            {
                // A new object is created on each row, so every list entry is a separate instance.
                data = new Drinks_detailData();
                data.Dnumber = dr["dtnumber"].ToString();
                data.Dproductid = dr["dproductid"].ToString();
                data.Dtname = dr["dtname"].ToString();
                data.Dstandards = dr["dstandards"].ToString();
                data.Dunit = dr["dunit"].ToString();
                data.Dstock = dr["dstock"].ToString();
                data.Dprice = dr["dprice"].ToString();
                data.Dsummonery = dr["dsummonery"].ToString();
                data.Dremark = dr["dremark"].ToString();
                data.Runcode = dr["runcode"].ToString();
                list.Add(data);
            }
            return list;
        }

        #endregion


        #region 库存


        public void UpdateStock(string runcode)
        {
            // Runs the upOffice_drink stored procedure without passing any parameters.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.StoredProcedure, "upOffice_drink");
        }

        public DataTable GetOfficeStock(string runcode)
        {
            //sql
            StringBuilder strSql = new StringBuilder();

            strSql.Append(" select * from (  ");
            // Remaining stock equals the product's stock minus the summed dstock of matching
            // detail lines, with ISNULL turning "no lines" into 0. For example, a stock of 10 with
            // lines totalling 3 shows 7.
            strSql.Append("  select  NAME , price ,unit, standard, (stock-isnull(dstock,0)) stock from Office_Product p ");
            strSql.Append(" left join  ");
            strSql.Append("  ( ");
            strSql.Append("   select dproductid ,sum(dstock) dstock from drinks_detail   ");
            // Lines count toward the total when they belong to this runcode or when their status
            // is NULL.
            strSql.Append("  where  (runcode=@runcode or status is null) group by (dproductid) ");
            // The outer query drops products whose remaining stock is 0 or below.
            strSql.Append(" ) tab   on (tab.dproductid=p.productid)) t  where stock>0 ");

            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), new SqlParameter("@runcode", runcode ?? string.Empty)).Tables[0];
            return dt;
        }

        public void DeleteByRunCode(string RunCode,string Flag)
        {
            //sql
            string strSql = @"delete from drinks_detail where runcode=@runcode and flag=@flag ";
            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@runcode", RunCode ?? string.Empty);
            parameters[1] = new SqlParameter("@flag", Flag ?? string.Empty);
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql, parameters);
        }

        public void UpdateByCode(string flowruncode,string flowcontact)
        {
            SqlParameter[] param = new SqlParameter[2];
            param[0] = new SqlParameter("@flowruncode", SqlDbType.NVarChar,100);
            param[1] = new SqlParameter("@flowcontact", SqlDbType.NVarChar,100);
            param[0].Value = flowruncode;
            param[1].Value = flowcontact;
            // Both values go to the insert_drink stored procedure as NVarChar(100) parameters
            // named @flowruncode and @flowcontact.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.StoredProcedure, "insert_drink",param);
        }
        #endregion
    }
}
