/*
 * Helpers for a permit workflow page: one group picks approvers for the next workflow node, the
 * other returns a key that decides whether a next node is shown. The approver methods mostly read
 * the node's GN_AP_RL role code through LU_GN_STBLL.GetWorkFlowNodeInfo and load users for it with
 * GetUserListWithJueShe. They then narrow those users by station ids taken from the SA_WO_SD
 * ticket or related records, and format them through GroupByUserAllWithUS_ST. The ShowNextNode
 * methods read one field of the ticket, the login user or an stch call, and return it as a string.
 * They share the class's service fields (_SA_WO_SD_Service, _C_USER_Service, _LK_US_ZY_Service and
 * others) and the stch helper. On failure the approver methods return an empty string, while most
 * ShowNextNode methods return the exception message.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Telerik.Web.UI;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;

namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class PermitWFMethods : System.Web.UI.Page
    {
        #region 根据电话计划编号、工作类型，获取显示节点的数据库表值

        //根据工作票类型、专业，设置班组审核人员
        public string SetAppUserWithBanZuHB(string EntityID, string BusinessID, string NextNodeID)
        {
            // strPeCo is declared but never assigned in this method; strResult stays empty unless
            // one of the two grouping calls below runs.
            string strResult = string.Empty,
                strPeCo = string.Empty,
                innerBusinessID = string.Empty;
            // Stays null unless the ticket is found, and the else branch below relies on it being
            // non-null.
            IList<C_USER> UserIdList = null;
            string strCompanyID = string.Empty, jobteam = string.Empty, createUser = string.Empty;
            try
            {
                // Loads the ticket whose WO_SD_NO_P equals BusinessID; when none matches, the
                // whole body is skipped and the method returns an empty string.
                BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD_one = BrateRex.Qx.SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == BusinessID);
                if (_SA_WO_SD_one != null)
                {
                    // innerBusinessID is the same value as BusinessID here, so
                    // GetNeedUserForWorkFlow receives the ticket number twice.
                    innerBusinessID = BusinessID;
                    strCompanyID = _SA_WO_SD_one.COMPANY_ID;
                    createUser = _SA_WO_SD_one.PE_WF_VE;
                    // The candidate pool comes from GetNeedUserForWorkFlow, scoped to the ticket's
                    // COMPANY_ID and its PE_WF_VE value, and is later filtered by specialty.
                    UserIdList = GetNeedUserForWorkFlow(EntityID, BusinessID, innerBusinessID, NextNodeID, strCompanyID, createUser);

                    //根据工作票专业，设置相关人员
                    IList<LK_US_ZY> LK_US_ZY_List = _LK_US_ZY_Service.GetList(
                        a => a.COMPANYID == strCompanyID && a.US_ZY_ZY_ID == _SA_WO_SD_one.SA_WO_ZY
                        , null, 10, null);
                    // Holds the distinct US_ZY_US_ID values of users linked to the ticket's
                    // SA_WO_ZY in the same company; it stays null when GetList returns null.
                    IList<string> _us_id_List = null;
                    if (LK_US_ZY_List != null)
                    {
                        // Distinct removes repeated user codes, so a user listed twice for the
                        // specialty is checked only once by Contains below.
                        _us_id_List = LK_US_ZY_List.Select(a => a.US_ZY_US_ID).Distinct().ToList();
                    }

                    // WO_SD_TY "71" or "72" adds a US_WAIW == 0 filter and uses the grouping call
                    // without a team; every other type passes JOBTEAM to
                    // GroupByUserAllWithUS_ST_HB.
                    if (_SA_WO_SD_one.WO_SD_TY == "71" || _SA_WO_SD_one.WO_SD_TY == "72")
                    {
                        // Within this branch WO_SD_TY already equals one of the two values, so the
                        // null checks on UserIdList and _us_id_List are what decide the outcome;
                        // if either is null, strResult stays empty.
                        if (!string.IsNullOrEmpty(_SA_WO_SD_one.WO_SD_TY) && UserIdList != null && _us_id_List != null)
                        {
                            // Keeps users whose US_CODE is in the specialty list and whose US_WAIW
                            // is 0. An empty match still reaches the grouping call, because ToList
                            // returns an empty list rather than null.
                            var _us_list_ = UserIdList.Where(a => a.US_CODE != null && _us_id_List.Contains(a.US_CODE) && a.US_WAIW == 0).Distinct().ToList();
                            if (_us_list_ == null)
                                return strResult = string.Empty;
                            else
                            {
                                // Only the filtered users and the company are passed, so the
                                // result is grouped without any station id restriction.
                                strResult = GroupByUserAllWithUS_ST(_us_list_, strCompanyID);
                            }
                        }
                    }
                    else
                    {
                        // JOBTEAM is read only on this path and is used to group the users by
                        // team.
                        jobteam = _SA_WO_SD_one.JOBTEAM;
                        // There is no null guard here, so a null UserIdList or _us_id_List throws,
                        // and the catch below turns that into an empty string. US_WAIW is not
                        // filtered on this path.
                        var _us_list_ = UserIdList.Where(a => a.US_CODE != null && _us_id_List.Contains(a.US_CODE)).Distinct().ToList();
                        if (_us_list_ == null) return strResult = string.Empty;
                        strResult = GroupByUserAllWithUS_ST_HB(_us_list_, strCompanyID, jobteam);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including lookups in the services, ends with an empty string, and
                // the exception itself is discarded.
                return strResult = string.Empty;
            }
            return strResult;
        }

        //根据用户角色设置流程审核人
        public string SetAppUserWithUserRole(string EntityID, string BusinessID, string Account, string NextNodeID, string CompanyID)
        {
            // strPeCo and innerBusinessID are unused in this method; strResult is what the
            // workflow receives.
            string strResult = string.Empty,
                strPeCo = string.Empty,
                innerBusinessID = string.Empty;
            IList<C_USER> UserIdList = null;
            try
            {
                string strJueSeCode = string.Empty;
                // Finds the workflow node for NextNodeID. When no node is found, strJueSeCode
                // stays empty and CompanyID is not filled in, yet the user lookup below still runs
                // with those values.
                BrateRex.Qx.Workflow.Domain.LU_GN_ST LU_GN_ST_One = BrateRex.Qx.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (LU_GN_ST_One != null)
                {
                    strJueSeCode = LU_GN_ST_One.GN_AP_RL;
                    // Only a null or empty CompanyID is replaced, so a caller-supplied company
                    // always takes precedence over the node's SYS_ID.
                    if (string.IsNullOrEmpty(CompanyID)) //如果传进来的站点为空，则取当前调度的站点
                    {
                        CompanyID = LU_GN_ST_One.SYS_ID;
                    }
                }

                //根据角色获取角色代码用户
                UserIdList = GetUserListWithJueShe(strJueSeCode, CompanyID);
                // A null list from GetUserListWithJueShe stops here with an empty result, whereas
                // an empty list continues to the grouping call.
                if (UserIdList == null) return strResult = string.Empty;

                //查询用户包含的角色信息，获取流程的ID
                IList<string> stIdList = new List<string>();
                // Reads the LK_US_ST rows of the given Account in this company. Each US_ST_ST_ID
                // becomes a filter id for the grouping call, and duplicates are kept.
                IList<BrateRex.Qx.Module.Common.Domain.LK_US_ST> _lk_us_st_list = _LK_US_ST_Service.GetList(a => a.US_ST_US_ID == Account && a.COMPANYID == CompanyID, null, 10, null);
                if (_lk_us_st_list != null)
                {
                    foreach (BrateRex.Qx.Module.Common.Domain.LK_US_ST _lk_us_st_info in _lk_us_st_list)
                    {
                        // Example: an Account with two LK_US_ST rows whose US_ST_ST_ID values are
                        // A and B yields stIdList [A, B]. With no rows, the grouping call still
                        // runs with an empty list.
                        stIdList.Add(_lk_us_st_info.US_ST_ST_ID);
                    }
                }

                //根据角色获取角色关联的用户
                strResult = GroupByUserAllWithUS_ST(UserIdList, CompanyID, stIdList);
            }
            catch (Exception ex)
            {
                // Errors from the node lookup, the user lookup or grouping all collapse to an
                // empty string.
                return strResult = string.Empty;
            }
            return strResult;
        }


        //----完成工作票审核时，根据用户角色，获取角色关联用户
        public string SetAppUserWithUserRoleRelation(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            // strPeCo and innerBusinessID are unused here; the result comes only from the role
            // mapping below.
            string strResult = string.Empty,
                strPeCo = string.Empty,
                innerBusinessID = string.Empty;
            IList<C_USER> UserIdList = null;

            try
            {
                string strJueSeCode = string.Empty;
                // Reads the node role code and, when CompanyID is empty, takes the node's SYS_ID
                // as the company, the same way SetAppUserWithUserRole does.
                BrateRex.Qx.Workflow.Domain.LU_GN_ST LU_GN_ST_One = BrateRex.Qx.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (LU_GN_ST_One != null)
                {
                    strJueSeCode = LU_GN_ST_One.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID)) //如果传进来的站点为空，则取当前调度的站点
                    {
                        CompanyID = LU_GN_ST_One.SYS_ID;
                    }
                }
                //根据角色获取角色代码用户
                UserIdList = GetUserListWithJueShe(strJueSeCode, CompanyID);
                // Stops with an empty string when no user list is returned for the role code.
                if (UserIdList == null) return strResult = string.Empty;

                //----获取角色关联关系：检修工作票出具时候，设置当前操作人的角色类型
                var _sa_wo_sd_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == BusinessID);
                // Each of the three guards returns empty: no ticket with WO_SD_NO_P equal to
                // BusinessID, a null WO_SD_TY, or a null WO_SD_ROLE.
                if (_sa_wo_sd_One == null) return string.Empty;
                if (_sa_wo_sd_One.WO_SD_TY == null) return string.Empty;
                if (_sa_wo_sd_One.WO_SD_ROLE == null) return string.Empty;
                IList<string> stIdList = new List<string>();

                // Both values are compared as strings against the literal codes below.
                string strWO_SD_TY = _sa_wo_sd_One.WO_SD_TY.ToString();
                string strWO_SD_ROLE = _sa_wo_sd_One.WO_SD_ROLE.ToString();

                // Under type "31", only roles "7403" and "7404" produce a filter id, and each maps
                // to itself.
                if (strWO_SD_TY == "31")
                {
                    //发电服务
                    if (strWO_SD_ROLE == "7403") { stIdList.Add("7403"); }
                    if (strWO_SD_ROLE == "7404") { stIdList.Add("7404"); }
                }

                // Under type "32", roles "7407", "11139", "11140" and "7409" all map to "7403",
                // while "7408", "7406" and "7410" keep their own id.
                if (strWO_SD_TY == "32")
                {
                    //发电检修	
                    if (strWO_SD_ROLE == "7403") { stIdList.Add("7403"); }//多专业值长
                    if (strWO_SD_ROLE == "7407") { stIdList.Add("7403"); }//输煤值长
                    if (strWO_SD_ROLE == "11139") { stIdList.Add("7403"); }//化学值长
                    if (strWO_SD_ROLE == "11140") { stIdList.Add("7403"); }//辅控值长
                    if (strWO_SD_ROLE == "7409") { stIdList.Add("7403"); }//脱硝环保值长	
                    if (strWO_SD_ROLE == "7404") { stIdList.Add("7404"); }//发电总工	
                    if (strWO_SD_ROLE == "7408") { stIdList.Add("7408"); }//检修部主任
                    if (strWO_SD_ROLE == "7406") { stIdList.Add("7406"); }//热工专责
                    if (strWO_SD_ROLE == "7410") { stIdList.Add("7410"); }//自动化专责
                }

                // Types "33" and "34" differ from "32": "7409" keeps its own id, and "7408" and
                // "7406" map to "7404". Example: a ticket of type "33" with role "7408" gives
                // stIdList ["7404"], while the same role on type "32" gives ["7408"].
                if (strWO_SD_TY == "33" || strWO_SD_TY == "34")
                {
                    //单个部门检修、多个部门检修
                    if (strWO_SD_ROLE == "7403") { stIdList.Add("7403"); }//多专业值长
                    if (strWO_SD_ROLE == "7407") { stIdList.Add("7403"); }//输煤值长
                    if (strWO_SD_ROLE == "11139") { stIdList.Add("7403"); }//化学值长
                    if (strWO_SD_ROLE == "11140") { stIdList.Add("7403"); } //辅控值长
                    if (strWO_SD_ROLE == "7409") { stIdList.Add("7409"); }//脱硝环保值长
                    if (strWO_SD_ROLE == "7404") { stIdList.Add("7404"); }//发电总工
                    if (strWO_SD_ROLE == "7408") { stIdList.Add("7404"); }//检修部主任
                    if (strWO_SD_ROLE == "7406") { stIdList.Add("7404"); } //热工专责
                    if (strWO_SD_ROLE == "7410") { stIdList.Add("7410"); }//自动化专责
                }

                // Each role matches at most one test, so stIdList holds at most one id. Any other
                // type or role leaves it empty, and the method returns empty without calling the
                // grouping method.
                if (stIdList.Count > 0)
                {
                    //根据角色关联角色代码，获取角色关联的用户
                    strResult = GroupByUserAllWithUS_ST(UserIdList, CompanyID, stIdList);
                }
                else
                {
                    return string.Empty;
                }
            }
            catch (Exception ex)
            {
                // Any exception in the lookups or the grouping call yields an empty string.
                return strResult = string.Empty;
            }

            return strResult;
        }



        //----完成工作票审核时，根据用户角色，获取角色关联用户
        public string SetAppUserWithUserRRZZ(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            // strPeCo and innerBusinessID are unused; only strResult is returned.
            string strResult = string.Empty,
                strPeCo = string.Empty,
                innerBusinessID = string.Empty;
            IList<C_USER> UserIdList = null;

            try
            {
                string strJueSeCode = string.Empty;
                // The node lookup and the CompanyID fallback to SYS_ID match those of
                // SetAppUserWithUserRoleRelation.
                BrateRex.Qx.Workflow.Domain.LU_GN_ST LU_GN_ST_One = BrateRex.Qx.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (LU_GN_ST_One != null)
                {
                    strJueSeCode = LU_GN_ST_One.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID)) //如果传进来的站点为空，则取当前调度的站点
                    {
                        CompanyID = LU_GN_ST_One.SYS_ID;
                    }
                }
                //根据角色获取角色代码用户
                UserIdList = GetUserListWithJueShe(strJueSeCode, CompanyID);
                // A null user list for the role code ends the method with an empty string.
                if (UserIdList == null) return strResult = string.Empty;

                //----获取角色关联关系：检修工作票出具时候，设置当前操作人的角色类型
                var _sa_wo_sd_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == BusinessID);
                if (_sa_wo_sd_One == null) return string.Empty;
                // WO_SD_TY must be non-null to get past this point, even though the mapping below
                // does not read it.
                if (_sa_wo_sd_One.WO_SD_TY == null) return string.Empty;
                if (_sa_wo_sd_One.WO_SD_ROLE == null) return string.Empty;
                IList<string> stIdList = new List<string>();

                // Applies the same role mapping as types "33" and "34" in
                // SetAppUserWithUserRoleRelation, whatever the ticket type. Example: role "7406"
                // gives ["7404"].
                string strWO_SD_ROLE = _sa_wo_sd_One.WO_SD_ROLE.ToString();
                if (strWO_SD_ROLE == "7403") { stIdList.Add("7403"); }//多专业值长
                if (strWO_SD_ROLE == "7407") { stIdList.Add("7403"); }//输煤值长
                if (strWO_SD_ROLE == "11139") { stIdList.Add("7403"); }//化学值长
                if (strWO_SD_ROLE == "11140") { stIdList.Add("7403"); }//辅控值长
                if (strWO_SD_ROLE == "7409") { stIdList.Add("7409"); }//脱硝环保值长
                if (strWO_SD_ROLE == "7404") { stIdList.Add("7404"); }//发电总工
                if (strWO_SD_ROLE == "7408") { stIdList.Add("7404"); }//检修部主任
                if (strWO_SD_ROLE == "7406") { stIdList.Add("7404"); } //热工专责
                // An unlisted role leaves stIdList empty, yet the grouping call still runs with
                // it, unlike SetAppUserWithUserRoleRelation, which returns empty in that case.
                if (strWO_SD_ROLE == "7410") { stIdList.Add("7410"); }//自动化专责

                //根据角色关联角色代码，获取角色关联的用户
                strResult = GroupByUserAllWithUS_ST(UserIdList, CompanyID, stIdList);
            }
            catch (Exception ex)
            {
                // Failures anywhere in the method produce an empty string.
                return strResult = string.Empty;
            }

            return strResult;
        }


        //根据许可的工作票，获取下一个节点的角色，然后设置关联人员
        public string SetAppUserWithPermitRole(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            // strPeCo collects the WO_SD_NO_P of the ticket related to the current entity; it
            // drives which role is used.
            string strResult = string.Empty,
                strPeCo = string.Empty,
                innerBusinessID = string.Empty;
            IList<C_USER> UserIdList = null;

            try
            {
                string strJueSeCode = string.Empty;
                // Reads the node role and may replace an empty CompanyID with SYS_ID. The user
                // list fetched right after is not null-checked, so a null list is passed to the
                // grouping call.
                BrateRex.Qx.Workflow.Domain.LU_GN_ST LU_GN_ST_One = BrateRex.Qx.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (LU_GN_ST_One != null)
                {
                    strJueSeCode = LU_GN_ST_One.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID)) //如果传进来的站点为空，则取当前调度的站点
                    {
                        CompanyID = LU_GN_ST_One.SYS_ID;
                    }
                }

                //根据角色获取角色代码用户
                UserIdList = GetUserListWithJueShe(strJueSeCode, CompanyID);

                //根据票的BusinessID，找到关联关联的工作票SA_WO_SD
                switch (EntityID)
                {
                    // For these permit entities, BusinessID is already the ticket number.
                    case "PE_FJPermit"://检修工作票
                    case "PE_Permit":
                        {
                            strPeCo = BusinessID;
                            break;
                        }
                    // For PE_Scantion, the SA_SN_TT record with SN_TT_NO_P equal to BusinessID
                    // supplies the ticket number through SN_TT_PE. If that record is missing,
                    // strPeCo stays empty.
                    case "PE_Scantion":
                        {
                            //根据扩大工作票编制，获取扩大工作票关联的电话工作票
                            BrateRex.Qx.Scantion.Domain.SA_SN_TT _SA_SN_TT_one = BrateRex.Qx.SC<BrateRex.Qx.Scantion.Service.SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                            if (_SA_SN_TT_one != null)
                            {
                                strPeCo = _SA_SN_TT_one.SN_TT_PE;
                            }
                            break;
                        }
                    // For PE_IsolateInfo, the chain runs SA_IC_IP (by IC_IP_NO_P) to its
                    // IC_IP_IC_NO, then to the SA_WO_SD whose WO_SD_IC equals it. A break anywhere
                    // in that chain leaves strPeCo empty.
                    case "PE_IsolateInfo":
                        {
                            //根据强制性票，获取关联的工作票
                            BrateRex.Qx.IsForceTicket.Domain.SA_IC_IP _sa_ic_ip_One = BrateRex.Qx.SC<BrateRex.Qx.IsForceTicket.Service.SA_IC_IP_Service>.I.GetOne(a => a.IC_IP_NO_P == BusinessID);
                            if (_sa_ic_ip_One != null)
                            {
                                if (!string.IsNullOrEmpty(_sa_ic_ip_One.IC_IP_IC_NO))
                                {
                                    BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD_ip = BrateRex.Qx.SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_IC == _sa_ic_ip_One.IC_IP_IC_NO);
                                    if (_SA_WO_SD_ip != null)
                                    {
                                        strPeCo = _SA_WO_SD_ip.WO_SD_NO_P;
                                    }
                                }
                            }
                            break;
                        }
                    // For PredTPPermit, BusinessID is used directly, but the role is later read
                    // from SA_TP_PE rather than SA_WO_SD.
                    case "PredTPPermit"://计划类型票
                        {
                            strPeCo = BusinessID;
                            break;
                        }
                    // For PE_IsoCert, BusinessID is treated as the certificate number, and the
                    // ticket is the non-deleted SA_WO_SD (DELETEFLAG 0) whose WO_SD_IC matches it.
                    case "PE_IsoCert":
                        {
                            string strIcCo = BusinessID;

                            //处理隔离证的工作票获取
                            var _sa_sa_ic_info = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIcCo);
                            var _SA_WO_SD_one = BrateRex.Qx.SC<SA_WO_SD_Service>.I.GetOne(p => p.WO_SD_IC == strIcCo && p.DELETEFLAG == 0);
                            if (_SA_WO_SD_one != null)
                            {
                                strPeCo = _SA_WO_SD_one.WO_SD_NO_P;
                            }

                            break;
                        }
                }

                //上步找到的当前票的工作票基本ID，找到此票名下关联的工作票的角色
                IList<string> stIdList = new List<string>();
                // Any EntityID not listed in the switch above, or a lookup that found nothing,
                // leaves strPeCo empty, so no role is added and the method returns empty.
                if (!string.IsNullOrEmpty(strPeCo))
                {
                    // The role is the record's WO_SD_ROLE taken as is, with no remapping of role
                    // codes, so stIdList holds at most one id.
                    switch (EntityID)
                    {
                        case "PredTPPermit"://计划类型票，单独根据角色设置关联人
                            // SA_TP_PE is looked up by WO_SD_NO_P, and only a non-empty WO_SD_ROLE
                            // becomes a filter id.
                            BrateRex.Qx.Permit.Domain.SA_TP_PE _sa_tp_pe_One = BrateRex.Qx.SC<BrateRex.Qx.Permit.Serivce.SA_TP_PE_Service>.I.GetOne(a => a.WO_SD_NO_P == strPeCo);
                            if (_sa_tp_pe_One != null)
                            {
                                if (!string.IsNullOrEmpty(_sa_tp_pe_One.WO_SD_ROLE))
                                {
                                    string strSA_WO_ZY = _sa_tp_pe_One.WO_SD_ROLE;
                                    stIdList.Add(strSA_WO_ZY);
                                }
                            }
                            break;
                        default:
                            // Every non-PredTPPermit entity reads WO_SD_ROLE from the SA_WO_SD
                            // with WO_SD_NO_P equal to strPeCo.
                            BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
                            if (_sa_wo_sd_One != null)
                            {
                                if (!string.IsNullOrEmpty(_sa_wo_sd_One.WO_SD_ROLE))
                                {
                                    string strSA_WO_ZY = _sa_wo_sd_One.WO_SD_ROLE;
                                    stIdList.Add(strSA_WO_ZY);
                                }
                            } 
                            break;
                    }
                }

                // The grouping call runs only when a role was found; otherwise the result is
                // empty.
                if (stIdList.Count > 0)
                {
                    //根据角色关联角色代码，获取角色关联的用户
                    strResult = GroupByUserAllWithUS_ST(UserIdList, CompanyID, stIdList);
                }
                else
                {
                    return strResult = string.Empty;
                }
            }
            catch (Exception ex)
            {
                // Exceptions, including one from a null UserIdList reaching the grouping call,
                // produce an empty string.
                return strResult = string.Empty;
            }
            return strResult;
        }
        #endregion

        #region 是否显示下一个节点的方法

        /// <summary>
        /// 根据许可平台是否审核AB角代办，设置作业报告中人员签字是否可操作
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public string ShowNextNodeByAB_Eq(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // The return value has three kinds: an empty string for an empty BusinessID, Tag ("0"
            // or "1") after a lookup, or the exception message on failure.
            string strFlowKey = string.Empty;
            // Tag stays "0" when the ticket is not found for this company, or when WO_SD_POSTOTHER
            // is anything other than 1.
            string Tag = "0"; //0：信息标签可编辑，1：信息标签不可编辑
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strFlowKey;

                // The ticket must match both WO_SD_NO_P and COMPANY_ID, so a BusinessID passed
                // with the wrong CompanyID yields "0".
                BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (_sa_wo_sd_One != null)
                {
                    if (_sa_wo_sd_One.WO_SD_POSTOTHER == 1)
                    {
                        Tag = "1";
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception message is returned as the flow key, so callers see the message
                // text instead of "0" or "1".
                strFlowKey = ex.Message.ToString();
                return strFlowKey;
            }
            return Tag;
        }

        /// <summary>
        /// 许可工作模块，根据工作类型判断条件
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public string ShowNextNodeByPermitType(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // An empty BusinessID returns an empty string before stch is called.
            string strFlowKey = string.Empty;
            string strLeve = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strFlowKey;
                // The key is whatever stch.GetBusinessType returns for the entity and ticket,
                // passed through unchanged.
                strLeve = stch.GetBusinessType(EntityID, BusinessID);

                strFlowKey = strLeve;
                return strFlowKey;
            }
            catch (Exception ex)
            {
                // An exception from stch is turned into its message text, which is returned as the
                // key.
                strFlowKey = ex.Message.ToString();
                return strFlowKey;
            }
        }


        /// <summary>
        /// 根据工作负责人的部门，设置工作票检查时间是否可为空
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string ShowNextNodeByDepartment(string CompanyID, string BusinessID)
        {
            // Returns the department name (US_DE_NM) of the user named in the ticket's
            // WO_SD_AP_ID. It returns an empty string when the ticket or the user is missing.
            string stateFlow = string.Empty;
            string DepartName = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return stateFlow;

                // The ticket is matched by both number and company, but the user lookup below
                // matches on US_CODE alone.
                BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd_one = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (_sa_wo_sd_one != null)
                {
                    BrateRex.Qx.Public.Organization.C_USER _c_user_one = _C_USER_Service.GetOne(o => o.US_CODE == _sa_wo_sd_one.WO_SD_AP_ID);
                    if (_c_user_one != null)
                    {
                        DepartName = _c_user_one.US_DE_NM;
                        stateFlow = DepartName;
                    }
                }
            }
            catch (Exception ex)
            {
                // On error, the exception message replaces the department name.
                stateFlow = ex.Message.ToString();
                return stateFlow;
            }
            return stateFlow;
        }

        /// <summary>
        /// 根据登录人的部门，设置外委工作票检查时间是否可为空
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string ShowNextNodeByLoginUserDepartment(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Returns the department of the logged-in user within CompanyID; the ticket is not
            // read.
            string stateFlow = string.Empty;
            string DepartName = string.Empty;
            try
            {
                // BusinessID is only tested for emptiness, and an empty value returns an empty
                // string before the user lookup.
                if (string.IsNullOrEmpty(BusinessID))
                    return stateFlow;
                // Matches LoginInfo.UserId against US_CODE and also requires US_COMPANY to equal
                // CompanyID, so a user outside that company yields an empty string.
                BrateRex.Qx.Public.Organization.C_USER _c_user_one = _C_USER_Service.GetOne(o => o.US_CODE == BrateRex.Qx.ERP.Helper.LoginInfo.UserId && o.US_COMPANY == CompanyID);
                if (_c_user_one != null)
                {
                    DepartName = _c_user_one.US_DE_NM;
                    stateFlow = DepartName;
                }
            }
            catch (Exception ex)
            {
                // Failures return the exception text in place of a department name.
                stateFlow = ex.Message.ToString();
                return stateFlow;
            }
            return stateFlow;
        }



        /// <summary>
        /// 根据工作票类型，是I级还是II级
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public string ShowNextNodeByFJLevel(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Returns WO_SD_GK_LE when it is non-empty, "0" when it is blank, an empty string when
            // the ticket is missing, and the exception message on error.
            string strFlowKey = string.Empty, strLeve = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strFlowKey;
                // The ticket must match both WO_SD_NO_P and COMPANY_ID.
                BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (_sa_wo_sd_One != null)
                {
                    if (!string.IsNullOrEmpty(_sa_wo_sd_One.WO_SD_GK_LE))
                    {
                        strLeve = _sa_wo_sd_One.WO_SD_GK_LE;
                        strFlowKey = strLeve;
                    }
                    else
                    {
                        // A blank WO_SD_GK_LE is reported as "0", so the caller can tell it apart
                        // from a missing ticket, which leaves the key empty.
                        strFlowKey = "0";
                    }
                }
            }
            catch (Exception ex)
            {
                strFlowKey = ex.Message.ToString();
                return strFlowKey;
            }
            return strFlowKey;
        }

        /// <summary>
        /// 根据是否有动火价值，判断增加节点
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public string ShowNextNodeByYD(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Uses the same return pattern as ShowNextNodeByFJLevel, but reads LK_SD_YD instead of
            // the ticket.
            string strFlowKey = string.Empty, strLeve = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strFlowKey;
                // LK_SD_YD is found by SD_YD_SD_NO alone, with no company filter.
                BrateRex.Qx.Permit.Domain.LK_SD_YD _lk_sd_xj_One = _LK_SD_YD_Service.GetOne(o => o.SD_YD_SD_NO == BusinessID);
                if (_lk_sd_xj_One != null)
                {
                    if (!string.IsNullOrEmpty(_lk_sd_xj_One.SD_YD_YD_NO))
                    {
                        strLeve = _lk_sd_xj_One.SD_YD_YD_NO;
                        strFlowKey = strLeve;
                    }
                    else
                    {
                        // An LK_SD_YD row with a blank SD_YD_YD_NO gives "0", while no row at all
                        // gives an empty string.
                        strFlowKey = "0";
                    }
                }
            }
            catch (Exception ex)
            {
                strFlowKey = ex.Message.ToString();
                return strFlowKey;
            }
            return strFlowKey;
        }


        /// <summary>
        /// 根据工作票的深度，判断增加节点
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public string ShowNextNodeByDGDepth(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Same pattern as the other field readers: WO_SD_DT_DP, "0" when blank, empty when no
            // ticket, exception text on error.
            string strFlowKey = string.Empty, strLeve = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strFlowKey;
                BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (_sa_wo_sd_One != null)
                {
                    // Only a non-empty WO_SD_DT_DP is passed through as the key.
                    if (!string.IsNullOrEmpty(_sa_wo_sd_One.WO_SD_DT_DP))
                    {
                        strLeve = _sa_wo_sd_One.WO_SD_DT_DP;
                        strFlowKey = strLeve;
                    }
                    else
                    {
                        strFlowKey = "0";
                    }
                }
            }
            catch (Exception ex)
            {
                strFlowKey = ex.Message.ToString();
                return strFlowKey;
            }
            return strFlowKey;
        }


        /// <summary>
        /// 根据工作票检修种类，判断增加节点
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public string ShowNextNodeByGFXType(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Reads WO_SD_RK_TY with the same rules: its value, "0" when blank, empty when the
            // ticket is not found for this company.
            string strFlowKey = string.Empty;
            string strLeve = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strFlowKey;

                BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (_sa_wo_sd_One != null)
                {
                    // Only a non-empty WO_SD_RK_TY is passed through as the key.
                    if (!string.IsNullOrEmpty(_sa_wo_sd_One.WO_SD_RK_TY))
                    {
                        strLeve = _sa_wo_sd_One.WO_SD_RK_TY;
                        strFlowKey = strLeve;
                    }
                    else
                    {
                        strFlowKey = "0";
                    }
                }
            }
            catch (Exception ex)
            {
                strFlowKey = ex.Message.ToString();
                return strFlowKey;
            }
            return strFlowKey;
        }


        /// <summary>
        /// 根据是否有逾期工作票与否，设置增加节点
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string ShowNextNodeByPermitYQT(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Returns "1" when the applicable date is earlier than the current local time, and "0"
            // otherwise. It returns an empty string for an empty BusinessID, a missing ticket or
            // any exception.
            string strFlowKey = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strFlowKey;

                BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD_one = BrateRex.Qx.SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (_SA_WO_SD_one != null)
                {
                    // WO_SD_YQT_DT takes priority: whenever its text form is non-empty, it alone
                    // decides the key, and WO_SD_VT_DT is not consulted.
                    if (!string.IsNullOrEmpty(_SA_WO_SD_one.WO_SD_YQT_DT.ToString()))
                    {
                        // Example: a WO_SD_YQT_DT of yesterday gives "1"; one of tomorrow gives
                        // "0", even if WO_SD_VT_DT has already passed.
                        if (_SA_WO_SD_one.WO_SD_YQT_DT < DateTime.Now)
                        {
                            strFlowKey = "1";
                        }
                        else
                        {
                            strFlowKey = "0";
                        }
                    }
                    else if (!string.IsNullOrEmpty(_SA_WO_SD_one.WO_SD_VT_DT.ToString()) && _SA_WO_SD_one.WO_SD_VT_DT < DateTime.Now)
                    {
                        strFlowKey = "1";
                    }
                    else
                    {
                        strFlowKey = "0";
                    }
                } 
            }
            catch (Exception ex)
            {
                // Unlike the other ShowNextNode methods, an exception here returns the key
                // unchanged (usually empty) rather than the message.
                return strFlowKey;
            }
            return strFlowKey;
        }




        /// <summary>
        /// 根据检修项目名册类型，判断增加节点
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public string ShowNextNodeByPermitXKDiDian(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // The key is the value returned by stch.GetBusinessXKDiDian, held in strLeve.
            string strFlowKey = string.Empty;
            string strLeve = string.Empty;
            try
            {
                // An empty BusinessID returns an empty string before stch is called.
                if (string.IsNullOrEmpty(BusinessID))
                    return strFlowKey;
                strLeve = stch.GetBusinessXKDiDian(EntityID, BusinessID);
            }
            catch (Exception ex)
            {
                // On error, the message is returned; otherwise strLeve, not strFlowKey, is the
                // result.
                strFlowKey = ex.Message.ToString();
                return strFlowKey;
            }
            return strLeve;
        }
        #endregion
    }
}
