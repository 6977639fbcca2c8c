/*
 * Builds the list of candidate receivers for the next node of a permit workflow and returns it as
 * the string made by a GroupByUserAllWithUS_ST variant; it also joins the logged-in user's account
 * group names into one string. The receiver methods first turn EntityID and BusinessID into a
 * permit key, a branch company and sometimes a workflow version or permit type, reading the
 * permit, inspection ticket or isolation certificate rows. Users are then gathered either from the
 * node's group list (via LU_GN_STBLL.GetWorkFlowNodeInfo and the role mapping tables), from
 * GetNeedUserForWorkFlow, or from the permits linked to a certificate. Each receiver method
 * catches any exception and returns an empty string, and each call stands alone with no order
 * between methods.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Collections.Generic;
using System.Linq; 
using BrateRex.Qx.Workflow.Common;
using BrateRex.Qx.Resources;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Extensions;
using ICSharpCode.SharpZipLib.Zip;
using Telerik.Web.UI;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.Service;
using BrateRex.Qx.Sms.Service;
using BrateRex.Qx.Sms.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.Common;


using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;

using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;

using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using LU_GN_ST = BrateRex.Qx.Workflow.Domain.LU_GN_ST;

namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    /// <summary>
    /// 工作流方法
    /// </summary>
    public partial class PermitWFMethods : System.Web.UI.Page
    {
        #region 03.通过角色设置接收人
        /// <summary>
        /// 根据角色设置工作票签发人
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="NextNodeID">下一节点ID</param>
        /// <returns></returns>
        public string SetThreePersonsandBZ(string EntityID, string BusinessID, string NextNodeID)
        {
            //定义返回值变量
            string json = string.Empty;
            // strPeCo is the permit key that all later permit lookups use; for an EntityID other
            // than the three handled cases it stays empty, so no permit fields are read and
            // strPeType stays empty.
            string strPeCo = string.Empty;
            // CompanyID starts empty, so it is always replaced by the node's SYS_ID when node info
            // is found; without node info it stays empty and is passed on as such to the user
            // query and the grouping.
            string CompanyID = string.Empty;//分公司ID
            try
            {
                string strPeCode = string.Empty;//
                string strZhiZhangCode = string.Empty;//
                string strPeType = string.Empty;
                string JOBTEAM = string.Empty;
                // For an inspection ticket BusinessID is the ticket key, and receivers are
                // resolved through the permit the ticket points to via SN_TT_PE.
                switch (EntityID)
                {
                    case "PE_Permit":
                    case "PE_FJPermit"://工作票、辅机工作票
                        strPeCo = BusinessID;//工作票主键ID
                        break;
                    case "PE_Scantion":
                        SA_SN_TT sa_sn_tt = SC<SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (sa_sn_tt != null)
                        {
                            strPeCo = sa_sn_tt.SN_TT_PE;
                        }
                        break;
                }

                if (!string.IsNullOrEmpty(strPeCo))
                {
                    // The permit is looked up by strPeCo, which for inspection tickets is the
                    // ticket's linked permit.
                    SA_WO_SD wo = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
                    if (wo != null)
                    {

                        strPeCode = wo.PE_WF_VE;
                        strZhiZhangCode = wo.SA_WO_ZY;
                        // WO_SD_TY is the permit type that selects the role mappings below and
                        // decides, at the end, whether JOBTEAM is passed to the grouping.
                        strPeType = wo.WO_SD_TY;
                        JOBTEAM = wo.JOBTEAM;
                    }
                }
                IList<C_USER> usList = null;//总列表
                string GroupID = string.Empty;// 角色对用的用户组 

                // GN_AP_RL on the node is a comma-separated list of group IDs; for example "G1,G2"
                // yields two groups, each resolved to users separately in the loop.
                LU_GN_ST lgs = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (lgs != null)
                {
                    GroupID = lgs.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                        CompanyID = lgs.SYS_ID;
                }
                if (!string.IsNullOrEmpty(GroupID))
                {
                    string[] GroupList = GroupID.Split(',');// 此节点 需要的角色id

                    // Loads all direct group-to-type mappings for the node's groups in one query,
                    // so the loop matches each group in memory and queries again only for groups
                    // without a direct mapping.
                    IList<LK_SD_RO> SDROKey = lk_sd_ro_service.GetList(o => GroupList.Contains(o.SD_RO_GP_ID) && o.SD_RO_TY_ID.Equals(strPeType), null, 10);

                    foreach (string strGroup in GroupList)
                    {
                        string strSD_RO_RE_ID = string.Empty;
                        LK_SD_RO lk_Sd_ro = SDROKey.Where(o => o.SD_RO_GP_ID.Equals(strGroup) && o.SD_RO_TY_ID.Equals(strPeType)).FirstOrDefault();
                        // Fallback when the group has no direct mapping for this permit type:
                        // LK_RO_GP maps group, company and type to a role ID, and a second
                        // LK_SD_RO lookup by type and that role gives the RE_ID. If either step
                        // finds nothing, strSD_RO_RE_ID stays empty and the group adds no users.
                        if (lk_Sd_ro == null)
                        {
                            //判断第三角色
                            var lk_Ro_Gp_Service = new LK_RO_GP_Service();
                            LK_RO_GP lk_Ro_Gp = lk_Ro_Gp_Service.GetOne(a => a.COMPANYID == CompanyID && a.RO_GP_GP_ID == strGroup && a.RO_GP_TY_ID == strPeType);
                            string strThreeRole = lk_Ro_Gp == null ? string.Empty : lk_Ro_Gp.RO_GP_RO_ID;
                            if (!string.IsNullOrEmpty(strThreeRole))
                            {
                                var threelk_Sd_ro = lk_sd_ro_service.GetOne(a => a.SD_RO_TY_ID == strPeType && a.SD_RO_RO_ID == strThreeRole);
                                strSD_RO_RE_ID = threelk_Sd_ro == null ? string.Empty : threelk_Sd_ro.SD_RO_RE_ID;
                            }
                        }
                        else
                            strSD_RO_RE_ID = lk_Sd_ro.SD_RO_RE_ID;

                        if (!string.IsNullOrEmpty(strSD_RO_RE_ID))
                        {
                            // The RE_ID links to users through LK_US_SD_RO; only those user codes
                            // are kept, and the query below further keeps only users of CompanyID
                            // with a non-null code.
                            IList<LK_US_SD_RO> lkUsSdRoList = SC<LK_US_SD_RO_Service>.I.GetList(o => o.US_SD_RE_ID.Equals(strSD_RO_RE_ID), null, 10);
                            if (lkUsSdRoList.FirstOrDefault() != null)
                            {
                                // Distinct keeps each user code once in the Contains filter even
                                // when a user is linked to the RE_ID more than once.
                                IList<string> usCode_List = lkUsSdRoList.Select(a => a.US_SD_US_ID).Distinct().ToList();

                                var strList = _C_USER_Service.GetList(u => u.US_COMPANY == CompanyID && u.US_CODE != null && usCode_List.Contains(u.US_CODE), null, 10);
                                var strList2 = strList;

                                //把两个List做个拼接
                                if (usList != null && strList2 != null)
                                {
                                    // Union merges this group's users into the running list and
                                    // drops elements that compare equal under C_USER's equality;
                                    // example: G1 giving [u1,u2] and G2 giving [u2,u3] yields
                                    // u1,u2,u3 when the two u2 objects compare equal.
                                    usList = usList.Union(strList2).ToList();
                                }
                                else
                                {
                                    usList = strList2;
                                }
                            }
                        }
                    }
                }
                // Only permits of type "85" pass the permit's JOBTEAM as an extra argument; usList
                // may still be null here when no group produced users, and it is passed on
                // unchanged.
                if (strPeType == "85")
                {
                    json = GroupByUserAllWithUS_ST(usList, CompanyID, null, JOBTEAM);//得到最终结果
                }
                else
                {
                    json = GroupByUserAllWithUS_ST(usList, CompanyID, null);//得到最终结果
                }




            }
            catch (Exception)
            {

                // An exception in any lookup or in the grouping yields an empty string instead of
                // a partial result.
                return string.Empty;
            }

            //返回json
            return json;
        }


        #endregion

        #region 通过角色设置接收人OrderBy15.3.6分公司 + 单位

        /// <summary>
        /// 根据角色设置工作票签发人
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="NextNodeID">下一节点ID</param>
        /// <returns></returns>
        public string GetDTZYUserForWorkFlow(string EntityID, string BusinessID, string NextNodeID, string strCompanyID)
        {
            //定义返回值变量
            string json = string.Empty;
            try
            {
                // Here BusinessID is used directly as the permit key whatever the EntityID;
                // WO_SD_DT_ZY holds a comma-separated list of work-type IDs.
                string strDT_ZY = string.Empty;
                //筛选工种
                if (!string.IsNullOrEmpty(BusinessID))
                {
                    SA_WO_SD wo = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                    if (wo != null)
                    {
                        strDT_ZY = wo.WO_SD_DT_ZY;
                    }
                }

                IList<string> zylist = null;
                if (!string.IsNullOrEmpty(strDT_ZY))
                {
                    // For example "Z1,Z3" gives two work-type IDs; when the field is empty zylist
                    // stays null and no work-type filtering happens below.
                    zylist = strDT_ZY.Split(',');
                }
                //筛选工种

                IList<C_USER> usList = null;//总列表

                string GroupID = string.Empty;// 角色对用的用户组 
                LU_GN_ST lgs = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (lgs != null)
                {
                    GroupID = lgs.GN_AP_RL;
                    // The caller's strCompanyID wins; the node's SYS_ID is used only when the
                    // caller passed null or empty.
                    if (string.IsNullOrEmpty(strCompanyID))
                        strCompanyID = lgs.SYS_ID;
                }
                // The node's raw comma-separated group string and the chosen company are handed to
                // GetUserListWithJueShe to get the candidate users.
                usList = GetUserListWithJueShe(GroupID, strCompanyID);

                //筛选工种                  
                IList<LK_US_ZY> _zy_list = zylist == null ? null : _LK_US_ZY_Service.GetList(a => a.COMPANYID == strCompanyID && zylist.Contains(a.US_ZY_ZY_ID), null, 10);//用户对应工种列表
                IList<string> _us_id_List = null;
                if (_zy_list != null)
                {
                    // Collects, once each, the codes of users in this company who hold any of the
                    // permit's work types.
                    _us_id_List = _zy_list.Select(a => a.US_ZY_US_ID).Distinct().ToList();//工种对应用户
                }

                // Filtering applies only when the permit names work types and both lists exist; an
                // empty _us_id_List removes every candidate. Example: candidates u1,u2,u3 with
                // only u2 holding Z1 or Z3 leave [u2].
                if (!string.IsNullOrEmpty(strDT_ZY) && usList != null && _us_id_List != null)
                {
                    // A candidate without a US_CODE is always dropped when the filter applies.
                    usList = usList.Where(a => a.US_CODE != null && _us_id_List.Contains(a.US_CODE)).ToList();
                }
                //筛选工种  
                json = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(usList, strCompanyID, null);//得到最终结果

            }
            catch (Exception)
            {
                // An exception in any lookup or in the grouping yields an empty string.
                return string.Empty;
            }

            //返回json
            return json;
        }


        #endregion


        #region 19.通过签发状态和角色设置接收人 签发(根据工作票状态分公司设置接收人 旧代码OrderByCrh)

        /// <summary>
        /// 根据工作票状态分公司设置接收人 旧代码OrderByCrh
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">任务ID</param>
        /// <param name="NextNodeID">下一节点ID</param>
        /// <returns></returns>
        public string SetReceivePersonsQF(string EntityID, string BusinessID, string NextNodeID, string strCompanyID)
        {
            //定义返回值变量
            IList<C_USER> usList = null;//总列表
            string json = string.Empty;
            string strPeCo = string.Empty;
            string OrgCode = string.Empty;//用户公司
            try
            {
                // Only isolation certificates are handled; for any other EntityID usList stays
                // null and the method returns an empty string.
                if (EntityID == "PE_IsoCert")
                {
                    string strIcCo = BusinessID;
                    // Helper.PE_Check_FZ_ST returns, for the company and the "IC_Check_PEStatue"
                    // key, a list of strings that are compared with each permit's WO_SD_ST_NO as
                    // text.
                    List<String> strList = Helper.PE_Check_FZ_ST(strCompanyID, "IC_Check_PEStatue");


                    IList<SA_WO_SD> wolist = null;
                    if (strList.Count() > 0)
                    {
                        // Example: a list {"3","5"} keeps the undeleted permits of this company
                        // linked to the certificate whose WO_SD_ST_NO is 3 or 5.
                        wolist = _SA_WO_SD_Service.GetList(a => a.WO_SD_IC == strIcCo && strList.Contains(a.WO_SD_ST_NO.ToString()) && a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID, null, 10);
                    }
                    else
                    {
                        // An empty list means no status restriction: every undeleted permit of the
                        // company linked to this certificate counts.
                        wolist = _SA_WO_SD_Service.GetList(a => a.WO_SD_IC == strIcCo && a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID, null, 10);

                    }


                    // Each linked permit's WO_SD_IS_ID is matched against US_CODE below; Select is
                    // lazy, so it is evaluated inside that query.
                    IEnumerable<string> strIS_ID = wolist.Select(o => o.WO_SD_IS_ID);

                    if (strIS_ID != null)
                    {
                        // Unlike the permit query, this user query has no company filter, and
                        // repeated IDs in strIS_ID still return each matching user once per row of
                        // the user table.
                        usList = _C_USER_Service.GetList(o => strIS_ID.Contains(o.US_CODE), null, 10);
                    }

                }
                if (usList == null)
                {
                    return json = string.Empty;
                }
                else
                {

                    // Grouping uses the caller's company, not one read from the permits.
                    json = GroupByUserAllWithUS_ST(usList, strCompanyID, null);//得到最终结果
                }
            }
            catch (Exception)
            {
                return json = string.Empty;
            }

            //返回json
            return json;
        }
        #endregion

        #region 17.获取登陆账号的值值班组列表
        /// <summary>
        /// 获取当前登录用户权限
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetUserZhiZhang(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string return_value = "";
            T_ACCOUNT_GROUP_Service tacgService = new T_ACCOUNT_GROUP_Service();
            // Reads the account group rows whose account name is the logged-in user's ID and whose
            // group company is the login company code.
            IList<T_ACCOUNT_GROUP> t_acg_list = tacgService.GetList(o => o.ACCOUNT_NAME == LoginInfo.UserId && o.GROUP_COMPANY == LoginInfo.CompanyCode, null, 10);
            foreach (T_ACCOUNT_GROUP tag in t_acg_list)
            {
                if (tag.GROUP_NAME != null)
                {
                    // Null group names are skipped; each kept name is followed by a comma.
                    return_value = return_value + tag.GROUP_NAME + ",";
                }
            }
            if (return_value.Length > 0)
            {
                // Trims the trailing comma: names "A" and "B" build "A,B," and return "A,B"; with
                // no rows the loop adds nothing and "" is returned.
                return_value = return_value.Substring(0, return_value.Length - 1);
            }

            return return_value;
        }

        #endregion

        #region 16.通过角色设置接收人
        /// <summary>
        /// 根据角色设置工作票下一级接受人员
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="NextNodeID">下一节点ID</param>
        /// <returns></returns>
        public string SetReceivePersonsWithPeRole(string EntityID, string BusinessID, string NextNodeID)
        {
            //定义返回值变量
            string json = string.Empty;
            string strPeCo = string.Empty;
            string strPeCompanyID = string.Empty;//分公司ID
            IList<C_USER> usList = null;//总列表
            string strPeRole = string.Empty;
            string strPeRoleVer = string.Empty;
            try
            {
                string strIcCo;
                // Each case resolves the permit key, company and workflow version that
                // GetNeedUserForWorkFlow needs; an EntityID not listed leaves all three empty.
                switch (EntityID)
                {
                    case "PE_Permit"://工作票
                    case "PE_FJPermit"://辅机工作票
                        strPeCo = BusinessID;//工作票主键ID
                        // For a permit, BusinessID itself is the key and the company and version
                        // come from the permit row.
                        var _wo = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                        if (_wo != null)
                        {
                            strPeCompanyID = _wo.COMPANY_ID;
                            strPeRoleVer = _wo.PE_WF_VE;
                        }
                        break;
                    case "PE_Scantion":
                        // For an inspection ticket, the key is the ticket's permit (SN_TT_PE)
                        // while company and version come from the ticket row.
                        SA_SN_TT sa_sn_tt = SC<SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (sa_sn_tt != null)
                        {
                            strPeCo = sa_sn_tt.SN_TT_PE;
                            strPeCompanyID = sa_sn_tt.COMPANY_ID;
                            strPeRoleVer = sa_sn_tt.SN_WF_VE;
                        }
                        break;
                    case "PE_IsoCert":
                        strIcCo = BusinessID;//统领保温票的考生安全工作票流程：工作票已签发=>保温票许可#工作票工作结束=>保温票结束
                        // The version comes from the isolation certificate, while the key and
                        // company come from the first undeleted permit whose WO_SD_IC points to
                        // it; without such a permit both stay empty.
                        SA_SA_IC ic = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == strIcCo);
                        strPeRoleVer = ic == null ? string.Empty : ic.IC_WF_VE;

                        SA_WO_SD wofororg = SC<SA_WO_SD_Service>.I.GetOne(p => p.WO_SD_IC == strIcCo && p.DELETEFLAG == 0);//保温票对应的宣读票
                        if (wofororg != null)
                        {
                            strPeCo = wofororg.WO_SD_NO_P == null ? string.Empty : wofororg.WO_SD_NO_P.ToString();
                            strPeCompanyID = wofororg.COMPANY_ID;
                        }
                        break;
                    case "PE_IsolateInfo":
                        string strQzCo1 = BusinessID;
                        // For an isolation entry the key is IC_CP_ST as text, the company comes
                        // from the entry, and the version stays empty.
                        SA_IC_IP sa_ic_qz = SC<SA_IC_IP_Service>.I.GetOne(a => a.IC_IP_NO_P == strQzCo1);
                        if (sa_ic_qz != null)
                        {
                            strPeCo = null != sa_ic_qz.IC_CP_ST ? sa_ic_qz.IC_CP_ST.ToString() : string.Empty;
                            strPeCompanyID = sa_ic_qz.COMPANY_ID;//分公司ID
                        }
                        break;
                }
                // GetNeedUserForWorkFlow gets both the original BusinessID and the resolved permit
                // key, company and version.
                usList = GetNeedUserForWorkFlow(EntityID, BusinessID, strPeCo, NextNodeID, strPeCompanyID, strPeRoleVer);

                // A null user list ends the call with an empty string before any grouping.
                if (usList == null)
                {
                    return json = string.Empty;
                }
                else
                {

                    // Grouping uses the company resolved in the switch, with no role filter.
                    json = GroupByUserAllWithUS_ST(usList, strPeCompanyID, null);//得到最终结果
                }
            }
            catch (Exception)
            {
                return json = string.Empty;
            }

            //返回json
            return json;
        }

        #endregion


        #region 通过角色设置接收人 方法SetReceivePersons 的文本框接收人写死成全局变量
        /// <summary>
        /// 根据角色设置工作票签发人 方法SetReceivePersons 的文本框接收人写死成全局变量
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="NextNodeID">下一节点ID</param>
        /// <returns></returns>
        public string SetAppUserWithRoleAndThreePerson(string EntityID, string BusinessID, string NextNodeID)
        {
            //定义返回值变量
            string json = string.Empty;
            string strPeCo = string.Empty;
            string strPeCoVal = string.Empty;
            string CompanyID = string.Empty;//分公司ID
            IList<C_USER> usList = null;//总列表
            string strRoleName = string.Empty;//此节点 需要的角色id
            string strwf_ver = string.Empty;
            try
            {
                string strIcCo;
                // Resolves key, company and version as SetReceivePersonsWithPeRole does, and also
                // the permit's WO_SD_ROLE for the final grouping; this switch has no
                // PE_IsolateInfo case.
                switch (EntityID)
                {
                    case "PE_FJPermit":
                    case "PE_Permit":
                        strPeCoVal = BusinessID;//工作票主键ID
                        SA_WO_SD _wo = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                        if (_wo != null)
                        {
                            strRoleName = _wo.WO_SD_ROLE;
                            CompanyID = _wo.COMPANY_ID;
                            strwf_ver = _wo.PE_WF_VE;
                        }
                        break;
                    case "PE_Scantion":
                        SA_SN_TT sa_sn_tt = SC<SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (sa_sn_tt != null)
                        {
                            strPeCoVal = sa_sn_tt.SN_TT_PE;
                            // The role comes from the ticket's permit, while version and company
                            // come from the ticket itself.
                            SA_WO_SD sa_wo_sd = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCoVal);
                            if (sa_wo_sd != null)
                            {
                                strRoleName = sa_wo_sd.WO_SD_ROLE;
                            }
                            strwf_ver = sa_sn_tt.SN_WF_VE;
                            CompanyID = sa_sn_tt.COMPANY_ID;
                        }
                        break;
                    case "PE_IsoCert":
                        strIcCo = BusinessID;//统领保温票的考生安全工作票流程：工作票已签发=>保温票许可#工作票工作结束=>保温票结束
                        SA_SA_IC _ic = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIcCo);
                        strwf_ver = _ic == null ? string.Empty : _ic.IC_WF_VE;

                        SA_WO_SD _wo_2 = SC<SA_WO_SD_Service>.I.GetOne(p => p.WO_SD_IC == strIcCo && p.DELETEFLAG == 0);//保温票对应的宣读票
                        if (_wo_2 != null)
                        {
                            strPeCoVal = _wo_2.WO_SD_NO_P == null ? string.Empty : _wo_2.WO_SD_NO_P.ToString();
                            // The linked permit is read a second time by its key, and only its
                            // WO_SD_ROLE is taken from that read.
                            SA_WO_SD wo = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCoVal);
                            if (wo != null)
                            {
                                strRoleName = wo.WO_SD_ROLE;
                            }
                            CompanyID = _wo_2.COMPANY_ID;
                        }
                        break;
                }
                // Same call as in SetReceivePersonsWithPeRole, with the key held in strPeCoVal.
                usList = GetNeedUserForWorkFlow(EntityID, BusinessID, strPeCoVal, NextNodeID, CompanyID, strwf_ver);

                if (usList == null)
                {
                    return json = string.Empty;
                }
                else
                {
                    // The list always holds exactly one item, the role read in the switch, and it
                    // is passed as the role argument of GroupByUserAllWithUS_ST.
                    IList<string> roleList = new List<string>() { strRoleName };

                    json = GroupByUserAllWithUS_ST(usList, CompanyID, roleList);//得到最终结果
                }
            }
            catch (Exception)
            {
                // An exception in any lookup or in the grouping yields an empty string.
                return json = string.Empty;
            }
            //返回json
            return json;
        }

        #endregion

    }
}
