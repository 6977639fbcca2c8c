/*
 * Chooses, for each table-access interface, the concrete class that matches the database named in
 * the DAL application setting, and returns a new instance of it to the caller. Both settings are
 * read once into static readonly fields when the class is first used, so every later call sees the
 * same values for the life of the application domain. Each Create method compares that cached
 * value against three fixed names, and none of them keeps the object it builds.
 */
using System;
using System.Configuration;

namespace BrateRex.Qx.Security.DALFactory
{
    /// <summary>
    /// Abstract Factory pattern to create the site data access objects (DAO).
    /// </summary>
    public sealed class DataAccess
    {
        /// <summary>
        /// Every Create method compares this with exact, case-sensitive string equality. A value
        /// such as "oracleDAL", or a missing key that reads as null, matches none of the three
        /// names, and then each method returns null.
        /// </summary>
        private static readonly string path = ConfigurationManager.AppSettings["DAL"];

        /// <summary>
        /// ToUpper runs while the type is initialized. If the MaximoDB key is missing, the null
        /// value throws there, and the first call to any Create method fails with a
        /// TypeInitializationException, not only CreateT_SECOBJS. Only CreateT_SECOBJS reads this
        /// field.
        /// </summary>
        private static readonly string MaximoDB = ConfigurationManager.AppSettings["MaximoDB"].ToUpper();

        /// <summary>
        /// Create an BrateRex.Qx.Security.OracleDAL.T_ACCOUNTDAL.
        /// </summary>
        /// <returns></returns>
        public static IDAL.iT_ACCOUNT CreateT_ACCOUNT()
        {
            // The branch depends on path alone, and every branch builds a new instance, so a
            // caller that keeps the result owns its own object.
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Security.OracleDAL.T_ACCOUNTDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Security.SQLServerDAL.T_ACCOUNTDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Security.MySQLDAL.T_ACCOUNTDAL();
            }
            else
            {
                // An unknown DAL value gives null rather than an exception, so callers must test
                // the result before using it. The same holds for every Create method below.
                return null;
            }
        }

        /// <summary>
        /// Create an BrateRex.Qx.Security.OracleDAL.T_ACCOUNT_GROUPDAL.
        /// </summary>
        /// <returns></returns>
        public static IDAL.iT_ACCOUNT_GROUP CreateT_ACCOUNT_GROUP()
        {
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Security.OracleDAL.T_ACCOUNT_GROUPDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Security.SQLServerDAL.T_ACCOUNT_GROUPDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Security.MySQLDAL.T_ACCOUNT_GROUPDAL();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Create an BrateRex.Qx.Security.OracleDAL.T_GROUPDAL.
        /// </summary>
        /// <returns></returns>
        public static IDAL.iT_GROUP CreateT_GROUP()
        {
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Security.OracleDAL.T_GROUPDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Security.SQLServerDAL.T_GROUPDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Security.MySQLDAL.T_GROUPDAL();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Create an BrateRex.Qx.Security.OracleDAL.T_SECOBJSDAL.
        /// </summary>
        /// <returns></returns>
        public static IDAL.iT_SECOBJS CreateT_SECOBJS()
        {
            if (path == "OracleDAL")
            {
                // MaximoDB is consulted only on the Oracle path. The value "1" selects the
                // MaximoDAL class, which builds several of its answers from the APPLICATIONAUTH
                // and GROUPUSER tables; any other value keeps the plain Oracle class. The SQL
                // Server and MySQL paths ignore the setting.
                if (MaximoDB == "1")
                {
                    return new BrateRex.Qx.Security.MaximoDAL.T_SECOBJSDAL();
                }
                else
                {
                    return new BrateRex.Qx.Security.OracleDAL.T_SECOBJSDAL();
                }
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Security.SQLServerDAL.T_SECOBJSDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Security.MySQLDAL.T_SECOBJSDAL();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Unlike CreateT_SECOBJS, this method ignores MaximoDB, so on the Oracle path it returns
        /// the plain Oracle class even when MaximoDB is "1".
        /// </summary>
        public static IDAL.iT_SECOBJS_REPLACE CreateT_SECOBJS_REPLACE()
        {
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Security.OracleDAL.T_SECOBJS_REPLACEDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Security.SQLServerDAL.T_SECOBJS_REPLACEDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Security.MySQLDAL.T_SECOBJS_REPLACEDAL();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Create an BrateRex.Qx.Security.OracleDAL.T_SECTYPEGROUPDAL.
        /// </summary>
        /// <returns></returns>
        public static IDAL.iT_SECTYPEGROUP CreateT_SECTYPEGROUP()
        {
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Security.OracleDAL.T_SECTYPEGROUPDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Security.SQLServerDAL.T_SECTYPEGROUPDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Security.MySQLDAL.T_SECTYPEGROUPDAL();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Create an BrateRex.Qx.Security.OracleDAL.T_SECTYPESDAL.
        /// </summary>
        /// <returns></returns>
        public static IDAL.iT_SECTYPES CreateT_SECTYPES()
        {
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Security.OracleDAL.T_SECTYPESDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Security.SQLServerDAL.T_SECTYPESDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Security.MySQLDAL.T_SECTYPESDAL();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Create an BrateRex.Qx.Security.OracleDAL.T_WO_BMDAL.
        /// </summary>
        /// <returns></returns>
        public static IDAL.iT_WO_BM CreateT_WO_BM()
        {
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Security.OracleDAL.T_WO_BMDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Security.SQLServerDAL.T_WO_BMDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Security.MySQLDAL.T_WO_BMDAL();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Create an BrateRex.Qx.Security.OracleDAL.T_LG_LTDAL.
        /// </summary>
        /// <returns></returns>
        public static IDAL.iT_LG_LT CreateT_LG_LT()
        {
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Security.OracleDAL.T_LG_LTDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Security.SQLServerDAL.T_LG_LTDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Security.MySQLDAL.T_LG_LTDAL();
            }
            else
            {
                return null;
            }
        }

    }
}
