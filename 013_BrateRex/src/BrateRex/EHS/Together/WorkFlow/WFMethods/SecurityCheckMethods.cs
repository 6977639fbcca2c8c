/*
 * Workflow hook methods for a safety-check document. Four validators each load one CM_PL_PJO
 * record by business number and company, then return either a message or an empty string when the
 * required fields are filled. A fifth method stamps a time on that same record. Two methods work
 * on the logged-in user's groups, either testing them against the "Security_Check" option or
 * listing their IDs. The AJShowUserInfo methods read the next workflow node's role IDs, load the
 * users in those roles through GetUserListWithJueShe, and pass them to a grouping method that
 * returns departments or teams with their users as JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    public class SecurityCheckMethods
    {
        /// <summary>
        /// Returns an empty string when the record passes and a message when the record is missing.
        /// It also returns a message when PL_WK_RD prints as empty or PL_WK_SP is null or empty,
        /// and returns the exception text if loading fails. The other three validators keep this
        /// same contract.
        /// </summary>
        public string Security_Rostponed(string BusinessID, string CompanyID)
        {
            try
            {
                // The record is matched on both business number and company, so the same number
                // under another company is not found.
                CM_PL_PJO cw_hi_wn_M_pn = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (cw_hi_wn_M_pn == null) return "没有获取到该单据";
                if (string.IsNullOrEmpty(cw_hi_wn_M_pn.PL_WK_RD.ToString()) || string.IsNullOrEmpty(cw_hi_wn_M_pn.PL_WK_SP))
                    return "请填写延迟时间和延期原因";
            }
            catch(Exception e) { return e.Message; }
            return "";
        }
        public string Security_ZRDEAndUser(string BusinessID, string CompanyID)
        {
            try
            {
                CM_PL_PJO cw_hi_wn_M_pn = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (cw_hi_wn_M_pn == null) return "没有获取到该单据";
                if (string.IsNullOrEmpty(cw_hi_wn_M_pn.PL_WK_TE) || string.IsNullOrEmpty(cw_hi_wn_M_pn.PL_WK_DO))
                    return "请填写责任部门和责任人";
            }
            catch (Exception e) { return e.Message; }
            return "";
        }
        public string Security_Peccancy(string BusinessID, string CompanyID)
        {
            try
            {
                CM_PL_PJO cw_hi_wn_M_pn = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (cw_hi_wn_M_pn == null) return "没有获取到该单据";
                // The category PL_WK_PW is required only when PL_WK_IN equals 1; for any other
                // value the check passes even when PL_WK_PW is null.
                if (cw_hi_wn_M_pn.PL_WK_IN == 1 && cw_hi_wn_M_pn.PL_WK_PW == null)
                    return "请选择违章分类!";
            }
            catch (Exception e) { return e.Message; }
            return "";
        }
        public string Security_Exposure(string BusinessID, string CompanyID)
        {
            try
            {
                CM_PL_PJO cw_hi_wn_M_pn = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (cw_hi_wn_M_pn == null) return "没有获取到该单据";
                // The deadline PL_WK_ST_PE_DA is checked only when PL_WK_OS equals 1, and only by
                // whether its string form is empty.
                if (cw_hi_wn_M_pn.PL_WK_OS == 1 && string.IsNullOrEmpty(cw_hi_wn_M_pn.PL_WK_ST_PE_DA.ToString()))
                    return "请选择曝光时限！";
            }
            catch (Exception e) { return e.Message; }
            return "";
        }

        /// <summary>
        /// Stamps PL_WK_ST_SCS_DA with the server's local current time and saves the record. A
        /// missing record is not an error and still yields an empty string, while a failed load or
        /// update returns the exception message.
        /// </summary>
        public string UpdateAbarbeitungTime(string BusinessID, string CompanyID)
        {
            try
            {
                CM_PL_PJO cw_hi_wn_M_pn = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (cw_hi_wn_M_pn != null)
                {
                    cw_hi_wn_M_pn.PL_WK_ST_SCS_DA = DateTime.Now;
                    SC<CM_PL_PJO_Service>.I.Update(cw_hi_wn_M_pn, true);
                }
            }
            catch (Exception e) { return e.Message; }
            return "";

        }
        /// <summary>
        /// 验证是否是安全审核人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Account"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string CheckIsAJUser(string EntityID, string Account, string CompanyID, string BusinessID)
        {
            // The result is a string flag: "1" when one of the login user's groups in this company
            // has the ID stored in the Security_Check option, and "0" otherwise, including when
            // the option is missing or empty.
            string return_value = "0";
            // Membership is read for the logged-in user in LoginInfo.UserId within the given
            // company, giving group names that the next query resolves to group records.
            var userGroupNames = SC<BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service>.I.GetList(o => o.ACCOUNT_NAME == LoginInfo.UserId && o.GROUP_COMPANY == CompanyID).Select(o => o.GROUP_NAME);
            if (userGroupNames != null)
            {
                var UserGroups = SC<BrateRex.Qx.Public.Organization.T_GROUP_Service>.I.GetList(o => userGroupNames.Contains(o.GROUP_NAME));
                var cfg = SC<BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "Security_Check");
                if (cfg != null && !string.IsNullOrEmpty(cfg.STRVALUE))
                {
                    foreach (var group in UserGroups)
                    {
                        // The comparison uses the group ID's string form, so a configured "12"
                        // matches a group whose ID prints as "12". The loop stops at the first
                        // match.
                        if (group.GROUP_ID.ToString() == cfg.STRVALUE)
                        {
                            return_value = "1"; break;
                        }
                    }
                }
            }
            return return_value;
        }

        /// <summary>
        /// Helper used by both AJShowUserInfo methods to resolve a bill's company from its entity
        /// and business number.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// 按dept分组的 安全审核人 下一步的 用户 列表
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID">单号</param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string AJShowUserInfoByDe(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string result = string.Empty;
            IList<BrateRex.Qx.Public.Organization.C_USER> UserAll = new List<BrateRex.Qx.Public.Organization.C_USER>();
            // The company is resolved before the try block, so an exception here reaches the
            // caller instead of becoming an empty result.
            var COMPANY = stch.GetCompanyIDByBillNo(EntityID, BusinessID);

            try
            {
                string strGroups = string.Empty;
                // Node information is read for NextNodeID; its GN_AP_RL holds the comma-separated
                // role IDs whose users are offered for that step.
                var workflow = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID,
                    BusinessID, NextNodeID);
                if (workflow != null)
                {
                    strGroups = workflow.GN_AP_RL;
                    // When the bill yields no company, the node's SYS_ID is used instead so users
                    // can still be filtered by company.
                    if (string.IsNullOrEmpty(COMPANY))
                    {
                        COMPANY = workflow.SYS_ID;
                    }
                }

                // GetUserListWithJueShe returns null when there are no roles or no users, and the
                // grouping method then produces "[]".
                UserAll = GetUserListWithJueShe(strGroups, COMPANY);

                result = GroupUserByUS_DEPARTID(UserAll, COMPANY, null, null);
            }
            catch (Exception)
            {
                // Any failure in node lookup, user lookup or grouping is reported as an empty
                // string rather than a JSON array.
                return string.Empty;
            }
            return result;
        }

        /// <summary>
        /// Builds one SubUser per department of the company that has at least one of the given
        /// users, in the order the department service returns them. Users whose US_DEPARTID matches
        /// no department code are left out.
        /// </summary>
        public string GroupUserByUS_DEPARTID(IList<BrateRex.Qx.Public.Organization.C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            string return_value = string.Empty;
            IList<SubUser> newUserlist = new List<SubUser>();

            // A null user list skips grouping, so the result is the JSON of an empty list, "[]".
            if (UserAll != null)
            {
                // Distinct removes duplicates according to C_USER's equality, so a user reached
                // through two roles appears once when that equality treats the copies as equal.
                var lst = UserAll.Distinct();

                IList<BrateRex.Qx.Public.Organization.LU_US_DE> duties = null;
                List<BrateRex.Qx.Public.Config.LU_SA_ZY> lscs = new List<BrateRex.Qx.Public.Config.LU_SA_ZY>();
                var service = new BrateRex.Qx.Public.Organization.LU_US_DE_Service();
                // Departments are loaded by DE_COMPANY; each DE_CODE is then matched against the
                // users' US_DEPARTID.
                duties = service.GetList(p => p.DE_COMPANY == strCompanyID);
                lscs = SC<BrateRex.Qx.Public.Config.LU_SA_ZY_Service>.I.GetList(A => A.COMPANYID == strCompanyID).ToList();
                if (lst == null)
                {
                    return string.Empty;
                }
                if (duties != null && duties.Count() > 0)
                {
                    foreach (var item in duties)
                    {
                        var useres = lst.Where(o => o.US_DEPARTID == item.DE_CODE);
                        if (useres != null && useres.Count() > 0)
                        {
                            SubUser newsubuser = new SubUser();
                            newsubuser.GroupName = item.DE_NAME;
                            List<string> lsUseres = new List<string>();
                            List<string> lstSpecialty = new List<string>();
                            foreach (var o in useres)
                            {
                                // Each user becomes "code,name,US_PEZY_ID", and the department's
                                // users are joined with "|". For example, users U1/N1/5 and
                                // U2/N2/7 give "U1,N1,5|U2,N2,7".
                                lsUseres.Add(o.US_CODE + "," + o.US_NAME + "," + o.US_PEZY_ID);
                            }
                            newsubuser.AppUsers = string.Join("|", lsUseres);
                            newsubuser.Specialty = string.Join(",", lstSpecialty);
                            newUserlist.Add(newsubuser);
                        }
                    }
                }
            }
            // Newtonsoft.Json turns each SubUser into an object with GroupName, AppUsers and
            // Specialty properties.
            return_value = Newtonsoft.Json.JsonConvert.SerializeObject(newUserlist);

            return return_value;
        }
        /// <summary>
        /// 按班组分组的 安全审核人 下一步的 用户 列表
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID">单号</param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string AJShowUserInfoByBZ(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string result = string.Empty;
            IList<BrateRex.Qx.Public.Organization.C_USER> UserAll = new List<BrateRex.Qx.Public.Organization.C_USER>();
            var COMPANY = stch.GetCompanyIDByBillNo(EntityID, BusinessID);

            try
            {
                string strGroups = string.Empty;
                var workflow = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID,
                    BusinessID, NextNodeID);
                if (workflow != null)
                {
                    strGroups = workflow.GN_AP_RL;
                    if (string.IsNullOrEmpty(COMPANY))
                    {
                        COMPANY = workflow.SYS_ID;
                    }
                }

                UserAll = GetUserListWithJueShe(strGroups, COMPANY);

                // Same flow as the department variant, but the users are grouped by team through
                // GroupUserByUS_TM_ID.
                result = GroupUserByUS_TM_ID(UserAll, COMPANY, null, null);
            }
            catch (Exception)
            {
                return string.Empty;
            }
            return result;
        }

        /// <summary>
        /// Team counterpart of GroupUserByUS_DEPARTID. Teams come from CM_RE_TM by COMPANY_ID, a
        /// user joins a team when US_TM_ID equals RE_TM_NO_P, and RE_TM_DE becomes the group name.
        /// Users in no listed team are omitted, and a null list gives "[]".
        /// </summary>
        public string GroupUserByUS_TM_ID(IList<BrateRex.Qx.Public.Organization.C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            string return_value = string.Empty;
            IList<SubUser> newUserlist = new List<SubUser>();

            if (UserAll != null)
            {
                var lst = UserAll.Distinct();

                IList<CM_RE_TM> teams = null;
                CM_RE_TM_Service service = new CM_RE_TM_Service();
                teams = service.GetList(p => p.COMPANY_ID == strCompanyID);
                if (lst == null)
                {
                    return string.Empty;
                }

                if (teams != null && teams.Count() > 0)
                {
                    foreach (var item in teams)
                    {
                        var useres = lst.Where(o => o.US_TM_ID == item.RE_TM_NO_P);
                        if (useres != null && useres.Count() > 0)
                        {
                            SubUser newsubuser = new SubUser();
                            newsubuser.GroupName = item.RE_TM_DE;
                            List<string> lsUseres = new List<string>();
                            List<string> lstSpecialty = new List<string>();
                            foreach (var o in useres)
                            {
                                lsUseres.Add(o.US_CODE + "," + o.US_NAME + "," + o.US_PEZY_ID);
                            }
                            newsubuser.AppUsers = string.Join("|", lsUseres);
                            newsubuser.Specialty = string.Join(",", lstSpecialty);
                            newUserlist.Add(newsubuser);
                        }
                    }
                }
            }
            return_value = Newtonsoft.Json.JsonConvert.SerializeObject(newUserlist);
            return return_value;
        }
        /// <summary>
        /// 查询下步步骤是否需要进行安全审核人审核
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Account"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string ShowNextNodeByJSZ(string EntityID, string Account, string CompanyID, string BusinessID)
        {
            // Returns every group ID of the logged-in user in the company, each followed by a
            // comma. Groups 3 and 8 give "3,8,", and no groups give an empty string.
            string return_value = string.Empty;
            var userGroupNames = SC<BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service>.I.GetList(o => o.ACCOUNT_NAME == LoginInfo.UserId && o.GROUP_COMPANY == CompanyID).Select(o => o.GROUP_NAME);
            if (userGroupNames != null)
            {
                var UserGroups = SC<BrateRex.Qx.Public.Organization.T_GROUP_Service>.I.GetList(o => userGroupNames.Contains(o.GROUP_NAME));
                if (UserGroups != null && UserGroups.Count() > 0)
                {
                    foreach (var item in UserGroups)
                    {
                        return_value = return_value + item.GROUP_ID.ToString() + ",";
                    }
                }
            }
            return return_value;
        }
        /// <summary>
        /// 获取指定角色的用户，按公司过滤
        /// </summary>
        /// <param name="strGroups">角色ID串，是,号分隔的，空时返回null</param>
        /// <param name="strCompanyID">公司编码</param>
        /// <returns></returns>
        public IList<BrateRex.Qx.Public.Organization.C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {
            try
            {
                // Blank or whitespace-only input returns null rather than an empty list.
                if (string.IsNullOrWhiteSpace(strGroups))
                    return null;

                // Empty entries are dropped before parsing, so "12,,15" yields 12 and 15. A
                // non-numeric entry makes decimal.Parse throw, and the catch turns that into null.
                var groups = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(decimal.Parse).ToArray();
                var cw_hi_us = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetUserListByGroups(groups, strCompanyID);
                // No matching users also yields null. Otherwise users are ordered by US_NAME,
                // which sets their order inside each group's AppUsers string.
                return cw_hi_us.Count > 0 ? cw_hi_us.OrderBy(o => o.US_NAME).ToList() : null;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 内部类
        /// </summary>
        private class SubUser
        {
            /// <summary>
            /// Department or team name under which the users are listed.
            /// </summary>
            public string GroupName { get; set; }
            /// <summary>
            /// Pipe-separated "code,name,US_PEZY_ID" entries for the users in this group.
            /// </summary>
            public string AppUsers { get; set; }
            public string Specialty { get; set; }
        }
    }
}
