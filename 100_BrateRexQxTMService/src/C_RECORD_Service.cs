/*
 * Restricts C_RECORD list and count queries to the caller's departments and answers two lookups on
 * records typed "YF_AScoresTeams". When a SelectExpand is passed with IsSecRead false and IsSift
 * true, GetList and GetCount add a condition that RE_TM_ID is in select.Depts, ANDed with any
 * caller predicate, before delegating to ServiceBase. Otherwise the predicate goes through
 * unchanged. IsPlantScoreDept and GetPlantScoreByYearJidu call the base queries directly, so that
 * filter never applies to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class C_RECORD_Service : ServiceBase<C_RECORD>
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
        public IList<C_RECORD> GetList(Expression<Func<C_RECORD, bool>> predicate = null
            , int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null, SelectExpand select = null)
        {
            // All three conditions must hold; a null select, IsSecRead true or IsSift false leaves
            // the query without the department filter.
            if (select != null && !select.IsSecRead && select.IsSift)
            {
                Expression<Func<C_RECORD, bool>> where = o => select.Depts.Contains(o.RE_TM_ID);
                // With a null predicate the department condition is the whole filter; otherwise
                // both must be true.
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
        public virtual int GetCount(Expression<Func<C_RECORD, bool>> predicate = null, SelectExpand select = null)
        {
            if (select != null && !select.IsSecRead && select.IsSift)
            {
                Expression<Func<C_RECORD, bool>> where = o => select.Depts.Contains(o.RE_TM_ID);
                if (predicate != null)
                    where = where.And(predicate);
                return base.GetCount(where);
            }
            return base.GetCount(predicate);
        }

        #endregion

        public bool IsPlantScoreDept(string year, string jidu, string deptid)
        {
            C_RECORD model;
            try
            { 
                // Matches type, year, jidu and deptid exactly; a query exception is caught and
                // reported as false, the same as a missing record.
                model = base.GetOne(p => p.RE_TY_ID.Equals("YF_AScoresTeams") && p.RA_SA_DT.Equals(year) && p.RA_SA_IN.Equals(jidu) && p.RE_TM_ID.Equals(deptid));
                if (model != null)
                {
                    return true;
                }
            }
                catch
                {
                    return false;
                }
                return false;
        }

        public string[] GetPlantScoreByYearJidu(string year, string jidu)
        {
            // Yields one RE_TM_ID per matching record with no de-duplication, so a department with
            // several such records appears more than once; no match gives an empty array.
            string[] deptids = base.GetList(p => p.RE_TY_ID.Equals("YF_AScoresTeams") && p.RA_SA_DT.Equals(year) && p.RA_SA_IN.Equals(jidu)).Select(p => p.RE_TM_ID).ToArray();
            return deptids;
        }
    }
}
