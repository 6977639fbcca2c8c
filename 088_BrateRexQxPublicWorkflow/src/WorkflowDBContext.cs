/*
 * ORM context subclass whose default constructor takes its connection string and mapped entity
 * assembly from static fields, which are set once per process.
 */
using System.Reflection;
using System.Configuration;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// 工作流数据库操作上下文
    /// </summary>
    internal class WorkflowDBContext : BrateRex.Qx.ORM.OpenAccess.DBContext
    {
        #region Declare
        private static string _connectionString;
        private static Assembly[] _assemblies;
        #endregion

        #region Construtor
        static WorkflowDBContext()
        {
            // The configured value has ";;" appended before it is passed to the base context.
            _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";;";
            // Only the assembly holding IEntity is handed to the base context.
            _assemblies = new System.Reflection.Assembly[] { typeof(IEntity).Assembly };
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public WorkflowDBContext() : base(_connectionString, _assemblies) { }

        /// <summary>
        /// Passing a string skips the configured setting but keeps the same assembly list.
        /// </summary>
        public WorkflowDBContext(string connectionString) : base(connectionString, _assemblies) { }
        #endregion
    }
}
