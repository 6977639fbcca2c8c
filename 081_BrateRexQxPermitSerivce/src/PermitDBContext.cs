/*
 * Defines the ORM context that every permit service opens. It fixes the mapped assemblies and
 * reads a default connection string from application settings.
 */
using System.Reflection;
using System.Configuration;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data.SqlClient;

namespace BrateRex.Qx.Permit.Serivce
{
    internal class PermitDBContext : DBContext
    {
        /// <summary>
        /// Read once per process from the appSettings key connectionString, with a trailing
        /// semicolon appended.
        /// </summary>
        private static string _connectionString =
            ConfigurationManager.AppSettings["connectionString"] + ";";

        /// <summary>
        /// Each typeof only serves to locate an assembly. The context is built over these
        /// assemblies, whose types come from several domain areas besides Permit.
        /// </summary>
        private static Assembly[] _assemblies  = new Assembly[] 
        { 
            typeof( Public.Module.LU_US_TITLE              ).Assembly,
            typeof( Public.Config.CM_EQ_CC_CC              ).Assembly,
            typeof( Module.Common.Domain.CM_EQ_MA          ).Assembly,
            typeof( Permit.Domain.SA_WO_SD                 ).Assembly,
            typeof( Public.Organization.C_USER             ).Assembly,
            typeof( IsoCert.Domain.SA_SA_IC                ).Assembly,
         };
        public PermitDBContext()
            : base(_connectionString, _assemblies)
        {

        }

        /// <summary>
        /// The given connection string is passed as is, without the appended semicolon, but it uses
        /// the same assemblies.
        /// </summary>
        public PermitDBContext(string connectionString)
            : base(connectionString, _assemblies)
        {

        }
        
    }
}
