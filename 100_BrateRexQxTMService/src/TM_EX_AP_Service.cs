/*
 * Exposes the inherited ServiceBase operations for TM_EX_AP entities and adds no members of its
 * own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class TM_EX_AP_Service : ServiceBase<BrateRex.Qx.TM.Domain.TM_EX_AP>
	{
	 	public TM_EX_AP_Service()
        {

        }
	}
	
		
}
