/*
 * Finds the SA_WO_SD rows linked from LK_DX_PE rows by WO_SD_NO_P within the same company. It
 * reports the total number of matches through an out parameter and returns only the requested
 * page. The caller's predicate filters the LK_DX_PE side before the join.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_DX_PE_Service : ServiceBase<LK_DX_PE>
    {
        #region 业务操做
        /// <summary>
        ///  获取服务开始许可证
        /// </summary>
        public List<SA_WO_SD> GetListWithDetail(out int count, Expression<Func<LK_DX_PE, bool>> predicate = null, int? pageIndex = null, int pageSize = 10)
        {
            var context = GetDBContext();
            // A null predicate becomes an always-true filter, so every LK_DX_PE row takes part in
            // the join.
            var dx_pe = context.GetAll<LK_DX_PE>().Where(predicate ?? (a => true));
            // Nothing is read here; the join stays an unexecuted query until Count and ToList run
            // it.
            var sa_wo_sd = context.GetAll<SA_WO_SD>();

            //服务开始许可证数据
            var sa_wo_sd_query = from l in dx_pe
                                 join s in sa_wo_sd on l.WO_SD_NO_P equals s.WO_SD_NO_P
                                 where l.COMPANY_ID == s.COMPANY_ID
                                 select s;

            // Count runs before paging, so it gives the total of matching rows, not the number
            // on the page.
            count = sa_wo_sd_query.Count();

            //分页
            sa_wo_sd_query = sa_wo_sd_query.PreparePaging(pageIndex, pageSize);//分页

            // Count and ToList each run the composed query, so the database is hit twice, and an
            // SA_WO_SD row linked by several LK_DX_PE rows is returned once per link.
            return sa_wo_sd_query.ToList();
        }
        #endregion
    }
}
