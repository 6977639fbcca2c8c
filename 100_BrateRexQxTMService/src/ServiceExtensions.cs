/*
 * Applies optional ordering and paging to IQueryable queries. Ordering uses either a typed key
 * expression or a Dynamic LINQ string. Paging skips pageIndex times pageSize rows and takes
 * pageSize rows. PreparePagingAndOrdering orders first and pages second, so each page is cut from
 * the sorted sequence, not from an unordered one.
 */
using System;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    static class ServiceExtensions
    {
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex != null)
            {
                // pageIndex is zero-based. For example, index 2 with size 10 skips 20 rows and
                // returns rows 21 to 30. A null index returns every row.
                query = query
                .Skip((int)pageIndex * pageSize)
                .Take(pageSize);
            }
            return query;
        }
        public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
        {
            if (orderBy != null)
            {
                // When both are set, the typed Expression takes precedence and String is ignored.
                // When neither is set, the query keeps its existing order.
                if (orderBy.Expression != null)
                {
                    Expression<Func<T, object>> exp = orderBy.Expression as Expression<Func<T, object>>;
                    query = orderBy.Desc ? query.OrderByDescending(exp) : query.OrderBy(exp);
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    // System.Linq.Dynamic parses this string at run time, so a misspelled member
                    // name only fails when the query is built.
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
