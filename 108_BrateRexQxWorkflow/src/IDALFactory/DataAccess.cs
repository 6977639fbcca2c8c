/*
 * Serves as a static factory for data-access objects. Each method asks
 * DependencyInjector.GetDALObject for an object under a fixed key string and casts the result to
 * the matching interface, so callers deal only in interfaces. T_TITLES is the exception: it picks
 * a concrete T_TITLES_Srv class itself from the "DAL" app setting and creates it by reflection. No
 * instance state is kept, and each call returns whatever the injector or Activator produces.
 */
using System;
using System.Configuration;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public class DataAccess
    {
        /// <summary>
        /// The field is static readonly, so the setting is read once and stays fixed for the life
        /// of the application domain. If the "DAL" key is missing, ConfigurationManager yields null
        /// and T_TITLES returns null.
        /// </summary>
        private static readonly string Path = ConfigurationManager.AppSettings["DAL"];

        public static IServerDAL ServerDAL()
        {
            // The explicit cast throws InvalidCastException if the injector returns an object that
            // does not implement IServerDAL, while a null result passes through as null. The same
            // holds for every factory method in this class.
            return (IServerDAL)DependencyInjector.GetDALObject("ServerDAL");
        }

        public static IDatabaseOper DatabaseOperDAL()
        {
            return (IDatabaseOper)DependencyInjector.GetDALObject("DatabaseOperDAL");
        }
        public static iOA_ASSEMBLY AssemblyDAL()
        {
            return (iOA_ASSEMBLY)DependencyInjector.GetDALObject("OA_ASSEMBLYDAL");
        }
        public static iOA_FLOWFORMFILE OA_FLOWFORMFILEDAL()
        {
            return (iOA_FLOWFORMFILE)DependencyInjector.GetDALObject("OA_FLOWFORMFILEDAL");
        }
        public static iOA_ADDWORKFLOW OA_ADDWORKFLOWDAL()
        {
            return (iOA_ADDWORKFLOW)DependencyInjector.GetDALObject("OA_ADDWORKFLOWDAL");
        }
        public static iT_GN_SC T_GN_SCDAL()
        {
            return (iT_GN_SC)DependencyInjector.GetDALObject("T_GN_SCDAL");
        }
        //流程类型
        public static iOA_FORMTYPE OA_FORMTYPEDAL()
        {
            return (iOA_FORMTYPE)DependencyInjector.GetDALObject("OA_FORMTYPEDAL");
        }
        public static iLU_GN_ST LU_GN_STDAL()
        {
            return (iLU_GN_ST)DependencyInjector.GetDALObject("LU_GN_STDAL");
        }
        public static iOA_ADDWORKFLOWLOG OA_ADDWORKFLOWLOGDAL()
        {
            return (iOA_ADDWORKFLOWLOG)DependencyInjector.GetDALObject("OA_ADDWORKFLOWLOGDAL");
        }
       /// <summary>
        /// 办文消息
        /// </summary>
        /// <returns></returns>
        public static iOA_DBMESSAGE OA_DBMESSAGEDAL()
        {
            return (iOA_DBMESSAGE)DependencyInjector.GetDALObject("OA_DBMESSAGEDAL");
        }
        /// <summary>
        /// 办文单
        /// </summary>
        /// <returns></returns>
        public static iOA_WORKFLOWNAME OA_WORKFLOWNAMEDAL()
        {
            return (iOA_WORKFLOWNAME)DependencyInjector.GetDALObject("OA_WORKFLOWNAMEDAL");
        }
        public static iOA_MESSAGES OA_MESSAGESDAL()
        {
            return (iOA_MESSAGES)DependencyInjector.GetDALObject("OA_MESSAGESDAL");
        }
        public static iOA_SYSTEMLOG OA_SYSTEMLOG()
        {
            return (iOA_SYSTEMLOG)DependencyInjector.GetDALObject("OA_SYSTEMLOGDAL");
        }
         public static iOA_UseSpRemark OA_UseSpRemarkDAL()
        {
            return (iOA_UseSpRemark)DependencyInjector.GetDALObject("OA_UseSpRemarkDAL");
        }
        /// <summary>
        /// 办文外提
        /// </summary>
        /// <returns></returns>
        public static iOA_WTWORKFLOW OA_WTWORKFLOWDAL()
        {
            return (iOA_WTWORKFLOW)DependencyInjector.GetDALObject("OA_WTWORKFLOWDAL");
        }

        /// <summary>
        /// 划转工作时间
        /// </summary>
        /// <returns></returns>
        public static iWF_WorkTime WF_WorkTime()
        {
            return (iWF_WorkTime)DependencyInjector.GetDALObject("WF_WorkTimeDAL");
        }
        public static iOA_FORMCONTROL OA_FORMCONTROLDAL()
        {
            return (iOA_FORMCONTROL)DependencyInjector.GetDALObject("OA_FORMCONTROLDAL");
        }
       

        /// <summary>
        /// 办理意见表
        /// </summary>
        /// <returns></returns>
        public static iWF_APPROVE WF_APPROVEDAL()
        {
            return (iWF_APPROVE)DependencyInjector.GetDALObject("WF_APPROVEDAL");
        }
        public static iOA_ADDWORKFLOWCHILD OA_ADDWORKFLOWCHILDDAL()
        {
            return (iOA_ADDWORKFLOWCHILD)DependencyInjector.GetDALObject("OA_ADDWORKFLOWCHILDDAL");
        }
        public static iT_TITLES T_TITLES()
        {
            // The comparison is exact and case-sensitive. "SQLServerDAL" matches while
            // "SqlServerDAL" falls through to null, and Path "OracleDAL" creates
            // BrateRex.Qx.Workflow.DAL.OracleServer.T_TITLES_Srv.
            if (Path == "OracleDAL")
            {
                string namespaceName = "BrateRex.Qx.Workflow.DAL.OracleServer.T_TITLES_Srv";
                // Type.GetType is called with throwOnError true, so an unresolvable name throws
                // TypeLoadException instead of returning null. Given a name with no assembly part,
                // it searches only the calling assembly and the core library.
                Type objType = Type.GetType(namespaceName, true);
                // Activator.CreateInstance needs a public parameterless constructor and builds a
                // new instance on every call.
                return ((iT_TITLES)Activator.CreateInstance(objType));
            }
            else if (Path == "SQLServerDAL")
            {
                string namespaceName = "BrateRex.Qx.Workflow.DAL.SqlServer.T_TITLES_Srv";
                Type objType = Type.GetType(namespaceName, true);
                return ((iT_TITLES)Activator.CreateInstance(objType));
            }
            else if (Path == "MySqlDAL")
            {
                string namespaceName = "BrateRex.Qx.Workflow.DAL.MySqlServce.T_TITLES_Srv";
                Type objType = Type.GetType(namespaceName, true);
                return ((iT_TITLES)Activator.CreateInstance(objType));
            }
            else
            {
                // Any other value, including null, yields null rather than an exception, so
                // callers must check the result before use.
                return null;
            }
        }

        public static iWF_SYSCONFIG WF_SYSCONFIGDAL()
        {
            return (iWF_SYSCONFIG)DependencyInjector.GetDALObject("WF_SYSCONFIGDAL");
        }
        public static iAttachment AttachmentDAL()
        {
            return (iAttachment)DependencyInjector.GetDALObject("AttachmentDAL");
        }
        public static iNotify NotifyDAL()
        {
            return (iNotify)DependencyInjector.GetDALObject("NotifyDAL");
        }
        public static iNotifyType NotifyTypeDAL()
        {
            return (iNotifyType)DependencyInjector.GetDALObject("NotifyTypeDAL");
        }
       


       
    }
}
