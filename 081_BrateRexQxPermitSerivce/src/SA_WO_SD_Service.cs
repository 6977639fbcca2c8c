/*
 * Queries SA_WO_SD records in two ways. Some methods join them to LK_IC_IS on WO_SD_IC =
 * IC_IS_IC_NO and look them up by IC_IS_PO_NO or IC_IS_KY_NO. The others filter them with a
 * caller's predicate, sometimes left-joined to CM_EQ_MA, and return either a paged list with a
 * total count or a full ordered list. Each method takes the context from GetDBContext, composes
 * its query and ends with ToList, so the query runs once per call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Permit.Domain;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Permit.Serivce
{
    public class SA_WO_SD_Service : ServiceBase<SA_WO_SD>
    {
        /// <summary>The shared instance (SC&lt;SA_WO_SD_Service&gt;.I), as callers name it.</summary>
        public static SA_WO_SD_Service I { get { return BrateRex.Qx.ERP.Helper.SC<SA_WO_SD_Service>.I; } }

        /// <summary>
        /// Returns the distinct WO_SD_NO_P values of SA_WO_SD rows whose linked LK_IC_IS row has
        /// IC_IS_PO_NO equal to SnNo and whose WO_SD_ST_NO, in string form, is in Stute. For
        /// example, a WO_SD_ST_NO of 2 is kept only if Stute holds "2", and an empty Stute yields
        /// an empty list.
        /// </summary>
        public List<string> GetPermitNoByLK(string SnNo, List<string> Stute)
        {
            var ctx = this.GetDBContext();
            var query = ctx.GetAll<SA_WO_SD>();
            var query2 = ctx.GetAll<LK_IC_IS>();

            return query
                .Join
                (query2, sd => sd.WO_SD_IC, lk => lk.IC_IS_IC_NO, (sd, lk) => new { sd, lk })
                .Where(h => h.lk.IC_IS_PO_NO == SnNo && Stute.Contains(h.sd.WO_SD_ST_NO.ToString()))
                .Select(h => h.sd.WO_SD_NO_P)
                .Distinct()
                .ToList();
        }

        /// <summary>
        /// Returns whole SA_WO_SD entities linked to any IC_IS_PO_NO in listNo, so an empty listNo
        /// gives an empty list; an entity reached through several matching links appears once after
        /// Distinct.
        /// </summary>
        public List<SA_WO_SD> GetPermitNoByLK(List<string> listNo)
        {
            var ctx = this.GetDBContext();
            var query = ctx.GetAll<SA_WO_SD>();
            var query2 = ctx.GetAll<LK_IC_IS>();
            IList<SA_WO_SD> temp;
            temp = query
                .Join
                (query2, sd => sd.WO_SD_IC, lk => lk.IC_IS_IC_NO, (sd, lk) => new { sd, lk })
                .Where(h => listNo.Contains(h.lk.IC_IS_PO_NO))
                .Select(h => h.sd)
                .Distinct()
                .ToList();
            return temp.Distinct().ToList();
        }

        /// <summary>
        /// Uses the same join and projection as the Stute overload, but places no condition on
        /// WO_SD_ST_NO.
        /// </summary>
        public List<string> GetPermitNoByLK(string SnNo)
        {
            var ctx = this.GetDBContext();
            var query = ctx.GetAll<SA_WO_SD>();
            var query2 = ctx.GetAll<LK_IC_IS>();

            return query
                .Join
                (query2, sd => sd.WO_SD_IC, lk => lk.IC_IS_IC_NO, (sd, lk) => new { sd, lk })
                .Where(h => h.lk.IC_IS_PO_NO == SnNo)
                .Select(h => h.sd.WO_SD_NO_P)
                .Distinct()
                .ToList();
        }

        /// <summary>
        /// Joins from the LK_IC_IS side, matches IC_IS_KY_NO to GL_Key and limits the result to
        /// SA_WO_SD rows of the given COMPANY_ID.
        /// </summary>
        public List<SA_WO_SD> GetPermitByGL_Key(string GL_Key, string Company_ID)
        {
            var ctx = this.GetDBContext();
            var query2 = ctx.GetAll<LK_IC_IS>();
            var query = ctx.GetAll<SA_WO_SD>();

            return query2
                    .Join
                    (query, lk => lk.IC_IS_IC_NO, sd => sd.WO_SD_IC, (lk, sd) => new { lk, sd })
                    .Where(h => h.lk.IC_IS_KY_NO == GL_Key && h.sd.COMPANY_ID == Company_ID)
                    .Select(h => h.sd)
                    .Distinct()
                    .ToList();
        }

        public IList<SA_WO_SD> GetPermitList(out int allCount, string strCompanyID, Expression<Func<SA_WO_SD, bool>> predicate = null, Expression<Func<CM_EQ_MA, bool>> predicateEQ = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            allCount = 0;
            var ctx = this.GetDBContext();
            var queryProvider = ctx.GetAll<SA_WO_SD>();
            // A null predicate becomes a match-all lambda, so the query is composed the same way
            // with or without a filter.
            var query = queryProvider.Where(predicate ?? (a => true));

            // CM_EQ_MA rows are narrowed to the company and to DELETEFLAG 0 before the join.
            var queryEQ = ctx.GetAll<CM_EQ_MA>().Where(predicateEQ ?? (a => true)).Where(a => a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0);//查询条件添加1级设备Predicate

            // The group join is flattened with DefaultIfEmpty, so an SA_WO_SD row with no matching
            // CM_EQ_MA row still appears once, and a row matching two CM_EQ_MA rows appears twice.
            var querys = from a in query
                         join eq in queryEQ on a.WO_SD_EQ_NO equals eq.EQ_MA_NO_P into g
                         from e in g.DefaultIfEmpty()
                         select a;
            // allCount is taken before paging, so it counts every matching row rather than one page.
            if (querys != null)
            {
                allCount = querys.Count();
            }
            // ServiceExtensions applies ordering and paging after the count; pageIndex, pageSize
            // and orderBy are passed to it unchanged.
            querys = ServiceExtensions.PreparePagingAndOrdering(querys, pageIndex, pageSize, orderBy);
            return querys.ToList();

        }

        /// <summary>
        /// Gives the same paged count and list without a company or CM_EQ_MA filter; allCount is
        /// the number of rows matching the predicate before paging.
        /// </summary>
        public IList<SA_WO_SD> GetPermitList(out int allCount, Expression<Func<SA_WO_SD, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            allCount = 0;
            var ctx = this.GetDBContext();
            var queryProvider = ctx.GetAll<SA_WO_SD>();
            var query = queryProvider.Where(predicate ?? (a => true));

            var querys = from a in query
                         select a;
            if (querys != null)
            {
                allCount = querys.Count();
            }
            querys = ServiceExtensions.PreparePagingAndOrdering(querys, pageIndex, pageSize, orderBy);
            return querys.ToList();

        }

        /// <summary>
        /// Builds the same left join as the paged company overload, applies ordering only and
        /// returns every resulting row.
        /// </summary>
        public IList<SA_WO_SD> GetPermitListAll(string strCompanyID, Expression<Func<SA_WO_SD, bool>> predicate = null,Expression<Func<CM_EQ_MA, bool>> predicateEQ = null, OrderBy orderBy = null)
        {
            var ctx = this.GetDBContext();
            var queryProvider = ctx.GetAll<SA_WO_SD>();
            var query = queryProvider.Where(predicate ?? (a => true));
            var queryEQ = ctx.GetAll<CM_EQ_MA>().Where(predicateEQ ?? (a => true)).Where(a => a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0);//查询条件添加1级设备Predicate

            var querys = from a in query
                         join eq in queryEQ on a.WO_SD_EQ_NO equals eq.EQ_MA_NO_P into g
                         from e in g.DefaultIfEmpty()
                         select a;
            querys = ServiceExtensions.PrepareOrdering(querys, orderBy);
            return querys.ToList();

        }

        /// <summary>
        /// Applies the predicate and the ordering only, with no join and no paging.
        /// </summary>
        public IList<SA_WO_SD> GetPermitListAll(Expression<Func<SA_WO_SD, bool>> predicate = null, OrderBy orderBy = null)
        {
            var ctx = this.GetDBContext();
            var queryProvider = ctx.GetAll<SA_WO_SD>();
            var query = queryProvider.Where(predicate ?? (a => true));

            var querys = from a in query
                         select a;
            querys = ServiceExtensions.PrepareOrdering(querys, orderBy);
            return querys.ToList();

        }

    }
}
