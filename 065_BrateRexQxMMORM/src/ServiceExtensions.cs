/*
 * Adds LINQ extensions that apply an OrderBy and a zero-based page to an IQueryable.
 * PreparePagingAndOrdering always orders first and pages second, so Skip and Take run over a
 * defined order. Expression orderings can place nulls first or last by sorting on a null test
 * before the key; string orderings go through System.Linq.Dynamic.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Linq.Dynamic;
using NullsOrder = BrateRex.Qx.ORM.OpenAccess.NullsOrder;


namespace BrateRex.Qx.MMORM
{
    static class ServiceExtensions
    {
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex.HasValue)
            {
                // For example, pageIndex 3 with pageSize 20 skips 60 rows and takes 20; a null
                // pageIndex leaves the query unchanged.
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
                    // The as-cast gives null if the stored selector was built for a different
                    // entity type than T.
                    var keySelector = orderBy.Expression as Expression<System.Func<T, object>>;

                    if (orderBy.NullsOrder == NullsOrder.None)
                    {
                        query = orderBy.Desc ? query.OrderByDescending(keySelector) : query.OrderBy(keySelector);
                    }
                    else
                    {
                        // Sorts first on whether the key is null, and because false sorts before
                        // true, descending puts nulls first for NullsOrder.First while ascending
                        // puts them last. ThenBy or ThenByDescending then applies the real key
                        // inside each group.
                        Expression isNullBinaryExp = Expression.Equal(keySelector.Body,
                            Expression.Constant(null));

                        var nativeExpression = Expression.Lambda<System.Func<T, bool>>(isNullBinaryExp, keySelector.Parameters);
                        query = orderBy.NullsOrder == NullsOrder.First ? query.OrderByDescending(nativeExpression) : query.OrderBy(nativeExpression);
                        query = orderBy.Desc ? (query as IOrderedQueryable<T>).ThenByDescending(keySelector) : (query as IOrderedQueryable<T>).ThenBy(keySelector);
                    }
                }
                else
                    if (!string.IsNullOrWhiteSpace(orderBy.String))
                    {
                        
                        // The dynamic LINQ string is parsed at run time, for example "Name desc,
                        // Id".
                        query = query.OrderBy(orderBy.String);
                    }
            }

            return query;
        }

        public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query, int? pageIndex, int pageSize, OrderBy orderBy)
        {
            // Ordering comes before paging, so each page is a slice of the sorted sequence.
            query = query.PrepareOrdering(orderBy).PreparePaging(pageIndex, pageSize);

            return query;
        }
    }
}
