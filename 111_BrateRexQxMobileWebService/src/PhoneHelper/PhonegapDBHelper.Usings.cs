using System.Linq.Expressions;
using Newtonsoft.Json;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.Service;
using BrateRex.Qx.Security.Service;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Service;
//第一，二，三种票对象的引用
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using log4net;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Sms;
using BrateRex.Qx.Sys;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
    }
}
