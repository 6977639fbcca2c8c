/*
 * Gives C_VENDERUSER entities the shared ServiceBase behaviour, adding nothing of its own.
 */
namespace BrateRex.Qx.VSMS.Service
{
	using System.Linq.Expressions;
	using BrateRex.Qx.ORM.OpenAccess;
	using BrateRex.Qx.VSMS.Domain;

	public class C_VENDERUSER_Service : ServiceBase<C_VENDERUSER>
	{
	}
}
