/*
 * Entity service for LU_SUCLASS; it uses only ServiceBase's inherited members.
 */
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.VSMS.Service
{
    public class LU_SUCLASS_Service : ServiceBase<LU_SUCLASS>
	{

	}
}
