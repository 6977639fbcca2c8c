/*
 * Validation and notification helpers for a workflow over work tickets (SA_WO_SD), operation
 * tickets and process-point records. Each check takes an entity or a business number and returns
 * an empty string when the check passes or there is nothing to check. On failure it returns a
 * localized message from the "PermitWFMethods.cs" global resources. Most checks also catch
 * exceptions and return the exception text, so a non-empty result means failure either way.
 * Records are read through the SC<...>.I singletons or the class's service fields. Two methods
 * save changes to the record passed in, and two send WeChat messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using ICSharpCode.SharpZipLib.Zip;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// 作业文件管理相关工作流共通方法
    /// </summary>
    public partial class PermitWFMethods : Page
    {

        #region 检查工作票状态

        /// <summary>
        /// 工作流作业文件
        /// </summary>
        /// <param name="BusinessID">单据号</param>
        public string WF_CheckWorkStatu(string BusinessID, string strCompanyID, string Account)
        {
            // Finds the ticket by number and company, then the work order whose key equals the
            // ticket's WO_SD_WO_NO. The check fails when that order's status is missing from the
            // company's "WK_AvailableStatu" config list. If the ticket or the order is not found,
            // the result stays empty.
            string strResult = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD_domain = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == BusinessID
                     && o.COMPANY_ID == strCompanyID);
                if (_SA_WO_SD_domain != null)
                {
                    BrateRex.Qx.Module.Common.Domain.CM_PL_WK PL_Book_Domain = SC<BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == _SA_WO_SD_domain.WO_SD_WO_NO);
                    if (PL_Book_Domain != null)
                    {
                        List<string> _WK_AvailableStatu = Together.Helper.getConfig_ST(_SA_WO_SD_domain.COMPANY_ID, "WK_AvailableStatu");
                        // The status number is compared as text, so config entries must match its
                        // ToString form. For example, status 3 matches "3" but not "03".
                        if (!_WK_AvailableStatu.Contains(PL_Book_Domain.PL_WK_ST_NO.ToString()))
                        {
                            return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_RelateOrder") as String + _SA_WO_SD_domain.WO_SD_WO_NO + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_StateError") as String;
                        }
                    }
                }
            }
            return strResult;
        }

        #endregion

        #region 工作票信息验证

        /// <summary>
        /// 工作流作业文件
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        public string PE_Check_Tel(Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            // A null ticket passes; only an empty or null WO_SD_TEL produces the PEM_TelEmpty1
            // message.
            string strResult = String.Empty;
            if (_sa_wo_sd == null)
            {
                return strResult;
            }
            else
            {
                string strTemp = _sa_wo_sd.WO_SD_TEL;

                if (String.IsNullOrEmpty(strTemp))
                {
                    return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_TelEmpty1") as String;
                }
                else return strResult;
            }
        }

        /// <summary>
        /// Follows the LK_RA_PE link from the ticket number to the RA_RA_RA record and checks that
        /// record's two dates against the current time.
        /// </summary>
        public string PE_Check_DateTime(Permit.Domain.SA_WO_SD _PE_One)
        {
            string strResult = string.Empty;
            try
            {
                if (_PE_One != null)
                {
                    JSA.Domain.LK_RA_PE LK_RA_PE_one = SC<JSA.Service.LK_RA_PE_Service>.I.GetOne(o => o.RA_PE_PE_NO == _PE_One.WO_SD_NO_P);
                    if (LK_RA_PE_one != null)
                    {
                        JSA.Domain.RA_RA_RA _RA_RA_RA = SC<JSA.Service.RA_RA_RA_Service>.I.GetOne(o => o.RA_RA_NO_P == LK_RA_PE_one.RA_PE_RA_NO);
                        if (_RA_RA_RA != null)
                        {
                            DateTime? VT_DT = _RA_RA_RA.RA_RA_VT_DT;
                            DateTime? VT_SDT = _RA_RA_RA.RA_RA_VT_SDT;
                            // Comparisons on DateTime? are false when the value is null, so a
                            // missing date never triggers the message. For example, VT_DT null and
                            // VT_SDT yesterday still fails, through VT_SDT.
                            if (VT_DT < DateTime.Now || VT_SDT < DateTime.Now)
                            {
                                return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PlanTimeSel") as string;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A lookup exception becomes the returned text, so the caller sees a non-empty
                // result just as for a failed check.
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// Checks only the order of the ticket's planned start (WO_SD_VF_TI) and end (WO_SD_VT_TI).
        /// Equal times pass, and a null on either side compares false and passes. The message here
        /// is a fixed string, not a resource lookup.
        /// </summary>
        public string SAPE_Check_DateTime(Permit.Domain.SA_TP_PE _PE_One)
        {
            string strResult = string.Empty;
            try
            {
                if (_PE_One != null)
                {
                    //检查时间
                    DateTime? VF_TI = _PE_One.WO_SD_VF_TI;
                    DateTime? VT_TI = _PE_One.WO_SD_VT_TI;
                    if (VF_TI > VT_TI)
                    {
                        return strResult = "计划结束时间不能早于计划开始时间, 请重新选择！";
                    }
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 许可人，检查人，摇令人判断
        /// </summary>
        public string PE_CheckRaidAndIsid(Permit.Domain.SA_WO_SD _PE_One)
        {
            // The two IDs must be equal when both are filled. For example, "A"/"A" passes, "A"/"B"
            // returns PEM_RaidAndIsid, and ""/"B" passes because an empty value skips the
            // comparison.
            string strResult = string.Empty;
            try
            {
                if (_PE_One != null)
                {
                    string strRaid = _PE_One.WO_SD_RA_ID;
                    string strIsid = _PE_One.WO_SD_IS_ID;
                    if (string.IsNullOrEmpty(strRaid) || string.IsNullOrEmpty(strIsid)) return strResult;
                    if (strRaid != strIsid)
                    {
                        return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_RaidAndIsid") as string;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error message has PEM_RaidAndIsidErr in front of the exception text, unlike
                // the other checks, which return the bare message.
                return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_RaidAndIsidErr") as string + ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 检查工作票人员数量
        /// </summary>
        public string PE_Check_UserNum(BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string strResult = String.Empty;
            if (_sa_wo_sd == null)
            {
                return strResult;
            }
            else
            {
                // The config list is read by the logged-in user's company code, not the ticket's
                // COMPANY_ID. Only ticket types (WO_SD_TY) in the "PE_Check_JobNumFJ" list are
                // checked; an empty list passes every ticket.
                List<string> strJobNum = BrateRex.Qx.Together.Helper.PE_Check_FZ_ST(BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode, "PE_Check_JobNumFJ");//检查配置是否包含二种票
                if (strJobNum.Count > 0)
                {
                    bool flag = strJobNum.Contains(_sa_wo_sd.WO_SD_TY);
                    if (flag)
                    {
                        string JOBNUMBER = _sa_wo_sd.JOBNUMBER;
                        // Convert.ToInt32 turns a null JOBNUMBER into 0, which fails the check.
                        // Non-numeric text throws FormatException to the caller, since this method
                        // has no try block. For example, "2" fails and "3" passes.
                        if (Convert.ToInt32(JOBNUMBER) < 3)
                        {
                            return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_MemberMore") as String;
                        }
                    }
                }
                return strResult;
            }
        }

        /// <summary>
        /// 工作票交代
        /// </summary>
        public string PECheck_JXJiaoDai(BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd, string strEntityID)
        {
            // Fails with PEM_OverhaulEmpty when WO_SD_JX_DE is null or empty; the strEntityID
            // argument does not affect the result.
            string strResult = String.Empty;
            if (_sa_wo_sd == null)
            {
                return strResult;
            }
            else
            {
                string strTemp = _sa_wo_sd.WO_SD_JX_DE;

                if (String.IsNullOrEmpty(strTemp))
                {
                    return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OverhaulEmpty") as String;
                }
                else return strResult;
            }
        }
        /// <summary>
        /// 工作票投运
        /// </summary>
        public string PECheck_TouYun(BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd, string strEntityID)
        {
            string strResult = String.Empty;
            if (_sa_wo_sd == null)
            {
                return strResult;
            }
            else
            {
                // The check applies only to the "PE_Permit" entity; tickets of every other entity
                // ID pass.
                if (strEntityID == "PE_Permit")
                {
                    string strTemp = string.Empty;
                    // Any exception while reading WO_SD_RU as text sets strTemp to "2". An
                    // unreadable value is therefore rejected the same way as a stored 2.
                    try
                    {
                        strTemp = _sa_wo_sd.WO_SD_RU.ToString();
                    }
                    catch
                    {
                        strTemp = "2";
                    }
                    if (strTemp == "2")
                    {
                        return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_EQSus") as String;
                    }
                }
                return strResult;
            }
        }
        /// <summary>
        /// 检查工艺流程是否还存在工作票   存在：1、工艺点   2、方法   3、类型
        /// </summary>
        public string IC_Check_TypeNull(BrateRex.Qx.Permit.Domain.SA_WO_SD _PE_One, string strCompanyID)
        {
            // Builds a company-scoped service on each call, then loads the non-deleted link rows
            // for the ticket's process number WO_SD_IC. The check fails when there are no rows, or
            // at the first row that lacks a method (IC_IS_SC) or a type (IC_IS_TY). Method is
            // tested before type within each row. A null ticket reaches the catch and returns the
            // exception text.
            string strResult = string.Empty;
            BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service LK_IC_IS_Service_Temp = new IsoCert.Service.LK_IC_IS_Service(strCompanyID);
            try
            {
                if (!string.IsNullOrEmpty(_PE_One.WO_SD_IC))
                {
                    IList<BrateRex.Qx.IsoCert.Domain.LK_IC_IS> LK0 = LK_IC_IS_Service_Temp.GetList(a => a.IC_IS_IC_NO == _PE_One.WO_SD_IC && a.DELETEFLAG == 0);
                    if (LK0.Count == 0)
                    {
                        return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_IC") as String + _PE_One.WO_SD_IC + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ICPointSel") as String;
                    }
                    foreach (BrateRex.Qx.IsoCert.Domain.LK_IC_IS ic in LK0)
                    {
                        if (string.IsNullOrEmpty(ic.IC_IS_SC))
                        {
                            return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_IC") as String + _PE_One.WO_SD_IC + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ICMethodSel") as String;
                        }
                        if (string.IsNullOrEmpty(ic.IC_IS_TY))
                        {
                            return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_IC") as String + _PE_One.WO_SD_IC + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ICTypeSel") as String;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 检查工艺流程是否还存在工作票   不存在：1、工艺点   2、方法   3、类型
        /// </summary>
        public string IC_CheckTypeAndSC(BrateRex.Qx.Permit.Domain.SA_WO_SD _PE_One, string strCompanyID)
        {
            // Same row checks as IC_Check_TypeNull, but the lookup has no DELETEFLAG filter, so
            // deleted rows are also checked. An empty result passes instead of returning the
            // PEM_ICPointSel message.
            string strResult = string.Empty;
            BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service LK_IC_IS_Service_Temp = new IsoCert.Service.LK_IC_IS_Service(strCompanyID);
            try
            {
                if (!string.IsNullOrEmpty(_PE_One.WO_SD_IC))
                {
                    IList<BrateRex.Qx.IsoCert.Domain.LK_IC_IS> LK0 = LK_IC_IS_Service_Temp.GetList(a => a.IC_IS_IC_NO == _PE_One.WO_SD_IC);
                    foreach (BrateRex.Qx.IsoCert.Domain.LK_IC_IS ic in LK0)
                    {
                        if (string.IsNullOrEmpty(ic.IC_IS_SC))
                        {
                            return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_IC") as String + _PE_One.WO_SD_IC + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ICMethodSel") as String;
                        }
                        if (string.IsNullOrEmpty(ic.IC_IS_TY))
                        {
                            return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_IC") as String + _PE_One.WO_SD_IC + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ICTypeSel") as String;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 发送微信消息
        /// </summary>
        /// <param name="_sa_wo_sd">票实体</param>
        /// <param name="strNextNodeId">流转节点ID</param>
        /// <param name="EntityID">票类型</param>
        public string PESendWeiXin(BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd, string strCompanyID, string strNextNodeId, string EntityID)
        {
            // Recipients are the user codes linked to the ticket and company, plus the ticket's
            // WO_SD_IS_ID, with duplicates removed. Each recipient is looked up as a non-deleted
            // user and sent a message built from the ticket number, the work content and the next
            // node's name.
            string strResult = String.Empty;
            BrateRex.Qx.Extensions.LU_GN_ST_GetNodeName LU_GN_ST_GetNodeName_Temp = new Extensions.LU_GN_ST_GetNodeName();
            if (_sa_wo_sd == null)
            {
                return strResult;
            }
            else
            {
                try
                {
                    List<string> users = SC<Module.Common.Service.LK_SA_BZ_Service>.I.GetList(o => o.WO_SD_NO_P == _sa_wo_sd.WO_SD_NO_P && o.COMPANY_ID == strCompanyID).Select(o => o.USER_CODE).ToList();
                    users.Add(_sa_wo_sd.WO_SD_IS_ID);
                    users = users.Distinct().ToList();
                    foreach (var item in users)
                    {
                        BrateRex.Qx.Public.Organization.C_USER _C_USER_Domain = _C_USER_Service.GetOne(o => o.US_CODE == item && o.DELETEFLAG == 0);
                        if (_C_USER_Domain != null)
                        {
                            BrateRex.Qx.Workflow.SendWeiXin SendWeiXin_Temp = new BrateRex.Qx.Workflow.SendWeiXin();
                            string US_WEIXIN_CODE = _C_USER_Domain.US_WEIXIN_CODE;
                            // The node name uses the same three arguments for every recipient, so
                            // each user gets the same text.
                            string StateName = LU_GN_ST_GetNodeName_Temp.GetNodeName(_sa_wo_sd.WO_SD_NO_P, EntityID, strNextNodeId);
                            string strNewMesg =  this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENo") as String + _sa_wo_sd.WO_SD_NO_P + this.GetGlobalResourceObject("PermitWFMethods.cs", "PE_WorkContent") as String + _sa_wo_sd.WO_SD_DE + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEChange") as String + StateName + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_Know") as String;
                            strResult = SendWeiXin_Temp.SmsSend(US_WEIXIN_CODE, strNewMesg);
                            // A return value of "0" counts as success. The first other value stops
                            // the loop and returns PEM_MessageFailed plus that value, so users
                            // later in the list receive nothing.
                            if (strResult != "0")
                            {
                                return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_MessageFailed") as String + strResult;
                            }
                            // Resetting after each success means a full run returns an empty
                            // string.
                            strResult = "";
                        }
                    }
                }
                catch (Exception e)
                {
                    // An exception ends the sending loop, and its message is returned at the end
                    // of the method.
                    strResult = e.Message;
                }
                return strResult;
            }
        }
        /// <summary>
        /// Builds the message text according to the entity type, then always calls
        /// SendWeiXinMessage with it. For an EntityID not listed, or a record that is not found,
        /// the text sent is empty.
        /// </summary>
        public string SendWeiXin(string BusinessID, string FlowID, string NextNodeID, string CompanyID, string Account, string EntityID)
        {
            string strResult = string.Empty;
            try
            {
                string strSecretWeChat = "";
                switch (EntityID)
                {
                    case "PE_IsoCert":
                        BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service SA_SA_IC_Service_Temp = new BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service();
                        BrateRex.Qx.IsoCert.Domain.SA_SA_IC SA_SA_ICDomain = SA_SA_IC_Service_Temp.GetOne(a => a.SA_IC_NO_P == BusinessID && a.DELETEFLAG == 0);
                        if (SA_SA_ICDomain != null)
                        {
                            strSecretWeChat = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ICPointNo") as String + BusinessID ?? "";
                        }
                        break;
                    case "PE_Permit":
                    case "PE_FJPermit":
                        BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service _sa_wo_sd_Service = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();
                        BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd_One = _sa_wo_sd_Service.GetOne(a => a.WO_SD_NO_P == BusinessID && a.DELETEFLAG == 0);
                        if (_sa_wo_sd_One != null)
                        {
                            // ROLEName stays empty when no LU_PE_RO row matches the ticket's
                            // WO_SD_ROLE; the location part of the message is then blank.
                            string ROLEName = "";
                            BrateRex.Qx.Permit.Domain.LU_PE_RO _LU_PE_RO_Domain = SC<BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service>.I.GetOne(o => o.PE_RO_ID == _sa_wo_sd_One.WO_SD_ROLE);
                            if (_LU_PE_RO_Domain != null)
                            {
                                ROLEName = _LU_PE_RO_Domain.PE_RO_DE;
                            }
                            strSecretWeChat = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PESNo") as String + BusinessID + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENoWx") as String + _sa_wo_sd_One.WO_SD_YX_NO_P +
                            this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_WorkContentWx") as String + _sa_wo_sd_One.WO_SD_DE + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_LocationWx") as String + ROLEName + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_StartDTWx") as String + _sa_wo_sd_One.WO_SD_VF_DT + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_EndDTWx") as String + _sa_wo_sd_One.WO_SD_VT_DT ?? "";
                        }
                        break;
                }
                BrateRex.Qx.Workflow.WorkFlowPubReflex WorkFlowPubReflex_Temp = new BrateRex.Qx.Workflow.WorkFlowPubReflex();
                WorkFlowPubReflex_Temp.SendWeiXinMessage(BusinessID, FlowID, NextNodeID, CompanyID, Account, strSecretWeChat);
            }
            catch (Exception em)
            { strResult = em.Message; }
            return strResult;
        }
        #endregion

        #region 检查工作票控件值
        /// <summary>
        /// 检查工作票属性值 为空返回提示信息   不为空返回""
        /// </summary>
        public string PE_CheckField(BrateRex.Qx.Permit.Domain.SA_WO_SD _PE_One, string strEntityID, string strNodeId, string strCompanyID)
        {
            // Loads the control-property rows configured for this entity, workflow node and
            // company. Only rows flagged WO_MA_MN with a field name in WO_MA_FD are kept. For each
            // such row, the ticket field of that name is read, and the row's description is
            // collected when the value is null.
            string strResult = string.Empty;
            try
            {
                if (_PE_One == null)
                {
                    return strResult;
                }
                T_WO_BMBLL inst = SC<T_WO_BMBLL>.I;
                IList<T_WO_BM> Data = inst.GetControlPropertyListByEntityAndState(strEntityID, strNodeId, strCompanyID);


                // Flag counts the missing fields, so only the first description is added without a
                // newline. For example, with fields A and B missing, the result is "A\nB".
                int Flag = 0;
                var Datatemp = Data.Where(o => o.WO_MA_MN && o.WO_MA_FD != null && o.WO_MA_FD != "");
                foreach (T_WO_BM Property in Datatemp)
                {
                    try
                    {
                        // Only null counts as missing; a field holding an empty string passes this
                        // check.
                        object Value = _PE_One.GetValue(Property.WO_MA_FD);
                        if (Value == null)
                        {
                            if (Flag == 0)
                            {
                                strResult = Property.WO_MA_DE;
                            }
                            else
                            {
                                strResult = strResult + "\n" + Property.WO_MA_DE;
                            }
                            Flag++;
                        }
                    }
                    catch (Exception e)
                    {
                        // If reading any field throws, the descriptions collected so far are
                        // dropped. The result is a message naming the entity, the node and the
                        // control name WO_MA_CN.
                        return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_EntityTy") as String + strEntityID + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_State") as String + strNodeId + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ControlNm") as String + Property.WO_MA_CN + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_NotConflict") as String;
                    }
                }
            }
            catch (Exception em)
            { strResult = em.Message; }
            return strResult;
        }
        #endregion

        #region 监护人交代
        /// <summary>
        /// Fails with PEM_OpEmpty when the operation ticket's OP_OH_IS value is 2; every other
        /// value passes.
        /// </summary>
        public string STCheckOP_OH_IS(OperTicket.Domain.OP_OP_TK _op_op_tk)
        {
            string strResult = String.Empty;
            try
            {
                if (_op_op_tk == null)
                {
                    return strResult;
                }
                int strTemp = _op_op_tk.OP_OH_IS;
                if (strTemp == 2)
                {
                    return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OpEmpty") as String;
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        public string STUpdateVT_DT(OperTicket.Domain.OP_OP_TK _op_op_tk)
        {
            string strResult = String.Empty;
            try
            {
                if (_op_op_tk == null)
                {
                    return strResult;
                }
                // The passed object keeps the new OP_VT_DT even when Update throws; the error text
                // is then returned.
                _op_op_tk.OP_VT_DT = DateTime.Now;

                _OP_OP_TK_Service.Update(_op_op_tk);
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        #endregion
        #region 工作票办理条件验证


        /// <summary>
        /// A specialty (SA_WO_ZY) is always required. When the company-level OP_JX_ZY flag is set
        /// for the ticket's COMPANY_ID, WO_SD_IS_ID, JOBTEAM and WO_SD_JZ are also required, in
        /// that order. Only the first missing one is reported.
        /// </summary>
        public string PECheckJX_ZY(Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string strResult = String.Empty;
            if (_sa_wo_sd == null)
            {
                return strResult;
            }
            else
            {
                string strCom = _sa_wo_sd.COMPANY_ID;
                string Spcaility = _sa_wo_sd.SA_WO_ZY;
                if (string.IsNullOrEmpty(Spcaility))
                {
                    return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillPro") as String;
                }
                else
                {
                    if (Together.Helper.OP_JX_ZY(_sa_wo_sd.COMPANY_ID))
                    {
                        if (string.IsNullOrEmpty(_sa_wo_sd.WO_SD_IS_ID))
                        {
                            return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillPerson") as String;
                        }
                        if (string.IsNullOrEmpty(_sa_wo_sd.JOBTEAM))
                        {
                            return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillGroup") as String;
                        }
                        if (string.IsNullOrEmpty(_sa_wo_sd.WO_SD_JZ))
                        {
                            return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillUnit") as String;
                        }
                    }
                    return strResult;
                }
            }
        }
        /// <summary>
        /// Clears WO_SD_IS_ID and saves the ticket. Afterwards, PE_CheckNullIS_ID returns
        /// PEM_FillPerson for it until the field is set again.
        /// </summary>
        public string PE_UpdateNullIS_ID(Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string strResult = String.Empty;
            try
            {
                if (_sa_wo_sd != null)
                {
                    _sa_wo_sd.WO_SD_IS_ID = "";
                    SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.Update(_sa_wo_sd);
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        public string PE_CheckNullIS_ID(Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string strResult = String.Empty;
            try
            {
                if (_sa_wo_sd != null)
                {
                    if (string.IsNullOrEmpty(_sa_wo_sd.WO_SD_IS_ID))
                    {
                        return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillPerson") as String;
                    }
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// Checks the same WO_SD_JX_DE field as PECheck_JXJiaoDai but returns the PEM_FillConfess
        /// message instead.
        /// </summary>
        public string PECheck_JXJD(Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string strResult = String.Empty;
            if (_sa_wo_sd != null && string.IsNullOrEmpty(_sa_wo_sd.WO_SD_JX_DE))
            {
                return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillConfess") as String;
            }
            else return strResult;
        }

        /// <summary>
        /// WO_SD_ROLE is the same value SendWeiXin resolves through LU_PE_RO to a location
        /// description; here it only has to be non-empty.
        /// </summary>
        public string PE_CheckXK_Role(Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string strResult = String.Empty;
            try
            {
                if (_sa_wo_sd == null)
                {
                    return strResult;
                }
                string strTemp = _sa_wo_sd.WO_SD_ROLE;
                if (string.IsNullOrEmpty(strTemp))
                {
                    return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillLocation") as String;
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// Fails when the ticket's executor WO_SD_EX_ID equals strPersonID under string equality.
        /// Two nulls also count as equal and return PEM_NotSamePerson.
        /// </summary>
        public string FJPE_CheckPerson(Permit.Domain.SA_WO_SD _sa_wo_sd, string strPersonID)
        {
            string strResult = String.Empty;
            try
            {
                if (_sa_wo_sd == null)
                {
                    return strResult;
                }
                string strTemp = _sa_wo_sd.WO_SD_EX_ID;
                if (strTemp == strPersonID)
                {
                    return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_NotSamePerson") as String;
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }

        /// <summary>
        /// The executor is required only for ticket types in the "PE_EX_ID_Null" list, which is
        /// read by the logged-in user's company code.
        /// </summary>
        public string FJPE_CheckEX_ID(Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string strResult = String.Empty;
            try
            {
                if (_sa_wo_sd == null)
                {
                    return strResult;
                }
               List<string> strListTemp= BrateRex.Qx.Together.Helper.PE_Check_FZ_ST(BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode, "PE_EX_ID_Null");
               if (strListTemp.Contains(_sa_wo_sd.WO_SD_TY))
                {
                    string strExID = _sa_wo_sd.WO_SD_EX_ID;
                    if (string.IsNullOrEmpty(strExID))
                    {
                        return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ExecutorEmpty") as String;
                    }
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// Follows the same LK_RA_PE to RA_RA_RA path as PE_Check_DateTime, but through the class's
        /// service fields and only for RA_RA_VT_DT. The check fails once the current time is past
        /// that date; a null date compares false and passes.
        /// </summary>
        public string PE_CheckJP_Date(Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string strResult = String.Empty;
            try
            {
                if (_sa_wo_sd == null)
                {
                    return strResult;
                }
                JSA.Domain.LK_RA_PE _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == _sa_wo_sd.WO_SD_NO_P);

                if (_LK_RA_PE_Domain_Temp != null)
                {
                    JSA.Domain.RA_RA_RA _RA_RA_Domain_Temp = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);
                    if (_RA_RA_Domain_Temp != null)
                    {
                        DateTime dt = DateTime.Now;
                        if (dt > _RA_RA_Domain_Temp.RA_RA_VT_DT)
                        {
                            return strResult = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_StartDTLarge") as String;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        #endregion


    }
}
