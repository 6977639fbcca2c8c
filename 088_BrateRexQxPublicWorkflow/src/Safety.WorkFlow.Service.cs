using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using LU_GN_ST = BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST;
using OA_ADDWORKFLOW = BrateRex.Qx.Safety.WorkFlow.Domain.OA_ADDWORKFLOW;
using OA_ADDWORKFLOWLOG = BrateRex.Qx.Safety.WorkFlow.Domain.OA_ADDWORKFLOWLOG;
using WF_APPROVE = BrateRex.Qx.Safety.WorkFlow.Domain.WF_APPROVE;
using WF_LINKAGE_COMMIT = BrateRex.Qx.Safety.WorkFlow.Domain.WF_LINKAGE_COMMIT;

// The workflow table services as the safety parts name them (BrateRex.Qx.Safety.WorkFlow.Service),
// on this part's ServiceBase (WorkflowDBContext).
namespace BrateRex.Qx.Safety.WorkFlow.Service
{
    /// <summary>
    /// LU_GN_ST 服务类
    /// </summary>
    public class LU_GN_ST_Service : ServiceBase<LU_GN_ST>
    {
        /// <summary>
        /// 节点：实体 entity 的状态 state 所在的节点（无则 null）
        /// </summary>
        public LU_GN_ST GetStatueName(string entity, int? state)
        {
            return GetOne(o => o.GN_ST_EN == entity && o.GN_ST_ST_P == state);
        }
    }

    /// <summary>
    /// OA_ADDWORKFLOW 服务类
    /// </summary>
    public class OA_ADDWORKFLOW_Service : ServiceBase<OA_ADDWORKFLOW>
    {
        /// <summary>
        /// 用户的待办审核：公司 strCompanyID 中实体 strEntityID 的流程，用户在经办人（JBROBJECTID）中且尚未审核（不在 FORMNUMBER 中）
        /// </summary>
        public IList<OA_ADDWORKFLOW> GetAllWaitApprovalList(string strUserID, string strEntityID, string strCompanyID)
        {
            return GetAllWaitApprovalList(strUserID, new List<string> { strEntityID }, strCompanyID);
        }

        /// <summary>
        /// 用户的待办审核：公司 strCompanyID 中实体 EntityIDs 之一的流程，用户在经办人（JBROBJECTID）中且尚未审核（不在 FORMNUMBER 中）
        /// </summary>
        public IList<OA_ADDWORKFLOW> GetAllWaitApprovalList(string strUserID, IEnumerable<string> EntityIDs, string strCompanyID)
        {
            List<string> entityList = (EntityIDs ?? new List<string>()).ToList();
            string user = "," + strUserID + ",";
            return GetList(o => o.COMPANYID == strCompanyID && entityList.Contains(o.FORMID)
                && o.JBROBJECTID != null && ("," + o.JBROBJECTID + ",").Contains(user)
                && (o.FORMNUMBER == null || !("," + o.FORMNUMBER + ",").Contains(user)));
        }
    }

    /// <summary>
    /// OA_ADDWORKFLOWLOG 服务类
    /// </summary>
    public class OA_ADDWORKFLOWLOG_Service : ServiceBase<OA_ADDWORKFLOWLOG>
    {
    }

    /// <summary>
    /// WF_APPROVE 服务类
    /// </summary>
    public class WF_APPROVE_Service : ServiceBase<WF_APPROVE>
    {
    }

    /// <summary>
    /// WF_LINKAGE_COMMIT 服务类
    /// </summary>
    public class WF_LINKAGE_COMMIT_Service : ServiceBase<WF_LINKAGE_COMMIT>
    {
    }
}
