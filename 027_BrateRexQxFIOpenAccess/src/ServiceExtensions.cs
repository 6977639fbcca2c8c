/*
 * Query-shaping extensions used by the services: ordering from an OrderBy, zero-based paging, and
 * a combined helper that applies them in that order. Expression orderings can place nulls first or
 * last through an extra sort key; string orderings are parsed by System.Linq.Dynamic.
 */
using System;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;

namespace BrateRex.Qx.FI.OpenAccess
{
    internal static class ServiceExtensions
    {
        /// <summary>
        /// 分页
        /// </summary>
        /// <param name="query"></param>
        /// <param name="pageIndex">页序号，从 0 开始</param>
        /// <param name="pageSize">页大小</param>
        /// <returns></returns>
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex != null)
            {
                // For example, pageIndex 2 with pageSize 10 skips 20 rows and takes the next 10,
                // rows 21 to 30.
                query = query.Skip(pageIndex.Value * pageSize).Take(pageSize);
            }
            return query;
        }

        /// <summary>
        /// 排序，并处理 null 的排序方式
        /// </summary>
        /// <param name="query"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
        {
            if (orderBy != null)
            {
                if (orderBy.Expression != null)
                {
                    // This is null unless the OrderBy was built by FromExpression for this same T;
                    // in that case the OrderBy calls below throw ArgumentNullException.
                    var op = orderBy.Expression as Expression<Func<T, object>>;
                    if (orderBy.NullsOrder == NullsOrder.None)
                    {
                        query = orderBy.Desc ? query.OrderByDescending(op) : query.OrderBy(op);
                    }
                    else
                    {
                        // Builds the key body == null. True sorts after false, so
                        // OrderByDescending puts nulls first and OrderBy puts them last, and
                        // ThenBy on the real key orders the rest. For example, 3, null, 1 with
                        // Last ascending gives 1, 3, null.
                        var nullExpr = Expression.Equal(
                            op.Body,
                            Expression.Constant(null));
                        var nullLambdaExpr = Expression.Lambda<Func<T, bool>>(nullExpr, op.Parameters);
                        query = orderBy.NullsOrder == NullsOrder.First
                                    ? query.OrderByDescending(nullLambdaExpr)
                                    : query.OrderBy(nullLambdaExpr);
                        query = orderBy.Desc
                                    ? (query as IOrderedQueryable<T>).ThenByDescending(op)
                                    : (query as IOrderedQueryable<T>).ThenBy(op);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    // Used only when no expression is set; the dynamic OrderBy overload parses the
                    // text at run time, so an unknown property name throws here.
                    query =query.OrderBy(orderBy.String);
                }
            }
            return query;
        }

        /// <summary>
        /// 分页、排序
        /// </summary>
        /// <param name="query"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query, int? pageIndex, int pageSize,
                                                                OrderBy orderBy)
        {
            // Ordering must come before paging; otherwise Skip and Take would pick rows before
            // sorting, and each page would be sorted only within itself.
            query = query.PrepareOrdering(orderBy);
            query = query.PreparePaging(pageIndex, pageSize);
            return query;
        }
    }
}
