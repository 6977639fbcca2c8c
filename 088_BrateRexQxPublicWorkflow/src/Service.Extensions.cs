/*
 * Extension methods that apply ordering and paging to a LINQ query. An OrderBy description becomes
 * either typed OrderBy/ThenBy calls, with optional placement of nulls, or a dynamic order string.
 * PreparePagingAndOrdering chains them so that sorting happens before Skip and Take.
 */
using System;
using System.Linq;
using System.Linq.Dynamic;

using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
    internal static class ServiceExtensions
    {
        /// <summary>
        /// 处理分页
        /// </summary>
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            // A null pageIndex turns paging off and returns the whole query.
            if (null == pageIndex) return query;

            // pageIndex counts from zero: index 2 with pageSize 10 skips 20 rows and takes rows 21
            // to 30.
            return query.Skip(pageIndex.Value * pageSize).Take(pageSize);
        }

        /// <summary>
        /// 处理排序
        /// </summary>
        public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
        {
            // A null OrderBy leaves the query unsorted.
            if (null == orderBy) return query;

            if (null != orderBy.Expression)
            {
                // The stored expression is used only as an Expression<Func<T, object>>.
                var expression = orderBy.Expression as System.Linq.Expressions.Expression<Func<T, object>>;

                if (orderBy.NullsOrder == NullsOrder.None)
                {
                    query = orderBy.Desc
                        ? query.OrderByDescending(expression)
                        : query.OrderBy(expression);
                }
                else
                {
                    // Convert expression to "$table.$field is null" since 
                    // we need to add a new expression for nulls ordering
                    var equalExpression = System.Linq.Expressions.Expression.Equal(
                        expression.Body,
                        System.Linq.Expressions.Expression.Constant(null));

                    var nullsExpression = System.Linq.Expressions.Expression
                        .Lambda<Func<T, bool>>(equalExpression, expression.Parameters);

                    // The first key is the is-null test, and false sorts before true, so
                    // descending puts the null rows first.
                    query = orderBy.NullsOrder == NullsOrder.First
                        ? query.OrderByDescending(nullsExpression)
                        : query.OrderBy(nullsExpression);

                    // The real field becomes the secondary key, so it orders rows within the null
                    // group and within the non-null group.
                    query = orderBy.Desc
                        ? (query as IOrderedQueryable<T>).ThenByDescending(expression)
                        : (query as IOrderedQueryable<T>).ThenBy(expression);
                }
            }
            else if (!string.IsNullOrWhiteSpace(orderBy.String))
            {
                // Dynamic order by
                query = query.OrderBy(orderBy.String);
            }

            // An OrderBy with neither an expression nor a non-blank string leaves the query as it
            // was.
            return query;
        }

        /// <summary>
        /// 处理
        /// </summary>
        public static IQueryable<T> PreparePagingAndOrdering<T>(
            this IQueryable<T> query, int? pageIndex, int pageSize, OrderBy orderBy)
        {
            // Ordering must come first so that Skip and Take page through the sorted sequence.
            query = query.PrepareOrdering(orderBy);
            query = query.PreparePaging(pageIndex, pageSize);
            return query;
        }
    }
}
