/*
 * Adds ordering and paging to IQueryable queries built by the service base classes.
 * PreparePagingAndOrdering chains the other two helpers. An OrderBy holding an expression is
 * translated into OrderBy/ThenBy calls, with an optional null-first or null-last key. An OrderBy
 * holding only a string is parsed by System.Linq.Dynamic.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Linq.Dynamic;

namespace BrateRex.Qx.HZMMORM
{
    /// <summary>
    /// 表达式扩展
    /// </summary>
    internal static class ServiceExtensions
    {
        /// <summary>
        /// 指定分页
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex.HasValue)
            {
                // pageIndex is zero-based: pageIndex 2 with pageSize 10 skips 20 rows and takes
                // rows 21 to 30.
                query = query.Skip(pageIndex.Value * pageSize).Take(pageSize);
            }
            return query;
        }
        /// <summary>
        /// 指定排序
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
        {
            if (orderBy != null)
            {
                if (orderBy.Expression != null)
                {
                    // The expression must have been built by FromExpression for the same T as the
                    // query; otherwise the cast yields null and the ordering call fails.
                    var lambda = orderBy.Expression as Expression<Func<T, object>>;
                    if (orderBy.NullsOrder == NullsOrder.None)
                    {
                        // With NullsOrder.None the key is sorted directly, ascending unless Desc
                        // is set.
                        query = orderBy.Desc ? query.OrderByDescending(lambda) : query.OrderBy(lambda);
                    }
                    else
                    {
                        //表达式树，用于判断Null值, u=>u.UserName==null
                        ConstantExpression constExpression = Expression.Constant(null);
                        // The boolean key is true for null values, and false sorts before true, so
                        // ordering on it groups nulls together.
                        BinaryExpression expression = Expression.Equal(lambda.Body, constExpression);
                        Expression<Func<T, bool>> comparerLambda = Expression.Lambda<Func<T, bool>>(expression, lambda.Parameters);
                        // First sorts the key descending so nulls lead; any other value sorts
                        // ascending so nulls trail. For example, values b, null, a with First and
                        // Desc false come out as null, a, b.
                        query = orderBy.NullsOrder == NullsOrder.First ? query.OrderByDescending(comparerLambda) : query.OrderBy(comparerLambda);
                        // The cast succeeds because the previous line produced an ordered query;
                        // ThenBy sorts within the null and non-null groups.
                        query = orderBy.Desc ? (query as IOrderedQueryable<T>).ThenByDescending(lambda) : (query as IOrderedQueryable<T>).ThenBy(lambda);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    // The expression branch takes precedence, so the string is used only when no
                    // expression is set; System.Linq.Dynamic parses forms such as "UserName DESC,
                    // UserId".
                    query = query.OrderBy(orderBy.String);
                }
            }
            return query;
        }
        /// <summary>
        /// 指定分页以及排序
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query, int? pageIndex, int pageSize, OrderBy orderBy)
        {
            // Ordering must come before paging; reversed, Skip and Take would cut an unordered
            // page and only that page would be sorted.
            query = query.PrepareOrdering(orderBy);
            query = query.PreparePaging(pageIndex, pageSize);
            return query;
        }
    }
}
