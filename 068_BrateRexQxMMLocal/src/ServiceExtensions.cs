/*
 * Applies an OrderBy and optional paging to an IQueryable. Ordering always runs before paging, so
 * Skip and Take act on a defined order.
 */
using System;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;

namespace BrateRex.Qx.MM.Local
{
    internal static class ServiceExtensions
    {
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex.HasValue)
            {
                // pageIndex is zero-based. With pageSize 10, pageIndex 0 takes rows 1–10 and
                // pageIndex 2 skips 20 rows. Without a pageIndex, pageSize has no effect.
                query = query.Skip(pageIndex.Value * pageSize).Take(pageSize);
            }
            return query;
        }

        public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
        {
            if (orderBy != null)
            {
                if (orderBy.Expression != null)
                {
                    // The as cast gives null when the stored expression was built for a different
                    // entity type.
                    Expression<Func<T, object>> orderBySqlExpression = orderBy.Expression as Expression<Func<T, object>>;
                    if (orderBy.NullsOrder == NullsOrder.None)
                    {
                        query = orderBy.Desc ? query.OrderByDescending(orderBySqlExpression) : query.OrderBy(orderBySqlExpression);
                    }
                    else
                    {
                        // The query is first sorted on whether the key is null. NullsOrder.First
                        // sorts that test descending, so nulls (true) come first. Any other
                        // non-None value sorts it ascending, putting nulls last. ThenBy then
                        // applies the real key in the chosen direction.
                        BinaryExpression selector = Expression.Equal(orderBySqlExpression.Body, Expression.Constant(null,typeof(object)));
                        Expression<Func<T, bool>> nullExpression = Expression.Lambda<Func<T, bool>>(selector, orderBySqlExpression.Parameters);
                        query = orderBy.NullsOrder == NullsOrder.First ? query.OrderByDescending(nullExpression) : query.OrderBy(nullExpression);
                        query = orderBy.Desc ? (query as IOrderedQueryable<T>).ThenByDescending(orderBySqlExpression) : (query as IOrderedQueryable<T>).ThenBy(orderBySqlExpression);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    // The string is parsed by System.Linq.Dynamic, so it must name the field and
                    // any direction, such as "CODE desc". Desc and NullsOrder are not used on this
                    // path.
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
