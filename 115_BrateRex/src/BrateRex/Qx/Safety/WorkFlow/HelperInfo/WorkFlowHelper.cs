namespace BrateRex.Qx.Safety.WorkFlow.HelperInfo
{
    using System.Collections.Generic;
    using System.Linq;
    using BrateRex.Qx.Permit.Domain;
    using BrateRex.Qx.Permit.Serivce;

    /// <summary>
    /// The safety bills a user has in the workflow engine (111's PhonegapDBHelper.SelectNotice).
    /// </summary>
    public class WorkFlowHelper
    {
        /// <summary>
        /// The notices (permits) of the company whose type is one of noticeTypes and that wait in
        /// flow entityId for the user (WF_APPROVE: FORMID, APPUSERID, AD_BI_NO the permit number).
        /// </summary>
        public List<SA_WO_SD> GetNoticeListSA_WO_SD(string entityId, string userCode, string companyId, List<string> noticeTypes)
        {
            var bills = new BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL().FindAll(o => o.FORMID == entityId && o.APPUSERID == userCode)
                .Select(o => o.AD_BI_NO).Distinct().ToList();
            if (bills.Count == 0) return new List<SA_WO_SD>();
            return new SA_WO_SD_Service().GetList(o => o.COMPANY_ID == companyId && bills.Contains(o.WO_SD_NO_P) && noticeTypes.Contains(o.WO_SD_TY), null, 10)
                .OrderBy(o => o.WO_SD_VT_DT).ToList();
        }
    }
}
