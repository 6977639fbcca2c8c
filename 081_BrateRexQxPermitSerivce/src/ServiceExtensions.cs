/*
 * Applies optional sorting and paging to an IQueryable before it runs, as used by the
 * GetListWithPage methods. PreparePagingAndOrdering is the entry point. It sorts by a typed key
 * expression, optionally placing nulls first or last, or else by a Dynamic LINQ string, then skips
 * and takes one page. Each step returns the query unchanged when its input is absent.
 */
using System;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;

using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Permit.Serivce
{
    internal static class ServiceExtensions
    {
        /// <summary>
        /// 准备分页
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query,
            int? pageIndex, int pageSize)
        {
            // pageIndex is zero-based: 0 with size 10 gives rows 1 to 10, and 3 skips 30. The
            // product is an int, so very large values wrap in an unchecked context.
            if (pageIndex.HasValue)
            {
                query = query
                    .Skip(pageIndex.Value * pageSize)
                    .Take(pageSize);
            }

            return query;
        }

        /// <summary>
        /// 准备排序
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query,
            OrderBy orderBy)
        {
            // A null orderBy leaves the query's order untouched.
            if (orderBy != null)
            {
                // A typed Expression takes precedence over String when both are set.
                if (orderBy.Expression != null)
                {
                    // The key must be an Expression<Func<T, object>> for this T, otherwise the
                    // cast yields null.
                    var swapped_expression = orderBy.Expression as Expression<Func<T, object>>;

                    // With NullsOrder.None the query sorts only by the key, ascending or
                    // descending per Desc.
                    if (orderBy.NullsOrder == NullsOrder.None)
                    {
                        query = orderBy.Desc ?
                            query.OrderByDescending(swapped_expression) :
                            query.OrderBy(swapped_expression);
                    }
                    else
                    {
                        //Null 排序
                        var nullsOrdering =
                            Expression.Lambda<Func<T, bool>>(
                                Expression.Equal(swapped_expression.Body, Expression.Constant(null)),
                                swapped_expression.Parameters);
                        // A true result sorts after false, so First (descending) puts the null rows first.
                        query =
                            orderBy.NullsOrder == NullsOrder.First ?
                            query.OrderByDescending(nullsOrdering) :
                            query.OrderBy(nullsOrdering);
                        // The cast holds because the previous step returned an ordered query. The
                        // key becomes a secondary sort inside the null and non-null groups. For
                        // example, keys 3, null, 1 with First and Desc false give null, 1, 3.
                        query = orderBy.Desc ?
                            (query as IOrderedQueryable<T>).ThenByDescending(swapped_expression) :
                            (query as IOrderedQueryable<T>).ThenBy(swapped_expression);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    // Parsed by System.Linq.Dynamic, so a string such as "NAME desc" names a
                    // property and direction.
                    query = query.OrderBy(orderBy.String);
                }
            }
            return query;
        }

        /// <summary>
        /// 准备分页和排序
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query,
            int? pageIndex, int pageSize, OrderBy orderBy)
        {
            // Sorting must come before Skip and Take. Reversing the order would page an unsorted
            // sequence and sort only the rows within the page.
            query = query.PrepareOrdering<T>(orderBy);
            query = query.PreparePaging(pageIndex, pageSize);
            return query;
        }
    }
}
