/*
 * Service for MM_MULTIPOP_CONTROL entities that adds no members. Unlike its neighbours, it derives
 * from ServiceBase_Q4 rather than ServiceBase_MM.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;
using BrateRex.Qx.WFORM.Domain;
using BrateRex.Qx.Public.WF;
using BrateRex.Qx.Public.Config;
using System.Web.Services;
using System.Data.OleDb;
using BrateRex.Qx.Public.ServicePortal;

namespace BrateRex.Qx.MMORM.Service
{
    public class MM_MULTIPOP_CONTROL_Service : ServiceBase_Q4<MM_MULTIPOP_CONTROL>
    { 
    }
}
