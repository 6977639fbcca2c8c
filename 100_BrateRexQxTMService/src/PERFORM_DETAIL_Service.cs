/*
 * Gives PERFORM_DETAIL entities the inherited ServiceBase data operations and declares no members
 * of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class PERFORM_DETAIL_Service : ServiceBase<BrateRex.Qx.TM.Domain.PERFORM_DETAIL>
	{
	 	public PERFORM_DETAIL_Service()
        {

        }
	}
	
		
}
