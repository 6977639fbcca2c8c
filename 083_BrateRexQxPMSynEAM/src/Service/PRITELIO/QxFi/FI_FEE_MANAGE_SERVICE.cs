/*
 * Reads FI_FEE_MANAGE rows through a raw SQL query on the ORM context from ServiceBase. Only
 * records that have a PO number and belong to a fixed set of workflow entity IDs are returned, and
 * a caller-supplied filter may be appended.
 */
using System.Collections.Generic;
using BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Service.PRITELIO.QxFi
{
    public class FI_FEE_MANAGE_SERVICE:ServiceBase<FI_FEE_MANAGE>
    {
        public IList<FI_FEE_MANAGE> GetProOrderManageList(string sWhere = null)
        {
            var dbctx = this.GetDBContext();
            string sql = @" select * from FI_FEE_MANAGE Where PO_NO is not null and entity_id in 
                            ('FI_WF_FProPay','FI_WF_ProPay','FI_WF_FProPlan','FI_WF_ProPlan','FI_WF_FProCut','FI_WF_ProCut','FI_WF_FProProtect','FI_WF_ProProtect') ";
            // sWhere is appended right after the IN list with no separator, so it must start with
            // a space and a connective, for example " and PO_NO = 'X'"; null or blank leaves the
            // base query unchanged.
            if (!string.IsNullOrWhiteSpace(sWhere))
                sql += sWhere;
            return dbctx.ExecuteQuery<FI_FEE_MANAGE>(sql);
        }
    }
}
