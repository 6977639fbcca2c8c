/*
 * Writes, reads and removes rows of the Oracle table Att_Data, grouped by a run code. Each method
 * builds one parameterized SQL statement and passes it to OracleHelper with the shared connection
 * string. No state is kept between calls; getData and delete see only rows stored under the same
 * run code.
 */
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    public class Att_DataDao : Iatt_Data
    {
        public bool insert(Model.zhmodel.Att_dataData model)
        {

            string SqlCommandText = "insert into Att_Data(att_date,hours,runcode) values(:att_date,:hours,:runcode)";
            OracleParameter[] paras = {
                new OracleParameter(":att_date",OracleType.DateTime,100),
                new OracleParameter(":hours",OracleType.Int32,4),
                new OracleParameter(":runcode",OracleType.VarChar,140)
                                      };
            // Values are assigned by index, so they must follow the parameter array's order: date,
            // hours, run code.
            paras[0].Value = model.Att_date;
            paras[1].Value = model.Hours;
            paras[2].Value = model.Runcode;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, SqlCommandText, paras);
            return true;

        }

        public System.Data.DataTable getData(string runCode)
        {
            string strSql = "select * from Att_Data where runcode=:runcode order by att_date asc";
            OracleParameter[] paras = {
                new OracleParameter(":runcode",OracleType.VarChar,140)
                                      };
            // A null run code is sent as DBNull; since runcode = NULL is never true in SQL, no
            // rows match and the table comes back empty.
            paras[0].Value = (object)runCode ?? System.DBNull.Value;
            // The single select yields one result set, read as Tables[0], oldest date first.
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, paras).Tables[0];
        }

        public bool delete(string runCode)
        {
            string strSql = "delete  from Att_Data where runcode=:runcode";
            OracleParameter[] paras = {
                new OracleParameter(":runcode",OracleType.VarChar,140)
                                      };
            // As in getData, a null run code matches nothing, so nothing is deleted.
            paras[0].Value = (object)runCode ?? System.DBNull.Value;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql, paras);
            return true;
        }


    }
}
