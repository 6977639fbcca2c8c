/*
 * Applies an OrderBy and optional paging to a LINQ query. The ordering comes from the stored
 * lambda, or else from the ordering string parsed by System.Linq.Dynamic. PreparePagingAndOrdering
 * orders before it pages, so that Skip and Take work on a defined order.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Linq.Dynamic;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OPSORM
{
	internal static class ServiceExtensions
	{
		public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
		{
			if (pageIndex.HasValue)
			{
				// The page index is zero-based: index 2 with size 10 skips 20 rows and takes rows
				// 21 to 30. A null index returns the query unpaged.
				query = query.Skip(pageIndex.Value * pageSize)
					.Take(pageSize);
			}

			return query;
		}

		public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
		{
			if ((orderBy != null) && (orderBy is OrderBy))
			{
				if (orderBy.Expression != null)
				{
					var orderByExpression = orderBy.Expression as Expression<Func<T, object>>;
					if (orderBy.NullsOrder == NullsOrder.None)
					{
						query = orderBy.Desc ? query.OrderByDescending(orderByExpression) : query.OrderBy(orderByExpression);
					}
					else
					{
						// Sorts first on whether the key is null. Sorting that bool descending
						// puts true (the null keys) first, and ascending puts them last. ThenBy
						// then applies the real key and its direction.
						var body = Expression.Equal(orderByExpression.Body, Expression.Constant(null));
						var lambda = Expression.Lambda<Func<T, bool>>(body, orderByExpression.Parameters);
						query = orderBy.NullsOrder == NullsOrder.First ? query.OrderByDescending(lambda) : query.OrderBy(lambda);
						query = orderBy.Desc
									? ((query as IOrderedQueryable<T>).ThenByDescending(orderByExpression))
									: ((query as IOrderedQueryable<T>).ThenBy(orderByExpression));
					}
				}
				else if (!string.IsNullOrWhiteSpace(orderBy.String))
				{
					query = query.OrderBy(orderBy.String);
				}
			}

			return query;
		}

		public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query, int? pageIndex, int pageSize, OrderBy orderBy)
		{
			query = query.PrepareOrdering(orderBy);
			query = query.PreparePaging(pageIndex, pageSize);

			return query;
		}
	}
}
