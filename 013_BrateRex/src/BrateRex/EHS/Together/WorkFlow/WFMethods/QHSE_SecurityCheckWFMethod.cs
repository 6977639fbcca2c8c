/*
 * Workflow hooks for safety-check bills, each returning a string the workflow reads as a
 * validation message, a branch flag, user codes or a JSON user tree. SetPLUserWithCheck and
 * SetATUserWithCheck share one path: read the next node's role list, resolve it to users with
 * GetUserListWithJueShe, narrow those to the people named on the check's log rows, then group them
 * by department with GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID. The company ID comes from the
 * bill or, when empty, from the next node's SYS_ID. Most public methods catch exceptions and
 * return an empty string, null or a message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ERP.Helper;
using System.Collections;
using System.Orm.Extension;
namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    public class QHSE_SecurityCheckWFMethod
    {
        /// <summary>
        /// Used only by the two assignment-check methods to look up the bill's company from the
        /// entity and business ID.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// 安全检查表，检查部门
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public String HD_SecurityCheckByLOGPL(String BusinessID, String CompanyID) {
            // Validation result: an empty string lets the step pass, and any other text is the
            // message shown.
            String result;
            try {
                // Only the log rows of this check and this company are validated.
                List<LK_SC_LOG> HD_SCLOG = SC<LK_SC_LOG_Service>.I.GetList(A => A.SC_LOG_SC_ID == BusinessID && A.SC_LOG_COMPANY == CompanyID).ToList();

                // A check with no log rows fails with a prompt asking for the notice details.
                if (HD_SCLOG.Count == 0) {
                    result = "请列出通知明细！";
                    return result;
                }

                // The scan stops at the first row with no responsible person, and the message
                // names that row's SC_LOG_ID.
                foreach (LK_SC_LOG logs in HD_SCLOG) {
                    if (string.IsNullOrEmpty(logs.SC_LOG_PL)) {
                        result = BrateRex.Qx.Extensions.StringExtensions.FormatWith("请填写问题编号为{0}的整改责任人!", logs.SC_LOG_ID);
                        return result;
                    }
                }
            } catch (Exception ex) {
                // A query failure is reported as validation text, so the step fails with the
                // exception message.
                result = ex.Message;
                return result;
            }
            result = "";
            return result;
        }

        /// <summary>
        /// Joins the responsible-person codes of the check's log rows with commas, e.g. rows with
        /// "U1" and "U2" give "U1,U2". An empty or null code still adds a separator, as in
        /// "U1,,U2".
        /// </summary>
        public String SetAppUserWithSCLOG(String EntityID, String BusinessID, String CompanyID, String NextNodeID) {

            String result = string.Empty;
            var strPLs = SC<LK_SC_LOG_Service>.I.GetList(A => A.SC_LOG_SC_ID == BusinessID && A.SC_LOG_COMPANY == CompanyID).Select(A => A.SC_LOG_PL);
            if (strPLs != null)
            {
                result = string.Join(",", strPLs);
            }
            return result;


        }

        /// <summary>
        /// 安全检查结果验证，增加指派人员校验
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public String SetPLUserWithCheck(String EntityID, String BusinessID, String CurNodeID, String NextNodeID) {
            String result = string.Empty;
            IList<C_USER> tolist = new List<C_USER>();
            LK_SC_LOG_Service logServ = new LK_SC_LOG_Service();
            List<String> Coachlist = new List<String>();

            // When this is empty, the next node's SYS_ID is used instead, below.
            String strCompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            String[] alPLUser = null;
            try {
                String strJS = string.Empty;
                // GN_AP_RL holds the node's comma-separated group IDs, which GetUserListWithJueShe
                // parses.
                var nextNodeInfo = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (nextNodeInfo!=null)
                {
                    strJS = nextNodeInfo.GN_AP_RL;
                    if (string.IsNullOrEmpty(strCompanyID))
                    {
                        strCompanyID = nextNodeInfo.SYS_ID;
                    }
                }
                // This is null when the node has no groups or the groups have no users in the
                // company.
                tolist = GetUserListWithJueShe(strJS, strCompanyID);
                //判断是否回写，
                IList<LK_SC_LOG> ListLogs = logServ.GetList(o => o.SC_LOG_SC_ID == BusinessID && o.DELETEFLAG == 0);
                // With no undeleted log rows, every role user is offered. Otherwise only users
                // whose US_CODE appears as a SC_LOG_PL value remain, e.g. role users A, B, C and
                // log codes B, D leave only B.
                if (ListLogs.Count > 0)
                {
                    alPLUser = ListLogs.Select(p => p.SC_LOG_PL).ToArray();
                    // If tolist is null here, this throws and the catch returns an empty string.
                    tolist = tolist.Where(p => alPLUser.Contains(p.US_CODE)).ToList();
                }

                // No role list or department filter is passed, so grouping uses only the users and
                // company.
                result = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(tolist, strCompanyID, null, null);
            }
            catch (Exception)
            {
                // Any failure yields an empty candidate set rather than an error message.
                return string.Empty;
            }
            return result;
        }
        /// <summary>
        /// 安全检查结果验证，增加指派人员校验
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public String SetATUserWithCheck(String EntityID, String BusinessID, String CurNodeID, String NextNodeID)
        {
            // Same flow as SetPLUserWithCheck; the only difference is that log rows are matched on
            // SC_LOG_AT instead of SC_LOG_PL.
            String result = string.Empty;
            IList<C_USER> tolist = new List<C_USER>();
            LK_SC_LOG_Service logServ = new LK_SC_LOG_Service();
            List<String> Coachlist = new List<String>();

            String strCompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            String[] alPLUser = null;
            try
            {
                String strJS = string.Empty;
                var nextNodeInfo = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (nextNodeInfo != null)
                {
                    strJS = nextNodeInfo.GN_AP_RL;
                    if (string.IsNullOrEmpty(strCompanyID))
                    {
                        strCompanyID = nextNodeInfo.SYS_ID;
                    }
                }
                tolist = GetUserListWithJueShe(strJS, strCompanyID);
                //判断是否回写，
                IList<LK_SC_LOG> ListLogs = logServ.GetList(o => o.SC_LOG_SC_ID == BusinessID && o.DELETEFLAG == 0);
                if (ListLogs.Count > 0)
                {
                    // SC_LOG_AT codes decide which role users stay, as SC_LOG_PL does in
                    // SetPLUserWithCheck.
                    alPLUser = ListLogs.Select(p => p.SC_LOG_AT).ToArray();
                    tolist = tolist.Where(p => alPLUser.Contains(p.US_CODE)).ToList();
                }

                result = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(tolist, strCompanyID, null, null);
            }
            catch (Exception)
            {
                return string.Empty;
            }
            return result;
        }

        /// <summary>
        /// 是否需要指定流程为当日检查
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public String WF_NextNodeIDBySCUSER(string EntityID, string ColumnName, string CompanyID, String BusinessID)
        {
            // "0" is the default branch; it is also returned when BusinessID is empty or the check
            // is not found.
            string strResult = "0";
            //ColumnName 此类流程条件使用BusnessID。SC-ID
            if (!string.IsNullOrEmpty(BusinessID))
            {
                BrateRex.EHS.Domain.C_SECURITYCHECK entity=SC<C_SECURITYCHECK_Service>.I.GetOne(a=>a.SC_ID== BusinessID);
                if (entity != null) 
                {
                    // "1" only when the check's raiser is a user of the given company whose
                    // US_WAIW equals 1.
                    var user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == entity.SC_RAISE && p.US_COMPANY == CompanyID && p.US_WAIW == 1);
                    if (user != null)
                    {   
                        strResult = "1";
                    }
                }

            }
            return strResult;
        }

        public String SetAppUserWithAP_US_IDBySC(String EntityID, String BusinessID, String CompanyID, String NextNodeID) {
            // Stays empty whenever any link in the lookup chain below is missing.
            String strResult = string.Empty;
            //得到下一个流程的环节的人员数据（记录数STcount，人员IDSTID，人员名称STname）的数据库字符串
            try {
                String strJS = string.Empty;
                // The node info is used here only to fill in CompanyID when the caller passes
                // none.
                var nextNodeInfo = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (nextNodeInfo != null)
                {
                    strJS = nextNodeInfo.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = nextNodeInfo.SYS_ID;
                    }
                }
                // The result is found through a chain: check, raiser, raiser's RE_SU_ST supplier
                // number, the raiser's LK_AP_US row, the project matching that supplier and
                // AP_US_NO with AP_TYPE 0, and finally a project member.
                BrateRex.EHS.Domain.C_SECURITYCHECK entity = SC<C_SECURITYCHECK_Service>.I.GetOne(p => p.SC_ID == BusinessID);
                if (entity != null) {
                    // An unknown raiser gives no supplier number, so the result stays empty.
                    C_USER raiser = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == entity.SC_RAISE);
                    string strRE_SU_ST = raiser != null ? raiser.RE_SU_ST : null;
                    if (!string.IsNullOrEmpty(strRE_SU_ST))
                    {
                        // The LK_AP_US row is keyed by the raiser's user code, and its AP_US_NO
                        // selects the project.
                        LK_AP_US strAP_US = SC<LK_AP_US_Service>.I.GetOne(p => p.AP_US_ID == entity.SC_RAISE);
                        if (strAP_US != null)
                        {
                            V_C_PROJECT V_C_PROJECT = SC<V_C_PROJECT_Service>.I.GetOne(p => p.SUPPLIER_NO == strRE_SU_ST && p.AP_TYPE == 0 && p.AP_NO == strAP_US.AP_US_NO);
                            if (V_C_PROJECT != null)
                            {   
                                // Takes the first project member whose AP_US_JOB contains "GW001",
                                // and returns that member's AP_US_ID.
                                V_LK_AP_US APUS = (from p in SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_PROJECT == V_C_PROJECT.PROJECT_ID && p.AP_US_JOB.Contains("GW001"))
                                              select p).FirstOrDefault();
                                if (APUS != null)
                                {   
                                    strResult = APUS.AP_US_ID;
                                }
                            }

                        }
                    }
                }
            } catch (Exception ex) {
                // Unlike the other methods, this one returns the full exception text, not an empty
                // string.
                return ex.ToString();
            }
            return strResult;
        }

        public IList<C_USER> GetUserListWithJueShe(String strGroups, String strCompanyID) {
            try {
                // Blank group text gives null, not an empty list, so callers must handle null.
                if (string.IsNullOrWhiteSpace(strGroups)) return null;
                // Splits on commas and drops empty pieces, e.g. "12,,15" gives [12, 15]. A piece
                // that is not a number throws, and the catch returns null.
                var groupIDArray = (from groupstring in strGroups.Split(new String[] { ",", }, StringSplitOptions.RemoveEmptyEntries)
                                    select decimal.Parse(groupstring)).ToArray();
                IList<C_USER> UserAll = SC<C_USER_Service>.I.GetUserListByGroups(groupIDArray, strCompanyID);
                // An empty result is also turned into null. Otherwise the users are sorted by
                // US_NAME.
                return UserAll.Count > 0 ? UserAll.OrderBy(o => o.US_NAME).ToList() : null;
            } catch (Exception) {
                return null;
            }
        }


        //GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID
        //使用此功能常用于人员树，右键功能的人员用显示
        //[UserAll]通过组来得到的人员数据
        public string GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(IList<C_USER> UserAll, string strCompanyID, IList<String> ROLE_List, String strBZ_DE) {
            string result = string.Empty;
            IList<SubUser> UserList = new List<SubUser>();
            // A null user list skips grouping and serializes to an empty JSON array "[]".
            if (UserAll != null) {
                IEnumerable<C_USER> Users = UserAll.Distinct(); //排除重复的人员

                IList<LU_US_DE> LU_US_DEs = null;
                List<LU_SA_ZY> alZy = new List<LU_SA_ZY>();//专业的全部数据列表
                LU_US_DE_Service dEServ = new LU_US_DE_Service();
                // The company's departments set the groups and their order. Users whose
                // US_DEPARTID matches no department of this company are left out of the output.
                LU_US_DEs = dEServ.GetList(p => p.DE_COMPANY == strCompanyID);
                alZy = SC<LU_SA_ZY_Service>.I.GetList(A => A.COMPANYID == strCompanyID).ToList();


                if (Users == null)
                    return string.Empty;
                if (LU_US_DEs != null && LU_US_DEs.Count() > 0) {
                    foreach (LU_US_DE item in LU_US_DEs) {
                        //分组部门人员
                        IEnumerable<C_USER> tepUsers = Users.Where(o => o.US_DEPARTID == item.DE_CODE);
                        // Departments with no matching users produce no group.
                        if (tepUsers != null && tepUsers.Count() > 0) {
                            SubUser theSub = new SubUser();
                            theSub.GroupName = item.DE_NAME;
                            List<string> userlist = new List<string>();
                            List<string> allzy = new List<string>();
                            foreach (C_USER user in tepUsers) {
                                // Each user becomes "code,name,US_PEZY_ID", and the entries are
                                // joined by "|", e.g. "U1,Ann,3|U2,Bob,5".
                                userlist.Add(user.US_CODE + "," + user.US_NAME + "," + user.US_PEZY_ID);
                            }
                            theSub.AppUsers = String.Join("|", userlist);
                            theSub.Specialty = String.Join(",", allzy);
                            UserList.Add(theSub);
                        }
                    }
                }
            }
            // Serializes the SubUser list into the JSON array that the workflow's user tree reads.
            result = Newtonsoft.Json.JsonConvert.SerializeObject(UserList);
            return result;
        }
        /// <summary>
        /// Builds "code|desc" pairs joined by commas for the distinct specialty codes in strZyIds,
        /// looked up in the logged-in company's undeleted LU_SA_ZY rows.
        /// </summary>
        private string GetZyList(string strZyIds)
        {
            string result = string.Empty;
            string strResult = string.Empty;
            LU_SA_ZY_Service Serv = SC<LU_SA_ZY_Service>.I;

            string[] aStr = null;
            if (string.IsNullOrEmpty(strZyIds)) return result;
            aStr = strZyIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (aStr == null || aStr.Length == 0) return result;
            //get desc

            IEnumerable<string> ListID = aStr.Distinct();
            if (ListID == null) return result;

            int iLast = 0;
            // One query fetches all matching specialties, and the loop below picks each code's row
            // from that list.
            IList<LU_SA_ZY> listZy = Serv.GetList(z => ListID.Contains(z.LU_CODE) && z.DELETEFLAG == 0 && z.COMPANYID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);
            foreach (string strZY_ID in ListID)
            {
                if (string.IsNullOrEmpty(strZY_ID))
                    continue;

                strResult = string.Empty;
                var zyItem = listZy.Where(z => z.LU_CODE == strZY_ID && z.DELETEFLAG == 0 && z.COMPANYID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode).FirstOrDefault();
                if (zyItem != null)
                {
                    strResult = zyItem.LU_DESC;
                }

                // Codes with no row or an empty description are skipped, e.g. "A,B,A" with A
                // described as "Elec" and B unknown gives "A|Elec".
                if (string.IsNullOrEmpty(strResult)) continue;
                // iLast counts the entries written so far, so the first pair gets no leading
                // comma.
                if (iLast == 0)
                    result = strZY_ID + "|" + strResult;
                else
                    result += "," + strZY_ID + "|" + strResult;
                iLast++;
            }
            return result;
        }

        /// <summary>
        /// Shape of each JSON group: the department name, the "|"-joined user entries and a
        /// specialty string.
        /// </summary>
        private class SubUser {
            public string GroupName { get; set; }
            public string AppUsers { get; set; }
            public string Specialty { get; set; }

        }
        public class ObjUS_RO_Info
        {
            /// <summary>
            /// 组ID
            /// </summary>
            public string US_ID { get; set; }

            /// <summary>
            /// 组名称
            /// </summary>
            public string US_NM { get; set; }

            /// <summary>
            /// 组内专业IDs
            /// </summary>
            public string US_ZYs { get; set; }

            /// <summary>
            /// 组ROLE值
            /// </summary>
            public string US_ROLE { get; set; }

            /// <summary>
            /// 组专业元素
            /// </summary>
            public string US_TM { get; set; }
        }
    }
}
