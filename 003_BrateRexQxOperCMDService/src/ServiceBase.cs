/*
 * Connects the generic service layer to one database context. ServiceBase passes ServiceCore a
 * logger whose hooks do nothing, and it overrides GetDBContext to supply an OperTicketDBContext.
 * The raw SQL helpers run their commands on that same context.
 */
using System.Collections.Generic;
using BrateRex.Qx.OperCMD.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Organization;
using System.Configuration;
using System.Reflection;
using System.Data.Common;

namespace BrateRex.Qx.OperCMD.Service
{
    /// <summary>
    /// All three hooks have empty bodies, so adds, updates and deletes record nothing.
    /// </summary>
    class Logger<T> : ILog<T>
    {
        public void LogAdd(DBContext context)
        {

        }

        public void LogUpdate(DBContext context)
        {

        }

        public void LogDelete(DBContext context)
        {

        }
    }

    class OperTicketDBContext : DBContext
    {
        /// <summary>
        /// A static initializer reads the setting once per application domain, so later config
        /// changes are not seen.
        /// </summary>
        private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";;;";

        /// <summary>
        /// The assemblies of C_USER and SA_EQ_CMD are passed to every context, whichever
        /// constructor builds it.
        /// </summary>
        private static Assembly[] _assemblies = new Assembly[] { typeof(C_USER).Assembly, typeof(SA_EQ_CMD).Assembly };

        public OperTicketDBContext()
            : base(_connectionString, _assemblies)
        {

        }

        /// <summary>
        /// This overload changes only the connection string; the assembly list stays the same.
        /// </summary>
        public OperTicketDBContext(string connectionString)
            : base(connectionString, _assemblies)
        {

        }
    }

    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        public ServiceBase()
            : base(new Logger<T>())
        {

        }

        protected override DBContext GetDBContext()
        {
            return base.GetDBContext<OperTicketDBContext>();
        }


        /// <summary>
        /// T1 is independent of T, so a query can map its rows to any type.
        /// </summary>
        public virtual IList<T1> GetListBySQL<T1>(string commandText, params DbParameter[] parameterss)
        {
            var context = this.GetDBContext() as OperTicketDBContext;
            return context.ExecuteQuery<T1>(commandText, parameterss);
        }

        /// <summary>
        /// Returns one value converted to T1, for example a COUNT(*) query read as int.
        /// </summary>
        public virtual T1 GetCountBySQL<T1>(string commandText, params DbParameter[] parameterss)
        {
            var context = this.GetDBContext() as OperTicketDBContext;
            return context.ExecuteScalar<T1>(commandText, parameterss);
        }
    }
}
