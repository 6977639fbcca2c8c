/*
 * IQueryable helpers that apply ordering and then zero-based paging for the service list queries.
 * Ordering takes either a typed key expression, with optional placement of nulls, or a dynamic
 * LINQ string.
 */
using System;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// <see cref="IQueryable{T}"/>的扩展方法类。
	/// </summary>
	static class ServiceExtensions
	{
		public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
		{
			if (pageIndex.HasValue)
			{
				// pageIndex is zero-based: index 2 with size 10 skips 20 rows and takes 10. A null
				// index returns every row.
				query = query.Skip(pageIndex.Value * pageSize).Take(pageSize);
			}

			return query;
		}

		public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
		{
			if (orderBy != null)
			{
				if (null != orderBy.Expression)
				{
					var tempExpression = orderBy.Expression as Expression<Func<T, object>>;

					if (orderBy.NullsOrder == NullsOrder.None)
					{
						if (orderBy.Desc)
						{
							query = query.OrderByDescending(tempExpression);
						}
						else
						{
							query = query.OrderBy(tempExpression);
						}
					}
					else
					{
						#region

						// Builds "key == null" as a bool key. Ordering it descending puts true,
						// the nulls, first; ordering it ascending puts them last.
						var nullExpression = Expression.Equal(tempExpression.Body, Expression.Constant(null));
						var lnbdayExpression = Expression.Lambda<Func<T, bool>>(nullExpression, tempExpression.Parameters);
						if (orderBy.NullsOrder == NullsOrder.First)
						{
							query = query.OrderByDescending(lnbdayExpression);
						}
						else
						{
							query = query.OrderBy(lnbdayExpression);
						}
						if (orderBy.Desc)
						{
							// The real key then orders the rows within each null group.
							query = (query as IOrderedQueryable<T>).ThenByDescending(tempExpression);
						}
						else
						{
							query = (query as IOrderedQueryable<T>).ThenBy(tempExpression);
						}
						#endregion
					}
				}
				else if (!string.IsNullOrWhiteSpace(orderBy.String))
				{
					// The string form is parsed by System.Linq.Dynamic, for example "NAME desc".
					query = query.OrderBy(orderBy.String);
				}
			}

			return query;
		}

		public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query, int? pageIndex, int pageSize, OrderBy orderBy)
		{
			// Ordering must come before Skip/Take so that pages are cut from rows that are already
			// ordered.
			query = query.PrepareOrdering(orderBy);
			query = query.PreparePaging(pageIndex, pageSize);

			return query;
		}
	}
}
