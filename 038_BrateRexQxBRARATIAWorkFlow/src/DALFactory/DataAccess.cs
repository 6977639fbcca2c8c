/*
 * Builds data-access objects from configuration. Each Create method appends a fixed class name to
 * the "DAL" application setting, passes the result to CreateObject, and casts the new instance to
 * the matching IDAL interface. ObjectFilesValue and CreatePo_purChaseline_B only call
 * CreateProjectMap and CreatePO_PURCHASELINE_B. Every call creates a fresh instance; nothing is
 * cached.
 */
using System;
using System.Configuration;
using BrateRex.Qx.BRARATIAWorkFlow.Utility;


namespace BrateRex.Qx.BRARATIAWorkFlow.DALFactory
{
#pragma warning disable 1591

    public abstract class DataAccess
    {
       

        public static BrateRex.Qx.BRARATIAWorkFlow.IDAL.IProjectMap CreateProjectMap()
        {
            // The setting is used as a prefix, so it must end where the class name can follow
            // directly: with a value of A.B. the name looked up is A.B.ProjectMap. A missing
            // setting is null and concatenates as empty, leaving just ProjectMap.
            string ClassNamespace = ConfigurationManager.AppSettings ["DAL"] + "ProjectMap";
            object objType = DataAccess.CreateObject (ClassNamespace);
            // The cast throws InvalidCastException if the configured type does not implement
            // IProjectMap. The other Create methods behave the same way for their interfaces.
            return (BrateRex.Qx.BRARATIAWorkFlow.IDAL.IProjectMap)objType;
        }


        /// <summary>
        /// 采购项目信息
        /// </summary>
        public static BrateRex.Qx.BRARATIAWorkFlow.IDAL.IProject_List CreateProject_List()
        {
            string ClassNamespace = ConfigurationManager.AppSettings["DAL"] + "Project_List";
            object objType = DataAccess.CreateObject(ClassNamespace);
            return (BrateRex.Qx.BRARATIAWorkFlow.IDAL.IProject_List)objType;
        }
        /// <summary>
        /// 订单抬头表
        /// </summary>
        public static BrateRex.Qx.BRARATIAWorkFlow.IDAL.IPO_PURCHASEHEADER_B CreatePO_PURCHASEHEADER_B()
        {
            string ClassNamespace = ConfigurationManager.AppSettings["DAL"] + "PO_PURCHASEHEADER_B";
            object objType = DataAccess.CreateObject(ClassNamespace);
            return (BrateRex.Qx.BRARATIAWorkFlow.IDAL.IPO_PURCHASEHEADER_B)objType;
        }
        /// <summary>
        /// 订单明细表
        /// </summary>
        public static BrateRex.Qx.BRARATIAWorkFlow.IDAL.IPO_PURCHASELINE_B CreatePO_PURCHASELINE_B()
        {
            string ClassNamespace = ConfigurationManager.AppSettings["DAL"] + "PO_PURCHASELINE_B";
            object objType = DataAccess.CreateObject(ClassNamespace);
            return (BrateRex.Qx.BRARATIAWorkFlow.IDAL.IPO_PURCHASELINE_B)objType;
        }
        /// <summary>
        /// The project map data access, under the name ProjectMap (BLL) asks for.
        /// </summary>
        public static BrateRex.Qx.BRARATIAWorkFlow.IDAL.IProjectMap ObjectFilesValue()
        {
            return CreateProjectMap();
        }
        /// <summary>
        /// The order line data access, under the name PO_PURCHASELINE_BBll asks for.
        /// </summary>
        public static BrateRex.Qx.BRARATIAWorkFlow.IDAL.IPO_PURCHASELINE_B CreatePo_purChaseline_B()
        {
            return CreatePO_PURCHASELINE_B();
        }
        public static object CreateObject (string ClassNamespace)
        {
            // For a name with no assembly part, Type.GetType looks only in the calling assembly
            // and the core library. It returns null when nothing matches, which makes
            // CreateInstance throw ArgumentNullException. The type also needs a public
            // parameterless constructor.
            object objType = System.Activator.CreateInstance(Type.GetType(ClassNamespace));
            return objType;
        }


        public class TableName
        {
            /// <summary>
            /// Holds the Category setting as read when TableName is initialised; a missing key
            /// leaves it null.
            /// </summary>
            public static string Category = ConfigurationManager.AppSettings["Category"];
        }
    }
#pragma warning restore 1591  
}
