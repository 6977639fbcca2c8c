/*
 * Exposes the inherited ServiceBase data operations for LK_SV_IMG entities and adds no members of
 * its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LK_SV_IMG_Service : ServiceBase<BrateRex.Qx.TM.Domain.LK_SV_IMG>
	{
	 	public LK_SV_IMG_Service()
        {

        }
	}
	
		
}
