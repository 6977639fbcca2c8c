/*
 * Defines the database context for the ticket services, passing a connection string and a fixed
 * list of assemblies to the DBContext base. The assemblies are found from the types listed. Both
 * static fields are set once, on the type's first use, so later changes to the connectionString
 * app setting are not picked up.
 */
using System.Configuration;
using System.Reflection;

using BrateRex.Qx.ORM.OpenAccess;

using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    internal class OperTicketDBContext : DBContext
    {
        #region 数据库

        /// <summary>
        /// 连接字符串，IP地址
        /// </summary>
        private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";;;";

        /// <summary>
        /// 跨程序集，包含系统用户管理模块和智能配电模块（多个数据库）
        /// </summary>
        private static Assembly[] _assemblies = new Assembly[] {
                typeof(LU_US_TITLE).Assembly,
                typeof(C_USER).Assembly,
                typeof(CM_EQ_CC_CC).Assembly,
                typeof(LU_GN_ST).Assembly,
                typeof(CM_EQ_MA).Assembly,
                typeof(LU_OP_TY).Assembly
            };

        /// <summary>
        /// Uses the configured connectionString setting with ";;;" appended.
        /// </summary>
        public OperTicketDBContext()
            : base(_connectionString, _assemblies)
        {
        }

        /// <summary>
        /// Uses the caller's string as given, without the suffix, and the same assemblies.
        /// </summary>
        public OperTicketDBContext(string connectionString)
            : base(connectionString, _assemblies)
        {
        }

        #endregion
    }
}
