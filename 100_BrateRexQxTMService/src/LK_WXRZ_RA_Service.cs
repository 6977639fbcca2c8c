/*
 * Gives LK_WXRZ_RA entities the inherited ServiceBase data operations and adds no members of its
 * own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LK_WXRZ_RA_Service : ServiceBase<BrateRex.Qx.TM.Domain.LK_WXRZ_RA>
	{
	 	public LK_WXRZ_RA_Service()
        {

        }
	}
	
		
}
