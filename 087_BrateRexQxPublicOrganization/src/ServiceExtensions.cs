/*
 * LINQ helpers that turn an OrderBy and an optional page position into query operators, applied
 * lazily to an IQueryable. Ordering is applied before paging, so Skip and Take cut the sorted
 * sequence.
 */
using System;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;

namespace BrateRex.Qx.Public.Organization
{
    static class ServiceExtensions
    {
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex.HasValue)
            {
                // pageIndex is zero-based: pageIndex 3 with pageSize 10 skips 30 rows and takes
                // 10. A null pageIndex leaves the query unpaged.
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
                    // The as-cast yields null when the OrderBy was built for a different element
                    // type.
                    Expression<Func<T, object>> keySelector = orderBy.Expression as Expression<Func<T, object>>;

                    if (orderBy.NullsOrder == NullsOrder.None)
                    {
                        query = orderBy.Desc ? query.OrderByDescending(keySelector)
                                             : query.OrderBy(keySelector);
                    }
                    else
                    {
                        // Sorting first on whether the key equals null groups the null keys
                        // together. Booleans sort false before true, so descending puts nulls
                        // first. Ascending, used for any setting other than First, puts them last.
                        BinaryExpression nullCheck = Expression.Equal(keySelector.Body, Expression.Constant(null));

                        Expression<Func<T, bool>> nullKeySelector = Expression.Lambda<Func<T, bool>>(nullCheck, keySelector.Parameters);

                        query = orderBy.NullsOrder == NullsOrder.First ? query.OrderByDescending(nullKeySelector)
                                                                       : query.OrderBy(nullKeySelector);

                        // The real key then orders rows within each group, in the requested
                        // direction.
                        query = orderBy.Desc ? (query as IOrderedQueryable<T>).ThenByDescending(keySelector)
                                             : (query as IOrderedQueryable<T>).ThenBy(keySelector);
                    }
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(orderBy.String))
                    {
                        // The string is parsed by System.Linq.Dynamic as property names with an
                        // optional direction, such as "Name desc".
                        query = query.OrderBy(orderBy.String);
                    }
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
