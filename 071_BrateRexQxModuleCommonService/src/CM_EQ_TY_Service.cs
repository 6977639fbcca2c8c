/*
 * Returns one page of CM_EQ_TY rows that match an optional filter, and reports through listCount
 * how many rows matched before paging was applied.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{

	public class CM_EQ_TY_Service : ServiceBase<CM_EQ_TY>
	{
		public System.Collections.IEnumerable GetListWithPage(out int listCount, Expression<Func<CM_EQ_TY, bool>> predicate = null, int? pageIndex = default(int?), int pageSize = 10, OrderBy orderBy = null)
		{
			listCount=0;
			var dbConext = GetDBContext();
			var tt = dbConext
			.GetAll<CM_EQ_TY>().Where(predicate ?? (ra => true));
			var q= tt.Select(ra => ra);
			//取当前数量
			if (q != null)
				listCount = q.ToList().Count();
			
			q= q.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
		
			return  q.ToList();

		}


	}
}
