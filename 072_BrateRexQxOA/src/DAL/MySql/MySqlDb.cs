using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using MySql.Data.MySqlClient;

namespace BrateRex.Qx.OA.DAL.MySql
{
    /// <summary>
    /// Runs the MySQL DAOs' statements (DAL = MySqlDAL) over MySql.Data on the appSettings
    /// connectionString, as the SqlServer/OracleServer DAOs do through SqlHelper/OracleHelper.
    /// Values always go in as parameters; a null value is sent as NULL.
    /// </summary>
    internal static class MySqlDb
    {
        private static string ConnStr
        {
            get { return ConfigurationManager.AppSettings["connectionString"]; }
        }

        public static MySqlParameter P(string name, object value)
        {
            return new MySqlParameter(name, value ?? DBNull.Value);
        }

        public static int Execute(string sql, params MySqlParameter[] prams)
        {
            return MySqlHelper.ExecuteNonQuery(ConnStr, sql, prams);
        }

        public static object Scalar(string sql, params MySqlParameter[] prams)
        {
            return MySqlHelper.ExecuteScalar(ConnStr, sql, prams);
        }

        /// <summary>
        /// The first result set of the statement(s), named as the other DAOs name it.
        /// </summary>
        public static DataTable Table(string tableName, string sql, params MySqlParameter[] prams)
        {
            DataSet ds = MySqlHelper.ExecuteDataset(ConnStr, sql, prams);
            DataTable dt = ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            if (tableName != null) dt.TableName = tableName;
            return dt;
        }

        /// <summary>
        /// A bit value given as text: "1" or "true" (any case) is true.
        /// </summary>
        public static bool Bit(string value)
        {
            return value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Runs an INSERT and gives the new row's AUTO_INCREMENT id, or -1.
        /// </summary>
        public static int Insert(string sql, params MySqlParameter[] prams)
        {
            object obj = Scalar(sql + "; SELECT LAST_INSERT_ID()", prams);
            return obj == null || obj == DBNull.Value ? -1 : Convert.ToInt32(obj);
        }
    }

    /// <summary>
    /// A query whose conditions are added one by one, each with its parameter.
    /// </summary>
    internal class Query
    {
        public System.Text.StringBuilder Sql;
        public List<MySqlParameter> Params = new List<MySqlParameter>();

        public Query(string sql)
        {
            Sql = new System.Text.StringBuilder(sql);
        }

        public Query Add(string condition, string name, object value)
        {
            Sql.Append(condition);
            Params.Add(MySqlDb.P(name, value));
            return this;
        }

        /// <summary>
        /// column LIKE '%value%'
        /// </summary>
        public Query Like(string column, string value)
        {
            return Add(" AND " + column + " LIKE CONCAT('%', @" + column.Replace(".", "_") + ", '%') ", "@" + column.Replace(".", "_"), value);
        }

        public DataTable Run(string tableName = null)
        {
            return MySqlDb.Table(tableName, Sql.ToString(), Params.ToArray());
        }
    }
}
