/*
 * Returns one page of C_TRAIN records projected to their descriptive columns, and reports through
 * listCount how many rows match before paging.
 */
namespace BrateRex.Qx.VSMS.Service
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using BrateRex.Qx.ORM.OpenAccess;
	using BrateRex.Qx.VSMS.Domain;

	public class C_TRAIN_Service : ServiceBase<C_TRAIN>
	{
		public IEnumerable GetListWithPage(out int listCount, Expression<Func<C_TRAIN, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
		{
			listCount = 0;
			var context = GetDBContext();
			// A null predicate means no filtering, so every C_TRAIN record is listed.
			var vtrainInfo = context.GetAll<C_TRAIN>().Where(predicate ?? (tk => true));

			var queryable = from tk in vtrainInfo
											select new
											{
												tk.TN_NO,
												tk.TN_DESC,
												tk.TN_RAISE,
												tk.TN_RAISEDATE,
												tk.TN_TYPE,
												tk.TN_MEMO,
												tk.TN_COMPANY,
											};
			// Counts all matching rows before PreparePagingAndOrdering narrows the query to the
			// requested page and order.
			if (queryable != null)
				listCount = queryable.ToList().Count();

			queryable = queryable.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
			return queryable.ToList();
		}
	}
}
