/*
 * Hands raw SQL text, optionally with parallel arrays of parameter names and values, to one shared
 * iDB data object and returns its table or integer result unchanged.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    public class DBBll
    {
        /// <summary>
        /// Created once at type initialization.
        /// </summary>
        private static readonly iDB dbDAL = DataAccess.DBDao();
        public DataTable GetList(string Sql, string[] ParamsName, string[] ParamsValue)
        {
            return dbDAL.GetList(Sql, ParamsName, ParamsValue);
        }
        public DataTable GetList(string Sql)
        {
            return dbDAL.GetList(Sql);
        }
        public int ExeSql(string Sql)
        {
            return dbDAL.ExeSql(Sql);
        }
        public int ExeSql(string Sql, string[] ParamsName, string[] ParamsValue)
        {
            return dbDAL.ExeSql(Sql, ParamsName, ParamsValue);
        }
    }
}
