/*
 * Gives TM_EQ_MA entities the inherited ServiceBase operations and declares no members of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class TM_EQ_MA_Service : ServiceBase<BrateRex.Qx.TM.Domain.TM_EQ_MA>
	{
	 	public TM_EQ_MA_Service()
        {

        }
	}
	
		
}
