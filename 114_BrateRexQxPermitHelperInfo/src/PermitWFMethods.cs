/*
 * Works out who may handle the next node of a work-permit workflow and returns them as the string
 * built by GroupByUserAllWithUS_ST. Each method looks up the node with GetWorkFlowNodeInfo to get
 * its role IDs (GN_AP_RL) and company (SYS_ID). It then fetches candidate users for those roles
 * with GetUserListWithJueShe, narrows them by its own rule and formats the result.
 * SetNodeReceivePersons intersects candidates with users assigned to the ticket type's post
 * permissions. FJPE_DeptSupervision keeps members of a company group or holders of the ticket's
 * professional permission, and FJPE_DeptSupervisionOne keeps members of a company group. An
 * exception in any step makes a method return an empty string.
 */
using System;
using System.Data;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using System.Collections.Generic;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using LU_GN_ST = BrateRex.Qx.Workflow.Domain.LU_GN_ST;

namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// PermitWFMethods 的摘要说明
    /// </summary>
    public partial class PermitWFMethods : System.Web.UI.Page
    {
        /// <summary>
        /// 工作票：根据八大类设置处理人（但此时当前得保存为下下个节点处理人）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string SetNodeReceivePersons(string EntityID, string BusinessID, string NextNodeID)
        {
            string Persons = string.Empty;//处理人
            string strPE = string.Empty;//工作票编号
            // CompanyID starts empty, so the node's SYS_ID always fills it when the node is found;
            // every later user and permission query is scoped by it.
            string CompanyID = string.Empty;//单位编码
            string PE_WF_VE = string.Empty;//票版本号
            string SA_WO_ZY = string.Empty;
            try
            {
                string strPeType = string.Empty;
                // The ticket number comes from BusinessID for both permit entities, or from
                // SN_TT_PE of the scan record whose SN_TT_NO_P equals BusinessID; any other
                // EntityID leaves strPE and strPeType empty.
                switch (EntityID)
                {
                    case "PE_FJPermit":
                        strPE = BusinessID;
                        break;
                    case "PE_Permit":
                        strPE = BusinessID;
                        break;
                    case "PE_Scantion"://根据扫描编号查询工作票编号
                        SA_SN_TT sn_tt = BrateRex.Qx.SC<SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (sn_tt != null)
                        {
                            strPE = sn_tt.SN_TT_PE;
                        }
                        break;
                }
                if (!string.IsNullOrEmpty(strPE))
                {
                    // The ticket's WO_SD_TY becomes strPeType, the ticket type that every
                    // post-permission lookup below is matched on.
                    SA_WO_SD sd = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                    if (sd != null)
                    {
                        PE_WF_VE = sd.PE_WF_VE;
                        SA_WO_ZY = sd.SA_WO_ZY;
                        strPeType = sd.WO_SD_TY;
                    }
                }
                IList<C_USER> allUsers = null;

                string RoleID = string.Empty;//处理角色ID
                // The node's GN_AP_RL can hold several role IDs separated by commas, which the
                // loop below handles one at a time.
                LU_GN_ST gnStModel = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (gnStModel != null)
                {
                    RoleID = gnStModel.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = gnStModel.SYS_ID;
                    }
                }
                //1.首先：取得流程处理岗位用户列表
                allUsers = GetUserListWithJueShe(RoleID, CompanyID);

                ///2.其次：获取"站所-业务流程节点处理岗位-人员-三种票类型-工作地址权限-专业权限"
                if (!string.IsNullOrEmpty(RoleID))
                {
                    // For example RoleID "A,B" gives GroupList {"A","B"}, and group "A" is matched
                    // first, then "B".
                    string[] GroupList = RoleID.Split(',');

                    // One query loads the post-permission links of all groups for this ticket
                    // type, so each group can be matched in memory inside the loop.
                    IList<LK_SD_RO> _lk_sd_ro_List = lk_sd_ro_service.GetList(o => GroupList.Contains(o.SD_RO_GP_ID) && o.SD_RO_TY_ID.Equals(strPeType), null, 10, null);

                    //是否以当前岗位角色对应的三种票岗位权限来匹配
                    foreach (var strGroup in GroupList)
                    {
                        string strSD_RO_RE_ID = string.Empty;
                        // When a group has several links for the type, the first one returned is
                        // used.
                        var _LK_SD_RO = _lk_sd_ro_List.Where(o => o.SD_RO_GP_ID.Equals(strGroup) && o.SD_RO_TY_ID.Equals(strPeType)).FirstOrDefault();//同一岗位多个默认匹配且最先一个
                        // Fallback when the group has no direct link: map company, group and type
                        // to a role through LK_RO_GP, then find the link for that type and role to
                        // get the permission ID.
                        if (_LK_SD_RO == null)
                        {
                            //单位、四到、能匹配的三角色-------存在弊端（进行三角色-转化当前岗位-时，如果单位内部产生同名称岗位，那么此处当前就无法匹配不到三权岗位id）
                            BrateRex.Qx.Module.Common.Service.LK_RO_GP_Service lK_RO_GP_Service = new BrateRex.Qx.Module.Common.Service.LK_RO_GP_Service();
                            var lK_RO_GP = lK_RO_GP_Service.GetOne(a => a.COMPANYID == CompanyID && a.RO_GP_GP_ID == strGroup && a.RO_GP_TY_ID == strPeType);//类型ID一般都有
                            var strThreeRole = lK_RO_GP == null ? string.Empty : lK_RO_GP.RO_GP_RO_ID;
                            if (!string.IsNullOrEmpty(strThreeRole))
                            {
                                var ro_GP_SD_entity = lk_sd_ro_service.GetOne(a => a.SD_RO_TY_ID == strPeType && a.SD_RO_RO_ID == strThreeRole);
                                strSD_RO_RE_ID = ro_GP_SD_entity == null ? string.Empty : ro_GP_SD_entity.SD_RO_RE_ID;
                            }
                        }
                        else
                        {
                            strSD_RO_RE_ID = _LK_SD_RO.SD_RO_RE_ID;
                        }

                        // A group that resolves to no permission ID leaves allUsers unchanged.
                        if (!string.IsNullOrEmpty(strSD_RO_RE_ID))
                        {
                            //判断-UserExpiredDate,当值为1时，查询人员分配权限表时，同时要求未失效 
                            IList<LK_US_SD_RO> _us_sd_ro_List = SC<LK_US_SD_RO_Service>.I.GetList(o => o.US_SD_RE_ID.Equals(strSD_RO_RE_ID), null, 10, null);
                            // A permission ID with no user assignments also leaves allUsers
                            // unchanged.
                            if (_us_sd_ro_List.FirstOrDefault() != null)
                            {
                                // With UserExpiredDate set to "1", assignments whose US_SD_US_DT
                                // is not later than now are dropped; any other value or a missing
                                // key keeps them all.
                                var appStr = ConfigurationManager.AppSettings["UserExpiredDate"];
                                if (appStr == "1")//动态控制(去除已经失效的)
                                {
                                    _us_sd_ro_List = _us_sd_ro_List.Where(o => o.US_SD_US_DT > DateTime.Now).ToList();
                                }

                                // Distinct user codes are matched to users of the same company
                                // that have a non-null US_CODE.
                                IList<string> usCode_List = _us_sd_ro_List.Select(a => a.US_SD_US_ID).Distinct().ToList();
                                //通过用户编码集合查询人员  在作业地-站所人员中存在，并且在岗位权限里被当前决策人能处理
                                IList<C_USER> _us_sd_List = _C_USER_Service.GetList(u =>u.US_COMPANY==CompanyID&& u.US_CODE != null && usCode_List.Contains(u.US_CODE), null, 10, null);

                                var _user_List_Two = _us_sd_List;//当前岗位权限确定 谁有权限处理
                                if (allUsers != null && _user_List_Two != null)
                                {
                                    // Each resolved group narrows the running list, so a user must
                                    // pass every such group; Intersect compares users by C_USER's
                                    // own equality. When allUsers is null, the group's users
                                    // replace it instead.
                                    allUsers = allUsers.Intersect(_user_List_Two).ToList();//匹配 相交得到交集 （流程可处理的人员、同时岗位权限中默认分配人员）
                                }
                                else
                                {
                                    allUsers = _user_List_Two;
                                }
                            }
                        }
                    }
                }

                //3.最后：确认流程可处理的人员，且同时安全措施中配的岗位三权角色中分配的人员
                Persons = GroupByUserAllWithUS_ST(allUsers, CompanyID);
            }
            catch (Exception ex)
            {
                // Any failure in the lookups gives an empty handler string rather than throwing to
                // the caller.
                return string.Empty;
            }

            return Persons;
        }

        /// <summary>
        /// 附加票 设置可处理人(分公司领导增加权限过滤) 
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string FJPE_DeptSupervision(string EntityID, string BusinessID, string NextNodeID)
        {
            string Persons = string.Empty;
            string strPE = string.Empty;//工作票编号
            string CompanyID = string.Empty;//变电站(2010,####新增查询 【专业分公司】 或【变电站】单位编码)   
            string PE_WF_VE = string.Empty;//票版本号
            string SA_WO_ZY = string.Empty;
            try
            {
                string strZY = string.Empty;
                string strBZ = string.Empty;
                switch (EntityID)
                {
                    case "PE_FJPermit":
                        strPE = BusinessID;
                        break;
                    case "PE_Permit":
                        strPE = BusinessID;
                        break;
                    case "PE_Scantion"://根据扫描编号查询工作票编号
                        SA_SN_TT sn_tt = BrateRex.Qx.SC<SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (sn_tt != null)
                        {
                            strPE = sn_tt.SN_TT_PE;
                        }
                        break;
                }
                // Ticket lookup is the same as in SetNodeReceivePersons, but here the ticket's
                // SA_WO_ZY and JOBTEAM are what drive the filter below.
                if (!string.IsNullOrEmpty(strPE))
                {
                    SA_WO_SD sd = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                    if (sd != null)
                    {
                        PE_WF_VE = sd.PE_WF_VE;
                        strZY = sd.SA_WO_ZY;
                        SA_WO_ZY = sd.WO_SD_TY;
                        strBZ = sd.JOBTEAM;
                    }
                }

                ///1.确认流程可处理的人员
                IList<C_USER> allUsers = null;
                string RoleID = string.Empty;//处理角色ID

                // Role IDs and company come from the next node exactly as in
                // SetNodeReceivePersons.
                LU_GN_ST gnStModel = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (gnStModel != null)
                {
                    RoleID = gnStModel.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = gnStModel.SYS_ID;
                    }
                }
                allUsers = GetUserListWithJueShe(RoleID, CompanyID);//附加票-该节点角色处理人集合

                //专业权限(因为审核，批准，终结阶段为设备部的“分公司生产副总经理”,不在当前作用域，所以需要额外获取该段权限)，默认结果此处受外面限制
                IList<LK_US_ZY> _LK_US_ZY_List_One = _LK_US_ZY_Service.GetList(a => a.COMPANYID == CompanyID && a.US_ZY_ZY_ID == strZY);
                // User codes that hold the ticket's professional permission (US_ZY_ZY_ID equal to
                // strZY) within the company.
                IList<string> _us_zy_List = _LK_US_ZY_List_One.Select(o => o.US_ZY_US_ID).ToList();//存在的专业权限角色(流程可用，作业地可用，岗位+专业 权限可用)


                // GR_list holds the account names in the company group with GROUP_ID 6843, matched
                // by that group's GROUP_NAME; it stays empty if the company has no such group. The
                // filter below uses GR_list when strSA_WO_ZY_Class has any item with ABV DXC, CGC,
                // GZFBC or DLTB, or strSA_WO_JOB_SET has an item whose STATUS_BZ equals the
                // ticket's JOBTEAM. Otherwise it keeps only users with the professional
                // permission. The condition does not depend on the user, so one list decides for
                // all candidates.
                List<string> GR_list = new List<string>();
                BrateRex.Qx.Public.Organization.T_GROUP entity = SC<BrateRex.Qx.Public.Organization.T_GROUP_Service>.I.GetOne(p => p.GROUP_ID == 6843 && p.GROUP_COMPANY == CompanyID);
                if (entity != null)
                {
                    GR_list = SC<BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service>.I.GetList(a => a.GROUP_NAME == entity.GROUP_NAME && a.GROUP_COMPANY == CompanyID, null, 10, null).Select(o => o.ACCOUNT_NAME).ToList();
                }

                //专业分公司可用人员集合---为三类票审批，批准，验收确认节点;需要做的特殊处理
                allUsers = allUsers.Where(o =>
                  ((strSA_WO_ZY_Class.Any(c => c.ABV == "DXC" || c.ABV == "CGC" || c.ABV == "GZFBC" || c.ABV == "DLTB") || (strSA_WO_JOB_SET.Any(a => a.STATUS_BZ == strBZ))) ? (GR_list.Contains(o.US_CODE)) : _us_zy_List.Contains(o.US_CODE))
                ).ToList();
                // If GetUserListWithJueShe gave null, the Where above throws and the catch returns
                // an empty string.
                Persons = GroupByUserAllWithUS_ST(allUsers, CompanyID);
            }
            catch (Exception ex)
            {
                return string.Empty;
            }

            return Persons;
        }

        /// <summary>
        /// 附加票 设置可处理人(分公司领导一般不用角色，只用岗位) 
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string FJPE_DeptSupervisionOne(string EntityID, string BusinessID, string NextNodeID)
        {
            string Persons = string.Empty;
            // No ticket lookup is done here; only the node's roles and company decide the result.
            string CompanyID = string.Empty;//变电站(2010,####新增查询 【专业分公司】 或【变电站】单位编码)   

            try
            {
                ///1.确认流程可处理的人员
                IList<C_USER> allUsers = null;
                string RoleID = string.Empty;//处理角色ID

                LU_GN_ST gnStModel = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (gnStModel != null)
                {
                    RoleID = gnStModel.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = gnStModel.SYS_ID;
                    }
                }

                allUsers = GetUserListWithJueShe(RoleID, CompanyID);//附加票-该节点角色处理人集合

                // Candidates are restricted to the account names of the company group with
                // GROUP_ID 6851, found through its GROUP_NAME. If the company has no such group,
                // the role-based candidates pass through unchanged.
                BrateRex.Qx.Public.Organization.T_GROUP entity = SC<BrateRex.Qx.Public.Organization.T_GROUP_Service>.I.GetOne(p => p.GROUP_ID == 6851 && p.GROUP_COMPANY == CompanyID);
                if (entity != null)
                {
                    IEnumerable<string> _List = SC<BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service>.I.GetList(a => a.GROUP_NAME == entity.GROUP_NAME && a.GROUP_COMPANY == CompanyID, null, 10, null).Select(o => o.ACCOUNT_NAME);
                    // Contains runs over the Select result for each candidate, matching US_CODE
                    // against ACCOUNT_NAME.
                    allUsers = allUsers.Where(o => _List.Contains(o.US_CODE)).ToList();
                }

                Persons = GroupByUserAllWithUS_ST(allUsers, CompanyID);
            }
            catch (Exception ex)
            {
                // As in the other methods, any exception yields an empty string.
                return string.Empty;
            }


            return Persons;
        }


    }
}
