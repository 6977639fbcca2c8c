using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.SafetyMaximo.InterfaceNew;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// Work orders of every company from the group EAM (setting ZALTAZO_Service = "1"): read through
    /// the EAM's QUERYWORKORDER query (ZALTAZO_CM_PL_WK.GetXML_Info), the company's site and its
    /// second site together.
    /// </summary>
    public class CommmonFactory : WorkOrderPattern
    {
        public override List<CM_PL_WK_Page> GetWorkOrderList(out int count, CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            return new ZALTAZO_CM_PL_WK().GetXML_Info(out count, CompanyCode, DateTime.Now, CM_PL_WK_Model ?? new CM_PL_WK_Page(), pageIndex, pageSize);
        }

        public override CM_PL_WK_Page GetWorkOrderOne(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            int count;
            return GetWorkOrderList(out count, CM_PL_WK_Model, UserId, CompanyCode)
                .FirstOrDefault(o => o.PL_WK_WN_P == CM_PL_WK_Model.PL_WK_WN_P);
        }

        public override int GetWorkOrderCount(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            int count;
            GetWorkOrderList(out count, CM_PL_WK_Model, UserId, CompanyCode, null, 1);
            return count;
        }
    }
}
