/*
 * Describes one sort key, given either as a lambda with direction and null placement or as a
 * Dynamic LINQ order string. ServiceExtensions.PrepareOrdering applies it to a query.
 */
using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.Public.Module
{
    // 排序处理
	public class OrderBy
	{
		private OrderBy() { }

		public Expression Expression { get; private set; }
		public bool Desc { get; private set; }
		public string String { get; private set; }
		public NullsOrder NullsOrder { get; private set; }

		/// <summary>
		/// A null selector returns null, which PrepareOrdering treats as no sorting; String stays
		/// null, so the expression is used.
		/// </summary>
		public static OrderBy FromExpression<T>(Expression<Func<T, object>> keySelector, bool desc = false, NullsOrder nullsOrder = NullsOrder.None)
		{
			if (keySelector == null) return null;

			var orderBy = new OrderBy();
			orderBy.Expression = keySelector;
			orderBy.Desc = desc;
			orderBy.NullsOrder = nullsOrder;

			return orderBy;
		}

		/// <summary>
		/// Blank text also gives null; the string is stored as it is and parsed later, for example
		/// "NAME desc".
		/// </summary>
		public static OrderBy FromString(string orderByString)
		{
			if (string.IsNullOrWhiteSpace(orderByString))
				return null;

			var orderBy = new OrderBy();
			orderBy.String = orderByString;

			return orderBy;
		}
	}

	public enum NullsOrder
	{
		None,
		First,
		Last
	}
}
