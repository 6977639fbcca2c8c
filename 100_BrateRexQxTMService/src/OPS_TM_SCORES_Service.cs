/*
 * Adds a department restriction to OPS_TM_SCORES list and count queries and totals a team's scores
 * for one quarter. With a SelectExpand whose IsSecRead is false and IsSift is true, rows are
 * limited to DEPARTCODE values in select.Depts, ANDed with any caller predicate. GetTmTotalScores
 * loads GRADE 1 score types through OPS_SCORESTYPE_Service and fetches the team's rows through
 * this class's GetList. It then left-joins them on SCORESCODE in memory and sums SCORES.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_TM_SCORES_Service : ServiceBase<OPS_TM_SCORES>
    {
        #region "数据权限"

        /// <summary>
        /// 返回查询记录
        /// </summary>
        /// <param name="predicate">查询条件</param>
        /// <param name="pageIndex">当前页码</param>
        /// <param name="pageSize">每页记录数量</param>
        /// <param name="orderBy">排序</param>
        /// <returns>返回查询记录</returns>
        public IList<OPS_TM_SCORES> GetList(Expression<Func<OPS_TM_SCORES, bool>> predicate = null
            , int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null, SelectExpand select = null)
        {
            // Department filtering needs a non-null select, IsSecRead false and IsSift true.
            if (select != null && !select.IsSecRead && select.IsSift)
            {
                Expression<Func<OPS_TM_SCORES, bool>> where = o => select.Depts.Contains(o.DEPARTCODE);
                if (predicate != null)
                    where = where.And(predicate);
                return base.GetList(where, pageIndex, pageSize, orderBy);
            }
            return base.GetList(predicate, pageIndex, pageSize, orderBy);
        }
        /// <summary>
        /// 根据条件获得记录行数
        /// </summary>
        /// <param name="predicate">查询条件</param>
        /// <returns>返回记录行数</returns>
        public virtual int GetCount(Expression<Func<OPS_TM_SCORES, bool>> predicate = null, SelectExpand select = null)
        {
            if (select != null && !select.IsSecRead && select.IsSift)
            {
                Expression<Func<OPS_TM_SCORES, bool>> where = o => select.Depts.Contains(o.DEPARTCODE);
                if (predicate != null)
                    where = where.And(predicate);
                return base.GetCount(where);
            }
            return base.GetCount(predicate);
        }

        #endregion

        /// <summary>
        /// 获得某个班组小指标的总得分，不考虑项目差异
        /// </summary>
        /// <param name="year"></param>
        /// <param name="quarter"></param>
        /// <param name="teamId"></param>
        /// <returns></returns>
        public decimal GetTmTotalScores(int year, int quarter, string teamId)
        {
            try
            {
                var service = new OPS_SCORESTYPE_Service();
                var typeList = service.GetList(p => p.GRADE == 1);
                // GetList is called without a SelectExpand, so no department filter applies.
                // GroupJoin plus DefaultIfEmpty keeps each score row once per matching type row,
                // or once if none matches: a score of 3 matching two types and a score of 5
                // matching none give 3+3+5=11.
                var items = GetList(p => p.YEAR == year && p.QUARTER == quarter && p.DEPARTCODE==teamId).GroupJoin(typeList, p => p.SCORESCODE, g => g.SCORESCODE, (p, joinedlist) => new { p, joinedlist }).SelectMany(g => g.joinedlist.DefaultIfEmpty(), (l, g) => l.p);
                // Sum over nullable decimals skips null SCORES and returns 0 for no rows, so Value
                // does not throw here.
                var v =items.Sum(p => p.SCORES);
                return v.Value;
            }
            catch
            {
                // Any exception, including a failed query, yields 0.
                return 0;
            }
        }


    }
}
