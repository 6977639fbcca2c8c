/*
 * Extension methods that add ordering and paging to an IQueryable before it runs.
 * PreparePagingAndOrdering applies ordering first and paging second, so Skip and Take cut an
 * already sorted sequence. The ordering comes from an OrderBy object, given either as a typed
 * expression or as a Dynamic LINQ string. The expression wins when both are set.
 */
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using System;
using System.Linq.Dynamic;

namespace BrateRex.EHS.Service
{
    internal static class ServiceExtensions
    {
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex.HasValue)
            {
                // pageIndex is zero-based. Index 2 with pageSize 10 skips 20 rows and takes 10. A
                // null index returns the query unpaged.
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
                    // The ordering key must be an Expression<Func<T, object>> for this cast to
                    // produce a lambda.
                    var lambda = orderBy.Expression as Expression<Func<T, object>>;
                    if (orderBy.NullsOrder == NullsOrder.None)
                    {
                        query = orderBy.Desc ? query.OrderByDescending(lambda) : query.OrderBy(lambda);
                    }
                    else
                    {
                        // The rows are first sorted on whether the key is null. Descending on that
                        // bool puts null keys first and ascending puts them last; ThenBy then
                        // sorts by the real key within each group.
                        var body = Expression.Equal(lambda.Body, Expression.Constant(null));
                        var lambda2 = Expression.Lambda<Func<T, bool>>(body, lambda.Parameters);

                        query = orderBy.NullsOrder == NullsOrder.First ? query.OrderByDescending(lambda2) : query.OrderBy(lambda2);
                        query = orderBy.Desc ? (query as IOrderedQueryable<T>).ThenByDescending(lambda) : (query as IOrderedQueryable<T>).ThenBy(lambda);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    // The string is parsed by Dynamic LINQ, for example "Name desc". It is only
                    // used when no expression is given.
                    query = System.Linq.Dynamic.DynamicQueryable.OrderBy(query, orderBy.String);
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
