/*
 * Declares raw SQL access: queries return a DataTable and statements return an int.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    public interface iDB {
        /// <summary>
        /// Parameter names and values are passed as two separate string arrays.
        /// </summary>
        DataTable GetList(string Sql, string[] ParamsName, string[] ParamsValue);
        DataTable GetList(string Sql);
        int ExeSql(string Sql);
        int ExeSql(string Sql, string[] ParamsName, string[] ParamsValue);
    }
}
