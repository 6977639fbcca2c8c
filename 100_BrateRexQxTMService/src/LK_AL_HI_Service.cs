/*
 * Exposes the inherited ServiceBase operations for LK_AL_HI entities and declares no further
 * members.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LK_AL_HI_Service : ServiceBase<BrateRex.Qx.TM.Domain.LK_AL_HI>
	{
	 	public LK_AL_HI_Service()
        {

        }
	}
	
		
}
