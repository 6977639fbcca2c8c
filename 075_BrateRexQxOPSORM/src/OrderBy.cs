/*
 * Describes one sort key for a query. It is built either from a typed key-selector lambda, with a
 * direction and a null placement, or from a raw ordering string. Each factory returns null for
 * empty input, and the private constructor means instances come only from these factories.
 */
using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.OPSORM
{
	public class OrderBy
	{
		public Expression Expression { get; private set; }
		public bool Desc { get; private set; }
		public string String { get; private set; }
		public NullsOrder NullsOrder { get; private set; }

		private OrderBy()
		{
		}

		public static OrderBy FromExpression<T>(Expression<Func<T, object>> keySelector, bool desc = false, NullsOrder nullsOrder = NullsOrder.None)
		{
			if (keySelector == null)
				return null;

			return new OrderBy
			       	{
			       		Expression = keySelector,
			       		Desc = desc,
			       		NullsOrder = nullsOrder
			       	};
		}

		public static OrderBy FromString(string orderByString)
		{
			if (string.IsNullOrWhiteSpace(orderByString))
				return null;

			// Only String is set here, so Desc stays false and any direction must be written
			// inside the string itself.
			return new OrderBy
			       	{
			       		String = orderByString
			       	};
		}
	}
}
