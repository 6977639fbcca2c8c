/*
 * Exposes the inherited ServiceBase operations for LK_TR_US entities and declares no further
 * members.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LK_TR_US_Service : ServiceBase<BrateRex.Qx.TM.Domain.LK_TR_US>
	{
	 	public LK_TR_US_Service()
        {

        }
	}
	
		
}
