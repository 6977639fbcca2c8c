// Namespaces that files name in a `using` line but take no type from: each is declared here, empty,
// so that the `using` lines stay as written.
namespace BrateRex.Qx.OPS.LogicLayer { }
namespace BrateRex.Qx.OPS.LogicLayer.Others { }
namespace BrateRex.Qx.OPS.LogicLayer.Where { }
namespace BrateRex.Qx.OPS.DataLayer { }
namespace BrateRex.Qx.OPS.DataLayer.InManager { }
namespace BrateRex.Qx.OPS.BL { }
namespace BrateRex.Qx.OPS.BLL { }
namespace BrateRex.Qx.OPSORM.HelperInfo { }
namespace BrateRex.Qx.OPSORM.Common { }
namespace BrateRex.Qx.OPSORM.Domain.Expansion { }
