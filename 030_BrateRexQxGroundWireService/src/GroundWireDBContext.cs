using System.Configuration;
using System.Reflection;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.GroundWire.Domain;

namespace BrateRex.Qx.GroundWire.Service
{
    /// <summary>
    /// ЪЕЛљFERSЛљРр. 
    /// </summary>
    internal class GroundWireDBContext : DBContext
    {
        /// <summary>
        /// ЪЕЛљSSCDB. 
        /// </summary>
        static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";;;;;;";
        /// <summary>
        /// бЁдёгќхэзжЖЫ. 
        /// </summary>
        static System.Reflection.Assembly[] _assemblies = new System.Reflection.Assembly[] { 
            typeof(BrateRex.Qx.Public.Module.LU_US_TITLE).Assembly,
            typeof(BrateRex.Qx.Public.Organization.C_USER).Assembly, 
            typeof(BrateRex.Qx.Public.Config.CM_EQ_CC_CC).Assembly,
            typeof(BrateRex.Qx.Public.Workflow.LU_GN_ST).Assembly,
            typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_MA).Assembly,
             typeof(DX_USE_LOG).Assembly
        };
        /// <summary>
        /// НЈдьватЪЕЛљ 
        /// </summary>
        public GroundWireDBContext() : base(_connectionString, _assemblies) { }
        /// <param name="connectionString"></param>
        public GroundWireDBContext(string connectionString) : base(connectionString, _assemblies) { }
    }
}
