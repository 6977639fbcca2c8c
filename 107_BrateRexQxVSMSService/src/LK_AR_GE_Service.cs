/*
 * Entity service for LK_AR_GE; it uses only ServiceBase's inherited members.
 */
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.VSMS.Service
{
    public class LK_AR_GE_Service : ServiceBase<LK_AR_GE>
	{

	}
}
