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
