/*
 * Reads and writes per-vehicle card and fee records in the vehicle_stat table, some of them joined
 * to the vehicle table by company, through OracleHelper and the shared OracleHelper.connstr
 * connection string. Every method builds a SQL string with named bind parameters and runs it
 * straight away as text, so no state is kept between calls. GetUpdateFee ties the table to a
 * workflow run: it reads that run's item rows from flow_run_data, pulls out a car id and two fee
 * amounts, then takes those amounts off the stored balances.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class VehicleStatDao : iVehicleStat
    {
        /// <summary>
        /// Adds one row whose seven columns come from the matching properties of data; the two fee
        /// columns are bound as Int32 and the rest as strings.
        /// </summary>
        public void Insert(VehicleStatData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into vehicle_stat(carid,oilName,oilCardId,rootCardId,oilcardfee,rootcardfee,status)");
            strSql.Append("values (:carid,:oilName,:oilCardId,:rootCardId,:oilcardfee,:rootcardfee,:status)");

            OracleParameter[] paras = new OracleParameter[]{
                new OracleParameter(":carid",OracleType.VarChar,50),
                new OracleParameter(":oilName",OracleType.VarChar,50),
                new OracleParameter(":oilCardId",OracleType.VarChar,50),
                new OracleParameter(":rootCardId",OracleType.VarChar,50),
                new OracleParameter(":oilcardfee",OracleType.Int32,50),
                new OracleParameter(":rootcardfee",OracleType.Int32,50),
                new OracleParameter(":status",OracleType.VarChar,50)
            };
            // Values are assigned by array index, so they follow the order in which the parameters
            // are declared above.
            paras[0].Value = data.Carid;
            paras[1].Value = data.OilName;
            paras[2].Value = data.OilCardId;
            paras[3].Value = data.RootCardId;
            paras[4].Value = data.OilCardfee;
            paras[5].Value = data.RootCardfee;
            paras[6].Value = data.Status;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paras);
        }
        /// <summary>
        /// Returns only the carid column for vehicles of the given company that also have a stat
        /// row; a null companyId is sent as DBNull, and since a SQL comparison with NULL is never
        /// true, the result is then empty.
        /// </summary>
        public DataTable GetVhicleCarId(string companyId)
        {
            string strSql = " select  vehicle_stat.carid  from vehicle  inner join  vehicle_stat on (vehicle.carid= vehicle_stat.carid) where  companyId=:companyId";
            OracleParameter para = new OracleParameter(":companyId", OracleType.VarChar);
            para.Value = (object)companyId ?? DBNull.Value;
            // Tables[0] is the single result set of the query; it is an empty table, not null,
            // when nothing matches.
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, para).Tables[0];
        }
        /// <summary>
        /// Returns every column of the stat rows for one car, or an empty table when the car has
        /// none.
        /// </summary>
        public DataTable GetVhiclStatByCarId(string carid)
        {
            string strSql = "select * from vehicle_stat where carid=:carid";
            OracleParameter para = new OracleParameter(":carid", OracleType.VarChar);
            para.Value = (object)carid ?? DBNull.Value;
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, para).Tables[0];
        }
        /// <summary>
        /// Overwrites all six non-key columns of the rows matching data.Carid; when no row matches,
        /// nothing changes and no error is raised.
        /// </summary>
        public void UpdateVhiclStat(VehicleStatData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" update vehicle_stat set  ");
            strSql.Append(" OilName=:oilName,  ");
            strSql.Append(" oilcardid=:oilcardid,  ");
            strSql.Append(" rootcardid=:rootcardid,  ");
            strSql.Append(" oilcardfee=:oilcardfee ,  ");
            strSql.Append(" rootcardfee=:rootcardfee,  ");
            strSql.Append(" status=:status  ");
            strSql.Append(" where carid=:carid ");

            OracleParameter[] paras = new OracleParameter[]{
                new OracleParameter(":carid",OracleType.VarChar,50),
                new OracleParameter(":oilName",OracleType.VarChar,50),
                new OracleParameter(":oilCardId",OracleType.VarChar,50),
                new OracleParameter(":rootcardid",OracleType.VarChar,50),
                new OracleParameter(":oilcardfee",OracleType.Int32,50),
                new OracleParameter(":rootcardfee",OracleType.Int32,50),
                new OracleParameter(":status",OracleType.VarChar,50)
            };
            paras[0].Value = data.Carid;
            paras[1].Value = data.OilName;
            paras[2].Value = data.OilCardId;
            paras[3].Value = data.RootCardId;
            paras[4].Value = data.OilCardfee;
            paras[5].Value = data.RootCardfee;
            paras[6].Value = data.Status;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paras);
        }
        //获取用油情况
        public void GetUpdateFee(string runcode)
        {
            //获取资金使用情况
            String sqlFlowFeeData = " select * from flow_run_data where runcode=:runcode";
            OracleParameter runcodePara = new OracleParameter(":runcode", OracleType.VarChar);
            runcodePara.Value = (object)runcode ?? DBNull.Value;
            // Each row of the run holds one form item, named in ITEMNAME with its value in
            // ITEMDATA.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlFlowFeeData.ToString(), runcodePara).Tables[0];
            // A run with no item rows leaves every balance unchanged.
            if (dt.Rows.Count > 0)
            {
                string carid="";
                int oilfee = 0; int rootfee = 0;
                // The loop checks each row against three item names; if a name occurs more than
                // once, the last row wins, a blank value counts as 0, and a value that is not an
                // integer makes Convert.ToInt32 throw before any update runs.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["ITEMNAME"].ToString() == "派遣车辆")
                    {
                        carid = dt.Rows[i]["ITEMDATA"].ToString();
                    }
                    if (dt.Rows[i]["ITEMNAME"].ToString() == "小计油卡")
                    {
                        oilfee = dt.Rows[i]["ITEMDATA"].ToString() == "" ? 0 : Convert.ToInt32(dt.Rows[i]["ITEMDATA"]);
                    }
                    if (dt.Rows[i]["ITEMNAME"].ToString() == "小计粤卡通")
                    {
                        rootfee = dt.Rows[i]["ITEMDATA"].ToString() == "" ? 0 : Convert.ToInt32(dt.Rows[i]["ITEMDATA"]);
                    }
                }
                // Both fees are taken off the current balances in one statement, e.g. oilcardfee
                // 500 with oilfee 120 becomes 380; if no car item was found, carid stays an empty
                // string, which Oracle treats as NULL, so no row is updated.
                sqlFlowFeeData = "update vehicle_stat set    oilcardfee=oilcardfee-:oilfee ,rootcardfee=rootcardfee-:rootfee where carid=:carid ";
                OracleParameter[] paras = new OracleParameter[]{
                    new OracleParameter(":carid",OracleType.VarChar,50),
                    new OracleParameter(":oilfee",OracleType.VarChar,50 ),
                    new OracleParameter(":rootfee",OracleType.VarChar,50)
                };
                paras[0].Value = carid;
                paras[1].Value = oilfee;
                paras[2].Value = rootfee;
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlFlowFeeData.ToString(), paras);
            }
        }
        /// <summary>
        /// Returns the oil card and root card ids of all stat rows, with no filter.
        /// </summary>
        public DataTable CarfeeInfoId()
        {
            string strSql = "select oilcardid,rootcardid from vehicle_stat";
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString()).Tables[0];
        }
        /// <summary>
        /// Returns all columns of both tables for the company's vehicles that have a stat row,
        /// giving vehicle details and fee balances together.
        /// </summary>
        public DataTable GetCarfeeByCompanyId(string companyId)
        {
            string strSql = " select * from vehicle inner join   vehicle_stat on (vehicle_stat.carid=vehicle.carid) where vehicle.COMPANYID=:companyId";
            OracleParameter para = new OracleParameter(":companyId", OracleType.VarChar);
            para.Value = (object)companyId ?? DBNull.Value;
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para).Tables[0];
        }
    }
}
