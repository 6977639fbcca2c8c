/*
 * Describes how a query should be sorted, either by a lambda key with direction and null placement
 * or by a dynamic LINQ order string, and applies that description along with paging. OrderBy
 * objects come only from its two factory methods, each of which fills one style. ServiceExtensions
 * reads them to build OrderBy/ThenBy calls, or a Dynamic LINQ OrderBy for strings, and pages with
 * Skip/Take after sorting.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Linq.Dynamic;

namespace BrateRex.Qx.EOMORM
{
    /// <summary>
    /// 排序类型
    /// </summary>
    public class OrderBy
    {
        /// <summary>
        /// A private constructor forces creation through FromExpression or FromString, so each
        /// instance carries exactly one sorting style.
        /// </summary>
        private OrderBy() { }

        /// <summary>
        /// 通过lambda表达式排序：KeySelector
        /// </summary>
        public Expression Expression { get; private set; }

        /// <summary>
        /// 通过 Expression方式排序是否降序（默认升序）
        /// </summary>
        public bool Desc { get; private set; }

        /// <summary>
        /// 通过OrderBy字符串排序：i.OrderID,i.CustomerName desc
        /// </summary>
        public string String { get; private set; }

        /// <summary>
        /// Null值最前还是最后
        /// </summary>
        public NullsOrder NullsOrder { get; private set; }

        /// <summary>
        /// 创建 Expression 方式排序
        /// </summary>
        /// <param name="keySelector">排序表达式：p=>p.Age</param>
        /// <param name="desc">升序降序(默认升序)</param>
        /// <returns></returns>
        public static OrderBy FromExpression<T>(Expression<Func<T, object>> keySelector, bool desc = false, NullsOrder nullsOrder = NullsOrder.None)
        {
            // A null selector gives a null OrderBy, which PrepareOrdering treats as no sorting at
            // all.
            if (keySelector == null)
            {
                return null;
            }
            return new OrderBy
            {
                Expression = keySelector,
                Desc = desc,
                NullsOrder = nullsOrder,
            };
        }

        /// <summary>
        /// 创建 OrderBy 方式排序
        /// </summary>
        /// <param name="orderByString">orderBy条件 ： i.OrderID,i.CustomerName desc</param>
        /// <returns></returns>
        public static OrderBy FromString(string orderByString)
        {
            // A blank string likewise yields null, meaning unsorted.
            if (string.IsNullOrWhiteSpace(orderByString))
            {
                return null;
            }
            return new OrderBy
            {
                String = orderByString,
            };
        }
    }

    /// <summary>
    /// Null值处理的方式
    /// </summary>
    public enum NullsOrder
    {
        /// <summary>
        /// 默认效果
        /// </summary>
        None,

        /// <summary>
        /// 放在最前面
        /// </summary>
        First,

        /// <summary>
        /// 放在最后面
        /// </summary>
        Last
    }

    /// <summary>
    /// Extension methods that turn paging numbers and OrderBy objects into IQueryable calls; the
    /// service bases use them.
    /// </summary>
    internal static class ServiceExtensions
    {
        /// <summary>
        /// Paging分页查询
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex != null)
            {
                // pageIndex is zero-based: pageIndex 3 with pageSize 5 skips 15 rows and takes 5.
                // A null pageIndex leaves the query unpaged.
                query = query.Skip(pageIndex.Value * pageSize).Take(pageSize);
            }

            return query;
        }
        /// <summary>
        /// 排序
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
                    // The cast succeeds only when the OrderBy was created for this same T;
                    // otherwise keySelector is null and the OrderBy call rejects it.
                    Expression<Func<T, object>> keySelector = orderBy.Expression as Expression<Func<T, object>>;
                    if (orderBy.NullsOrder == NullsOrder.None)
                    {
                        query = orderBy.Desc ? query.OrderByDescending(keySelector) : query.OrderBy(keySelector);
                    }
                    else
                    {
                        // Builds a lambda of the form x => key == null for a two-stage sort.
                        var equalExpression = Expression.Equal(keySelector.Body, Expression.Constant(null));
                        Expression<Func<T, bool>> nullsLambda = Expression.Lambda<Func<T, bool>>(equalExpression, keySelector.Parameters);
                        // Sorting that bool descending puts true, the nulls, first; ascending puts
                        // them last. With keys 3, null, 1, First plus ascending gives null, 1, 3.
                        query = (orderBy.NullsOrder == NullsOrder.First) ? query.OrderByDescending(nullsLambda) : query.OrderBy(nullsLambda);
                        // The real key then sorts within each null and non-null group.
                        query = orderBy.Desc ? (query as IOrderedQueryable<T>).ThenByDescending(keySelector) : (query as IOrderedQueryable<T>).ThenBy(keySelector);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    // Dynamic LINQ parses the text, for example "OrderID, CustomerName desc".
                    query = query.OrderBy(orderBy.String);
                }
            }
            return query;

        }
        /// <summary>
        /// PagingAndOrder分页查询+排序
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query, int? pageIndex, int pageSize, OrderBy orderBy)
        {
            // Sorts before paging, so Skip/Take cut the sorted sequence rather than unsorted rows.
            query = query.PrepareOrdering(orderBy);
            query = query.PreparePaging(pageIndex, pageSize);
            return query;
        }

    }
}
