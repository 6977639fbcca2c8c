/*
 * Returns one page of SA_EQ_CMD records as anonymous objects holding a fixed set of columns, along
 * with the total number of matching rows. The query starts from every SA_EQ_CMD in the context
 * supplied by ServiceBase, is narrowed by the optional predicate, and is projected to those
 * columns. The total is counted before paging, and only then are paging and ordering applied.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.OperCMD.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperCMD.Service
{
    public class SA_EQ_CMD_Service : ServiceBase<SA_EQ_CMD>
    {
        /// <summary>
        /// 分页获取列表
        /// </summary>
        /// <param name="listCount">返回列表总数</param>
        /// <param name="predicate">条件表达式</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页显示多少条</param>
        /// <param name="orderBy">排序字段</param>
        /// <returns>集合列表</returns>
        public IEnumerable GetListWithPage(out int listCount, Expression<Func<SA_EQ_CMD, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            listCount = 0;
            // The ServiceBase override of GetDBContext requests an OperTicketDBContext, so this
            // cast matches the context it supplies.
            var context = this.GetDBContext() as OperTicketDBContext;
            // The filter is applied only when a predicate is given; otherwise every row is used.
            IQueryable<SA_EQ_CMD> sendedEmails = context.GetAll<SA_EQ_CMD>();
            if (predicate != null)
            {
                sendedEmails = sendedEmails.Where(predicate);
            }
            // Projecting to an anonymous type is why the method returns a non-generic IEnumerable
            // instead of a typed list.
            var result = from tk in sendedEmails
                         select new
                         {
                             tk.EQ_CMD_ID,
                             tk.EQ_MA_NO_P,
                             tk.CMD_VB_ID,
                             tk.EQ_FR_ST,
                             tk.EQ_TO_ST,
                             tk.EQ_CMD_DE,
                             tk.EQ_OP_DT,
                             tk.EQ_OP_FI,
                             tk.EQ_OP_KEY,
                             tk.EQ_OP_US,
                             tk.EQ_CR_US,
                             tk.EQ_CMD_IB_ID,
                             tk.EQ_CMD_IA_ID,
                             tk.EQ_CMD_IS,
                             tk.LK_LOGIC,
                             tk.EQ_IC_NO,
                             tk.CMD_TY_ID,
                             tk.EQ_CMD_RE,
                             tk.EQ_CMD_TY,
                             tk.COMPANY_ID,
                             tk.EQ_CMD_ST_ID,
                             tk.EQ_CMD_WF_VE,
                         };
            // The count comes from loading the whole filtered, unpaged list. For example, 23
            // matching rows with pageSize 10 give listCount 23, while the page holds at most 10.
            listCount = result != null ? result.ToList().Count() : 0; 
            // Paging is applied after the count, so listCount reports all matches and not just
            // this page.
            result = result.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            // ToList runs the query here, so the caller gets an already-loaded page.
            return result.ToList();

        }

    }
}
