/*
 * Chooses the approvers for the next node of permit workflows and keeps permit validity numbers
 * and Maximo pushes in step with permit records. The three SetAppUser methods share one path: they
 * find a filter value (a team, the department of the last handler, or the department of the
 * logged-in user), read the next node's approver role and company through GetWorkFlowNodeInfo,
 * expand the role to users with GetUserListWithJueShe, narrow that list when a filter value was
 * found, and pass the list to GroupByUserAllWithUS_ST. The number generators build an auto-code
 * key from permit fields, ask S_AutoCode for the next number, write it to WO_SD_YX_NO_P and save
 * the permit through _SA_WO_SD_Service. The Maximo methods look up the permit first, call the
 * interface only when it exists, and swallow any exception.
 */
using System;
using System.Text;
using System.Web.UI;
using System.Collections.Generic;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Together;
using BrateRex.Qx.Extensions;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Organization.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.Module.Common.Domain;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// 作业票流程的相关函数处理
    /// </summary>
    public partial class PermitWFMethods: System.Web.UI.Page
    {
        #region 危险作业许可流程函数处理

        /// <summary>
        /// 作业票许可特殊处理，需要获取同一个作业票的下一节点是工作负责人的用户
        /// 设置班组相关人员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public String SetAppUserWithPermitBanZu(String EntityID, String BusinessID, String NextNodeID, String CompanyID)
        {
            string pStrUser = string.Empty;
            string strPE = string.Empty;
            // Holds the team of the user named on the operation ticket. It is only filled for
            // PE_Stopsending and replaces the permit team as the filter.
            string Op_ra_id = string.Empty;

            try
            {
                //获取想应的班组
                string BanZu = string.Empty;
                #region 根据单据类型获取工作票编号
                // Each entity type reaches the team in its own way. Permit entities use BusinessID
                // as the permit number. PE_Scantion maps its sheet number to the linked permit
                // through SA_SN_TT. PE_Stopsending takes the team from the ticket user instead.
                // Any other type leaves both strPE and Op_ra_id empty, so no team filter is
                // applied.
                switch (EntityID)
                {
                    case "PE_FJPermit"://注意区分
                    case "PE_Permit"://注意区分
                        strPE = BusinessID;
                        break;
                    case "PE_Scantion": //临时用电安全措施确认单
                        SA_SN_TT_Service Sn_Tt_Service = SC<SA_SN_TT_Service>.I;
                        // When no sheet has this number, strPE stays empty and the permit team
                        // lookup below is skipped.
                        SA_SN_TT sn_tt = Sn_Tt_Service.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (sn_tt != null)
                        {
                            strPE = sn_tt.SN_TT_PE;
                        }
                        break;
                    case "PE_Stopsending":
                        //获取操作票 的相关作业票
                        var _op_op_tk_One = _OP_OP_TK_Service.GetOne(a => a.OP_OP_ID == BusinessID);
                        if (_op_op_tk_One != null)
                        {
                            // Matches the ticket's OP_RA_ID against a user code, limited to the
                            // caller's company. That user's US_TM_NM becomes the team value.
                            var User_Model =
                                SC<C_USER_Service>.I.GetOne(
                                    o => o.US_CODE == _op_op_tk_One.OP_RA_ID && o.US_COMPANY == CompanyID);
                            if (User_Model != null)
                            {
                                Op_ra_id = User_Model.US_TM_NM;
                            }
                        }
                        break;
                    default:
                        break;

                }
                #endregion
                // The team is read from the permit only when a permit number was resolved above.
                if (!string.IsNullOrEmpty(strPE))
                {
                    #region 获取作业票的班组

                    var sa_wo_sd = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                    if (sa_wo_sd != null)
                    {
                        pStrUser = sa_wo_sd.PE_WF_VE;
                        // JOBTEAM of the permit record is the value the user list is filtered on.
                        BanZu = sa_wo_sd.JOBTEAM;
                    }
                    #endregion
                }

                // Only the PE_Stopsending branch sets Op_ra_id, and that branch leaves strPE
                // empty. So this step puts the ticket user's team into BanZu, where the permit
                // branch would otherwise have set it.
                if (!string.IsNullOrEmpty(Op_ra_id))
                {
                    BanZu = Op_ra_id;
                }
                IList<C_USER> vUserList = null;
                String strRL = String.Empty;
                // The next node's record supplies the approver role GN_AP_RL, and its SYS_ID
                // stands in for the company only when the caller passed none. If no node record is
                // found, an empty role string is passed to the user lookup.
                LU_GN_ST vLFU_GNST = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (vLFU_GNST != null)
                {
                    strRL = vLFU_GNST.GN_AP_RL;
                    if (String.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = vLFU_GNST.SYS_ID;
                    }
                }
                vUserList = GetUserListWithJueShe(strRL, CompanyID);
                // US_TM_NM can hold several teams separated by commas, and a user is kept when any
                // entry equals BanZu exactly. For example, "T1,T2" is kept for team "T2", but
                // "T22" is not. Users with a null team are dropped. When BanZu is empty, every
                // user of the role is returned.
                if (!string.IsNullOrEmpty(BanZu) && vUserList != null)
                {
                    vUserList = vUserList.Where(a => a.US_TM_NM != null && a.US_TM_NM.Split(',').Contains(BanZu)).ToList();
                }

                // The narrowed list and the company go to GroupByUserAllWithUS_ST, and its string
                // is the method's result.
                return GroupByUserAllWithUS_ST(vUserList, CompanyID);
            }
            catch (Exception ex)
            {
                // Any exception in the lookups or the filtering gives an empty string instead of
                // reaching the workflow caller.
                return string.Empty;
            }

        }

        /// <summary>
        /// 按照上一个节点的处理人的部门设置下一个节点的人员(启动PE_Stopsending)
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public String SetAppUserWithDepart(String EntityID, String BusinessID, String CurNodeID, String NextNodeID)
        {
            string pStrUser = string.Empty;
            string strDepartID = string.Empty;
            WorkFlowPublic _public = SC<BrateRex.Qx.Workflow.WorkFlowPublic>.I;
            IList<C_USER> vUserList = new List<C_USER>();
            // The company comes from the bill number. When that gives an empty value, the next
            // node's SYS_ID fills it later.
            string Companyid = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            // These log reads run outside the try block, so exceptions here reach the caller,
            // unlike failures in the user lookup below.
            IList<OA_ADDWORKFLOWLOG> loglist = _public.GetAddWorkFlowLogList(EntityID, BusinessID, Companyid);
            if (loglist != null)
            {
                // Takes the newest log entry, by SETTIME, whose GN_TO_ST equals the current node.
                // That entry's USERNAME decides the department filter.
                OA_ADDWORKFLOWLOG log = loglist.Where(n => n.GN_TO_ST == (CurNodeID)
                  ).OrderByDescending(n => n.SETTIME).ToList().FirstOrDefault();
                string strDoneUser = string.Empty;
                if (log != null)
                {
                    // A null USERNAME turns into an empty code for the user lookup.
                    strDoneUser = log.USERNAME == null ? string.Empty : log.USERNAME.ToString();
                    // If the logged user is not found, no department filter is applied.
                    C_USER doneUser = SC<C_USER_Service>.I.GetOne(u => u.US_CODE == strDoneUser);
                    if (doneUser != null)
                    {
                        strDepartID = doneUser.US_DEPARTID;
                    }
                }
            }

            try
            {
                pStrUser = string.Empty;
                // Reads the approver role and fallback company from the next node, in the same way
                // as the team-based method.
                LU_GN_ST pLFU_GNST = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID,BusinessID,NextNodeID);
                if (pLFU_GNST != null)
                {
                    pStrUser = pLFU_GNST.GN_AP_RL;
                    if (String.IsNullOrEmpty(Companyid))
                    {
                        Companyid = pLFU_GNST.SYS_ID;
                    }
                }
                vUserList = GetUserListWithJueShe(pStrUser, Companyid);
                if (!string.IsNullOrEmpty(strDepartID) && vUserList != null)
                {
                    // US_DEPARTID is split on commas, and a user stays when any part equals the
                    // handler's department. For example, "D1,D2" matches "D1". With no department
                    // found, the whole role list is kept.
                    vUserList = vUserList.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(strDepartID)).ToList();
                }
                return GroupByUserAllWithUS_ST(vUserList, Companyid);
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 按照登录的用户的部门获取下一个处理人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public String SetAppUserWithLoginUserDepart(String EntityID, String BusinessID, String CurNodeID, String NextNodeID)
        {
            string pStrUser = string.Empty;
            string strDepartID = string.Empty;
            // The department comes from the current login rather than the workflow log, so
            // CurNodeID plays no part in the choice.
            string strDoneUser = LoginInfo.UserId;
            IList<C_USER> vUserList = new List<C_USER>();
            string Companyid = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            // With an empty login id, no department is read and the list below is left unfiltered.
            if (!string.IsNullOrEmpty(strDoneUser))
            {
                // This lookup runs before the try block and matches on US_CODE alone.
                strDepartID = SC<C_USER_Service>.I.GetOne(u => u.US_CODE == strDoneUser).US_DEPARTID;
            }

            try
            {
                pStrUser = string.Empty;
                LU_GN_ST pLFU_GNST = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (pLFU_GNST != null)
                {
                    pStrUser = pLFU_GNST.GN_AP_RL;
                    if (String.IsNullOrEmpty(Companyid))
                    {
                        Companyid = pLFU_GNST.SYS_ID;
                    }
                }
                vUserList = GetUserListWithJueShe(pStrUser, Companyid);
                if (!string.IsNullOrEmpty(strDepartID) && vUserList != null)
                {
                    // Uses the same comma-split department match as SetAppUserWithDepart.
                    vUserList = vUserList.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(strDepartID)).ToList();
                }
                return GroupByUserAllWithUS_ST(vUserList, Companyid);
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 危险作业应用情况下的个人有待办作业过滤的情况
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public String PE_CheckFZRHasWork(String EntityID, String BusinessID)
        {
            string strCanNot = string.Empty;
            string pStrImportType = String.Empty;
            try
            {
                string strUser_ID = string.Empty;
                #region 获取单据编号
                // Only the two permit entity types set pStrImportType. Any other type skips the
                // check and returns an empty string.
                switch (EntityID)
                {
                    case "PE_FJPermit"://注意区分
                    case "PE_Permit"://注意区分
                        pStrImportType = BusinessID;
                        break;
                    default:
                        break;
                }
                #endregion
                if (!string.IsNullOrEmpty(pStrImportType))
                {
                    // WO_SD_IS_ID on the permit is the person whose other open permits are
                    // counted.
                    SA_WO_SD wo_sd = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                    if (wo_sd != null)
                    {
                        strUser_ID = wo_sd.WO_SD_IS_ID;
                    }
                }
                if (!string.IsNullOrEmpty(strUser_ID))
                {
                    // Collects every permit of that person whose WO_SD_ST_NO is 10. This includes
                    // the current permit when it is itself at status 10.
                    var lst = _SA_WO_SD_Service.GetList(a => a.WO_SD_IS_ID == strUser_ID && a.WO_SD_ST_NO == int.Parse("10"));
                    // An empty string means the person has no such permit, so nothing blocks the
                    // step.
                    if (lst.Count == 0)
                    {
                        strCanNot = "";
                    }
                    else
                    {
                        // The localized message is filled with the person's name from
                        // Get_User_Name and the permit number and validity number of the first
                        // matching permit, in the order GetList returns them.
                        strCanNot = string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PersonHasOne") as string, Get_User_Name(strUser_ID), lst[0].WO_SD_NO_P, lst[0].WO_SD_YX_NO_P);
                    }
                }
                else
                {
                    strCanNot = "";
                }
            }
            catch (Exception ex)
            {
                // Every assignment to strCanNot is the last step of its branch, so on an exception
                // it is still empty and the result reads the same as "no conflict".
                return strCanNot;
            }

            return strCanNot;
        }

        #region 常规作业票
        /// <summary>
        /// 常规作业票全部审批完成后，根据工作负责人执行编号，作业类型，作业区域生成作业票的有效期编号
        /// </summary>
        /// <param name="_pe_One">作业票</param>
        /// <returns></returns>
        public String PE_CreatePENoZJ(String strUserID, String strCompanyID, SA_WO_SD _pe_One)
        {
            S_AutoCode _sAutoCode = new S_AutoCode();
            string strDaoLeiID = string.Empty;//更注类型
            string strRole = string.Empty;//更注分类里的具体类型
            string strAutoCodeKey = string.Empty;//变更注册类型的前缀

            string strTypeLst = string.Empty;
            string strTY = string.Empty;//变更注册范围
            string strCodeLoca = string.Empty;//变更编号
            string strNewIDAll = string.Empty;//生成的变更编号

            if (_pe_One != null)
            {
                // Runs only while the permit has no validity number. An already numbered permit is
                // returned unchanged with an empty string, so repeated calls never renumber it.
                if (string.IsNullOrEmpty(_pe_One.WO_SD_YX_NO_P))
                {

                    #region 根据作业票编号生成有效期编号
                    // Both the type and the work role are required. If either is missing, the
                    // method returns its localized message before anything is saved.
                    if (!string.IsNullOrEmpty(_pe_One.WO_SD_TY))
                    {
                        strDaoLeiID = _pe_One.WO_SD_TY;
                    }
                    else
                    {
                        return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PETyEmpty") as string;
                    }
                    if (!string.IsNullOrEmpty(_pe_One.SA_WO_ZY))
                    {
                        strRole = _pe_One.SA_WO_ZY;
                    }
                    else
                    {
                        return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OverhualEmpty") as string;
                    }
                    // Each type code decides the allowed roles and the key suffix. Type "31"
                    // accepts only role "DQ", which gives the key "31_DQ".
                    if (strDaoLeiID == "31")//31_DQ
                    {
                        if (strRole != "DQ")
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_DQFirstOnlyDQ") as string;
                        }

                        strAutoCodeKey = strDaoLeiID + "_" + strRole;
                    }
                    else if (strDaoLeiID == "32")
                    {
                        strTypeLst = "DQ,RK";
                        // IndexOf checks whether the role appears anywhere in the comma-joined
                        // text. For example, role "RK" passes and gives the key "32_RK".
                        if (strTypeLst.IndexOf(strRole) < 0)
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_DQSecondOnlyDQ") as string;
                        }
                        strAutoCodeKey = strDaoLeiID + "_" + strRole;
                    }
                    else if (strDaoLeiID == "33")
                    {
                        strTypeLst = "QJ,GL,HL,RL,TJ,RK,HH";
                        // Type "33" checks the role against its longer list in the same way. For
                        // example, role "GL" gives the key "33_GL".
                        if (strTypeLst.IndexOf(strRole) < 0)
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_JXOnlyTy") as string;
                        }
                        strAutoCodeKey = strDaoLeiID + "_" + strRole;
                    }
                    else if (strDaoLeiID == "34")
                    {
                        if (strRole != "RK")
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_RKOnlyRK") as string;
                        }

                        strAutoCodeKey = strDaoLeiID + "_" + strRole;
                    }
                    else if (strDaoLeiID == "35")
                    {
                        // Types "35" and "36" use a fixed key suffix and build a location prefix
                        // from the role. For example, type "35" with role "QJ" gives the key
                        // "35_SFT1" and the prefix "DHⅠ-QJ-".
                        strAutoCodeKey = strDaoLeiID + "_SFT1";
                        strCodeLoca = "DHⅠ" + "-" + strRole + "-";
                    }
                    else if (strDaoLeiID == "36")
                    {
                        strAutoCodeKey = strDaoLeiID + "_SFT2";
                        strCodeLoca = "DHⅡ" + "-" + strRole + "-";
                    }
                    else if (strDaoLeiID == "37")
                    {
                        // Type "37" accepts any role. A type code not handled here leaves
                        // strAutoCodeKey empty, so the key is the bare root text.
                        strAutoCodeKey = strDaoLeiID + "_" + strRole;
                    }
                    StringBuilder sb = new StringBuilder();
                    sb.Clear();
                    // For example, type "33" with role "GL" produces "Q_Root_SA_SA_PE_33_GL".
                    sb.Append("Q_Root_SA_SA_PE_" + strAutoCodeKey);
                    // Only the two shift types pass the location prefix, through GetNewRecordID.
                    // All other types draw from GetRecNewID with the key and the company alone.
                    if (strDaoLeiID == "35" || strDaoLeiID == "36")
                    {
                        strNewIDAll = _sAutoCode.GetNewRecordID(sb.ToString(), _pe_One.COMPANY_ID, strCodeLoca);
                    }
                    else
                    {
                        strNewIDAll = _sAutoCode.GetRecNewID(sb.ToString(), _pe_One.COMPANY_ID);
                    }
                    // When no number comes back, the message is formatted with the key that was
                    // tried, and the permit is left unsaved.
                    if (String.IsNullOrEmpty(strNewIDAll))
                    {
                        return BrateRex.Qx.Extensions.StringExtensions.FormatWith(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GenerateAuto") as string, sb);
                    }
                    // Copies the permit's KY and LB numbers into the WO_HI fields, then saves the
                    // permit once together with its new validity number.
                    _pe_One.WO_HI_KY_NO = _pe_One.WO_SD_KY_NO;
                    _pe_One.WO_HI_LB_NO = _pe_One.WO_SD_LB_NO;
                    _pe_One.WO_SD_YX_NO_P = strNewIDAll;
                    _SA_WO_SD_Service.Update(_pe_One);
                    #endregion
                }
            }
            // An empty string covers success, an already numbered permit and a null permit alike.
            return String.Empty;
        }

        #endregion

        /// <summary>
        /// 检查当前作业票是否允许推运
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public String CheckPermitCanTouYun(String EntityID, String ColumnName, String CompanyID, String BusinessID)
        {
            String strCheckPermitType = String.Empty;
            // Without a permit number, the method returns an empty string and does no lookup.
            if (String.IsNullOrEmpty(BusinessID))
            {
                return strCheckPermitType;
            }
            else
            {

                try
                {

                    // The permit is matched on both its number and the caller's company.
                    SA_WO_SD _pe_One = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == BusinessID && o.COMPANY_ID == CompanyID);
                    if (_pe_One != null)
                    {
                        // When WO_SD_RU renders as an empty string, "2" is returned. Otherwise its
                        // text is returned as is.
                        if (!String.IsNullOrEmpty(_pe_One.WO_SD_RU.ToString()))
                        {
                            strCheckPermitType = _pe_One.WO_SD_RU.ToString();
                        }
                        else
                        {
                            strCheckPermitType = "2";
                        }
                    }

                }
                catch (Exception ex)
                {

                }
            }
            // The result stays empty when no permit matches or when the lookup throws.
            return strCheckPermitType;
        }

        /// <summary>
        /// 检查当前作业票是否是临时用电特殊类型的作业票
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public String WF_CheckPermitType(String EntityID, String ColumnName, String CompanyID, String BusinessID)
        {
            // Defaults to "0". The result becomes "1" only when the permit exists and its type is
            // in the company's PE_RKJDTypeID list.
            String strCheckPermitType = "0";
            if (String.IsNullOrEmpty(BusinessID))
            {
                return strCheckPermitType;
            }
            else
            {

                try
                {

                    SA_WO_SD _pe_One = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == BusinessID && o.COMPANY_ID == CompanyID);
                    if (_pe_One != null)
                    {
                        // The list of type ids comes from the company setting read by
                        // Together.Helper.PE_Check_FZ_ST. Exceptions are swallowed, and the result
                        // stays "0".
                        List<string> lst = Together.Helper.PE_Check_FZ_ST(CompanyID, "PE_RKJDTypeID");
                        if (lst.Contains(_pe_One.WO_SD_TY))
                        {

                            strCheckPermitType = "1";
                        }
                    }

                }
                catch (Exception ex)
                {

                }
            }
            return strCheckPermitType;
        }

        #region 安措票的编号生成

        /// <summary>
        /// 根据工作票编号生成作业票的编号方式 【根据作业票中的【业务类型、作业分类、单位、编号】作为生成依据】
        /// </summary>
        /// <returns></returns>
        public String CreatePermitNoByJZAndTypeAndXK(String PE_NO, String strCompanyID)
        {
            S_AutoCode _sAutoCode = new S_AutoCode();
            string strPE_JZ = string.Empty;
            string strPE_ROLE = string.Empty;
            string strPE_TY = string.Empty;
            string strPE_NO_P = string.Empty;
            // The permit is looked up by number alone. strCompanyID is used only for the SA_KS_KY
            // record and the linked permits.
            SA_WO_SD _pe_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_pe_One != null)
            {
                // Unit, role and type are checked in that order, and the first missing one returns
                // its localized message.
                if (string.IsNullOrEmpty(_pe_One.WO_SD_JZ))
                {
                    return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_UnitEmpty") as string;
                }
                else if (string.IsNullOrEmpty(_pe_One.WO_SD_ROLE))
                {
                    return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_LocationEmpty") as string;
                }
                else if (string.IsNullOrEmpty(_pe_One.WO_SD_TY))
                {
                    return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PETyEmpty") as string;
                }


                strPE_JZ = _pe_One.WO_SD_JZ;
                // Unit "J0" is keyed as "Y0", so permits of both units draw from the same number
                // sequence.
                if (strPE_JZ == "J0")
                {
                    strPE_JZ = "Y0";
                }
                strPE_ROLE = _pe_One.WO_SD_ROLE;
                strPE_TY = _pe_One.WO_SD_TY;
                if (string.IsNullOrEmpty(_pe_One.WO_SD_YX_NO_P))
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Clear();
                    // For example, unit "J0", role "R1" and type "T1" give the key
                    // "Q_Root_SA_SA_PE_Y0_R1_T1".
                    sb.Append("Q_Root_SA_SA_PE_" + strPE_JZ);
                    sb.Append("_" + strPE_ROLE);
                    sb.Append("_" + strPE_TY);
                    String strNewIDAll = _sAutoCode.GetRecNewID(sb.ToString(), _pe_One.COMPANY_ID);
                    if (String.IsNullOrEmpty(strNewIDAll))
                    {
                        return BrateRex.Qx.Extensions.StringExtensions.FormatWith(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GenerateAuto") as string, sb);
                    }
                    // When an SA_KS_KY record for this permit exists in the company, its numbers
                    // fill the WO_HI fields. When it does not, those fields keep their values.
                    SA_KS_KY modelLiShiTime = SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_NO && o.COMPANYID == strCompanyID);
                    if (modelLiShiTime!=null)
                    {
                        _pe_One.WO_HI_KY_NO = modelLiShiTime.KS_KY_NO;
                        _pe_One.WO_HI_LB_NO = modelLiShiTime.KS_KY_KS_NO;
                    }
                    _pe_One.WO_SD_YX_NO_P = strNewIDAll;
                    strPE_NO_P = strNewIDAll;
                    _SA_WO_SD_Service.Update(_pe_One);
                }
                else
                {
                    // An already numbered permit keeps its number, which is still passed on to the
                    // linked permits below.
                    strPE_NO_P = _pe_One.WO_SD_YX_NO_P;
                }
                // The PE_Check_FJCreate flag controls whether linked permits are updated. When it
                // is true, they are left alone.
                bool isSFT = Together.Helper.PE_Check_bool(strCompanyID, "PE_Check_FJCreate");
                if (!isSFT)
                {
                    //是否附件单共用
                    IEnumerable<string> ieLK_PE_PE = SC<LK_PE_PE_Service>.I.GetList(o => o.PE_PR_PN_P == PE_NO).Select(o => o.PE_CH_PN_P);
                    // The linked permits are the children recorded in LK_PE_PE under this permit,
                    // limited to the same company.
                    var _sa_wo_sds = _SA_WO_SD_Service.GetList(o => ieLK_PE_PE.Contains(o.WO_SD_NO_P) && o.COMPANY_ID == strCompanyID);

                    foreach (var item in _sa_wo_sds)
                    {
                        // Each child takes the parent's validity number, overwriting any it
                        // already had, and is saved on its own.
                        item.WO_SD_YX_NO_P = strPE_NO_P;

                        _SA_WO_SD_Service.Update(item);

                    }

                }
                return String.Empty;
            }

            // A permit number that matches nothing also gives an empty string.
            return String.Empty;
        }

        /// <summary>
        /// 根据工作票编号生成作业票的编号方式 【根据作业票中的【业务类型、作业分类、单位】作为生成依据】
        /// </summary>
        /// <param name="PE_NO">作业票编号</param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public String CreatePermitNoByJZAndTypeBH(String PE_NO, String strCompanyID)
        {
            S_AutoCode _sAutoCode = new S_AutoCode();
            string strPE_JZ = string.Empty;
            string strPE_TY = string.Empty;
            string strPE_NO_P = string.Empty;
            // Works like CreatePermitNoByJZAndTypeAndXK, but builds the key from unit and type
            // only. The unit is used as stored, with no mapping, and linked permits are not
            // updated.
            SA_WO_SD _pe_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_pe_One != null)
            {
                if (string.IsNullOrEmpty(_pe_One.WO_SD_JZ))
                {
                    return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_UnitEmpty") as string;
                }
                else if (string.IsNullOrEmpty(_pe_One.WO_SD_TY))
                {
                    return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PETyEmpty") as string;
                }

                strPE_JZ = _pe_One.WO_SD_JZ;
                strPE_TY = _pe_One.WO_SD_TY;
                if (string.IsNullOrEmpty(_pe_One.WO_SD_YX_NO_P))
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Clear();
                    // For example, unit "J0" and type "T1" give the key "Q_Root_SA_SA_PE_J0_T1".
                    sb.Append("Q_Root_SA_SA_PE_" + strPE_JZ);
                    sb.Append("_" + strPE_TY);
                    String strNewIDAll = _sAutoCode.GetRecNewID(sb.ToString(), _pe_One.COMPANY_ID);
                    if (String.IsNullOrEmpty(strNewIDAll))
                    {
                        return BrateRex.Qx.Extensions.StringExtensions.FormatWith(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GenerateAuto") as string, sb);
                    }
                    // Fills the WO_HI numbers from the permit's SA_KS_KY record in the same way as
                    // the role-based generator.
                    SA_KS_KY modelLiShiTime = SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_NO && o.COMPANYID == strCompanyID);
                    if (modelLiShiTime != null)
                    {
                        _pe_One.WO_HI_KY_NO = modelLiShiTime.KS_KY_NO;
                        _pe_One.WO_HI_LB_NO = modelLiShiTime.KS_KY_KS_NO;
                    }
                    _pe_One.WO_SD_YX_NO_P = strNewIDAll;

                    strPE_NO_P = strNewIDAll;
                    _SA_WO_SD_Service.Update(_pe_One);
                }
            }
            // Returns an empty string for success, for an already numbered permit and for an
            // unknown permit number.
            return String.Empty;
        }
        #endregion

        /// <summary>回填maximo 个人表的联系方式 </summary>
        /// <param name="PE_Code">作业类型编号</param>
        /// <param name="UserID">用户编码</param>
        public void SetMaximoUserPhone(String PE_Code, String UserID)
        {
            try
            {
                SA_WO_SD sa_model = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == PE_Code);
                if (sa_model != null)
                {
                    // Both the permit person and the phone number must be filled in. Otherwise
                    // nothing is sent.
                    if (!String.IsNullOrEmpty(sa_model.WO_SD_IS_ID) && !String.IsNullOrEmpty(sa_model.WO_SD_TEL))
                    {
                        // Passes the permit number, the permit person, the phone number, the
                        // acting user and the permit's own company to the Maximo interface.
                        BrateRex.Qx.SafetyMaximo.Interface.MaximoInterfaceThread.UpdateUserPhoneThread(sa_model.WO_SD_NO_P, sa_model.WO_SD_IS_ID, sa_model.WO_SD_TEL, UserID, sa_model.COMPANY_ID);
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 作业时间确认时推送maximo接口
        /// </summary>
        /// <param name="PE_Code"></param>
        /// <param name="UserID"></param>
        public void PermitMaximoLog(String PE_Code, String UserID)
        {
            String strRes = string.Empty;
            try
            {
                // The Maximo call is made only for a permit number that exists. Exceptions are
                // swallowed, and the method returns nothing.
                var model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == PE_Code);
                if (model != null)
                {
                    // The result of the interface call is held in strRes but not passed back to
                    // the caller.
                    strRes = (IXRENOFactory.PermitMaximoLog(PE_Code, UserID));
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>作业完工时推送maximo接口 </summary>
        /// <param name="PE_Code">作业类型编号</param>
        /// <param name="UserID">用户编码</param>
        public void EndMaximoLog(String PE_Code, String UserID)
        {
            String strRes = string.Empty;
            try
            {
                // Works like PermitMaximoLog but calls OverMaximoLog when the work is finished.
                // The interface result is not returned.
                var model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == PE_Code);
                if (model != null)
                {
                    strRes = (IXRENOFactory.OverMaximoLog(PE_Code, UserID));
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>动态圈隔离已验证收回推送状态 </summary>
        /// <param name="PE_Code">作业类型编号</param>
        /// <param name="UserID">用户编码</param>
        public void WELVEFENEndReturn(String PE_Code, String UserID, String CompanyID)
        {
            String strRes = string.Empty;
            try
            {

                // The permit is only checked for existence. The company sent to the interface is
                // the one the caller passed in, not the permit's.
                SA_WO_SD sa_model = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == PE_Code);
                if (sa_model != null)
                {

                    MaximoInterfaceThread.UpdatePermitDataThread(PE_Code, UserID, CompanyID);
                }
            }
            catch (Exception ex)
            {
                // The exception message is kept only in the local strRes, so the caller sees no
                // failure.
                strRes = ex.Message;
            }
        }

        #endregion
    }

}
