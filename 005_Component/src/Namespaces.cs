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
namespace BrateRex.Qx.OA.IDAL { }
namespace BrateRex.Qx.OA.IDAL.hq { }
namespace BrateRex.Qx.OA.Organization { }
namespace BrateRex.Qx.OA.Comment { }
namespace BrateRex.Qx.OA.ServiceEntity { }
namespace BrateRex.Qx.OA.Tools { }
namespace BrateRex.Qx.Public.Interface { }
