/*
 * Returns the LK_CI_RPTS rows whose report code exactly equals one fixed literal, ordered by
 * ascending ID. Each row is projected into an LK_CI_RPTSView that carries the same seven fields.
 * The query runs through the ObjectScope the caller passes in.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Shift.Entity;
using System.Linq;
using Telerik.OpenAccess;
using BrateRex.Qx.Shift.EntityView;
using BrateRex.Qx.Public.Pagination;
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOM.DataLayer
{
    public class LimitRepository
    {
        /// <summary>
        /// 查询查询所有排班制度
        /// </summary>
        /// <returns></returns>
        public List<LK_CI_RPTSView> GetAllWorkTime(ObjectScope scope)
        {
            var query = scope.GetQuery<LK_CI_RPTS>()
                .Where(e => e.CI_RP_RPCODE.Equals("EOM80005"))
                .OrderBy(e => e.CI_RP_ID)
                .Select(e => new LK_CI_RPTSView
                {
                    CI_RP_ID = e.CI_RP_ID,
                    CI_RP_TYNO = e.CI_RP_TYNO,
                    CI_RP_RPCODE = e.CI_RP_RPCODE,
                    CI_RP_ALIAS = e.CI_RP_ALIAS,
                    CI_RP_ORDER = e.CI_RP_ORDER,
                    CI_RP_COMPANY = e.CI_RP_COMPANY,
                    CI_RP_IFCOPY = e.CI_RP_IFCOPY
                });
            // The query runs only at this point, when ToList is called. If no row matches, the
            // result is an empty list rather than null.
            return query.ToList();
        }

    }
}
