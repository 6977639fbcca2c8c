/*
 * Entity service for SU_PT_TO; it uses only ServiceBase's inherited members.
 */
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.VSMS.Service
{
    public class SU_PT_TO_Service : ServiceBase<SU_PT_TO>
	{

	}
}
