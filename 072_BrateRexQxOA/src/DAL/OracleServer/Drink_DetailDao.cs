/*
 * Reads and writes rows of the drinks_detail table in Oracle, grouped by a run code, and works out
 * the stock left for each product in Office_Product. Each method builds its SQL text or names a
 * stored procedure, fills an OracleParameter array and passes both to OracleHelper with the shared
 * connection string OracleHelper.connstr, so no state is kept between calls. Insert,
 * GetListByRunCode and the two DeleteByRunCode overloads act on the rows of one run code.
 * GetOfficeStock subtracts the quantities recorded under other run codes. UpdateStock and
 * UpdateByCode only forward their arguments to the procedures upOffice_drink and insert_drink.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Linq;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Data;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class Drink_DetailDao : iDrink_Detail
    {

        /// <summary>
        /// Adds one detail row. The eleven parameters line up with the eleven placeholders in the
        /// same order. dproductid and flag are declared Int32 and the rest NVarChar of up to 100
        /// characters, and every value is copied from data without a null check.
        /// </summary>
        public void Insert(BrateRex.Qx.OA.Model.Drinks_detailData data)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append(" insert into drinks_detail(  ");
            strSql.Append(" dtnumber ,  ");
            strSql.Append(" dproductid , ");
            strSql.Append(" dtname, ");
            strSql.Append(" dstandards, ");
            strSql.Append(" dunit, ");
            strSql.Append(" dstock, ");
            strSql.Append(" dprice,  ");
            strSql.Append(" dsummonery , ");
            strSql.Append(" dremark ,  ");
            strSql.Append(" runcode,   ");
            strSql.Append(" flag  )  ");
            strSql.Append(" values(  ");
            strSql.Append(" :dtnumber, ");
            strSql.Append(" :dproductid , ");
            strSql.Append(" :dtname, ");
            strSql.Append(" :dstandards ,");
            strSql.Append(" :dunit,  ");
            strSql.Append(" :dstock,  ");
            strSql.Append(" :dprice, ");
            strSql.Append(" :dsummonery, ");
            strSql.Append(" :dremark, ");
            strSql.Append(" :runcode, ");
            strSql.Append(" :flag ");
            strSql.Append("  )");
            
            OracleParameter[] parameters = new OracleParameter[]{
            new OracleParameter(":dtnumber", OracleType.NVarChar, 100),
            new OracleParameter(":dproductid", OracleType.Int32),
            new OracleParameter(":dtname", OracleType.NVarChar, 100),
            new OracleParameter(":dstandards", OracleType.NVarChar, 100),
            new OracleParameter(":dunit", OracleType.NVarChar, 100),
            new OracleParameter(":dstock", OracleType.NVarChar, 100),
            new OracleParameter(":dprice", OracleType.NVarChar, 100),
            new OracleParameter(":dsummonery", OracleType.NVarChar, 100),
            new OracleParameter(":dremark", OracleType.NVarChar, 100),
            new OracleParameter(":runcode", OracleType.NVarChar, 100),
            new OracleParameter(":flag", OracleType.Int32)
            };

            // Dnumber fills the dtnumber column, and GetListByRunCode reads it back from that same
            // column.
            parameters[0].Value = data.Dnumber; ;
            parameters[1].Value = data.Dproductid;
            parameters[2].Value =data.Dtname;
            parameters[3].Value = data.Dstandards;
            parameters[4].Value =data.Dunit;
            parameters[5].Value = data.Dstock;
            parameters[6].Value = data.Dprice;
            parameters[7].Value =data.Dsummonery;
            parameters[8].Value =data.Dremark;
            parameters[9].Value = data.Runcode;
            parameters[10].Value = data.Flag;

           
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }

        /// <summary>
        /// Removes every row of the run code, whatever its flag. A null RunCode is sent as DBNull,
        /// and runcode = NULL is never true in SQL, so nothing is deleted then.
        /// </summary>
        public void DeleteByRunCode(string RunCode)
        {
            string strSql = "delete from drinks_detail where runcode=:runcode";
            OracleParameter[] parameters = new OracleParameter[]{
            new OracleParameter(":runcode", OracleType.NVarChar)
            };
            parameters[0].Value = (object)RunCode ?? DBNull.Value;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql, parameters);
        }

        public List<BrateRex.Qx.OA.Model.Drinks_detailData> GetListByRunCode(string RunCode)
        {
            List<BrateRex.Qx.OA.Model.Drinks_detailData> list =new List<Drinks_detailData> ();
            BrateRex.Qx.OA.Model.Drinks_detailData data = null;
            // The list keeps the ascending dtnumber order of the query.
            string strSql = "select * from drinks_detail where RunCode=:runcode order by dtnumber asc ";
            OracleParameter[] parameters = new OracleParameter[]{
            new OracleParameter(":runcode", OracleType.NVarChar)
            };
            parameters[0].Value = (object)RunCode ?? DBNull.Value;

            // The reader is disposed once all rows are read, which releases the connection.
            using (OracleDataReader reader =OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql, parameters))

            while (reader.Read())
            {
                // A new object is built per row. Every column but flag goes through ToString, so a
                // NULL column becomes an empty string, while flag must hold a value because
                // Convert.ToInt32 throws on DBNull.
                data = new BrateRex.Qx.OA.Model.Drinks_detailData();
                data.Dnumber = reader["dtnumber"].ToString();
                data.Dproductid = reader["dproductid"].ToString();
                data.Dtname = reader["dtname"].ToString();
                data.Dstandards = reader["dstandards"].ToString();
                data.Dunit =reader["dunit"].ToString();
                data.Dstock = reader["dstock"].ToString();
                data.Dprice = reader["dprice"].ToString();
                data.Dsummonery = reader["dsummonery"].ToString();
                data.Dremark = reader["dremark"].ToString();
                data.Runcode = reader["runcode"].ToString();
                data.Flag =Convert.ToInt32(reader["flag"]);
                list.Add(data);
            }
            // A run code with no rows, or a null one, gives an empty list, not null.
            return list; 
        }

        /// <summary>
        /// Runs the stored procedure upOffice_drink with runcode bound to its parameter runcodes.
        /// For a stored procedure the parameter name carries no colon and is matched to the
        /// procedure's own parameter name.
        /// </summary>
        public void UpdateStock(string runcode)
        {

            OracleParameter[] paremeters = new OracleParameter[]
            {
            new OracleParameter("runcodes", OracleType.NVarChar, 100)
            };

            paremeters[0].Value = runcode;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.StoredProcedure,"upOffice_drink",paremeters);
        }

        /// <summary>
        /// Lists Office_Product rows with stock reduced by the dstock sum of drinks_detail rows
        /// under other run codes that have a NULL status and a flag other than 2. The caller's own
        /// run code is left out, so its current rows don't count against it, and nvl makes a
        /// product with no such rows lose 0. Example: stock 10 with other runs holding 3 and 4
        /// gives 3 and is listed, while 6 and 4 gives 0 and the outer stock&gt;0 filter drops it.
        /// </summary>
        public DataTable GetOfficeStock(string runcode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select * from (  ");
            strSql.Append("  select productid, NAME , price ,unit, standard, (stock-nvl(dstock,0)) stock from Office_Product p ");
            strSql.Append(" left join  ");
            strSql.Append("  ( ");
            strSql.Append("   select dproductid ,sum(dstock) dstock from drinks_detail   ");
            strSql.Append("  where  (runcode<>:runcode and status is null and flag<>2 ) group by (dproductid) ");
            strSql.Append(" ) tab   on (tab.dproductid=p.productid))  where stock>0 ");


            OracleParameter[] paremeters = new OracleParameter[]{
            new OracleParameter(":runcode", OracleType.NVarChar, 100)
            };

            paremeters[0].Value = runcode;
            // Only the first table of the returned DataSet is used.
            DataTable dt=OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paremeters).Tables[0];
            return dt;
        }

        /// <summary>
        /// Removes only the rows of the run code whose flag equals the given value and keeps the
        /// others. A null argument goes as DBNull and then matches no row.
        /// </summary>
        public void DeleteByRunCode(string RunCode, string Flag)
        {
            string strSql = "delete from drinks_detail where runcode=:runcode and flag=:flag ";
            OracleParameter[] parameters = new OracleParameter[]{
            new OracleParameter(":runcode", OracleType.NVarChar),
            new OracleParameter(":flag", OracleType.NVarChar)
            };
            parameters[0].Value = (object)RunCode ?? DBNull.Value;
            parameters[1].Value = (object)Flag ?? DBNull.Value;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql, parameters);
        }

        /// <summary>
        /// Passes both values to the stored procedure insert_drink as flowruncode and flowcontact.
        /// Nothing is returned to the caller.
        /// </summary>
        public void UpdateByCode(string flowruncode, string flowcontact)
        {
            OracleParameter[] paremeters = new OracleParameter[]{
            new OracleParameter("flowruncode", OracleType.NVarChar, 100),
            new OracleParameter("flowcontact", OracleType.NVarChar, 100)
            };

            paremeters[0].Value = flowruncode;
            paremeters[1].Value = flowcontact;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.StoredProcedure,"insert_drink",paremeters);
        }
    }
}
