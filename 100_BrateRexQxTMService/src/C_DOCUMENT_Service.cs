/*
 * Exposes the inherited ServiceBase data operations for C_DOCUMENT entities and adds no members of
 * its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class C_DOCUMENT_Service : ServiceBase<BrateRex.Qx.TM.Domain.C_DOCUMENT>
	{
	 	public C_DOCUMENT_Service()
        {

        }
	}
	
		
}
