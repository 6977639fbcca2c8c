/*
 * Serves LU_BH_TY records. GetDE looks up a description by company and code. GetListWithPage
 * filters the records, counts the matches, then sorts and pages them through
 * PreparePagingAndOrdering. Both methods reach the database through the PermitDBContext that
 * ServiceBase supplies.
 */
using System;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;

using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Permit.Serivce
{
    public class LU_BH_TY_Service : ServiceBase<LU_BH_TY>
    {
        /// <summary>
        /// 通过代码获取对应的描述
        /// </summary>
        /// <param name="strCODE"></param>
        /// <returns></returns>
        public string GetDE(string strCODE, string strCompanyID)
        {
            string strResult = string.Empty;
            try
            {
                // Both the company and the code must match. If no row is found, strResult stays
                // empty.
                LU_BH_TY entity = this.GetOne(p => p.COMPANYID == strCompanyID && p.BH_TY_ID == strCODE);
                if (entity != null)
                {
                    strResult = entity.BH_TY_DE;
                }
            }
            catch (Exception ex)
            {
                // Any exception is turned into an empty string. A caller therefore cannot tell a
                // failed lookup from a missing code or an empty description.
                strResult = string.Empty;
                return strResult;
            }
            return strResult;
        }

        #region 获取列表
        public IEnumerable GetListWithPage(out int listCount,
                    Expression<Func<LU_BH_TY, bool>> predicate = null, int? pageIndex = null,
                    int pageSize = 10, OrderBy orderBy = null)
        {
            listCount = 0;
            var context = this.GetDBContext();
            // Replacing a null predicate with p => true lets Where run unfiltered instead of
            // receiving null.
            if (predicate == null)
                predicate = p => true;
            var query = context.GetAll<LU_BH_TY>().Where<LU_BH_TY>(predicate);
            var queryResult = context.GetAll<LU_BH_TY>().Where<LU_BH_TY>(predicate)
                .Select(ra => ra);

            // The total is counted before paging. listCount therefore holds all matches, while the
            // returned list holds at most pageSize rows when pageIndex is set.
            if (queryResult != null)
                listCount = queryResult.ToList().Count();

            // Ordering is applied first and paging second. For example, pageIndex 2 with pageSize
            // 10 skips 20 sorted rows.
            queryResult = queryResult.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return queryResult.ToList();
        }
        #endregion

    }
}
