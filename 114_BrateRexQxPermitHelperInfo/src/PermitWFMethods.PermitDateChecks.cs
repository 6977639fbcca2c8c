/*
 * Provides workflow hook methods for work permit tickets (SA_WO_SD). Each returns a string: empty
 * means the check passed or the update succeeded, and any other text is a message to show. The
 * date checks find the whitelist row (LK_RA_PE) by the ticket number WO_SD_NO_P, then the rule row
 * (RA_RA_RA) it points to through RA_PE_RA_NO, and compare against that row's start date
 * RA_RA_VT_SDT. Other methods reload the ticket by number and company and require certain fields
 * to be filled, or set and clear ticket fields and save them through the ticket service.
 * Add_PermitBook keeps one SA_PE_LI record per ticket number in step with the ticket when it is
 * sent, and most methods catch exceptions and return their text, so a failure also yields a
 * non-empty result.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Collections.Concurrent;
using System.Collections.Generic;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Security;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Organization.Service;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.WF.Serivce;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Sms;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;


namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// 书写WorkFlow自定义函数
    /// 最后对上一步操作函数进行扩展，如果注明：GetMethods_NodeName_LastStep，如：GetMethods_6_LastStep
    /// </summary>
    public partial class PermitWFMethods : Page
    {
        #region 工作票处理
        /// <summary>
        /// 前置检查项开始时间应大于白名单有效开始日期
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string PE_Check_StDate(SA_WO_SD _sa_wo_sd)
        {
            // Empty string is the pass value. It is also returned when the ticket, its whitelist
            // row or its rule row is missing, so a missing lookup never blocks the step.
            string strResult = string.Empty;
            try
            {
                if (_sa_wo_sd == null)
                    return strResult;
                // Two-step lookup: the ticket number finds the whitelist row, whose RA_PE_RA_NO
                // then finds the rule row. A null from either GetOne falls through to the empty
                // result.
                LK_RA_PE _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == _sa_wo_sd.WO_SD_NO_P);//得到作业人员白名单
                if (_LK_RA_PE_Domain_Temp != null)
                {
                    RA_RA_RA _RA_RA_RA_Domain_Temp = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);//得到安全规范信息表 
                    if (_RA_RA_RA_Domain_Temp != null)
                    {
                        // Only the current time is compared here, not a date on the ticket.
                        // Example: with a rule start of 10:00, a call at 09:30 or at exactly 10:00
                        // returns the PEM_StartDTLarge1 message, while a call at 10:01 passes.
                        if (DateTime.Now <= _RA_RA_RA_Domain_Temp.RA_RA_VT_SDT)
                        {
                            return strResult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_StartDTLarge1") as string; 
                        } 
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the lookups or the resource read come back as their message
                // text, which is non-empty and so reads the same as a failed check.
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }

        /// <summary>
        /// 判断隔离点状态是否确认，如果已确认，则不能取消
        /// </summary>
        /// <returns></returns>
        public string PE_Check_CancelISO(SA_WO_SD _sa_wo_sd, string strCompanyID) 
        {
            string sQXKX = "";
            // Without an isolation certificate number there are no isolation point rows to look
            // up, so the check passes.
            if (string.IsNullOrEmpty(_sa_wo_sd.WO_SD_IC))
                return sQXKX;           
            LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(strCompanyID);
            IList<LK_IC_IS>  lst = _LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO == _sa_wo_sd.WO_SD_IC);
            // A null or empty list passes.
            if (lst == null || lst.FirstOrDefault() == null) return sQXKX;
            // A single row with IC_IS_LK equal to -1 is enough to block. The PEM_ICPointConfirm
            // text is then filled with the certificate number through FormatWith.
            if (lst.FirstOrDefault(a => a.IC_IS_LK == -1) != null)
                sQXKX = (GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ICPointConfirm") as string).FormatWith(_sa_wo_sd.WO_SD_IC);
            return sQXKX;
        }

        /// <summary>
        /// 发送 ：前置检查项开始时间应小于开始日期
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string PE_Check_QFDate(SA_WO_SD _sa_wo_sd)
        {
            string strResult = string.Empty;
            try
            {
                if (_sa_wo_sd == null)
                    return strResult;
                LK_RA_PE _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == _sa_wo_sd.WO_SD_NO_P);//得到作业人员白名单
                if (_LK_RA_PE_Domain_Temp != null)
                {
                    RA_RA_RA _RA_RA_RA_Domain_Temp = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);//得到安全规范信息表 
                    if (_RA_RA_RA_Domain_Temp != null)
                    {
                        // Mirror of PE_Check_StDate: here a current time after the rule start date
                        // fails. With a start of 10:00, a call at 10:01 returns PEM_IssueDTLarge
                        // while 10:00 passes. When the start date has a value, exactly one of the
                        // two checks returns a message for the same moment.
                        if (DateTime.Now > _RA_RA_RA_Domain_Temp.RA_RA_VT_SDT)
                        {
                            return strResult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_IssueDTLarge") as string; 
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
        /// 批准 ：
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string PE_Check_PZtoJPDate(SA_WO_SD _sa_wo_sd)
        {
            string strResult = string.Empty;
            try
            {
                if (_sa_wo_sd == null)
                    return strResult;
                // WO_CW_DT must be strictly earlier than the validity start WO_SD_VF_DT, so equal
                // values also return PEM_AppDTLarge. WO_SD_VF_DT is nullable, since PE_Empty_VFDT
                // sets it to null, and a cleared start makes the comparison false, so the check
                // passes.
                if (_sa_wo_sd.WO_CW_DT >= _sa_wo_sd.WO_SD_VF_DT)
                {
                    return strResult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_AppDTLarge") as string; 
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }

        /// <summary>
        /// Checks that the ticket's WO_CW_DT is earlier than the start date of the rule row reached
        /// through the whitelist. A missing whitelist or rule row passes.
        /// </summary>
        public string PE_Check_PZtoJHDate(SA_WO_SD _sa_wo_sd)
        {
            string strResult = string.Empty;
            try
            {
                if (_sa_wo_sd == null)
                    return strResult;
                LK_RA_PE _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == _sa_wo_sd.WO_SD_NO_P);//得到作业人员白名单
                if (_LK_RA_PE_Domain_Temp != null)
                {
                    RA_RA_RA _RA_RA_RA_Domain_Temp = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);//得到安全规范信息表 
                    if (_RA_RA_RA_Domain_Temp != null)
                    {
                        // Equal times also fail: both at 08:00 returns PEM_AppPZtoJH.
                        if (_sa_wo_sd.WO_CW_DT >= _RA_RA_RA_Domain_Temp.RA_RA_VT_SDT)
                        {
                            return strResult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_AppPZtoJH") as string;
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
        /// Resets the WO_SD_ISYQ flag to 0 and saves the ticket, but only when the node id is the
        /// string "11". Every other node id leaves the ticket untouched and returns empty.
        /// </summary>
        public string PE_Empty_YQTDT(SA_WO_SD _sa_wo_sd, string strNodeId)
        {
            string strResult = string.Empty;
            try
            {
                if (_sa_wo_sd == null)
                    return strResult;
                // The node id is compared as text, so values such as "011" or " 11" do not match.
                if (strNodeId == "11")
                {
                    _sa_wo_sd.WO_SD_ISYQ = 0;
                   _SA_WO_SD_Service.Update(_sa_wo_sd, true);
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }

        /// <summary>
        /// 首页展示用
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string PE_UpdateIsYQ(SA_WO_SD _sa_wo_sd)
        {
            string strResult = string.Empty;
            try
            {
                if (_sa_wo_sd == null)
                    return strResult;
                // Counterpart of PE_Empty_YQTDT: the same flag is set to 1 with no node condition,
                // then the ticket is saved.
                _sa_wo_sd.WO_SD_ISYQ = 1;
                _SA_WO_SD_Service.Update(_sa_wo_sd, true);
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }

        /// <summary>
        /// Clears both validity dates and saves. Afterwards PE_Check_PZtoJPDate passes, because a
        /// null start compares false. Add_PermitBook then gets no end date unless an extension date
        /// WO_SD_YQT_DT is set.
        /// </summary>
        public string PE_Empty_VFDT(SA_WO_SD _sa_wo_sd)
        {
            string strResult = string.Empty;
            try
            {
                if (_sa_wo_sd == null)
                    return strResult;
                _sa_wo_sd.WO_SD_VF_DT = null;
                _sa_wo_sd.WO_SD_VT_DT = null;
                _SA_WO_SD_Service.Update(_sa_wo_sd, true);
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        #endregion



        #region 取消的时候清空许可信息
        /// <summary>
        /// 已发送时：开始，则清除许可时间
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string Update_XKDT_Null(SA_WO_SD _sa_wo_sd)
        {
            string strResult = string.Empty;
            try
            {
                if (_sa_wo_sd == null)
                    return strResult;
                // Both dates are nulled on the passed object before the single save. Since
                // Add_PermitBook copies WO_SD_CS_DT straight into the book row, its next call
                // writes null there.
                _sa_wo_sd.WO_SD_CS_DT = null;
                _sa_wo_sd.WO_SD_CR_DT = null;
                _SA_WO_SD_Service.Update(_sa_wo_sd, true);
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        #endregion

        /// <summary>
        /// 点击发送时，更新作业许可信息记录表
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <param name="strNextNodeId"></param>
        /// <returns></returns>
        public string Add_PermitBook(SA_WO_SD _sa_wo_sd, string strNextNodeId)
        {
            // Builds the permit book row in three steps. First it resolves user names and the
            // submission type, then it works out the next handler, risk level and end date. Last,
            // it inserts or updates the one SA_PE_LI row whose SD_NO is the ticket number.
            string strResult = string.Empty;
            SA_PE_LI_Service _SA_PE_LI_Service = new SA_PE_LI_Service();
            try
            {
                if (_sa_wo_sd == null)
                    return strResult;
                // Each user is looked up by code, and a code with no user gives an empty name in
                // the book rather than an error.
                C_USER GDUser = _C_USER_Service.GetOne(o => o.US_CODE == _sa_wo_sd.WO_SD_IS_ID);//工作负责人名称
                C_USER XKUser = _C_USER_Service.GetOne(o => o.US_CODE == _sa_wo_sd.WO_SD_CS_ID);//许可人
                C_USER FZUser = _C_USER_Service.GetOne(o => o.US_CODE == _sa_wo_sd.WO_SD_CA_ID);//批准人
                // The workflow name defaults to "PE_Permit" and switches to "PE_FJPermit" only
                // when the submission type row exists with LU_TYPE 0. With no type row, the type
                // name stays empty and the default workflow is used.
                string strWorkMan = "PE_Permit";
                string strSDTYName = "";
                LU_SD_TY SDTY_Domain_temp = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == _sa_wo_sd.WO_SD_TY);//从送审类型从得到
                if (SDTY_Domain_temp != null)
                {//显示文字：送审类型描述
                    strSDTYName = SDTY_Domain_temp.LU_DESC;
                    if (SDTY_Domain_temp.LU_TYPE == 0)
                    {//LU_TYPE=0时，代表非正常工作票
                        strWorkMan = "PE_FJPermit";
                    }
                }
                LU_GN_ST_GetNodeName _LU_GN_IC_GetNodeName = new LU_GN_ST_GetNodeName();
                //检查负责人：到下一节点，取当前发送状态
                string strCheckMan = _LU_GN_IC_GetNodeName.GetNodeName(_sa_wo_sd.WO_SD_NO_P, strWorkMan, strNextNodeId);
                // The risk level stays empty unless both the whitelist row and its rule row are
                // found.
                string sRA_FXDJ = "";
                //从作业人员白名单表最基层表汇总，得到风险等级
                LK_RA_PE _LK_RA_PE_Domain_Temp = SC<LK_RA_PE_Service>.I.GetOne(o => o.RA_PE_PE_NO == _sa_wo_sd.WO_SD_NO_P);//得到作业人员白名单
                if (_LK_RA_PE_Domain_Temp != null)
                {
                    RA_RA_RA _RA_RA_RA_Domain_Temp = SC<RA_RA_RA_Service>.I.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);//得到安全规范信息表 
                    if (_RA_RA_RA_Domain_Temp != null)
                    {
                        sRA_FXDJ = _RA_RA_RA_Domain_Temp.RA_RA_FX_DJ;
                    }
                }
                string strEndDate = "";
                // The extension date WO_SD_YQT_DT takes precedence over the validity end
                // WO_SD_VT_DT. Concatenating with "" turns a null date into an empty string and a
                // set date into its current-culture text. Convert.ToDateTime parses that text back
                // below, and the round trip drops fractions of a second.
                if (_sa_wo_sd.WO_SD_YQT_DT.HasValue)
                {
                    strEndDate = _sa_wo_sd.WO_SD_YQT_DT + "";
                }
                else
                {
                    strEndDate = _sa_wo_sd.WO_SD_VT_DT + "";
                }
                // The existing row is looked up by ticket number only, without the company.
                SA_PE_LI _SA_PE_LI_Domain_Temp = _SA_PE_LI_Service.GetOne(a => a.SD_NO == _sa_wo_sd.WO_SD_NO_P);
                if (_SA_PE_LI_Domain_Temp == null)
                {
                    SA_PE_LI temp = new SA_PE_LI();
                    // For a new row, the id comes from the auto-code generator for
                    // "Q_Root_SA_PE_LI" in the ticket's company. COMPANY_ID, SD_USERID and DOCID
                    // are set only on this path, so later sends keep the creator and company of
                    // the first send.
                    temp.SD_ID = SC<Sys.BLL.S_AutoCode>.I.GetRecNewID("Q_Root_SA_PE_LI", _sa_wo_sd.COMPANY_ID);
                    temp.SD_NO = _sa_wo_sd.WO_SD_NO_P;
                    temp.SD_GZNO = _sa_wo_sd.WO_SD_YX_NO_P;
                    // SD_STATUS holds the next node id as a number, and an empty id leaves it
                    // unset. A non-numeric id throws FormatException before anything is saved, and
                    // the catch returns its message.
                    if (!string.IsNullOrEmpty(strNextNodeId))
                    {
                        temp.SD_STATUS = Convert.ToInt32(strNextNodeId);
                    }
                    temp.OLDWORKMAN = strCheckMan;
                    temp.SD_TY = strSDTYName;
                    temp.SD_GZFZ_USER = GDUser == null ? "" : GDUser.US_NAME;
                    temp.WO_SD_ROLE = _sa_wo_sd.WO_SD_ROLE;
                    temp.SD_XK_USER = XKUser == null ? "" : XKUser.US_NAME;
                    temp.WO_SD_CS_DT = _sa_wo_sd.WO_SD_CS_DT;
                    temp.SD_ZJ_USER = FZUser == null ? "" : FZUser.US_NAME;
                    temp.SD_DT_F = _sa_wo_sd.WO_SD_CA_DT;
                    if (!string.IsNullOrEmpty(strEndDate))
                    {
                        temp.SD_DT_E = Convert.ToDateTime(strEndDate);
                    }
                    temp.RA_FX_DJ = sRA_FXDJ;
                    temp.SD_TITLE = _sa_wo_sd.WO_SD_DE;
                    temp.COMPANY_ID = _sa_wo_sd.COMPANY_ID;
                    temp.SD_USERID = LoginInfo.UserId;
                    temp.SD_DT = DateTime.Now;
                    // SD_START is set to "1" on both the insert and the update path.
                    temp.SD_START = "1";
                    temp.DOCID = "Permit_Book";
                    SC<SA_PE_LI_Service>.I.Add(temp, true);
                }
                else
                {
                    // On the update path the same ticket-derived fields are refreshed and SD_DT is
                    // stamped with the current time. SD_ID, SD_NO, COMPANY_ID, SD_USERID and DOCID
                    // keep their stored values.
                    if (!string.IsNullOrEmpty(strNextNodeId))
                    {
                        _SA_PE_LI_Domain_Temp.SD_STATUS = Convert.ToInt32(strNextNodeId);
                    }
                    _SA_PE_LI_Domain_Temp.SD_GZNO = _sa_wo_sd.WO_SD_YX_NO_P;
                    _SA_PE_LI_Domain_Temp.OLDWORKMAN = strCheckMan;
                    _SA_PE_LI_Domain_Temp.SD_TY = strSDTYName;
                    _SA_PE_LI_Domain_Temp.SD_GZFZ_USER = GDUser == null ? "" : GDUser.US_NAME;
                    _SA_PE_LI_Domain_Temp.WO_SD_ROLE = _sa_wo_sd.WO_SD_ROLE;
                    _SA_PE_LI_Domain_Temp.SD_XK_USER = XKUser == null ? "" : XKUser.US_NAME;
                    _SA_PE_LI_Domain_Temp.WO_SD_CS_DT = _sa_wo_sd.WO_SD_CS_DT;
                    _SA_PE_LI_Domain_Temp.SD_ZJ_USER = FZUser == null ? "" : FZUser.US_NAME;
                    _SA_PE_LI_Domain_Temp.SD_DT_F = _sa_wo_sd.WO_SD_CA_DT;
                    // When no end date is known, SD_DT_E keeps its stored value instead of being
                    // cleared.
                    if (!string.IsNullOrEmpty(strEndDate))
                    {
                        _SA_PE_LI_Domain_Temp.SD_DT_E = Convert.ToDateTime(strEndDate);
                    }
                    _SA_PE_LI_Domain_Temp.RA_FX_DJ = sRA_FXDJ;
                    _SA_PE_LI_Domain_Temp.SD_TITLE = _sa_wo_sd.WO_SD_DE;
                    _SA_PE_LI_Domain_Temp.SD_DT = DateTime.Now;
                    _SA_PE_LI_Domain_Temp.SD_START = "1";
                    
                    _SA_PE_LI_Service.Update(_SA_PE_LI_Domain_Temp, true);
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }

        /// <summary>
        /// 检查必要的填报项
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string PE_CheckNeed_CRPZJ(SA_WO_SD _sa_wo_sd)
        {
            string strResult = string.Empty;
            try
            {
                if (_sa_wo_sd == null)
                    return strResult;            
                string sJOBTEAM = _sa_wo_sd.JOBTEAM;
                string sJOBMEMBER = _sa_wo_sd.JOBMEMBER;
                string sJOBNUMBER = _sa_wo_sd.JOBNUMBER;
                // All three job fields must be non-empty. One missing field, such as an empty
                // JOBNUMBER with team and member filled, returns PEM_FillComplete.
                if (string.IsNullOrEmpty(sJOBTEAM) || string.IsNullOrEmpty(sJOBMEMBER) || string.IsNullOrEmpty(sJOBNUMBER))
                {
                    return strResult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillComplete") as string; 
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }

        /// <summary>
        /// Passes the ticket code to oPermit.CheckDurationDateTALVOMEX and returns whatever message
        /// that call writes into sMsg. There is no try/catch here, so exceptions reach the caller.
        /// </summary>
        public string PE_TALVOMEX_DateTime_Verify(string strPeCo)
        {
            string sMsg = "";
            //主要检查作业票的有效期期始 有效期终 停电时间 送电时间 是否有冲突
            oPermit.CheckDurationDateTALVOMEX(strPeCo, ref sMsg);
            return sMsg;
        }

        /// <summary>
        /// 检查有效期期始 有效期终 停电时间 送电时间 是否有冲突
        /// </summary>
        /// <param name="strPeCo"></param>
        /// <returns></returns>
        public string PE_DateTime_Verify(string strPeCo)
        {
            string sMsg = "";
            // Same pattern as PE_TALVOMEX_DateTime_Verify but through CheckDurationDate. An empty
            // sMsg after the call means no conflict was reported.
            oPermit.CheckDurationDate(strPeCo, ref sMsg);
            return sMsg;
        }

        /// <summary>
        /// 正常票工作负责人发送时，要检查负责人是否做过负责人变更，如果未变更，则发送时要进行提示
        /// </summary>
        /// <returns></returns>
        public string PE_CheckUserMonitoring(SA_WO_SD pe_one, string strCompanyID, string strPersonID)
        {
            string sMsg = "";
            // The configured status value for "PE_ChangeUserStatus" decides which change records
            // count as a leader change.
            string sST = Together.Helper.getConfig_AST(strCompanyID, "PE_ChangeUserStatus");//变更负责人的SN_To值
            // Among the "Update" records for this ticket and company that moved to that status,
            // the one with the latest UP_DATETIME is taken.
            LK_IS_MT Sd_Mt = SC<LK_IS_MT_Service>.I.GetList(o => o.IC_CODE == pe_one.WO_SD_NO_P && o.COMPANY_ID == strCompanyID && o.MT_TYPE == "Update" && o.GN_TO_ST == sST).OrderByDescending(o => o.UP_DATETIME).FirstOrDefault();
            // Passes only when such a record exists and its previous leader PE_OLDFZR differs from
            // strPersonID. Example: if the last change replaced user A with B, a send by A returns
            // the fixed message and a send by B passes. No record at all returns the same message.
            if (Sd_Mt != null)
            {//作业票做过修改
                if (Sd_Mt.PE_OLDFZR == strPersonID)
                {
                    sMsg = "未变更过工作负责人，请变更负责人后再发送！";
                }
            }
            else
            {
                sMsg = "未变更过工作负责人，请变更负责人后再发送！";
            }
            return sMsg;
        }

        /// <summary>
        /// 检查工作条件
        /// </summary>
        /// <param name="P_Code"></param>
        /// <returns></returns>
        public string PE_WorkCondition(string P_Code,string strCompanyID)
        {
            string strResult = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(P_Code))
                {
                    // The list of ticket types that need this check comes from the logged-in
                    // company code, while the ticket is read with strCompanyID. An empty list
                    // turns the check off.
                    System.Collections.Generic.List<string> bolCopy = Together.Helper.PE_Check_FZ_ST(LoginInfo.CompanyCode, "PE_Check_WorkConnd");
                    if (bolCopy.Count > 0)
                    {
                        // A ticket whose type WO_SD_TY is not in the list is not found by this
                        // query and so passes.
                        SA_WO_SD _SA_WO_SD_Domain_Tmp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == P_Code && o.COMPANY_ID == strCompanyID && bolCopy.Contains(o.WO_SD_TY));//检查工作条件
                        if (_SA_WO_SD_Domain_Tmp == null)
                        {
                            return strResult;
                        }
                        string sWorkCondition = _SA_WO_SD_Domain_Tmp.WO_SD_TD;
                        if (string.IsNullOrEmpty(sWorkCondition))
                        {
                            return strResult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_WorkConditions") as string;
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
        /// 检查检修内容是否为空
        /// </summary>
        /// <param name="P_Code"></param>
        /// <returns></returns>
        public string PE_OverhaulAccount(string P_Code,string strCompanyID)
        {
            string strResult = string.Empty;
            try
            {
                // An empty ticket code, or a ticket not found in the company, passes. Only a found
                // ticket with an empty WO_SD_JX_DE returns PEM_OverhaulEmptyN.
                if (!string.IsNullOrEmpty(P_Code))
                {
                    SA_WO_SD _SA_WO_SD_Domain_Tmp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == P_Code && o.COMPANY_ID == strCompanyID);
                    if (_SA_WO_SD_Domain_Tmp == null)
                    {
                        return strResult;
                    }            
                    string sWorkNumber = _SA_WO_SD_Domain_Tmp.WO_SD_JX_DE;
                    if (string.IsNullOrEmpty(sWorkNumber))
                    {
                        return strResult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OverhaulEmptyN") as string; 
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
        /// Requires the ticket's WO_CW_US to be filled, and an empty value returns
        /// PEM_ReceiveTicket. An empty code or a ticket that is not found passes.
        /// </summary>
        public string PE_Pickticket(string P_Code, string strCompanyID)
        {
            string strResult = string.Empty;
            try
            {

                if (!string.IsNullOrEmpty(P_Code))
                {
                    SA_WO_SD _SA_WO_SD_Domain_Tmp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == P_Code && o.COMPANY_ID == strCompanyID);
                    if (_SA_WO_SD_Domain_Tmp == null)
                    {
                        return strResult;
                    }
                    string strWO_CW_US = _SA_WO_SD_Domain_Tmp.WO_CW_US;
                    if (string.IsNullOrEmpty(strWO_CW_US))
                    {
                        return strResult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ReceiveTicket") as string;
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
        /// 到期检查
        /// </summary>
        /// <param name="P_Code"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string PE_Check_GQDE(string P_Code, string strCompanyID)
        {
            string strResult = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(P_Code))
                {
                    SA_WO_SD _SA_WO_SD_Domain_Tmp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == P_Code && o.COMPANY_ID == strCompanyID);
                    if (_SA_WO_SD_Domain_Tmp == null)
                    {
                        return strResult;
                    }
                    DateTime? dtWO_SD_VT_DT = _SA_WO_SD_Domain_Tmp.WO_SD_VT_DT;//有效期
                    DateTime? dtWO_SD_YQT_DT = _SA_WO_SD_Domain_Tmp.WO_SD_YQT_DT;//延期
                    // IsTimeOut gets the validity end, the extension date and the current time.
                    // DateTime.Parse(DateTime.Now.ToString()) round-trips through current-culture
                    // text, which drops fractions of a second. Per the inline note, true means
                    // expired.
                    bool Time_out = Together.Helper.IsTimeOut(dtWO_SD_VT_DT, dtWO_SD_YQT_DT, DateTime.Parse(DateTime.Now.ToString()));//false=没有过期  true
                    if (Time_out)
                    {
                        // An expired ticket passes only if WO_SD_GQ_DE has text, and a ticket not
                        // yet expired passes regardless.
                        if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Tmp.WO_SD_GQ_DE))
                        {
                            return strResult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEOverdue") as string;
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
        /// 送审辅助表和送审表状态应保持一致
        /// </summary>
        /// <param name="entityId"></param>
        /// <param name="businessId"></param>
        /// <param name="Account"></param>
        /// <param name="AccountName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="strNodeID"></param>
        /// <returns></returns>
        public string PEStatueToSend(string entityId, string businessId, string Account, string AccountName, string NextPersonIDs, string strNodeID)
        {
            string result = string.Empty;
            try
            {
                string peCode = string.Empty, strCompanyId = string.Empty;
                // The business id serves as the key box code, both to find the ticket and in the
                // key box update.
                string keyBoxCode = businessId;
                string accountName = AccountName;
                string accountCode = Account;
                SA_WO_SD pe_one = new SA_WO_SD();
                // GetPEInfo returns an error text and, through out parameters, the ticket number
                // and the ticket, which replaces the new SA_WO_SD created above. Any non-empty
                // text stops here, before the key box update.
                result = GetPEInfo(keyBoxCode, out peCode, out pe_one);
                if (!string.IsNullOrEmpty(result))
                {
                    return result;                    
                }
                strCompanyId = pe_one.COMPANY_ID;
                // Called with the ticket number, the ticket's own company and the key box code. A
                // non-empty result is returned as the message.
                result = oPermit.UpdateKeyBoxToPE(peCode, strCompanyId, keyBoxCode);
                if (!string.IsNullOrEmpty(result))
                    return result;
            }
            catch (Exception ex)
            {
                // This catch returns ex.ToString(), which includes the exception type and stack
                // trace, not just the message as in the other methods.
                result = ex.ToString();
                return result;
            }
            return result;
        }
        /// <summary>
        /// 送审辅助表和送审表状态保持一致
        /// </summary>
        /// <param name="entityId"></param>
        /// <param name="businessId"></param>
        /// <param name="Account"></param>
        /// <param name="AccountName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="strNodeID"></param>
        /// <returns></returns>
        public string PEStatueToLeadApp(string entityId, string businessId, string Account, string AccountName, string NextPersonIDs, string strNodeID)
        {
            string result = string.Empty;            
            return result;
        }

    }
}
