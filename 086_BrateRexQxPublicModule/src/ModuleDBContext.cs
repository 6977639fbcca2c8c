/*
 * Supplies the DBContext subclass that ServiceBase asks for, built from a configured connection
 * string and a fixed list of assemblies.
 */
using System.Configuration;
using System.Reflection;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// 数据库操作上下文类
    /// </summary>
    class ModuleDBContext : DBContext
    {
        /// <summary>
        /// Read once when the type initializes, from the "connectionString" app setting with ";;"
        /// appended; a missing setting gives just ";;".
        /// </summary>
        private static string _connectionString =
            ConfigurationManager.AppSettings["connectionString"] + ";;";

        /// <summary>
        /// The assemblies that contain IEntity and C_USER; both constructors pass this same list to
        /// the base.
        /// </summary>
        private static Assembly[] _assemblies = new[]
        {
            typeof(IEntity).Assembly,
            typeof(C_USER).Assembly,
        };

        static ModuleDBContext()
        {
        }

        public ModuleDBContext() : base(_connectionString, _assemblies)
        {
        }

        public ModuleDBContext(string connectionString) : base(connectionString, _assemblies)
        {
        }
    }
}
