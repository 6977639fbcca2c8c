using System;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;

using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Permit.Serivce
{
    public class LU_PE_RO_Service : ServiceBase<LU_PE_RO>
    {
        /// <summary>The shared instance (SC&lt;LU_PE_RO_Service&gt;.I), as callers name it.</summary>
        public static LU_PE_RO_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_PE_RO_Service>.I; } }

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
                // The row is matched on COMPANYID and PE_RO_ID together. The same code under
                // another company does not count as a match.
                LU_PE_RO entity = this.GetOne(p => p.COMPANYID == strCompanyID && p.PE_RO_ID == strCODE);
                if (entity != null)
                {
                    strResult = entity.PE_RO_DE;
                }
            }
            catch (Exception ex)
            {
                // Failures are swallowed and reported as an empty string, the same result as a
                // code that is not found.
                strResult = string.Empty;
                return strResult;
            }
            return strResult;
        }

        #region 获取列表
        public IEnumerable GetListWithPage(out int listCount,
                    Expression<Func<LU_PE_RO, bool>> predicate = null, int? pageIndex = null,
                    int pageSize = 10, OrderBy orderBy = null)
        {
            listCount = 0;
            var context = this.GetDBContext();
            // A null predicate is widened to match all rows before it reaches Where.
            if (predicate == null)
                predicate = p => true;
            var query = context.GetAll<LU_PE_RO>().Where<LU_PE_RO>(predicate);
            var queryResult = context.GetAll<LU_PE_RO>().Where<LU_PE_RO>(predicate)
                .Select(ra => ra);

            // Counting first means listCount is the size of the whole filtered set. For example,
            // 23 matches with pageSize 10 give 23, not 10.
            if (queryResult != null)
                listCount = queryResult.ToList().Count();

            // A null orderBy leaves the order to the database. A null pageIndex skips paging
            // entirely.
            queryResult = queryResult.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return queryResult.ToList();
        }
        #endregion
    }
}
