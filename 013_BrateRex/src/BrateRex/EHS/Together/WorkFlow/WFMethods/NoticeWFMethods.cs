/*
 * Workflow helper methods for two business areas: publishing notices and replying to
 * security-check hazards. Each method takes entity, business, company or node IDs. It returns a
 * string result: an error message, a "0"/"1" flag, a notice type, comma-joined user codes, a
 * single approver ID or a JSON list. Each class creates its own service instances as fields, and
 * no state is shared between calls. SetAppUserByGW first gets candidate users from
 * GetUserListWithJueShe and then narrows them by a value on the matching CM_PL_WK record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow.Domain;
using System.Data.OleDb;
using Newtonsoft.Json;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Organization.IService;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow.BLL;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using BrateRex.Qx.Extensions;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    public class NoticeWFMethods
    {
        /// <summary>
        /// Instance fields, so every NoticeWFMethods object holds its own EHSSwitch and notice
        /// service.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        OPS_NOTICE_Service _OPS_NOTICE_Service = new OPS_NOTICE_Service();
        #region ======通知公告工作流======

        /// <summary>
        /// Marks the notice with matching BUL_RECID and COMPANYID as viewed (TOVIEW = 1) and saves
        /// it. Returns an empty string on success and also when no notice matches; on failure it
        /// returns the exception message. A caller can only detect failure by a non-empty result.
        /// </summary>
        public string NT_UpdateToView(string BusinessID, string CompanyID)
        {
            string exc = string.Empty;
            try
            {
                OPS_NOTICE opsNotice = _OPS_NOTICE_Service.GetOne(a => a.BUL_RECID == BusinessID && a.COMPANYID == CompanyID);
                if (opsNotice != null)
                {
                    opsNotice.TOVIEW = 1;
                    _OPS_NOTICE_Service.Update(opsNotice, true);
                }
            }
            catch (Exception ex)
            {
                exc = ex.Message;
            }
            return exc;
        }
        #endregion


        #region 针对SF-QHSE-02 通知公告 的发布授权限制

        /// <summary>
        /// 通知类型
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WF_NoticeType(string EntityID, string ColumnName, string CompanyID, string BusinessID)//通知类型
        {
            // Defaults to "1" when BusinessID is null or empty or no notice matches; otherwise the
            // notice's BUL_TYPE is returned unchanged, including null.
            string flag = "1";
            if (!string.IsNullOrEmpty(BusinessID))
            {
                OPS_NOTICE opsNotice = _OPS_NOTICE_Service.GetOne(a => a.BUL_RECID == BusinessID && a.COMPANYID == CompanyID);
                if (opsNotice != null)
                {
                    flag = opsNotice.BUL_TYPE;
                }
            }
            return flag;
        }
        /// <summary>
        /// 流程管理员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WF_AdminWorkFlow(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Returns "1" only when the logged-in user is a member of one of the named groups; "0"
            // when BusinessID is empty or no membership is found.
            string flag = "0";
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Group names come from EHSHelper.PE_Check_FZ_ST for this company and the key
                // "Notice_AdminWF".
                List<string> strGroup = EHSHelper.PE_Check_FZ_ST(CompanyID, "Notice_AdminWF");
                // A row must match all three conditions: group name in the list, GROUP_COMPANY
                // equal to CompanyID, and ACCOUNT_NAME equal to the current LoginInfo.UserId. Only
                // whether such a row exists matters.
                var user = BrateRex.Qx.ERP.Helper.SC<T_ACCOUNT_GROUP_Service>.I.GetList(o => strGroup.Contains(o.GROUP_NAME) && o.GROUP_COMPANY == CompanyID && o.ACCOUNT_NAME == BrateRex.Qx.ERP.Helper.LoginInfo.UserId).FirstOrDefault();
                if (user != null)
                {
                    flag = "1";
                }
            }
            return flag;
        }
        #endregion

        #region 授权人不走权限列表，直接发起 通知公告工作流用
        /// <summary>
        /// 根据文档管理的接收部门，获取其下所有发布权限的人员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string SetAppUserByGW(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string re_String = string.Empty;
            IList<C_USER> users = new List<C_USER>();
            List<string> gw = new List<string>();
            // Called outside the try block, so an exception from stch reaches the caller instead
            // of yielding an empty string.
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string gw_Code = string.Empty;
                // The next node supplies the comma-separated group codes (GN_AP_RL), and its
                // SYS_ID is used as the company when none was found from the bill.
                LU_GN_ST nextNode = BrateRex.Qx.ERP.Helper.SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (nextNode != null)
                {
                    gw_Code = nextNode.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = nextNode.SYS_ID;
                    }
                }

                // May return null, either for an empty gw_Code or when no users are found.
                users = GetUserListWithJueShe(gw_Code, CompanyID);
                CM_PL_WK _CM_PL_WK_ONE = BrateRex.Qx.ERP.Helper.SC<CM_PL_WK_Service>.I.GetOne(A => A.PL_WK_WN_P == BusinessID && A.COMPANY_ID == CompanyID);
                // Without a work record or with an empty PL_WK_USERDEF8, gw stays empty and the
                // method returns an empty string.
                if (_CM_PL_WK_ONE != null && !_CM_PL_WK_ONE.PL_WK_USERDEF8.IsNullOrEmpty())
                {
                    // Keeps users whose comma-separated US_TITLE has an element exactly equal to
                    // PL_WK_USERDEF8. For example, "T1,T2" matches "T2" but not "T". If users is
                    // null here, Where throws and the catch returns an empty string.
                    gw = users.Where(a => a.US_TITLE != null && a.US_TITLE.Split(',').Contains(_CM_PL_WK_ONE.PL_WK_USERDEF8)).Select(a => a.US_CODE).ToList();
                }
                // Result is the matching US_CODEs joined with commas, in the US_NAME order given
                // by GetUserListWithJueShe.
                re_String = string.Join(",", gw);
            }
            catch (Exception)
            {
                return string.Empty;
            }
            return re_String;
        }
        /// <summary>
        /// 根据岗位
        /// </summary>
        /// <param name="strGroups"></param>
        /// <returns></returns>
        public IList<C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {

            // Blank or whitespace-only input yields null, not an empty list.
            if (string.IsNullOrWhiteSpace(strGroups))
            {
                return null;
            }
            try
            {
                // Empty entries are dropped and each code is parsed as a decimal, so "3,,7"
                // becomes [3, 7]. A non-numeric entry makes decimal.Parse throw, and the catch
                // returns null.
                var ids = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(decimal.Parse).ToArray();
                var data = BrateRex.Qx.ERP.Helper.SC<C_USER_Service>.I.GetUserListByGroups(ids, strCompanyID);
                // An empty result is turned into null, so callers must check for null rather than
                // for zero items.
                return data.Count > 0 ? data.OrderBy(o => o.US_NAME).ToList() : null;
            }
            catch (Exception)
            {
                return null;
            }

        }
        #endregion

        private class SubUser
        {
            public string GroupName { get; set; }
            public string AppUsers { get; set; }
            public string Specialty { get; set; }
        }
    }
    /// <summary>
    /// Workflow methods for security-check replies. A reply is a C_SECURITYCHECK row whose
    /// SC_CHECKID points to the original check row in the same table, and that original row's
    /// SC_RAISE holds the code of the user who raised the hazard.
    /// </summary>
    public class QHSE_SecurityReplyWFMethod
    {
        EHSSwitch stch = new EHSSwitch();
        C_SECURITYCHECK_Service _C_SECURITYCHECK_Service = new C_SECURITYCHECK_Service();

        public class ObjUS_RO_Info
        {
            public string US_ID { get; set; }
            public string US_NM { get; set; }
            public string US_ZYs { get; set; }
            public string US_ROLE { get; set; }
            public string US_TM { get; set; }
        }

        #region 安全隐患整改回复工作流 业务函数

        /// <summary>
        /// 根据BusinessID（回复的ID ），判断提出隐患的用户是否为外部用户
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WF_NextNodeIDByReplyUSER(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {

            // "1" when the raiser of the original check is a C_USER with US_WAIW == 1, otherwise
            // "0".
            string flag = "0";

            C_SECURITYCHECK checkReply = _C_SECURITYCHECK_Service.GetOne(p => p.SC_ID == BusinessID);
            if (checkReply != null)
            {
                string strSC_RAISE = _C_SECURITYCHECK_Service.GetOne(p => p.SC_ID == checkReply.SC_CHECKID).SC_RAISE;
                C_USER cuser = BrateRex.Qx.ERP.Helper.SC<C_USER_Service>.I.GetOne(p => p.US_CODE == strSC_RAISE && p.US_WAIW == 1);
                if (cuser != null)
                {
                    flag = "1";
                }
            }

            return flag;
        }

        /// <summary>
        /// 根据BusinessID（回复的ID ）,设置工作流下一步由谁审核（由这个人来回复的人）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string SetAppUserWithAP_US_IDByReplySC(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            // Walks a chain of lookups: reply, original check, raiser user, raiser's RE_SU_ST,
            // raiser's LK_AP_US row, project, project user. Any missing link leaves the result as
            // an empty string.
            string flag = string.Empty;
            try
            {
                string gw_Code = string.Empty;
                LU_GN_ST nextNode = BrateRex.Qx.ERP.Helper.SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (nextNode != null)
                {
                    gw_Code = nextNode.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = nextNode.SYS_ID;
                    }
                }

                C_SECURITYCHECK checkReply = _C_SECURITYCHECK_Service.GetOne(p => p.SC_ID == BusinessID);
                if (checkReply != null)
                {
                    C_SECURITYCHECK checkQuestion = BrateRex.Qx.ERP.Helper.SC<C_SECURITYCHECK_Service>.I.GetOne(p => p.SC_ID == checkReply.SC_CHECKID);//安全检查记录（置顶隐患来源）
                    if (checkQuestion != null)
                    {
                        C_USER raiser = BrateRex.Qx.ERP.Helper.SC<C_USER_Service>.I.GetOne(p => p.US_CODE == checkQuestion.SC_RAISE);
                        string strRE_SU_ST = raiser != null ? raiser.RE_SU_ST : null;//上下次用户的归属供应商
                        if (!string.IsNullOrEmpty(strRE_SU_ST))
                        {
                          
                            // The raiser's LK_AP_US row supplies AP_US_NO, which is matched
                            // against the project's AP_NO.
                            LK_AP_US strAP_US = BrateRex.Qx.ERP.Helper.SC<LK_AP_US_Service>.I.GetOne(p => p.AP_US_ID == checkQuestion.SC_RAISE);
                            if (strAP_US != null)
                            {
                                // The project must belong to the raiser's RE_SU_ST supplier, have
                                // AP_TYPE 0 and have AP_NO equal to the raiser's AP_US_NO.
                                V_C_PROJECT curPROJECT = BrateRex.Qx.ERP.Helper.SC<V_C_PROJECT_Service>.I.GetOne(p => p.SUPPLIER_NO == strRE_SU_ST && p.AP_TYPE == 0 && p.AP_NO == strAP_US.AP_US_NO);
                                if (curPROJECT != null)
                                {
                                    // Contains is a substring test on AP_US_JOB. If several
                                    // project users qualify, the first one returned by GetList is
                                    // taken.
                                    V_LK_AP_US strAP_US_ID = BrateRex.Qx.ERP.Helper.SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_PROJECT == curPROJECT.PROJECT_ID && p.AP_US_JOB.Contains("GW001")).FirstOrDefault();
                                    if (strAP_US_ID != null)
                                    {
                                        flag = strAP_US_ID.AP_US_ID;
                                    }
                                }
                            }
                        }


                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception text is returned in place of a user ID, so callers cannot
                // tell it from an ID by type alone.
                return ex.ToString();
            }
            return flag;
        }

        /// <summary>
        /// 根据岗位
        /// </summary>
        /// <param name="strGroups"></param>
        /// <returns></returns>
        public IList<C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {

            if (string.IsNullOrWhiteSpace(strGroups))
            {
                return null;
            }
            try
            {
                var ids = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(decimal.Parse).ToArray();
                var data = BrateRex.Qx.ERP.Helper.SC<C_USER_Service>.I.GetUserListByGroups(ids, strCompanyID);
                return data.Count > 0 ? data.OrderBy(o => o.US_NAME).ToList() : null;
            }
            catch (Exception)
            {
                return null;
            }

        }

        /// <summary>
        /// One department group in the JSON built by GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID;
        /// it is serialised with its property names as JSON keys.
        /// </summary>
        private class SubUser
        {
            public string GroupName { get; set; }
            public string AppUsers { get; set; }
            public string Specialty { get; set; }
        }
        /// <summary>
        /// 根据部门对用户分组
        /// </summary>
        /// <param name="UserAll"></param>
        /// <returns></returns>
        public string GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            string roleStr = string.Empty;
            IList<SubUser> subUserList = new List<SubUser>();
            if (UserAll != null)
            {
                // Distinct relies on C_USER's equality, so the same object passed twice is listed
                // once.
                var users = UserAll.Distinct();
                IList<LU_US_DE> LU_US_DE_List = null;
                List<LU_SA_ZY> LU_SA_ZY_List = new List<LU_SA_ZY>();
                LU_US_DE_Service LU_US_DE_Service = new LU_US_DE_Service();
                LU_US_DE_List = LU_US_DE_Service.GetList(p => p.DE_COMPANY == strCompanyID);
                LU_SA_ZY_List = BrateRex.Qx.ERP.Helper.SC<LU_SA_ZY_Service>.I.GetList(A => A.COMPANYID == strCompanyID).ToList();
                if (users == null)
                {
                    return string.Empty;
                }

                if (LU_US_DE_List != null && LU_US_DE_List.Count() > 0)
                {
                    foreach (var item in LU_US_DE_List)
                    {
                        // Department membership is an exact match of US_DEPARTID against DE_CODE.
                        var subUsers = users.Where(o => o.US_DEPARTID == item.DE_CODE);
                        if (subUsers != null && subUsers.Count() > 0)
                        {
                            SubUser subUser = new SubUser();
                            subUser.GroupName = item.DE_NAME;

                            List<string> userlist = new List<string>();
                            List<string> zydesclist = new List<string>();
                            foreach (var p in subUsers)
                            {
                                // Each user becomes "code,name,US_PEZY_ID", and entries are joined
                                // with "|". For example, two users give "U1,N1,Z1|U2,N2,Z2".
                                // Because a comma separates the fields inside an entry, a name
                                // containing a comma cannot be split back apart.
                                userlist.Add(p.US_CODE + "," + p.US_NAME + "," + p.US_PEZY_ID);
                            }
                            subUser.AppUsers = string.Join("|", userlist);
                            subUser.Specialty = string.Join(",", zydesclist);
                            subUserList.Add(subUser);
                        }
                    }
                }
            }
            roleStr = JsonConvert.SerializeObject(subUserList);
            return roleStr;
        }
        /// <summary>
        /// Turns a comma-separated list of LU_SA_ZY codes into "code|description" pairs joined by
        /// commas, keeping the first-occurrence order of the input. Duplicates, and codes with no
        /// live entry in the logged-in user's company or an empty description, are skipped. For
        /// example, "A,B,A" where only A has description "x" gives "A|x".
        /// </summary>
        private string GetZyList(string strZyIds)
        {
            string strZy_LIST = string.Empty;
            string strZVAL = string.Empty;
            var zyService = BrateRex.Qx.ERP.Helper.SC<LU_SA_ZY_Service>.I;
            string[] strarr = null;
            // Null or empty input, or input made only of commas, returns an empty string.
            if (string.IsNullOrEmpty(strZyIds)) return strZy_LIST;
            strarr = strZyIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (strarr == null || strarr.Length == 0)
            {
                return strZy_LIST;
            }
            var ListID = strarr.Distinct();
            if (ListID != null)
            {
                int i = 0;

                // A single query fetches all candidate rows; the loop then picks from this
                // in-memory list with the same conditions.
                var ZYList = zyService.GetList(z => ListID.Contains(z.LU_CODE) && z.DELETEFLAG == 0 && z.COMPANYID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);
                foreach (var strZY_ID in ListID)
                {
                    if (!string.IsNullOrEmpty(strZY_ID))
                    {
                        var zy = ZYList.Where(z => z.LU_CODE == strZY_ID && z.DELETEFLAG == 0 && z.COMPANYID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode).FirstOrDefault();
                        strZVAL = zy != null ? zy.LU_DESC : string.Empty;

                        if (!string.IsNullOrEmpty(strZVAL))
                        {
                            // i counts only entries actually appended, so the first appended pair
                            // gets no leading comma even when earlier codes were skipped.
                            if (i == 0)
                            {
                                strZy_LIST = strZY_ID + "|" + strZVAL;
                            }
                            else
                            {
                                strZy_LIST += "," + strZY_ID + "|" + strZVAL;
                            }
                            i++;
                        }
                    }
                }
            }

            return strZy_LIST;
        }
        #endregion
    }
}
