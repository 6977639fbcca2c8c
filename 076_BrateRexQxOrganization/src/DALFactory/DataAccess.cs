/*
 * Chooses the database-specific data-access class for each organization entity from the DAL entry
 * in application settings. The setting is read once into a static field. Each Create method
 * compares it with three fixed names and returns a new instance on every call.
 */
using System.Configuration;
using BrateRex.Qx.Organization.IDAL;

namespace BrateRex.Qx.Organization.DALFactory
{
    /// <summary>
    /// Abstract Factory Pattern to create the DAL
    /// </summary>
    public sealed class DataAccess
    {
        // Look up the DAL implementation we should be using
        private static readonly string path = System.Configuration.ConfigurationManager.AppSettings["DAL"];

        /// <summary>
        /// Matching is exact and case-sensitive. A missing or unrecognized setting falls through to
        /// null, which the BLL classes then store as their data-access object.
        /// </summary>
        public static iC_SUPPLIER CreateC_SUPPLIER()
        {
            if (path == "OracleDAL")
                return new BrateRex.Qx.Organization.OracleDAL.C_SUPPLIERDAL();
            if (path == "SQLServerDAL")
                return new BrateRex.Qx.Organization.SQLServerDAL.C_SUPPLIERDAL();
            // The setting string is MySqlDAL while the namespace is MySQLDAL, and only the setting
            // string takes part in matching.
            if (path == "MySqlDAL")
                return new BrateRex.Qx.Organization.MySQLDAL.C_SUPPLIERDAL();
            return null;
        }


        public static iC_USER CreateC_USER()
        {
            if (path == "OracleDAL")
                return new BrateRex.Qx.Organization.OracleDAL.C_USERDAL();
            if (path == "SQLServerDAL")
                return new BrateRex.Qx.Organization.SQLServerDAL.C_USERDAL();
            if (path == "MySqlDAL")
                return new BrateRex.Qx.Organization.MySQLDAL.C_USERDAL();
            return null;
        }


        public static iLU_US_DE CreateLU_US_DE()
        {
            if (path == "OracleDAL")
                return new BrateRex.Qx.Organization.OracleDAL.LU_US_DEDAL();
            if (path == "SQLServerDAL")
                return new BrateRex.Qx.Organization.SQLServerDAL.LU_US_DEDAL();
            if (path == "MySqlDAL")
                return new BrateRex.Qx.Organization.MySQLDAL.LU_US_DEDAL();
            return null;
        }


        public static iLU_US_TITLE CreateLU_US_TITLE()
        {
            if (path == "OracleDAL")
                return new BrateRex.Qx.Organization.OracleDAL.LU_US_TITLEDAL();
            if (path == "SQLServerDAL")
                return new BrateRex.Qx.Organization.SQLServerDAL.LU_US_TITLEDAL();
            if (path == "MySqlDAL")
                return new BrateRex.Qx.Organization.MySQLDAL.LU_US_TITLEDAL();
            return null;
        }

    }
}
