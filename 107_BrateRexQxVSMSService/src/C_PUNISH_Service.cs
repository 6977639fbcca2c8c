/*
 * Lists C_PUNISH records alongside their supplier's name, returning one page of projected rows and
 * reporting the total match count through listCount. The caller's predicate filters the
 * punishments first. The inner join then drops any record whose PU_SUCODE matches no SU_CODE.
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
	using BrateRex.Qx.Public.Organization;
	using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;

	public class C_PUNISH_Service : ServiceBase<C_PUNISH>
	{
		public IEnumerable GetListWithPage(out int listCount, Expression<Func<C_PUNISH, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
		{
			listCount = 0;
			var context = GetDBContext();
			// A null predicate becomes an always-true filter, so every C_PUNISH record takes part
			// in the join.
			var vpunishInfo = context.GetAll<C_PUNISH>().Where(predicate ?? (tk => true));
			var vsupplierInfo = context.GetAll<C_SUPPLIER>();

			var queryable = from tk in vpunishInfo
							join cbs in vsupplierInfo on tk.PU_SUCODE equals cbs.SU_CODE
							select new
							{
								tk.PU_NO,
								tk.PU_TYPE,
								tk.PU_STATUS,
								tk.PU_RAISE,
								tk.PU_RAISEDATE,
								cbs.SU_NAME,
								tk.PU_SUCODE,
								tk.PU_REASON,
								tk.PU_MONEY,
								tk.PU_DESC,
								tk.PU_COMPANY,
							};
			// The whole joined query is materialised once just to count it, so listCount reflects
			// all matches rather than the size of the page.
			if (queryable != null)
				listCount = queryable.ToList().Count();

			queryable = queryable.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
			return queryable.ToList();
		}
	}
}
