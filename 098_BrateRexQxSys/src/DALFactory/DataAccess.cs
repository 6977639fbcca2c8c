/*
 * Chooses a database provider for each data-access interface from the single "DAL" application
 * setting. Business-layer callers ask for an interface here, and each method returns a new Oracle,
 * SQL Server or MySQL implementation according to that setting, so the rest of the code never
 * names a provider. The setting is read once and never reloaded.
 */
using System.Configuration;    

namespace BrateRex.Qx.Sys.DALFactory
{
    /// <summary>
    /// Abstract Factory Pattern to create the actual data access provider
    /// chosen by the "DAL" application setting.
    /// </summary>
    public sealed class DataAccess
    {
        /// <summary>
        /// Read once when the type is first used, so changing the config afterwards has no effect
        /// until the application domain restarts. A missing key leaves it null, which matches none
        /// of the names below.
        /// </summary>
        private static readonly string path = System.Configuration.ConfigurationManager.AppSettings["DAL"];

        public static BrateRex.Qx.Sys.IDAL.iS_MENU CreateS_MENU()
        {
            // The comparison is exact and case-sensitive: "oracledal", or "OracleDAL" with a
            // trailing space, falls through to the null branch.
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Sys.OracleDAL.S_MENUDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Sys.SQLServerDAL.S_MENUDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Sys.MySQLDAL.S_MENUDAL();
            }
            else
            {
                // An unrecognized or missing setting yields null rather than an exception, so the
                // failure only shows up at the caller's first use of the object.
                return null;
            }
        }
        /// <summary>
        /// LK_US_MEBLL calls this from its field initializer, so a null here makes every call on
        /// that class fail.
        /// </summary>
        public static BrateRex.Qx.Sys.IDAL.iLK_US_ME CreateLK_US_ME()
        {
            if (path == "OracleDAL")
            {
                // Each call builds a fresh object; nothing is shared between callers.
                return new BrateRex.Qx.Sys.OracleDAL.LK_US_MEDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Sys.SQLServerDAL.LK_US_MEDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Sys.MySQLDAL.LK_US_MEDAL();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Same three-way choice as above; the counter-table interface is returned with no caching.
        /// </summary>
        public static BrateRex.Qx.Sys.IDAL.iT_COUNTERTABLE CreateT_COUNTERTABLE()
        {
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Sys.OracleDAL.T_COUNTERTABLEDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Sys.SQLServerDAL.T_COUNTERTABLEDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Sys.MySQLDAL.T_COUNTERTABLEDAL();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 创建T_FM_PRDAL数据库访问类实例
        /// T_FM_PRDAL
        /// </summary>
        public static BrateRex.Qx.Sys.IDAL.iT_FM_PR CreateT_FM_PR()
        {
            // Adding a provider means adding a branch to every Create method, and the provider
            // name must match the setting exactly.
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Sys.OracleDAL.T_FM_PRDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Sys.SQLServerDAL.T_FM_PRDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Sys.MySQLDAL.T_FM_PRDAL();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 创建T_LogDAL数据库访问类实例
        /// T_LogDAL
        /// </summary>
        public static BrateRex.Qx.Sys.IDAL.iT_Log CreateT_Log()
        {
            // Selects the log writer; the Oracle version stamps rows with the database's sysdate.
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Sys.OracleDAL.T_LogDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Sys.SQLServerDAL.T_LogDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Sys.MySQLDAL.T_LogDAL();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 创建T_OPTIONSCENTRALDAL数据库访问类实例
        /// T_OPTIONSCENTRALDAL
        /// </summary>
        public static BrateRex.Qx.Sys.IDAL.iT_OPTIONSCENTRAL CreateT_OPTIONSCENTRAL()
        {
            // The Oracle version returns an empty string when an option is not found.
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Sys.OracleDAL.T_OPTIONSCENTRALDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Sys.SQLServerDAL.T_OPTIONSCENTRALDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Sys.MySQLDAL.T_OPTIONSCENTRALDAL();
            }
            else
            {
               return null;
            }
        }
        /// <summary>
        /// 创建iT_WO_MBDAL数据库访问类实例
        /// iT_WO_MBDAL
        /// </summary>
        public static BrateRex.Qx.Sys.IDAL.iT_WO_MB CreateT_WO_MB()
        {
            // Picks the menu-configuration reader; the Oracle version returns an empty T_WO_MB
            // rather than null when nothing matches.
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Sys.OracleDAL.T_WO_MBDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Sys.SQLServerDAL.T_WO_MBDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Sys.MySQLDAL.T_WO_MBDAL();
            }
            else
            {
               return null;
            }
        }
        /// <summary>
        /// 创建T_SITEDAL数据库访问类实例
        /// T_SITEDAL
        /// </summary>
        public static BrateRex.Qx.Sys.IDAL.iT_SITE CreateT_SITE()
        {
            // T_SITEBLL creates its object through this method at construction.
            if (path == "OracleDAL")
            {
                return new BrateRex.Qx.Sys.OracleDAL.T_SITEDAL();
            }
            else if (path == "SQLServerDAL")
            {
                return new BrateRex.Qx.Sys.SQLServerDAL.T_SITEDAL();
            }
            else if (path == "MySqlDAL")
            {
                return new BrateRex.Qx.Sys.MySQLDAL.T_SITEDAL();
            }
            else
            {
               return null;
            }
        }

    }
}
