/*
 * Returns one page of CM_RE_TM rows, each cut down to code, name, company and RE_TM_BU, along with
 * the number of rows that match the optional filter.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{

	public class CM_RE_TM_Service : ServiceBase<CM_RE_TM>
	{
        public static CM_RE_TM_Service I { get { return BrateRex.Qx.ERP.Helper.SC<CM_RE_TM_Service>.I; } }
		public System.Collections.IEnumerable GetListWithPage(out int itemCount, Expression<Func<CM_RE_TM, bool>> predicate = null, int? pageIndex = default(int?), int pageSize = 10, OrderBy orderBy = null)
		{
			itemCount=0;
			var dbConext = GetDBContext();
			var tt = dbConext
			.GetAll<CM_RE_TM>().Where(predicate ?? (ra => true));
			// Paging and ordering are applied after this projection, so they act on the anonymous
			// type's properties rather than on the entity's.
			var q= tt.Select(ra =>new { 
 			  RE_CODE = ra.RE_TM_NO_P,
 			  RE_NAME = ra.RE_TM_DE,
							COMPANY_ID = ra.COMPANY_ID,
							RE_TM_BU= ra.RE_TM_BU
 			 
	 			});
			
			//取当前数量
			if (q != null)
				itemCount = q.Count();
			
			//查询方法
			q= q.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            
			return  q.ToList();

		}


	}
}
