/*
 * Runs workflow checks and updates for permit records (SA_WO_SD) and their linked isolation
 * certificates, key records and isolation points. Most methods report a problem as a non-empty
 * localized message and success as an empty string, and several catch exceptions and return them
 * as text. The close path runs in two stages: PECheck_ICToAllEnd first looks for a permit on the
 * same certificate in a configured state, then calls PEStatueToAllEnd to check the certificate
 * before it records who closed the permit. Key handling frees the keys on a permit and refreshes
 * key-safe state. Number generation builds an S_AutoCode sequence key from the permit's specialty
 * and type fields and saves the new number together with the first key linked to the permit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.Permit.Domain;
using Telerik.Web.UI;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Sys.BLL;
using System.Web.UI;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using System.Data;
using BrateRex.Qx.Workflow;
using System.Collections;
using BrateRex.Qx.Together;
using BrateRex.Qx.IsoCert.HelperInfo;
using BrateRex.Qx.IsoCert.HelperInfo.SafetyIsolationCertificate;
using System.Text.RegularExpressions;
using Enumerable = System.Linq.Enumerable;
using BrateRex.Qx.IsoCert.Domain;
using System.Configuration;

namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    public partial class PermitWFMethods : System.Web.UI.Page
    {
        #region
        /// <summary>
        /// 线上签批状态校验
        /// </summary>
        public string PE_CheckToRelease(string businessId, string Account, string strCompanyID)
        {
            string strErr = string.Empty;
            try
            {
                // The permit is looked up by number alone, with no company filter; the release
                // check is delegated only when the permit has a certificate number in WO_SD_IC,
                // and otherwise the result stays empty.
                SA_WO_SD _PE_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
                if (_PE_One != null)
                {
                    string strICNO = _PE_One.WO_SD_IC;
                    if (!string.IsNullOrEmpty(strICNO))
                    {
                        strErr = new IsoCertWFMethods().ICStatusBeforeRelease(strICNO, Account, strCompanyID);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is kept, so the caller gets the failure as text
                // rather than as a thrown exception.
                strErr = ex.Message;
            }
            return strErr;
        }


        public string PEStatueToPress(string entityId, string businessId, string Account)
        {
            string strErr = string.Empty;

             string strPeID = string.Empty;

            string strAccount = string.Empty;

            string strCompanyCode = LoginInfo.CompanyCode;

            strPeID = businessId;

            strAccount = Account;

            // The unlock uses the logged-in user's company code rather than a parameter, and its
            // message is returned unchanged.
            strErr = this.oPermit.UnLockPEWhenPress(strPeID,strCompanyCode);

            if (!string.IsNullOrEmpty(strErr)) return strErr;
            return strErr;
        }


        //唤醒GL            
        public string UpdatePEWhenPress(string businessId, string strCompanyID)
        {
            string strErr = string.Empty;
            Switch oSwitch = new Together.Switch();

            //钥匙
            IsoCert.Service.SA_KS_KY_Service SA_KS_KY_Service = SC<IsoCert.Service.SA_KS_KY_Service>.I;

            try
            {
                // Only keys still locked on this permit (KS_KY_LK == -1) in the given company are
                // selected.
                IList<SA_KS_KY> KS_KY_LIST = SA_KS_KY_Service.GetList(p => p.KS_KY_PE_NO == businessId && p.KS_KY_LK == -1 && p.COMPANYID == strCompanyID);
                if (KS_KY_LIST.DefaultIfEmpty() == null) return strErr;
                foreach (SA_KS_KY KS_KY_Model in KS_KY_LIST)
                {
                    //将工作票挂的钥匙删除
                    KS_KY_Model.KS_KY_LK = 0;
                    // Each key is saved as unlocked before ChangeKeySafeSt is called for that
                    // key's KS_KY_KS_NO, so the key-safe state is refreshed one key at a time.
                    SA_KS_KY_Service.Update(KS_KY_Model);

                    //钥匙状态(钥匙状态)
                    oSwitch.ChangeKeySafeSt(KS_KY_Model.KS_KY_KS_NO, strCompanyID);
                }

                // The permit's own key reference is cleared only after every key in the list has
                // been processed, and any message from that step is returned.
                strErr = peClass.ClearKyOnPE(businessId);

                if (!string.IsNullOrEmpty(strErr))
                {
                    return strErr;
                }
            }
            catch (Exception ex)
            {
                // The message joins two resource strings with the exception message and the
                // exception source.
                strErr = (GetGlobalResourceObject("PermitWFMethods.cs", "PEM_Error") as string) + ex.Message
                    + (GetGlobalResourceObject("PermitWFMethods.cs", "PEM_Resource") as string) + ex.Source;
                return strErr;
            }

            return strErr;
        }

               
        //GL之前状态修改为备案
        public string PEStatusToHasAdd(SA_WO_SD _PE_One)
        {
            string strErr = string.Empty;
            if (_PE_One != null)
            {
            IsoCert.Service.SA_KS_KY_Service SA_KS_KY_Service = new IsoCert.Service.SA_KS_KY_Service();
            // Keys whose KS_KY_SE_KS points at this permit's WO_SD_LB_NO and whose lock value is 0
            // block the change, and the message names that WO_SD_LB_NO; a null permit returns an
            // empty string.
            IList<SA_KS_KY> lstSA_KS_KY = SA_KS_KY_Service.GetList(a => a.KS_KY_SE_KS == _PE_One.WO_SD_LB_NO && a.KS_KY_LK ==0 && a.COMPANYID == _PE_One.COMPANY_ID);
            if (lstSA_KS_KY.FirstOrDefault() != null)
            {
                strErr = string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_CascadeKeyUnlock") as string, _PE_One.WO_SD_LB_NO);
                return strErr;
            }
            }
            return strErr;
        }

        public string PEandICIsoGL(SA_WO_SD _PE_One,string strCompanyID) //工作票GL, ISO签发隔离措施规定申请(isO)
        {

            string strErr = string.Empty;
            try
            {
                if (_PE_One != null)
                {
                    IsoCert.Service.LK_IC_IS_Service IC_IS_Service = new IsoCert.Service.LK_IC_IS_Service(strCompanyID);
                    IsoCert.Service.SA_IS_PO_Service SA_IS_PO_Service = new IsoCert.Service.SA_IS_PO_Service();
                    // Collects the point numbers of certificate links that are still locked
                    // (IC_IS_LK == -1) for this permit's certificate.
                    IEnumerable<string> lk_ic_is_list = IC_IS_Service.GetList(o => o.IC_IS_IC_NO == _PE_One.WO_SD_IC && o.IC_IS_LK == -1).Select(o => o.IC_IS_PO_NO);
                    IList<IsoCert.Domain.SA_IS_PO_> SA_IS_PO_List
                        = SA_IS_PO_Service.GetList(o => lk_ic_is_list.Contains(o.IS_PO_NO_P) && o.COMPANY_ID==strCompanyID && o.IC_PHONE_GL == 2);
                    // Each matching point in this company with IC_PHONE_GL of 2 is set back to 1
                    // and saved one record at a time, so an exception partway leaves the earlier
                    // points already updated.
                    foreach (IsoCert.Domain.SA_IS_PO_ SA_IS_PO_Model in SA_IS_PO_List)
                    {
                        SA_IS_PO_Model.IC_PHONE_GL = 1;
                        SA_IS_PO_Service.Update(SA_IS_PO_Model);
                    }
                }
            }
            catch (Exception ex)
            {
                strErr = ex.Message;
            }
            return strErr;
        }

        
        
        //工作票签发，隔离措施规定与隔离点一致性检查
        public string IC_Check_RGBHNull(SA_WO_SD one, string companyId)
        {
            // The permit must not be null, because its certificate number is read before
            // delegating and there is no catch here.
            string strRes = new IsoCertWFMethods().IC_Check_RGBHNull(one.WO_SD_IC, companyId);
            return strRes;
        }

        //工作票全终结
        public string PEStatueToAllEnd(string businessId, string companyId, string Account)
        {
            string strErr = string.Empty;
            string strPeID = string.Empty, strIcCo = string.Empty, companyCode = string.Empty;
            strPeID = businessId;
            try
            {
                //判断是否有关联隔离措施，有，为其或无法执行
                //根据工作票编号查询状态
                SA_WO_SD One_PE = new SA_WO_SD();
                // Any error from GetPEInfo is replaced by the generic PEM_SearchICError message,
                // so its own text is not passed back.
                strErr = GetPEInfo(strPeID, out strIcCo, out One_PE);
                if (!string.IsNullOrEmpty(strErr)) { 
                        return strErr = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_SearchICError") as string;
                }

                // When the permit has no certificate number, none of the branch below runs and the
                // method returns an empty string without saving.
                companyCode = One_PE.COMPANY_ID;
                if (!string.IsNullOrEmpty(strIcCo))
                {

                    //判断是否已经终结或者解除或关闭
                    IsoCert.Domain.SA_SA_IC SA_SA_IC_Model_temp = SC<IsoCert.Service.SA_SA_IC_Service>.I.GetOne(c => c.SA_IC_NO_P == strIcCo);
                        if (SA_SA_IC_Model_temp != null)
                        {
                            // A missing certificate or a null state skips this state check, and
                            // the checks below still run.
                            string IC_ST = SA_SA_IC_Model_temp.SA_IC_ST == null ? string.Empty : SA_SA_IC_Model_temp.SA_IC_ST.ToString();
                            if (!string.IsNullOrEmpty(IC_ST))
                            {
                                // The defaults are used unless the company's IC_Released or
                                // IC_AllEnd setting is non-empty. With no settings and a
                                // certificate state of "11", neither value matches and
                                // PEM_EndOrRelieve is returned with the certificate number.
                                string ic_Released = "12", ic_AllEnd = "10";
                                string stplc = Helper.PE_Config_Cancel(companyCode, "IC_Released");
                                if (!string.IsNullOrEmpty(stplc)) { ic_Released = stplc; }

                                string stplc_new = Helper.PE_Config_Cancel(companyCode, "IC_AllEnd");
                                if (!string.IsNullOrEmpty(stplc_new)) { ic_AllEnd = stplc_new; }

                                if (IC_ST != ic_Released && IC_ST != ic_AllEnd)
                                {
                                    return strErr = string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_EndOrRelieve") as string,strIcCo);
                                }
                            }
                        }                              
                  
                    //查看是否关联的安措是否已经GL，是否执行完成              
                    IsolationCertificate IsolationCertificate_model = new IsolationCertificate();
                    // CheckIcHasRelax writes its reason into strErr through the ref parameter; on
                    // success that text is cleared so it cannot block the save below.
                    bool blCheckIcEnd = IsolationCertificate_model.CheckIcHasRelax(strIcCo, ref strErr, companyId);
                    if (!blCheckIcEnd) { return strErr; }
                    else
                    {
                        strErr = string.Empty;

                        //校验工作票延期办理卡防时，安全隔离措施是否有放行卡号
                        bool li_checkIsolation = Helper.PE_Check_bool(LoginInfo.CompanyCode, "PE_JumentIS_LS");
                        if (!li_checkIsolation)
                        {
                            if (!JumentIS_LS(strIcCo, companyId))
                            {
                                strErr = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ICWithIsoPoint") as string;
                            }
                        }
                        if (!string.IsNullOrEmpty(strErr)) { return strErr; }
                        // The closing account and time are saved only after every check above has
                        // passed.
                        One_PE.WO_SD_CA_ID = Account;
                        One_PE.WO_SD_CA_DT = DateTime.Now;
                        _SA_WO_SD_Service.Update(One_PE);
                    }
                }
            }
            catch (Exception ex)
            {
                // ToString includes the exception type and stack trace, not just the message.
                strErr = ex.ToString();
                return strErr;
            }

            return strErr;
        }

        //全终结，检查安全隔离措施状态--竣工验收
        public string PECheck_ICToAllEnd(string businessId, string companyId, string strPersonID)
        {
            string strErr = string.Empty;
            string strPeID = string.Empty, strIcCo = string.Empty, companyCode = string.Empty;
            strPeID = businessId;
            try
            {
                //判断是否有关联隔离措施，有，为其或无法执行
                //根据工作票编号查询状态
                SA_WO_SD One_PE = new SA_WO_SD();
                // Like PEStatueToAllEnd, a lookup error is reported as PEM_SearchICError;
                // PEStatueToAllEnd repeats this lookup when it is called below.
                strErr = GetPEInfo(strPeID, out strIcCo, out One_PE);
                if (!string.IsNullOrEmpty(strErr)) { return strErr = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_SearchICError") as string; }            
                // The state list comes from PE_Check_FZ_ST for this company. The permit is closed
                // only when at least one permit on the same certificate is in one of those states.
                // Any message returned by PEStatueToAllEnd is passed back, so a refused close
                // is reported to the caller.
                List<string> strlist = Helper.PE_Check_FZ_ST(companyId,"PE_CheckStatueAllEnd");
                //验证工作票统一分类为竣工验收的工作票状态是否已经变化
                IList<SA_WO_SD> _listWO_SD = _SA_WO_SD_Service.GetList(o => o.WO_SD_IC == strIcCo &&
                    strlist.Contains(o.WO_SD_ST_NO.ToString())
                    && o.COMPANY_ID == companyId);
                if (_listWO_SD.Count() > 0)
                {                  
                    // The person id becomes the closing account that PEStatueToAllEnd records on
                    // the permit.
                    strErr = PEStatueToAllEnd(businessId, companyId, strPersonID);                    
                }
            }
            catch (Exception ex)
            {
                strErr = ex.ToString();
                return strErr;
            }

            return strErr;
        }

      
        /// <summary>
        /// 检查隔离点状态是否为空  
        /// </summary>
        public string PE_Check_IS_ST_Null(string businessId,string companyId)
        {
            string strErr = "";
            IsoCert.Service.SA_IS_PO_Service _SA_IS_PO_Service = new IsoCert.Service.SA_IS_PO_Service();
            IsoCert.Service.LK_IC_IS_Service _LK_IC_IS_Service = new IsoCert.Service.LK_IC_IS_Service(companyId);
            // This local service hides the class-level one of the same name for the rest of the
            // method.
            SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
            // Unlike PE_CheckToRelease, this lookup also filters by company.
            SA_WO_SD sa_wo_sd = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P==businessId && o.COMPANY_ID == companyId);           
            if (sa_wo_sd != null)
            {
                if (sa_wo_sd.WO_SD_IC != null)
                {
                    //LK_IC_IS_Domain和SA_IS_PO_ Domain在SA_IS_PO中LK_IC_IS_Domain.IC_IS_PO_NO_P与SA_IS_PO.ID_E相等的SA_IS_PO_Domain
                    IList<IsoCert.Domain.LK_IC_IS> SA_IC_IS_list = _LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO == sa_wo_sd.WO_SD_IC);
                    // Point numbers are de-duplicated before the points are loaded, so a point
                    // linked twice is fetched once.
                    string[] IS_PO_NO_P_list = SA_IC_IS_list.Select(o => o.IC_IS_PO_NO).Distinct().ToArray();
                    IList<IsoCert.Domain.SA_IS_PO> SA_IS_PO_List = _SA_IS_PO_Service.GetList(IS_PO_NO_P_list,companyId);

                    // When the CZS_ID setting is missing or empty, the list below stays empty, no
                    // link is checked and an empty string is returned.
                    string strIC_SD = ConfigurationManager.AppSettings["CZS_ID"];
                 
                    //操作设点的Is_po_no集合
                    List<string> IS_PO_C_NO_list = new List<string>();
                    //检查设点集合
                    if (!string.IsNullOrEmpty(strIC_SD))
                    {
                        //正则表达式
                        Regex regex = new Regex("^" + strIC_SD + "*");
                        // The pattern is anchored at the start of IS_PO_C_NO. Points with an empty
                        // IS_PO_C_NO are skipped, and for each match the point's IS_PO_NO_P is
                        // collected.
                        foreach (IsoCert.Domain.SA_IS_PO SA_IS_PO in SA_IS_PO_List)
                        {
                            if (!string.IsNullOrEmpty(SA_IS_PO.IS_PO_C_NO))
                            {
                                if (regex.IsMatch(SA_IS_PO.IS_PO_C_NO))
                                {
                                    IS_PO_C_NO_list.Add(SA_IS_PO.IS_PO_NO_P);
                                }
                            }
                        }
                    }                   
                        //操作设点
                        IEnumerable<IsoCert.Domain.LK_IC_IS> SA_IC_IS_qry = SA_IC_IS_list.Where(o => IS_PO_C_NO_list.Contains(o.IC_IS_PO_NO));
                        // Only links to the collected points are checked, and a link fails if
                        // either IC_FR_ST or IC_IS_ST is empty. With two failing points A and B,
                        // the text becomes the PEM_ICPoint text plus "A，", then the same for "B，".
                        foreach (IsoCert.Domain.LK_IC_IS model in SA_IC_IS_qry)
                        {
                            if (string.IsNullOrEmpty(model.IC_FR_ST) || string.IsNullOrEmpty(model.IC_IS_ST))
                            {
                                strErr =strErr+ (GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ICPoint") as string)
                                    + model.IC_IS_PO_NO + "，";
                            }
                        }                        
                }
            }
            // The closing PEM_ICPointListSel text is added only when at least one point failed.
            if (!string.IsNullOrEmpty(strErr))
            { strErr = strErr + GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ICPointListSel") as string; }
            return strErr;

        }

        /// <summary>
        /// 检验工作票是否无效
        /// </summary>
        public string PE_Check_FJObsolete(string businessId, string companyId)
        { 
            string strErr = string.Empty;
            try
            {
               
                SA_WO_SD sa_wo_sd_new = new SA_WO_SD();
                if (!string.IsNullOrEmpty(businessId))
                {
                    //根据工作票编号查询当前工作票的附票
                    SA_WO_SD sa_wo_sd_model = SC<Permit.Serivce.SA_WO_SD_Service>.I.GetOne(c => c.WO_SD_NO_P == businessId);
                    if (sa_wo_sd_model != null)
                    {
                        string WO_SD_PP = sa_wo_sd_model.WO_SD_PP;
                        if (!string.IsNullOrEmpty(WO_SD_PP))
                        {
                            //工作票附件
                            sa_wo_sd_new = SC<Permit.Serivce.SA_WO_SD_Service>.I.GetOne(c => c.WO_SD_NO_P == WO_SD_PP);
                            // If the attached ticket number cannot be found, this is not treated
                            // as an error.
                            if (sa_wo_sd_new == null) { return strErr; }
                            //判断附票是否已经作废
                            if (sa_wo_sd_new.WO_SD_VOID == 1)
                            {
                                strErr = (GetGlobalResourceObject("PermitWFMethods.cs", "PEM_AttachTicket") as string)
                                    + sa_wo_sd_new.WO_SD_NO_P
                                    + (GetGlobalResourceObject("PermitWFMethods.cs", "PEM_Abandoned") as string);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                strErr = ex.ToString();
                return strErr;
            }      
            return strErr;

        }
        

        /// <summary>
        /// Only permits with no WO_SD_YX_NO_P yet get a number. A missing permit or one that is
        /// already numbered returns an empty string, so repeated calls do not renumber it.
        /// </summary>
        public string AddWO_SD_YX_NOByZY(string PE_NO, string strZY_TYPE, bool blNeedTY = true)
        {
            S_AutoCode s_AutoCode_Model = new S_AutoCode();
            SA_WO_SD _SA_WO_SD_Domain_Temp= _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_SA_WO_SD_Domain_Temp != null)
            {
                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                {
                    // When blNeedTY is true, the type WO_SD_TY must be set, because it becomes
                    // part of the sequence key.
                    if (blNeedTY)
                    {
                        if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_TY))
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PETyEmptySel") as string;
                        }
                    }
                    StringBuilder strJX_Type = new StringBuilder();
                    // "YX" builds the key from WO_SD_YX_ZY and "JX" builds it from SA_WO_ZY, each
                    // with "_" plus the type appended when blNeedTY is set. For example, specialty
                    // "E" and type "2" give "Q_Root_SA_SA_PE_E_2". Any other value leaves the key
                    // empty.
                    switch (strZY_TYPE)
                    {
                        case "YX":
                            if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_ZY) ){ return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_RunProEmpty") as string; }

                            strJX_Type.Clear();
                            strJX_Type.Append("Q_Root_SA_SA_PE_" +_SA_WO_SD_Domain_Temp.WO_SD_YX_ZY);
                            if (blNeedTY) { strJX_Type.Append("_" + _SA_WO_SD_Domain_Temp.WO_SD_TY); }
                            break;
                        case "JX":
                            if (!string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.SA_WO_ZY))
                            {
                                strJX_Type.Clear();
                                strJX_Type.Append("Q_Root_SA_SA_PE_" + _SA_WO_SD_Domain_Temp.SA_WO_ZY);
                                if (blNeedTY) { strJX_Type.Append("_" + _SA_WO_SD_Domain_Temp.WO_SD_TY); }


                            }
                            else
                            {
                                return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OverhualEmpty") as string;
                            }
                            break;
                    }

                    //获取序列号  
                    string strNewID = s_AutoCode_Model.GetRecNewID(strJX_Type.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                    if (string.IsNullOrEmpty(strNewID)) { return string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENoEmpty") as string, strJX_Type); }

                    // The first key record linked to this permit supplies WO_HI_KY_NO and
                    // WO_HI_LB_NO, so the key data and the new number are saved in the same
                    // Update.
                    IsoCert.Domain.SA_KS_KY SA_KS_KY_data = SC<IsoCert.Service.SA_KS_KY_Service>.I.GetOne(o=>o.KS_KY_PE_NO==PE_NO && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);
                    if (SA_KS_KY_data != null)
                    {
                        //钥匙不为空就说明工作票有挂隔离措施钥匙
                        _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = SA_KS_KY_data.KS_KY_NO;
                        _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = SA_KS_KY_data.KS_KY_KS_NO;
                    }
                    _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = strNewID;
                    _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp);

                    return string.Empty;
                }
                else
                {
                    return string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }
        }



        public string PE_CreateYX_NOBQ(string PE_NO)
        {
            S_AutoCode s_AutoCode_Model = new S_AutoCode();
            SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_SA_WO_SD_Domain_Temp != null)
            {


                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                {
                    if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_TY))
                    {
                        return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PETyEmpty") as string;
                    }

                    StringBuilder strJX_Type = new StringBuilder();
                    // A permit whose type equals the company's PE_RWDTypeID setting is numbered
                    // from its type alone and needs no SA_WO_ZY.
                    String PE_RWDType_P = Helper.PE_Config_Cancel(_SA_WO_SD_Domain_Temp.COMPANY_ID, "PE_RWDTypeID");

                    if (PE_RWDType_P == _SA_WO_SD_Domain_Temp.WO_SD_TY)
                    {
                        //检修
                        strJX_Type.Clear();
                        // For example, type "R" gives the key "Q_Root_SA_SA_PE_R".
                        strJX_Type.Append("Q_Root_SA_SA_PE_" +_SA_WO_SD_Domain_Temp.WO_SD_TY);
                    }
                    else
                    {
                        //检修
                        if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.SA_WO_ZY)) { return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OverhualEmpty") as string; }
                        strJX_Type.Clear();
                        strJX_Type.Append("Q_Root_SA_SA_PE_" + _SA_WO_SD_Domain_Temp.SA_WO_ZY);
                        // For other types the key is the prefix, then SA_WO_ZY, then "_" and the
                        // type. Unlike AddWO_SD_YX_NOByZY, this method always requires the type
                        // and reports a failed sequence with PEM_GenerateAuto.
                        strJX_Type.Append("_" + _SA_WO_SD_Domain_Temp.WO_SD_TY);
                      
                    }

                    //获取序列号  
                    string strNewID = s_AutoCode_Model.GetRecNewID(strJX_Type.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                    if (string.IsNullOrEmpty(strNewID)) { return string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GenerateAuto") as string, strJX_Type); }

                    // As in AddWO_SD_YX_NOByZY, the first linked key record is copied onto the
                    // permit before the single Update.
                    IsoCert.Domain.SA_KS_KY SA_KS_KY_data = SC<IsoCert.Service.SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_NO && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);
                    if (SA_KS_KY_data != null)
                    {
                        //钥匙不为空就说明工作票有挂隔离措施钥匙
                        _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = SA_KS_KY_data.KS_KY_NO;
                        _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = SA_KS_KY_data.KS_KY_KS_NO;
                    }
                    _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = strNewID;
                    _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp);
                    return string.Empty;
                    
                }
                else
                {
                    return string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 缺陷，节点2类型使用----工作票生成编号---检修
        /// </summary>
        public string AddWO_SD_YX_NOByJYPE(string PE_NO, string strZY_TYPE, bool blNeedTY = true)
        {
            S_AutoCode s_AutoCode_Model = new S_AutoCode();
            SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_SA_WO_SD_Domain_Temp != null)
            {
                // No sequence is drawn: the permit's own number is copied into WO_SD_YX_NO_P and
                // overwrites any value already there.
                _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = _SA_WO_SD_Domain_Temp.WO_SD_NO_P;
                _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp);
                return string.Empty;

            }
            else
            {
                return string.Empty;
            }
        }
        #endregion
    }
}
