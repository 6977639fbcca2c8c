/*
 * Adds a department restriction to C_TRAIN list and count queries before delegating to
 * ServiceBase. When a SelectExpand has IsSecRead false and IsSift true, only rows whose TR_TM_ID
 * is in select.Depts are kept, ANDed with any caller predicate. With a null select, or either flag
 * the other way, the predicate and paging arguments pass through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class C_TRAIN_Service : ServiceBase<C_TRAIN>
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
        public IList<C_TRAIN> GetList(Expression<Func<C_TRAIN, bool>> predicate = null
            , int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null, SelectExpand select = null)
        {
            // All three conditions on select must hold before TR_TM_ID filtering applies.
            if (select != null && !select.IsSecRead && select.IsSift)
            {
                Expression<Func<C_TRAIN, bool>> where = o => select.Depts.Contains(o.TR_TM_ID);
                // With no predicate, the department test alone restricts the query.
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
        public virtual int GetCount(Expression<Func<C_TRAIN, bool>> predicate = null, SelectExpand select = null)
        {
            if (select != null && !select.IsSecRead && select.IsSift)
            {
                Expression<Func<C_TRAIN, bool>> where = o => select.Depts.Contains(o.TR_TM_ID);
                if (predicate != null)
                    where = where.And(predicate);
                return base.GetCount(where);
            }
            return base.GetCount(predicate);
        }

        #endregion





    }
}
