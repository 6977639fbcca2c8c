/*
 * IQueryable helpers that add optional ordering and zero-based paging to a query; the combined
 * helper orders first so Skip and Take act on the sorted sequence.
 */
using System;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq;
using System.Linq.Dynamic;

namespace BrateRex.Qx.HD.Service
{
    static class ServiceExtensions
    {
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex.HasValue)
            {
                // pageIndex is zero-based: index 2 with size 10 skips 20 and takes items 21 to 30;
                // a null index leaves the query unpaged.
                query = query.Skip(pageIndex.Value * pageSize).Take(pageSize);
            }
            return query;
        }

        public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
        {
            if (orderBy != null)
            {
                // An expression takes precedence; the dynamic string, such as "Name desc", is used
                // only when no expression is set.
                if (orderBy.Expression != null)
                {
                    var expr = orderBy.Expression as Expression<Func<T, object>>;

                    if (orderBy.NullsOrder == NullsOrder.None)
                    {
                        query = orderBy.Desc ? query.OrderByDescending(expr) : query.OrderBy(expr);
                    }
                    else
                    {
                        // Builds a key x => expr(x) == null: descending puts true (null) rows
                        // first, ascending puts them last, and ThenBy on the original expression
                        // orders the rest.
                        var body = Expression.Equal(expr.Body, Expression.Constant(null));
                        var expr2 = Expression.Lambda<Func<T, bool>>(body, expr.Parameters);

                        query = orderBy.NullsOrder == NullsOrder.First ? query.OrderByDescending(expr2) : query.OrderBy(expr2);

                        query = orderBy.Desc ? (query as IOrderedQueryable<T>).ThenByDescending(expr) : (query as IOrderedQueryable<T>).ThenBy(expr);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    query = DynamicQueryable.OrderBy(query, orderBy.String);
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
