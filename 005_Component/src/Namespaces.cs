// Namespaces that files name in a `using` line but take no type from: each is declared here, empty,
// so that the `using` lines stay as written.
namespace BrateRex.Qx.OperTicket.Domain.LinqModels { }
