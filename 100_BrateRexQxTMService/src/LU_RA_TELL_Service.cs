/*
 * Exposes the inherited ServiceBase data operations for LU_RA_TELL entities and adds no members of
 * its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LU_RA_TELL_Service : ServiceBase<BrateRex.Qx.TM.Domain.LU_RA_TELL>
	{
	 	public LU_RA_TELL_Service()
        {

        }
	}
	
		
}
