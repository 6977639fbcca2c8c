/*
 * Adds IQueryable helpers that sort a query and then cut out one page of it.
 * PreparePagingAndOrdering sorts before paging, so rows are skipped in sorted order. The sort
 * comes either from a typed key expression, with optional placement of nulls, or from a string
 * parsed by System.Linq.Dynamic.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.IsoCert.Service
{
    static class ServiceExtensions
    {
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex != null)
            {
                // pageIndex starts at zero: index 2 with size 10 skips 20 rows and takes rows 21
                // to 30. A null index returns the whole query.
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
                    var lambdaExpression = orderBy.Expression as Expression<Func<T, object>>;
                    if (orderBy.NullsOrder == NullsOrder.None)
                    {
                        query = orderBy.Desc ? query.OrderByDescending(lambdaExpression) : query.OrderBy(lambdaExpression);
                    }
                    else
                    {
                        // To place nulls, the first sort key is key == null, which is true only
                        // for null keys. Sorting it descending puts nulls first, ascending puts
                        // them last, and the requested key then sorts rows within each group.
                        Expression<Func<T, bool>> nullsOrderLambda = Expression.Lambda<Func<T, bool>>(Expression.Equal(lambdaExpression.Body, Expression.Constant(null)), lambdaExpression.Parameters);
                        query = orderBy.NullsOrder == NullsOrder.First ? query.OrderByDescending(nullsOrderLambda) : query.OrderBy(nullsOrderLambda);
                        if (orderBy.Desc)
                        {
                            query = (query as IOrderedQueryable<T>).ThenByDescending(lambdaExpression);
                        }
                        else
                        {
                            query = (query as IOrderedQueryable<T>).ThenBy(lambdaExpression);
                        }
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    query = query.OrderBy(orderBy.String);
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
