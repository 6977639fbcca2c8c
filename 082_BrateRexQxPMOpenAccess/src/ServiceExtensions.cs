/*
 * Adds sorting and paging to LINQ queries. An OrderBy holds either a typed key selector with
 * direction and null placement, or a dynamic ordering string. PrepareOrdering applies whichever is
 * set, checking the expression first. PreparePagingAndOrdering sorts first and then cuts out one
 * page.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Linq.Dynamic;

namespace BrateRex.Qx.PM.OpenAccess
{
    public class OrderBy
    {
        /// <summary>
        /// Instances come only from the factories. They return null for a null selector or a blank
        /// string, and a null OrderBy leaves the query unsorted.
        /// </summary>
        private OrderBy() { }

        public Expression Expression { get; private set; }
        public bool Desc { get; private set; }
        public string String { get; private set; }
        public NullsOrder NullsOrder { get; private set; }

        public static OrderBy FromExpression<T>( Expression<Func<T, object>> keySelector, bool desc = false, NullsOrder nullsOrder = NullsOrder.None )
        {
            return keySelector == null ? null : new OrderBy { Expression = keySelector, Desc = desc, NullsOrder = nullsOrder };
        }

        public static OrderBy FromString( string orderByString )
        {
            return string.IsNullOrWhiteSpace( orderByString ) ? null : new OrderBy { String = orderByString };
        }
    }

    internal static class ServiceExtensions
    {
        public static IQueryable<T> PreparePaging<T>( this IQueryable<T> query, int? pageIndex, int pageSize )
        {
            if( pageIndex != null )
                query = query.Skip( pageIndex.Value * pageSize ).Take( pageSize );
            return query;
        }

        public static IQueryable<T> PrepareOrdering<T>( this IQueryable<T> query, OrderBy orderBy )
        {
            if( orderBy != null )
            {
                if( orderBy.Expression != null )
                {
                    var expression = orderBy.Expression as Expression<Func<T, object>>;
                    if( orderBy.NullsOrder == NullsOrder.None )
                        query = orderBy.Desc ? query.OrderByDescending( expression ) : query.OrderBy( expression );
                    else
                    {
                        // Builds a bool key, "selector result == null", over the same parameter so
                        // that rows are first split by nullness.
                        var nullExpression = Expression.Lambda<Func<T, bool>>( Expression.Equal( expression.Body, Expression.Constant( null ) ), expression.Parameters );
                        // Descending on that key puts true (null) rows first, and ascending puts
                        // them last.
                        query = orderBy.NullsOrder == NullsOrder.First ? query.OrderByDescending( nullExpression ) : query.OrderBy( nullExpression );
                        // The cast to IOrderedQueryable lets the real key sort within each null
                        // group.
                        query = orderBy.Desc ? ( query as IOrderedQueryable<T> ).ThenByDescending( expression ) : ( query as IOrderedQueryable<T> ).ThenBy( expression );
                    }
                }
                else if( !string.IsNullOrWhiteSpace( orderBy.String ) )
                    query = query.OrderBy( orderBy.String );
            }

            return query;
        }

        public static IQueryable<T> PreparePagingAndOrdering<T>( this IQueryable<T> query, int? pageIndex, int pageSize, OrderBy orderBy )
        {
            // Ordering runs before paging so that Skip and Take act on sorted rows.
            query = query.PrepareOrdering( orderBy );
            query = query.PreparePaging( pageIndex, pageSize );
            return query;
        }
    }
}
