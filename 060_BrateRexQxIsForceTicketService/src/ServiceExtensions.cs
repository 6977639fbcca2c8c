/*
 * Query helpers that apply optional ordering and zero-based paging to an IQueryable, so services
 * can shape results before they are fetched.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.IsForceTicket.Service
{
  /// <summary>
  /// 服务端扩展
  /// </summary>
  static class ServiceExtensions
  {
    /// <summary>
    /// 准备分页
    /// </summary>
    /// <typeparam name="T">数据模型类型</typeparam>
    /// <param name="query">查询</param>
    /// <param name="pageIndex">分页的起始位置</param>
    /// <param name="pageSize">分页大小</param>
    public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
    {
      if (pageIndex.HasValue)
      {
        // pageIndex is zero-based: pageIndex 2 with pageSize 10 skips 20 rows and takes the next
        // 10.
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
          var orderExp = orderBy.Expression as Expression<Func<T, object>>;

          if (orderBy.NullsOrder == NullsOrder.None)
          {
            query = orderBy.Desc == true ? query.OrderByDescending(orderExp) : query.OrderBy(orderExp);
          }
          else
          {
            // Builds x => key == null; sorting descending on it puts null keys first and ascending
            // puts them last, and the real key then orders rows within each group.
            var nullExp = Expression.Lambda<Func<T, bool>>(Expression.Equal(orderExp.Body, Expression.Constant(null)), orderExp.Parameters);
            query = orderBy.NullsOrder == NullsOrder.First ? query.OrderByDescending(nullExp) : query.OrderBy(nullExp);
            query = orderBy.Desc == true ? (query as IOrderedQueryable<T>).ThenByDescending(orderExp) : (query as IOrderedQueryable<T>).ThenBy(orderExp);
          }
        }
        else if (!string.IsNullOrWhiteSpace(orderBy.String))
        {
          // Dynamic LINQ parses the string as an ordering clause, such as a property name followed
          // by desc.
          query = query.OrderBy(orderBy.String);
        }
      }
      return query;
    }

    public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query, int? pageIndex, int pageSize, OrderBy orderBy)
    {
      // Ordering runs before paging so Skip and Take cut pages from a defined order.
      query = query.PrepareOrdering(orderBy);
      query = query.PreparePaging(pageIndex, pageSize);
      return query;
    }
  }
}
