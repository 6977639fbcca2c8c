/*
 * Builds this module's data context from a configured connection string and a fixed set of domain
 * assemblies, both handed to the DBContext base.
 */
using Telerik.OpenAccess;
using System.Configuration;
using BrateRex.Qx.Module.Common.Domain;
using PERMIT = BrateRex.Qx.Permit.Domain;
using ORGNIZATION = BrateRex.Qx.Public.Organization;
using CONFIG = BrateRex.Qx.Public.Config;
using WORKFLOW = BrateRex.Qx.Public.Workflow;
using System.Reflection;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.Module.Common.Service
{
   internal class CommonDBContext : DBContext
    {
       /// <summary>
       /// Read once when the type is initialised; because ";" is appended, a missing key still
       /// gives a non-null string.
       /// </summary>
       private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";";

       /// <summary>
       /// Each entry names the assembly holding that type; both constructors pass this same array
       /// to the base.
       /// </summary>
       private static Assembly[] _assemblies = new Assembly[]
            {
                typeof(LU_US_TITLE).Assembly,
                typeof(C_USER).Assembly,
                typeof(CONFIG.CM_EQ_CC_CC).Assembly,
                typeof(LU_GN_ST).Assembly,

                typeof(CM_EQ_MA).Assembly,
                typeof(IsoCert.Domain.LK_IC_IS).Assembly,
                typeof(BrateRex.Qx.Doc.Domain.C_RE_TM).Assembly,
                typeof(JSA.Domain.HA_HA_CT).Assembly,
                typeof(PERMIT.LK_PE_PE).Assembly,
                typeof(Scantion.Domain.LK_SN_IS).Assembly,
                typeof(StopReset.Domain.SA_EQ_OP).Assembly,
                typeof(Shift.Domain.CM_WORKGROUPS).Assembly,
          };

       public CommonDBContext()
           : base(_connectionString, _assemblies)
       {

       }
       /// <summary>
       /// Uses the given string as is, without the ";" that the default constructor appends.
       /// </summary>
       public CommonDBContext(string connectionString)
           : base(connectionString, _assemblies)
       {

       }

    }
}
