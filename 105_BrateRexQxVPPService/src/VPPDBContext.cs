/*
 * Database context for the VPP services. It passes DBContext a connection string and a fixed list
 * of domain assemblies from the equipment, VPP, config, module, organization and workflow modules.
 */
using System.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using System.Configuration;
using BrateRex.Qx.VPP.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.VPP.Service
{
    using Element = BrateRex.Qx.VPP.Domain.LK_EL_ST;
    /// <summary>
    /// 保存视原点服务的数据库上下文
    /// </summary>
    class VPPDBContext : DBContext
    {
        /// <summary>
        /// 使用配置文件中的连接字符串初始化数据库上下文
        /// </summary>
        public VPPDBContext() : base(_connectionString, _assemblies)
        {

        }
        /// <summary>
        /// Lets a caller choose the connection while keeping the same assembly list.
        /// </summary>
        public VPPDBContext(string connectionString)
            : base(connectionString, _assemblies)
        {
        }

        /// <summary>
        /// Read from the connectionString app setting with ";;" appended. A missing setting leaves
        /// just ";;". Static initializers run before any instance is built, so the parameterless
        /// constructor already sees this value.
        /// </summary>
        private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";;";

        /// <summary>
        /// Each entry names one type only to reach the assembly that contains it.
        /// </summary>
        private static System.Reflection.Assembly[] _assemblies = new System.Reflection.Assembly[] 
        { 
            //设备模块
            typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_LO).Assembly,
            typeof(BrateRex.Qx.VPP.Domain.LK_EL_ST).Assembly,
            //配置模块
            typeof(BrateRex.Qx.Public.Config.CM_EQ_CC_CC).Assembly,
            //公共模
                typeof(BrateRex.Qx.Public.Module.C_DOCUMENT).Assembly,//Module
                typeof(BrateRex.Qx.Public.Organization.C_SUPPLIER).Assembly,// Organization
                //工作流模块
                typeof(BrateRex.Qx.Public.Workflow.LU_GN_ST).Assembly
        };
    }
}
