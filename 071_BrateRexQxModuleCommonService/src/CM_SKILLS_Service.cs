/*
 * Returns one page of whole CM_SKILLS entities that match an optional filter, and reports the
 * unpaged match count in itemCount.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{

	public class CM_SKILLS_Service : ServiceBase<CM_SKILLS>
	{
		public System.Collections.IEnumerable GetListWithPage(out int itemCount, Expression<Func<CM_SKILLS, bool>> predicate = null, int? pageIndex = default(int?), int pageSize = 10, OrderBy orderBy = null)
		{
			itemCount=0;
			var dbConext = GetDBContext();
			var tt = dbConext
			.GetAll<CM_SKILLS>().Where(predicate ?? (x => true));
			var q= tt;
			
			//取当前数量
			if (q != null)
				itemCount = q.Count();
			
			q = q.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

			return q.ToList();

		}
	}
}
