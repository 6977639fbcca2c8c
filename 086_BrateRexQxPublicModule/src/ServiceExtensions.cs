/*
 * Applies an OrderBy and optional zero-based paging to any IQueryable. PreparePagingAndOrdering
 * orders before it skips, so pages follow the chosen sort.
 */
using System;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;

namespace BrateRex.Qx.Public.Module
{
    internal static class ServiceExtensions
    {
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            // pageIndex counts from zero, so pageIndex 3 with pageSize 20 skips 60 rows and takes
            // 20.
            if (pageIndex.HasValue)
                query = query.Skip(pageIndex.Value * pageSize).Take(pageSize);
            return query;
        }

        public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
        {
            if (orderBy != null)
            {
                if (orderBy.Expression != null)
                {
                    // The stored expression is cast back to Expression<Func<T, object>>, so the
                    // OrderBy must have been built by FromExpression for this same T.
                    var expression = orderBy.Expression as Expression<Func<T, object>>;

                    switch (orderBy.NullsOrder)
                    {
                        case NullsOrder.None:
                            query = orderBy.Desc ? query.OrderByDescending(expression) : query.OrderBy(expression);
                            break;

                        default:
                            // Builds key == null over the same parameter, for example x => x.NAME
                            // == null. Sorting that bool descending puts the null rows (true)
                            // first, and ascending puts them last.
                            var isNullExpression = Expression.Equal(expression.Body, Expression.Constant(null));
                            var isNullLambdaExpression = Expression.Lambda<Func<T, bool>>(isNullExpression, expression.Parameters);

                            query = orderBy.NullsOrder == NullsOrder.First
                                ? query.OrderByDescending(isNullLambdaExpression) : query.OrderBy(isNullLambdaExpression);

                            // The null test is the primary sort, so the real key and its direction
                            // only order rows within the null group and the non-null group.
                            query = orderBy.Desc ? ((IOrderedQueryable<T>)query).ThenByDescending(expression) : ((IOrderedQueryable<T>)query).ThenBy(expression);
                            break;
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    // Used only when no expression is set; System.Linq.Dynamic parses the text.
                    query = query.OrderBy(orderBy.String);
                }
            }
            return query;
        }

        public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query,
            int? pageIndex, int pageSize, OrderBy orderBy)
        {
            query = query.PrepareOrdering(orderBy);
            query = query.PreparePaging(pageIndex, pageSize);
            return query;
        }
    }
}
