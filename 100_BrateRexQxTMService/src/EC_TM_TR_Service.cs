/*
 * Exposes the inherited ServiceBase operations for EC_TM_TR entities and adds nothing of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class EC_TM_TR_Service : ServiceBase<BrateRex.Qx.TM.Domain.EC_TM_TR>
	{
	 	public EC_TM_TR_Service()
        {

        }
	}
	
		
}
