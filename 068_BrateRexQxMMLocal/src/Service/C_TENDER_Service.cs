/*
 * Adds three things to the tender service: a paged filtered query with a total count, a raw SQL
 * command runner, and a raw SQL query whose rows are read as V_TaskList. All three get their
 * context from GetDBContext, so they work on the MMDBContext that ServiceBase supplies, just like
 * the inherited CRUD methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using BrateRex.Qx.Public;
using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using MV = BrateRex.Qx.MM.Local.Domain.View;

namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 采购标书主表 主表
    /// </summary>
    public class C_TENDER_Service : ServiceBase<Md.C_TENDER>
    {
        /// <summary>
        /// 获取实体模型集
        /// </summary>
        /// <param name="predicate">查询条件表达式</param>
        /// <param name="pageIndex">指定分页信息：页码</param>
        /// <param name="pageSize">指定分页：每页数据大小，默认为10</param>
        /// <param name="orderBy">排序表达式</param>
        /// <returns>实体模型集，IList&lt;T&gt;</returns>
        public IList<Md.C_TENDER> GetTenderListByWhereOnPaging(Expression<Func<Md.C_TENDER, bool>> predicate, out int iRecordCount, int? pageIndex = null,
           int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext context = this.GetDBContext();
            IQueryable<Md.C_TENDER> list = context.GetAll<Md.C_TENDER>();
            if (predicate != null)
            {
                list = list.Where(predicate);
            }
            // The count is taken before paging, so it covers all pages. For example, 35 matches
            // with pageSize 10 gives iRecordCount 35 even though at most 10 rows come back.
            iRecordCount = list.Count();
            list = list.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return list.ToList();
        }  
        /// <summary>
        /// 执行sql语句
        /// </summary>
        /// <param name="strSql"></param>
        public void ExecuteSQL(string strSql)
        {
            DBContext context = this.GetDBContext();
            // Only a leading space is added. The text is otherwise passed on unchanged and with no
            // parameters.
            string commandText = string.Format(" {0}", strSql); 
             var result = context.ExecuteNonQuery(commandText);
            // SaveChanges runs after the statement, and the row count returned by ExecuteNonQuery
            // is not passed back to the caller.
            context.SaveChanges();
        }
        /// <summary>
        /// 根据sql语句查询数据集
        /// </summary>
        /// <param name="strSql"></param>
        /// <returns></returns>
        public virtual IList<MV.V_TaskList> GetTaskListBySql(string  strSql)
        {
            DBContext context = this.GetDBContext();
            // strSql runs as given with no parameters, and the result list is returned straight
            // from ExecuteQuery.
            IList<MV.V_TaskList> list = context.ExecuteQuery<MV.V_TaskList>(strSql);
            return list;
        }
     
    }
}
