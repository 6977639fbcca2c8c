/*
 * Reads and updates rows of MyTable and writes the per-user MytableLeft and MytableRight values on
 * c_user. SelectAll returns all rows sorted by ModulePos then ModuleNo, and SelectByModuleId
 * returns those matching one id. Update changes the position, number and view type of one module,
 * and SetMytable writes the two values for one user. Each method builds its SQL in a StringBuilder
 * and runs it through OracleHelper with OracleHelper.connstr, and no state is kept between calls.
 */
using System;
using System.Text;
using System.Data;
using BrateRex.Qx.OA.Model;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class MyTableDao : iMyTable
    {


        #region IMyTable 成员

        /// <summary>
        /// Sorts by ModulePos and then ModuleNo, both ascending, so rows sharing a position come
        /// out ordered by their number.
        /// </summary>
        public DataTable SelectAll()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            sql.Append("ModuleId, ");
            sql.Append("FuncId, ");
            sql.Append("ModuleName, ");
            sql.Append("ModulePos ,");
            sql.Append("ModuleNo, ");
            sql.Append("ModuleControl ,");
            sql.Append("ViewType ");
            sql.Append("FROM ");
            sql.Append("MyTable ");
            sql.Append("ORDER BY ");
            sql.Append("ModulePos ASC, ");
            sql.Append("ModuleNo ASC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString());
            ds.Tables[0].TableName = "MyTable";
            return ds.Tables[0];
        }



        /// <summary>
        /// Binds the id as a parameter; the returned table is empty when no row has that ModuleId.
        /// </summary>
        public DataTable SelectByModuleId(int moduleId)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            sql.Append("ModuleId ,");
            sql.Append("FuncId ,");
            sql.Append("ModuleName ,");
            sql.Append("ModulePos ,");
            sql.Append("ModuleNo, ");
            sql.Append("ModuleControl ,");
            sql.Append("ViewType  ");
            sql.Append("FROM ");
            sql.Append("MyTable  ");
            sql.Append("WHERE ");
            sql.Append("ModuleId  = :ModuleId ");

            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":ModuleId", OracleType.Int32,4)
            };
            parms[0].Value = moduleId;


            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString(), parms);
            ds.Tables[0].TableName = "MyTable";
            return ds.Tables[0];
        }

        /// <summary>
        /// Updates only the c_user row whose US_Code equals userId and leaves MyTable untouched.
        /// </summary>
        public void SetMytable(string userId, string mytableLeft, string mytableRight)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE c_user ");
            sql.Append("SET ");
            sql.Append("MytableLeft = :MytableLeft, ");
            sql.Append("MytableRight = :MytableRight ");
            sql.Append("WHERE ");
            sql.Append("US_Code = :UserId ");

            // Parameters are matched to placeholders by name, so their order here need not follow
            // their order in the SQL.
            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":UserId",OracleType.VarChar,20),
                new OracleParameter(":MytableLeft",OracleType.VarChar,200),
                new OracleParameter(":MytableRight",OracleType.VarChar,200)
            };
            parms[0].Value = userId;
            parms[1].Value = mytableLeft;
            parms[2].Value = mytableRight;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql.ToString(),parms);
        }

        /// <summary>
        /// ModulePos is declared as Char with size 1, and ModuleNo as VarChar with size 10.
        /// </summary>
        public bool Update(int moduleId, string modulePos, string moduleNo, int viewType)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE MyTable ");
            sql.Append("SET ");
            sql.Append("ModulePos = :ModulePos, ");
            sql.Append("ModuleNo = :ModuleNo,     ");
            sql.Append("ViewType = :ViewType ");
            sql.Append("WHERE ");
            sql.Append("ModuleId = :ModuleId ");

            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":ModuleId",OracleType.Int32,4),
                new OracleParameter(":ModulePos",OracleType.Char,1),
                new OracleParameter(":ModuleNo",OracleType.VarChar,10),
                new OracleParameter(":ViewType",OracleType.Int32,4)
            };
            parms[0].Value = moduleId;
            parms[1].Value = modulePos;
            parms[2].Value = moduleNo;
            parms[3].Value = viewType;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql.ToString(),parms);
    
            // Returns true even when no row has that moduleId, because the affected-row count is
            // not read.
            return true;
        }

        #endregion
    }
}
