/*
 * Opens a DBContext on the EAM database, mapping the domain assembly that contains MAX_USER, with
 * the connection string taken from EAMconnectionString unless one is passed in.
 */
using System.Configuration;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.EAM.Service
{
    internal class CommonDBContext : DBContext
    {
        /// <summary>
        /// If the EAMconnectionString setting is missing, AppSettings returns null, and that null
        /// is handed on to the second constructor.
        /// </summary>
        public CommonDBContext() : this(ConfigurationManager.AppSettings["EAMconnectionString"]) { }
        public CommonDBContext(string connectionString) : base(connectionString, new[] { typeof(MAX_USER).Assembly }) { }        
    }
}
