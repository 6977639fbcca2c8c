/*
 * Exposes the inherited ServiceBase operations for LK_EQ_AL entities and adds no members of its
 * own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LK_EQ_AL_Service : ServiceBase<BrateRex.Qx.TM.Domain.LK_EQ_AL>
	{
	 	public LK_EQ_AL_Service()
        {

        }
	}
	
		
}
