/*
 * Extension helpers that add ordering and zero-based paging to an IQueryable.
 * PreparePagingAndOrdering chains the two, ordering first, and the list queries in ServiceBase
 * rely on it.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Linq.Dynamic;

namespace BrateRex.Qx.Public.Config
{
    static class ServiceExtensions
    {
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            // pageIndex counts from 0: page 2 with pageSize 10 skips 20 rows and takes 10. A null
            // pageIndex returns the query unchanged.
            if (pageIndex != null)
                query = query.Skip(pageIndex.Value * pageSize).Take(pageSize);
            return query;
        }

        public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
        {
            if (orderBy != null)
            {
                // A typed Expression takes precedence; the String form is read only when
                // Expression is null.
                if (orderBy.Expression != null)
                {
                    var orderExpression = orderBy.Expression as Expression<Func<T, object>>;
                    if (orderBy.NullsOrder == NullsOrder.None)
                        query = orderBy.Desc ? query.OrderByDescending(orderExpression) : query.OrderBy(orderExpression);
                    else
                    {
                        BinaryExpression equals = Expression.Equal(orderExpression.Body, Expression.Constant(null));
                        var nullsExpression = Expression.Lambda<Func<T, bool>>(equals, orderExpression.Parameters);
                        // First sorts on whether the value is null. Sorting descending on that
                        // flag puts null rows first, because true sorts after false. ThenBy then
                        // orders by the value itself.
                        query = orderBy.NullsOrder == NullsOrder.First ? query.OrderByDescending(nullsExpression) : query.OrderBy(nullsExpression);
                        query = orderBy.Desc ? (query as IOrderedQueryable<T>).ThenByDescending(orderExpression) : (query as IOrderedQueryable<T>).ThenBy(orderExpression);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    // A text sort such as "NAME desc" is parsed by System.Linq.Dynamic.
                    query = query.OrderBy(orderBy.String);
                }
            }
            return query;
        }

        public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query, int? pageIndex, int pageSize, OrderBy orderBy)
        {
            // Ordering must come first, otherwise Skip and Take would pick rows from an unsorted
            // sequence.
            query = query.PrepareOrdering(orderBy);
            query = query.PreparePaging(pageIndex, pageSize);
            return query;
        }
    }
}
