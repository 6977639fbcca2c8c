/*
 * Gives TM_IV_MA entities the inherited ServiceBase operations and declares no further members.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class TM_IV_MA_Service : ServiceBase<BrateRex.Qx.TM.Domain.TM_IV_MA>
	{
	 	public TM_IV_MA_Service()
        {

        }
	}
	
		
}
