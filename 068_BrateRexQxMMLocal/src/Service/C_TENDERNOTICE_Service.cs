/*
 * Adds a paged query for tender notices. It also reports, through an out parameter, how many rows
 * match the filter before paging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 成交公告
    /// </summary>
    public class C_TENDERNOTICE_Service : ServiceBase<Md.C_TENDERNOTICE>
    {
        /// <summary>
        /// 获取实体模型集
        /// </summary>
        /// <param name="predicate">查询条件表达式</param>
        /// <param name="pageIndex">指定分页信息：页码</param>
        /// <param name="pageSize">指定分页：每页数据大小，默认为10</param>
        /// <param name="orderBy">排序表达式</param>
        /// <returns>实体模型集，IList&lt;T&gt;</returns>
        public IList<Md.C_TENDERNOTICE> GetC_TENDERNOTICEListByWhereOnPaging(Expression<Func<Md.C_TENDERNOTICE, bool>> predicate, out int iRecordCount, int? pageIndex = null,
           int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext context = this.GetDBContext();
            IQueryable<Md.C_TENDERNOTICE> list = context.GetAll<Md.C_TENDERNOTICE>();
            if (predicate != null)
            {
                list = list.Where(predicate);
            }
            // The count is taken after filtering but before ordering and paging. So iRecordCount
            // is the full number of matches, not the page size, and it runs as its own count
            // query.
            iRecordCount = list.Count();
            // A null pageIndex returns every match, and pageSize is then ignored.
            list = list.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return list.ToList();
        }
    }
}
