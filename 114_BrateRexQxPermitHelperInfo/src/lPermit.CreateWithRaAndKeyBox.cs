/*
 * Creates safety permits and isolation certificates and ties each new number to an RA record
 * through link tables, and checks key boxes against the current company and isolation points. The
 * permit and certificate methods return an empty string on success or a message on failure, and
 * they hand the new number back through a ref parameter. Most of them write it before they check
 * for errors. Most steps save at once by passing true to the services, so nothing is rolled back
 * when a later step fails. The key box checks return a bool and put a status, a certificate number
 * or an error text in sErrorMsg.
 */
using System;
using System.Data;
using System.Linq;

using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Together;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.HelperInfo;
using BrateRex.Qx.ORM.OpenAccess.EntityHelper;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Mobile.WebService;

namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    public partial class lPermit : System.Web.UI.Page
    {
        /// <summary>
        /// Builds a permit from an RA record and links it. It reads the RA fields and calls
        /// CreateNewPermit. If that succeeds, it moves the hazard link to the new permit and adds
        /// an LK_RA_PE row. Then it links the work order and, when the company setting allows,
        /// copies work order fields onto the permit.
        /// </summary>
        public string CreateNewPermitWithRa(string sEQ_NO, string sWK_NO, string sWO_DE, string sPE_TY, string sZY_ID, string strUserID
           , string sDateS, string sDateE, string strFZR_ID, string strCompanyID, string rahahano, string rahactno, string raNo, ref string sPeNo,string jz)
        {
            string msg = string.Empty;
            SA_WO_SD_Service saSdService = new SA_WO_SD_Service();
            LK_RA_PE_Service lkRaPeService;
            LK_RA_CT_Service lkRaCtService;
            try
            {
                //JSA添加记录
                lkRaPeService = new LK_RA_PE_Service();
                lkRaCtService = new LK_RA_CT_Service();
                string sPE_NO = string.Empty;
                string pe_ry = string.Empty;
                string pe_role = string.Empty;
                string pe_aq = string.Empty;
              // When no RA record matches raNo, the three fields stay empty strings and the permit
              // is still created.
              var  jsaModle = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == raNo);
                pe_ry = jsaModle == null ? string.Empty : jsaModle.RA_RA_LO_NAME;
                pe_role = jsaModle == null ? string.Empty : jsaModle.RA_RA_ROLE;
                pe_aq = jsaModle == null ? string.Empty : jsaModle.RA_RA_AR;

                // CreateNewPermit returns the new number and any error through its ref parameters.
                // sPeNo is copied before msg is checked, so the caller gets whatever number was
                // produced even when the call fails.
                CreateNewPermit(sEQ_NO, null, null, sWK_NO, sWO_DE, sPE_TY, ref sPE_NO, sZY_ID, strUserID, ref msg
                    , sDateS, sDateE, strFZR_ID, strCompanyID, jz, pe_ry, pe_aq, pe_role, raNo);
                sPeNo = sPE_NO;
                if (string.IsNullOrEmpty(msg))
                {
                    //保存（2017/8/14）添加票证与ra之间的关联,若存在则删除不同关系
                    var lkract = lkRaCtService.GetOne(o => o.RA_HA_HA_NO == rahahano && o.RA_HA_CT_NO == rahactno);
                    if (lkract != null)
                    {
                        // When the hazard pointed to another permit, that permit's LK_RA_PE row
                        // for this raNo is deleted before repointing. For example, RA_SD_NO "P1"
                        // with a new permit "P2" deletes the row for (P1, raNo), then stores P2.
                        if (lkract.RA_SD_NO != null && lkract.RA_SD_NO != sPE_NO)
                        {
                            var lkRaPe_ = lkRaPeService.GetOne(a => a.RA_PE_PE_NO == lkract.RA_SD_NO && a.RA_PE_RA_NO == raNo);
                            if (lkRaPe_ != null)
                            {
                                lkRaPeService.Delete(lkRaPe_, true);
                            }
                        }
                        lkract.RA_SD_NO = sPE_NO;
                        lkRaCtService.Update(lkract, true);
                    }
                    //J_RA_PE添加
                  var  lkPe = new LK_RA_PE()
                    {
                        RA_PE_RA_NO = raNo,
                        RA_PE_PE_NO = sPE_NO,
                        SY_IB = strUserID,
                        SY_IS = System.DateTime.Now,
                        DELETEFLAG = 0
                    };
                    lkRaPeService.Add(lkPe, true);
                }
                else
                {
                    // On a permit creation error no work order linking is attempted.
                    return msg;
                }

                //与工单NO关联
                if (!string.IsNullOrEmpty(sPE_NO) && !string.IsNullOrEmpty(sWK_NO))
                {
                    WKLinkToSA(sWK_NO, sPE_NO, "1", strUserID, ref msg);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        return msg;
                    }
                    // The block below runs only when PE_Check_bool returns false for the
                    // "PE_WorkOrder" setting of the logged-in company.
                    bool isNotSycMaxGD = Helper.PE_Check_bool(LoginInfo.CompanyCode, "PE_WorkOrder");
                    if (!isNotSycMaxGD)
                    {
                        try
                        {
                           // Fetches the work order numbered sWK_NO through the company's
                           // WorkOrderMain model, then reloads the saved permit so fields can be
                           // copied onto it.
                           var serviceGD = SC<WorkOrderMain>.I.GetModel(LoginInfo.CompanyCode);
                           var wk_model = new CM_PL_WK_Page() { PL_WK_WN_P = sWK_NO ,COMPANY_ID = LoginInfo.CompanyCode};
                           var  maxGDMOdel = serviceGD.GetWorkOrderOne(wk_model, LoginInfo.UserId, LoginInfo.CompanyCode);
                           var etModel = saSdService.GetOne(a => a.WO_SD_NO_P == sPE_NO);
                            string oldzyid = "";
                            // PL_WK_DO replaces WO_SD_IS_ID only when non-empty, while JOBTEAM and
                            // WO_SD_WN are always overwritten. oldzyid keeps the previous
                            // WO_SD_IS_ID for the monitoring record.
                            if (maxGDMOdel != null && etModel!=null)
                            {
                                oldzyid = etModel.WO_SD_IS_ID;
                                if (!string.IsNullOrEmpty(maxGDMOdel.PL_WK_DO))
                                {
                                    etModel.WO_SD_IS_ID = maxGDMOdel.PL_WK_DO;
                                }
                                etModel.JOBTEAM = maxGDMOdel.PL_WK_USERDEF9;
                                etModel.WO_SD_WN = maxGDMOdel.PL_WK_WN;
                                saSdService.Update(etModel, true);
                            }
                            // A monitoring "Insert" record is written only when the permit has a
                            // WO_SD_IS_ID, with the earlier value passed alongside the current
                            // one.
                            if (!string.IsNullOrEmpty(etModel.WO_SD_IS_ID))
                                SC<IC_IS_Monitoring>.I.MonitoringRecordByPE(etModel, System.DateTime.Now, LoginInfo.UserId, "Insert", oldzyid);
                        }
                        catch (Exception ex)
                        {
                            // Errors in the work order sync return the SP_ErrorWOPE resource text
                            // plus the exception message. The permit and links saved above stay
                            // saved.
                            return msg = GetGlobalResourceObject("SafetyPermit.cs", "SP_ErrorWOPE") as string + ex.Message.ToString();
                        }
                    }
                }            
            }
            catch (Exception ex)
            {
                // If the resource lookup yields null, the "as string" cast gives null and the
                // concatenation leaves only the exception message.
                return msg = GetGlobalResourceObject("SafetyPermit.cs", "SP_GenNewPEStep") as string + ex.Message.ToString();
            }
            return msg;
        }
        /// <summary>
        /// Creates an SA_PE_OT record directly instead of calling CreateNewPermit, starts the
        /// "PE_TPPermit" workflow for it and points the LK_RA_TP_CT hazard row at it. Unlike
        /// CreateNewPermitWithRa, it adds no RA-to-permit link row.
        /// </summary>
        public string CreateNewPermitWithRaTP(string sEQ_NO, string sPE_TY,string sWO_DE, string sZY_ID,
            string strCompanyID, string rahahano, string rahactno, string raNo, ref string sPeNo,string jz, string strWK_DD, string strDXX)
        {
            string msg = string.Empty;
            var LK_RA_TP_CT_Service = SC<LK_RA_TP_CT_Service>.I;
            try
            {
                var SA_PE_OT_Service = SC<SA_PE_OT_Service>.I;
                var sa_pe_ot = new SA_PE_OT();
                var model_S_AutoCode = new S_AutoCode();
                // GetRecNewID produces the next number of the "Q_Root_SA_PE_OT" sequence for
                // strCompanyID.
                var PE_OT_NO_P = model_S_AutoCode.GetRecNewID("Q_Root_SA_PE_OT", strCompanyID);
                sa_pe_ot.PE_OT_NO_P = PE_OT_NO_P;
                sa_pe_ot.PE_OT_ST = Convert.ToInt32("1");
                // Keeps only the digits of the new number and parses them, so "AB00123" becomes
                // "00123" and then 123. A number with no digits or with a value above
                // Int32.MaxValue throws, and the catch below returns the message.
                sa_pe_ot.PE_OT_OG_PE = Convert.ToInt32(System.Text.RegularExpressions.Regex.Replace(PE_OT_NO_P, @"[^\d]", ""));

                sa_pe_ot.PE_OT_TY = sPE_TY;
                sa_pe_ot.PE_OT_OG_NO = strDXX;//调度指令  编号

                sa_pe_ot.PE_OT_RA_CO = raNo;
                sa_pe_ot.PE_OT_EQ_NO = sEQ_NO;
                sa_pe_ot.PE_OT_DE = sWO_DE;
                sa_pe_ot.PE_OT_ZY = sZY_ID;
                sa_pe_ot.PE_OT_LO_NAME = strWK_DD;//线路段
                sa_pe_ot.PE_OT_JZ = jz;
                sa_pe_ot.COMPANY_ID = strCompanyID;
                sa_pe_ot.DELETEFLAG = 0;
                SA_PE_OT_Service.Add(sa_pe_ot, true);
                // The record is saved before the workflow starts, so it stays even when StartNew
                // returns a non-empty message.
                msg = WFHelper.StartNew("PE_TPPermit", PE_OT_NO_P, true, strCompanyID, LoginInfo.UserId, null, sWO_DE);
                sPeNo = PE_OT_NO_P;
                if (string.IsNullOrEmpty(msg))
                {
                  // The hazard row is repointed only when the workflow started without a message;
                  // a missing row is skipped silently.
                  var  lkract = LK_RA_TP_CT_Service.GetOne(o => o.RA_TP_HA_HA_NO == rahahano && o.RA_TP_HA_CT_NO == rahactno);
                    if (lkract != null)
                    {
                        lkract.RA_TP_SD_NO = PE_OT_NO_P;
                        LK_RA_TP_CT_Service.Update(lkract, true);
                    }
                }
            }
            catch (Exception ex)
            {
                return msg = GetGlobalResourceObject("SafetyPermit.cs", "SP_GenNewPEStep") as string + ex.Message.ToString();
            }
            return msg;
        }
        /// <summary>
        /// Creates an SA_IC_OT certificate record, starts the "PE_ICTemplate" workflow, points the
        /// LK_RA_TP_CT hazard row at it, and fills isolation rows from the equipment and its
        /// sub-equipment when sEQ_NO is set.
        /// </summary>
        public string CreateNewIsoCertWithRaTP(string sEQ_NO, string sWO_DE, string sIC_TY,
          string Login_User_Id, string companyID, string rahahano, string rahactno, string raNo, ref string icNo,string strDXX,string sZY_ID)
        {
            string msg = string.Empty;
            
            var model_CM_EQ_MA_Service = new CM_EQ_MA_Service();

            var isoCertModel = new BrateRex.Qx.IsoCert.HelperInfo.SafetyIsolationCertificate.IsolationCertificate();            

            var LK_RA_TP_CT_Service = new LK_RA_TP_CT_Service();

            var SA_IC_OT_Service = new SA_IC_OT_Service();

         var   isoCert = new BrateRex.Qx.IsoCert.HelperInfo.SafetyIsolationCertificate.IsolationCertificate();
            try
            {
                var model_S_AutoCode = new S_AutoCode();
                // The number sequence is keyed by LoginInfo.CompanyCode, while the record's
                // COMPANY_ID is companyID; the two differ when a caller passes another company.
                var sdno = model_S_AutoCode.GetRecNewID("Q_Root_SA_IC_OT", LoginInfo.CompanyCode);
                var sa_pe_ot = new SA_IC_OT();
                sa_pe_ot.IC_OT_NO_P = sdno;
                sa_pe_ot.IC_OT_ST = Convert.ToInt32("1");
                // Same digit extraction as in CreateNewPermitWithRaTP: "IC0042" gives 42, and a
                // number with no digits throws.
                sa_pe_ot.IC_OT_OI = Convert.ToInt32(System.Text.RegularExpressions.Regex.Replace(sdno, @"[^\d]", ""));
                sa_pe_ot.IC_OT_TY = sIC_TY;
                sa_pe_ot.IC_OT_EQ = sEQ_NO;
                sa_pe_ot.IC_OT_OR = strDXX;
                sa_pe_ot.IC_OT_SC = sWO_DE;
                sa_pe_ot.IC_OT_ZY = sZY_ID;                
                sa_pe_ot.COMPANY_ID = companyID;
                sa_pe_ot.DELETEFLAG = 0;                
                SA_IC_OT_Service.Add(sa_pe_ot, true);

                msg = WFHelper.StartNew("PE_ICTemplate", sdno, true, companyID, LoginInfo.UserId, null, sWO_DE);

                icNo = sdno;

                // Here the hazard row is repointed whether or not StartNew returned a message.
                var lkract = LK_RA_TP_CT_Service.GetOne(o => o.RA_TP_HA_HA_NO == rahahano && o.RA_TP_HA_CT_NO == rahactno);
                if (lkract != null)
                {
                    lkract.RA_TP_SD_NO = sdno;
                    LK_RA_TP_CT_Service.Update(lkract, true);
                }
                //生成隔离票证隔离证规则 2017/9/4
                if (!string.IsNullOrEmpty(sEQ_NO))
                {
                    // When sEQ_NO is set, the method's result is the message from this call, and a
                    // non-empty one returns at once.
                    msg = isoCert.SaveIsoFromEqAndSubEqToICTemplate(sEQ_NO, sdno, companyID);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        return msg;
                    }
                }
            }
            catch (Exception ex)
            {
                // Returns the bare exception message, without the resource prefix used by the
                // permit methods.
                return msg = ex.Message.ToString();
            }
            return msg;
        }
        /// <summary>
        /// Creates a certificate through CreateNewIC, fills its rows from the RA record, moves the
        /// hazard link in LK_RA_CT to it and adds an LK_RA_IC link row.
        /// </summary>
        public string CreateNewIsoCertWithRa(string sEQ_NO, string sWO_DE, string sIC_TY,
           string Login_User_Id, string companyID, string rahahano, string rahactno, string raNo, ref string icNo)
        {
            string msg = string.Empty;
            string sztIC = string.Empty;
            var model_CM_EQ_MA = new CM_EQ_MA_Service();

            var isoCertModel = new BrateRex.Qx.IsoCert.HelperInfo.SafetyIsolationCertificate.IsolationCertificate();

            var LK_RA_CT_Service = new LK_RA_CT_Service();

            LK_RA_IC_Service lkRaIcService;
            try
            {
                //创建值隔离证
                lkRaIcService = new LK_RA_IC_Service();
                // CreateNewIC returns the new number through sztIC; icNo is set before the error
                // check, so a partly created number still reaches the caller.
                msg = CreateNewIC(ref sztIC, sIC_TY, "", sEQ_NO, sWO_DE, Login_User_Id, companyID, true);
                icNo = sztIC;
                if (!string.IsNullOrEmpty(msg))
                {
                    return msg;
                }
                //生成子表内容
                if (string.IsNullOrEmpty(msg))
                {
                    // Rows are generated from the RA when the equipment is not found or when its
                    // EQ_MA_IP is 1. For any other EQ_MA_IP, msg stays empty and the method goes
                    // on to the links.
                    CM_EQ_MA cmEqMa = model_CM_EQ_MA.GetOne(sEQ_NO, companyID);
                    if (cmEqMa != null)
                    {
                        if (cmEqMa.EQ_MA_IP == 1)
                        {
                            // The returned message is kept in msg and checked below.
                            msg = isoCertModel.SaveIsoFromRa_EqAndSubEq(sztIC, raNo, companyID);
                        }
                    }
                    else
                    {
                        msg = isoCertModel.SaveIsoFromRa_EqAndSubEq(sztIC, raNo, companyID);
                    }

                    if (!string.IsNullOrEmpty(msg))
                    {
                        return msg;
                    }

                    //保存（2017/8/14）添加票证与ra之间的关联
                    var lkract = LK_RA_CT_Service.GetOne(o => o.RA_HA_HA_NO == rahahano && o.RA_HA_CT_NO == rahactno);
                    if (lkract != null)
                    {
                        // Same repointing as for permits: an LK_RA_IC row joining the previous
                        // document to raNo is deleted before RA_SD_NO takes the new certificate
                        // number.
                        if (lkract.RA_SD_NO != null)
                            if (lkract.RA_SD_NO != sztIC)
                            {
                              var  lkRaIc_ = lkRaIcService.GetOne(a => a.RA_IC_IC_NO == lkract.RA_SD_NO && a.RA_IC_RA_NO == raNo);
                                if (lkRaIc_ != null)
                                {
                                    lkRaIcService.Delete(lkRaIc_, true);
                                }
                            }
                        lkract.RA_SD_NO = sztIC;
                        LK_RA_CT_Service.Update(lkract, true);
                    }
                    var lkIc = new LK_RA_IC()
                    {
                        RA_IC_RA_NO = raNo,
                        RA_IC_IC_NO = sztIC,
                        SY_IB = Login_User_Id,
                        SY_IS = DateTime.Now,
                    };
                    // The link row is added even when no hazard row matched.
                    lkRaIcService.Add(lkIc, true);
                }
                else
                {
                    return msg;
                }
            }
            catch (Exception ex)
            {
                return msg = ex.Message.ToString();
            }
            return msg;
        }

        /// <summary>
        /// Creates only the certificate through CreateNewIC and returns its number through icNo; no
        /// RA or hazard links are written.
        /// </summary>
        public string CreateNewIsoCertWithPE(string sEQ_NO, string sWO_DE, string sIC_TY,
           string Login_User_Id, string companyID, ref string icNo)
        {
            string msg = string.Empty;
            string sztIC = string.Empty;
            var model_CM_EQ_MA = new CM_EQ_MA_Service();            

            var isoCertModel = new BrateRex.Qx.IsoCert.HelperInfo.SafetyIsolationCertificate.IsolationCertificate();

            try
            {                
                LK_RA_IC_Service lkRaIcService = new LK_RA_IC_Service();

                //创建值隔离证
                msg = CreateNewIC(ref sztIC, sIC_TY, "", sEQ_NO, sWO_DE, Login_User_Id, companyID, true);

                icNo = sztIC;

                if (!string.IsNullOrEmpty(msg))
                {
                    return msg;
                }
            }
            catch (Exception ex)
            {
                return msg = ex.Message.ToString();
            }
            return msg;
        }

        /// <summary>
        /// 判断钥匙盒能否使用
        /// </summary>
        /// <param name="sKS_NO"></param>
        /// <returns></returns>
        public bool CheckKeyBoxIsCanUse(ref string sKS_NO, ref string sErrorMsg)
        {
            // The box is looked up by number and the logged-in company. On success sErrorMsg
            // carries the box status text rather than an error. When no box matches, the result is
            // false and sErrorMsg keeps its incoming value.
            bool isCanUse = false;
            string strKS = sKS_NO;
            string strCompanyID = LoginInfo.CompanyCode;
            SA_LK_BO_Service sa_lk_boService = new SA_LK_BO_Service();
            try
            {
               var ksModel = sa_lk_boService.GetOne(a => a.LK_BO_NO_P == strKS && a.COMPANY_ID == strCompanyID);
                if (ksModel != null)
                {
                    sErrorMsg = ksModel.LK_BO_ST == null ? "" : ksModel.LK_BO_ST.ToString();
                    if (!string.IsNullOrEmpty(sErrorMsg))
                    {
                        // The match is exact and case-sensitive: only "AVA" and "IN USE" allow
                        // use, so "Ava" or an empty status returns false.
                        if (sErrorMsg == "AVA" || sErrorMsg == "IN USE")
                        {
                            isCanUse = true;
                        }
                        else
                        {
                            isCanUse = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception, sErrorMsg is prefixed with "Error:" and the result stays false.
                sErrorMsg = "Error:" + ex.Message.ToString();
                return isCanUse;
            }
            return isCanUse;
        }
        public bool CheckKeyBoxIsValid(string sKS_NO, ref string sErrorMsg)
        {
            // Only checks that a box with this number exists for the logged-in company. sErrorMsg
            // is written only when the lookup throws.
            bool isCanUse = false;
            string strCompanyID = LoginInfo.CompanyCode;
            SA_LK_BO_Service sa_lk_boService = new SA_LK_BO_Service();
            try
            {
               var ksModel = sa_lk_boService.GetOne(a => a.LK_BO_NO_P == sKS_NO && a.COMPANY_ID == strCompanyID);
                if (ksModel != null)
                {
                    isCanUse = true;
                }
                else
                {
                    isCanUse = false;
                }

            }
            catch (Exception ex)
            {
                sErrorMsg = ex.Message.ToString();
                return isCanUse;
            }
            return isCanUse;
        }
        public bool CheckIcIsInKs(ref string sKS_NO, ref string sErrorMsg)
        {
            // Looks for a certificate whose SA_IC_KS equals the box number, with no company
            // filter. On a match, sErrorMsg returns that certificate's SA_IC_NO_P.
            bool isCanUse = false;
            string strKS = sKS_NO;
            string strCompanyID = LoginInfo.CompanyCode;
            sErrorMsg = string.Empty;

            SA_SA_IC_Service sa_sa_icService = new SA_SA_IC_Service();
            try
            {
              var  icModel = sa_sa_icService.GetOne(a => a.SA_IC_KS == strKS);
                // No match and a match with an empty certificate number both give false; only the
                // second case clears sErrorMsg a second time.
                if (icModel != null)
                {
                  var  icStr = icModel.SA_IC_NO_P;
                    if (!string.IsNullOrEmpty(icStr))
                    {
                        isCanUse = true;
                        sErrorMsg = icStr;
                    }
                    else
                    {
                        isCanUse = false;
                        sErrorMsg = "";
                    }
                }

            }
            catch (Exception ex)
            {
                isCanUse = false;
                // The exception text is prefixed with the SP_ErrorDetail resource string, and the
                // result is false.
                sErrorMsg = GetGlobalResourceObject("SafetyPermit.cs", "SP_ErrorDetail") as string + ex.Message.ToString();
            }
            return isCanUse;
        }

        public bool CheckAllIsoIsInKeybox(string sEQ_NO, string sKS_NO, ref string sErrorMsg)
        {
            // Returns true only when the box has at least one isolation point row and every point
            // of the equipment is among them. For example, equipment points A,B with box points
            // A,B,C gives true, but box points A alone gives false. sErrorMsg is never written.
            bool isAdd = true;

            string strCompanyID = LoginInfo.CompanyCode;

            DataSet ds = new DataSet();
            // sQuery is a class member reused for both queries, so after the call it holds the
            // second one. A null number becomes an empty string, and single quotes are doubled so
            // the value stays inside the SQL string literal.
            sQuery = "select EQ_IS_EQ_NO, EQ_IS_PO_NO from LK_EQ_IS where EQ_IS_EQ_NO = '" + (sEQ_NO ?? "").Replace("'", "''") + "'";
            DBHelper.QueryToDataSet(DBHelper.ConnectString, sQuery, ds, "EQ_IS");
            sQuery = "select KS_IS_KS_NO, KS_IS_PO_NO from LK_KS_IS where KS_IS_KS_NO = '" + (sKS_NO ?? "").Replace("'", "''") + "'";
            DBHelper.QueryToDataSet(DBHelper.ConnectString, sQuery, ds, "KS_IS");
            DataTable eqdt = ds.Tables["EQ_IS"];
            DataTable ksdt = ds.Tables["KS_IS"];

            // A box with no rows fails even when the equipment has no isolation points, while
            // equipment with no points and a non-empty box passes.
            if (ksdt.Rows.Count != 0)
            {
                for (int j = 0; j < eqdt.Rows.Count; j++)
                {
                    bool found = false;
                    for (int i = 0; i < ksdt.Rows.Count; i++)
                    {
                        // Points are compared as strings, so a DBNull on either side matches only
                        // an empty value or another DBNull.
                        if (ksdt.Rows[i]["KS_IS_PO_NO"].ToString() == eqdt.Rows[j]["EQ_IS_PO_NO"].ToString()) { found = true; break; }
                    }
                    if (!found) isAdd = false;
                }
            }
            else
            {
                isAdd = false;
            }
            return isAdd;
        }
    }
}
