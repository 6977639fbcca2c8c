// Namespaces that files name in a `using` line but take no type from: each is declared here, empty,
// so that the `using` lines stay as written.
namespace BrateRex.Qx.IsForceTicket.BLL { }
namespace BrateRex.Qx.IsoCert.BLL { }
namespace BrateRex.Qx.Outage.BLL { }
namespace BrateRex.Qx.Outage.DataLayer { }
namespace BrateRex.Qx.Outage.Domain.HelperInfo { }
namespace BrateRex.Qx.Outage.Services { }
namespace BrateRex.Qx.Shift.BLL { }
namespace BrateRex.Qx.OperTicket.Domain.LinqModels { }
// 081, 089, 091, 110, 113 (permit, JSA, resource, scantion). BrateRex.Qx.Permit.Service: no file takes a type
// through this name (the permit services stand in BrateRex.Qx.Permit.Serivce, the name 081 declares, which the
// files that use them name too), so the correct spelling is declared here and joins no class twice.
namespace BrateRex.Qx.Permit.Service { }
namespace BrateRex.Qx.Permit.Command { }
namespace BrateRex.Qx.Permit.Command.Helper { }
namespace BrateRex.Qx.Permit.BLL { }
namespace BrateRex.Qx.Permit.DataLayer { }
namespace BrateRex.Qx.Permit.Helper { }
namespace BrateRex.Qx.Permit.LogicLayer { }
namespace BrateRex.Qx.Permit.Repository { }
namespace BrateRex.Qx.Permit.WorkFlow.Domain { }
namespace BrateRex.Qx.Permit.WorkFlow.Service { }
namespace BrateRex.Qx.Permit.Serivce.Assemble { }
namespace BrateRex.Qx.Permit.Serivce.Execute { }
namespace BrateRex.Qx.Permit.Domain.Entity.OrgInfo { }
namespace BrateRex.Qx.Permit.Domain.Expansion { }
namespace BrateRex.Qx.Permit.Domain.FX { }
namespace BrateRex.Qx.Permit.Domain.Helper { }
namespace BrateRex.Qx.Permit.Domain.Mapping { }
namespace BrateRex.Qx.Permit.Domain.QC { }
namespace BrateRex.Qx.Permit.Domain.Queries { }
namespace BrateRex.Qx.Permit.Domain.Search { }
namespace BrateRex.Qx.Permit.Domain.UM { }
namespace BrateRex.Qx.JSA.BLL { }
namespace BrateRex.Qx.JSA.FormEnum { }
namespace BrateRex.Qx.JSA.HelperInfo { }
namespace BrateRex.Qx.JSAHelper { }
namespace BrateRex.Qx.Resource.Collection { }
namespace BrateRex.Qx.Resource.Domain.Enums { }
namespace BrateRex.Qx.Resource.Domain.ORM { }
namespace BrateRex.Qx.Resource.HelperInfo { }
namespace BrateRex.Qx.Scantion.Helper { }
namespace BrateRex.Qx.Scantion.HelperInfo { }

// 032 (GalsaVel application layer)
namespace BrateRex.EHS.Together.ViewModels { }
namespace BrateRex.Qx.Core { }
namespace BrateRex.Qx.Core.ORM { }
namespace BrateRex.Qx.Core.Domain.Entities { }
namespace BrateRex.Qx.Core.Domain.IRepositories { }
namespace BrateRex.Qx.Core.Dto { }
namespace BrateRex.Qx.Core.Exceptions { }
namespace BrateRex.Qx.Domain.Entities { }
namespace BrateRex.Qx.GalsaVel.Application.Helper { }
namespace BrateRex.Qx.GalsaVel.Application.Module.CVS.Hidden.PhoneMode { }
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.WP_Apply.Dto { }
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.FI_WF_Backup.Dto { }
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialCut.Dto { }
namespace BrateRex.Qx.GalsaVel.Application.Module.User.PhoneModel { }
namespace BrateRex.Qx.GalsaVel.Application.PrintDto { }
namespace BrateRex.Qx.GalsaVel.Domain.Entities.Workflow { }
namespace BrateRex.Qx.Module.Common.Application.Dto.Module { }
namespace BrateRex.Qx.Module.WorkOrder { }
namespace BrateRex.Qx.ModuleData { }
namespace BrateRex.Qx.Public.Config.Class { }
namespace BrateRex.Qx.Public.Erp.Entity { }
namespace BrateRex.Qx.Public.Module.Domain { }
namespace BrateRex.Qx.Public.Module.Dto.Configuration { }
namespace BrateRex.Qx.Public.Module.Dto.Module { }
namespace BrateRex.Qx.Public.Organization.Domain { }
namespace BrateRex.Qx.Public.Security.Domain { }
namespace BrateRex.Qx.Public.Self { }
namespace BrateRex.Qx.Public.Utility.Cache { }
namespace BrateRex.Qx.Public.Utility.Common { }
namespace BrateRex.Qx.Public.Utility.FlowJson { }
namespace BrateRex.Qx.Public.Utility.Message { }
namespace BrateRex.Qx.Public.Utility.ReaderWr { }
namespace BrateRex.Qx.Public.Utility.Security { }
namespace BrateRex.Qx.Public.Web { }

// 099, 100 (technical management)
namespace BrateRex.Qx.ORM.OpenAccess.Filter { }
namespace BrateRex.QX { }
namespace BrateRex.QX.Public.Domain { }
namespace BrateRex.Qx.Public.Domain { }
namespace BrateRex.Qx.PComponent { }
namespace BrateRex.Qx.PComponent.Base { }
namespace BrateRex.Qx.Tm.Domain { }
namespace BrateRex.Qx.TM.Domain.Vaiables { }
