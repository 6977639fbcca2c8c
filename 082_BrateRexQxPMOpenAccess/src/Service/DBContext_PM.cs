/*
 * Sets up the module's OpenAccess context on top of the base DBContext. The parameterless
 * constructor uses the appSettings value connectionString with a semicolon appended, and the
 * one-argument constructor uses a caller's string. Both pass the assemblies holding
 * PM_C_WEBCONFIG, C_USER and C_SUPPLIER as the metadata source. The two-argument constructor
 * passes a connection string and a backend name instead, with no assemblies.
 */
using Telerik.OpenAccess;
using System.Configuration;
using BrateRex.Qx.PM.OpenAccess.Domain;
using System.Reflection;

namespace BrateRex.Qx.PM.OpenAccess.Service
{
    //ORM上下文
    internal class DBContext_PM : BrateRex.Qx.ORM.OpenAccess.DBContext
    {

        /// <summary>
        /// Read once when the type is first used; if the key is missing the string is just ";"
        /// because null concatenates as empty.
        /// </summary>
        private static string _connectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"] + ";";
        private static Assembly[] _metadataSource = new Assembly[] { typeof(PM_C_WEBCONFIG).Assembly, typeof(BrateRex.Qx.Public.Organization.C_USER).Assembly,
                                                             typeof(BrateRex.Qx.Public.Organization.C_SUPPLIER).Assembly
        };
        /// <summary>
        /// 构造
        /// </summary>
        public DBContext_PM()
            : base(_connectionString, _metadataSource)
        {

        }

        /// <summary>
        /// 构建ORM上下文
        /// </summary>
        /// <param name="connectionString">链接字符串"</param>
        public DBContext_PM(string connectionString)
            : base(connectionString, _metadataSource)
        {
        }

        /// <summary>
        /// On another database type than the DAL setting's (ServiceFactory.Create with a backend).
        /// </summary>
        public DBContext_PM(string connectionString, string backend)
            : base(connectionString, backend)
        {
        }

        /// <summary>
        /// 返回指定名称的数据范围对象
        /// </summary>
        public IObjectScope Scope
        {
            get { return this.GetScope(); }
        }

    }
}
