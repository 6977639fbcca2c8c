/*
 * Handles several requests from the phone client and returns each result as a string. Uploaded
 * bytes are saved as a timestamped file under a configured folder, and for permit uploads the
 * saved name is appended to the matching record. A detail request is routed by entity type to one
 * record lookup and one phone-model builder, then serialized. Other methods create a defect work
 * record under a newly generated number, and list a user's permits whose validity time has passed
 * or will end soon, page by page. All data access goes through the shared SC<...>.I service
 * accessors. GetOverDuePe also reads and fills in the class's State and Minute members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Data;
using System.Data.Common;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Service;
using System.IO;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Transactions;
using BrateRex.Qx.Together.HelperInforMation;
using BrateRex.Qx.Together.DbHelper;
using BrateRex.Qx.Permit.Service;
using BrateRex.Qx.Permit.Helper;
using BrateRex.Qx.Permit.DataLayer;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.LogicLayer;
using System.Web.Configuration;
using Newtonsoft.Json;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Safety.WorkFlow.HelperInfo;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Exam.Service;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Outage.DataLayer;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Safety.WorkFlow.DataLayer;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// 数据相关Helper
    /// </summary>
    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// Saves an uploaded file to disk and, for permit uploads, records its name on the permit.
        /// Returns "{result:true}" on success, or the exception message wrapped the same way, so
        /// callers get a string either way.
        /// </summary>
        public string UploadFile(string CodeID, string strType, string CMD_ID, string CompanyID, byte[] UpLoadFileStream, string sFileName)
        {
            string result = string.Empty;

            // Wraps the uploaded byte array so it can be copied to the file in one WriteTo call;
            // the finally block closes it whether or not the save succeeds.
            System.IO.MemoryStream ms = new System.IO.MemoryStream(UpLoadFileStream);
            try
            {
                // The target folder comes from the PEPermitPath app setting and is created on
                // first use just below.
                string m_FileTarget = System.Configuration.ConfigurationManager.AppSettings["PEPermitPath"];
                string ctime = System.DateTime.Now.ToString("_yyyy_MM_dd_hh_mm_ss_ffff");
                // The saved name is the CodeID without its extension, then the timestamp suffix,
                // then the extension of the client's file name. For example, CodeID "WO001" and
                // sFileName "photo.jpg" give "WO001" + suffix + ".jpg", so repeated uploads for
                // one record get distinct names.
                sFileName = System.IO.Path.GetFileNameWithoutExtension(CodeID) + ctime + System.IO.Path.GetExtension(sFileName);
                if (!System.IO.Directory.Exists(m_FileTarget))
                    System.IO.Directory.CreateDirectory(m_FileTarget);
                //最终带path的文件路径
                string sFullPath = System.IO.Path.Combine(m_FileTarget, sFileName);
                // FileMode.Create replaces any file that already has this name, so the timestamp
                // suffix is what keeps uploads for the same code apart.
                System.IO.FileStream fs = new System.IO.FileStream(sFullPath, System.IO.FileMode.Create);
                ms.WriteTo(fs);
                fs.Close();
                fs.Dispose();
                // Only the "PEPermit" type links the file to a record. Any other type just saves
                // the file and still reports success.
                if (strType == "PEPermit")
                {
                    // Looks up the permit by number alone, with no company filter. If no permit is
                    // found, the file stays on disk and the method still returns true.
                    SA_WO_SD item = SC<SA_WO_SD_Service>.I.GetOne(u => u.WO_SD_NO_P == CodeID);
                    if (item != null)
                    {
                        // Keeps WO_ETM_CONTENT as a comma-terminated list of file names. With
                        // "a.jpg," already stored, saving "b.jpg" gives "a.jpg,b.jpg,".
                        item.WO_ETM_CONTENT = item.WO_ETM_CONTENT + sFileName + ",";
                        SC<SA_WO_SD_Service>.I.Update(item, true);
                    }
                }
                result = "{result:true}";
            }
            catch (Exception ex)
            {
                // Any failure, from a missing setting to a write or update error, is turned into
                // this result string instead of being thrown.
                result = "{result:'" + ex.Message + "'}";
            }
            finally
            {
                ms.Close();
                ms.Dispose();
            }
            return result;
        }
        /// <summary>
        /// Returns one record's phone view as JSON, with Entityid choosing both the table to query
        /// and the builder to use. It returns an empty string when the entity type is not handled
        /// or no record matches. On an exception it returns the bare exception message, which is
        /// not JSON.
        /// </summary>
        public string GetDetailInfo(string Entityid, string CodeId, string Account, string CompanyID)
        {
            string result = string.Empty;
            // This helper instance is used only by the PJO and NOSA cases, which return strings
            // that are already serialized.
            EHSMobileHelper mt = new EHSMobileHelper();
            try
            {
                switch (Entityid)
                {
                    case "PE_FJPermit":
                        // Unlike the PE_Permit case below, this lookup also requires the record to
                        // belong to CompanyID.
                        SA_WO_SD SWS = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == CodeId && a.COMPANY_ID == CompanyID);
                        if (SWS != null)
                        {//票
                            // CompanyID also picks the builder variant here. SYTARA and ZENBERO
                            // share the HB builder, SOLTANIX uses GZ, and every other company
                            // falls back to MR.
                            switch (CompanyID)
                            {
                                case "SYTARA":
                                case "ZENBERO":
                                    result = ToJson2(GetPhone_Permit_ONEHB(SWS, Entityid));
                                    break;
                                case "SOLTANIX":
                                    result = ToJson2(GetPhone_Permit_ONEGZ(SWS, Entityid));
                                    break;
                                default:
                                    result = ToJson2(GetPhone_Permit_ONEMR(SWS, Entityid));
                                    break;
                            }
                        }
                        break;
                    case "PE_Permit":
                    case "PE_TPPermit":
                        // Ordinary and TP permits are matched by permit number only. CompanyID
                        // here only selects the builder.
                        SA_WO_SD SWS2 = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == CodeId);
                        if (SWS2 != null)
                        {//票
                            switch (CompanyID)
                            {
                                case "SYTARA":
                                case "ZENBERO":
                                    result = ToJson2(GetPhone_Permit_ONEHB(SWS2, Entityid));
                                    break;
                                case "SOLTANIX":
                                    result = ToJson2(GetPhone_Permit_ONEGZ(SWS2, Entityid));
                                    break;
                                default:
                                    result = ToJson2(GetPhone_Permit_ONEMR(SWS2, Entityid));
                                    break;
                            }
                        }
                        break;
                    case "PE_OperTicket"://运行操作票
                    case "UnLock_Apply"://强制解锁
                        // The operation-ticket and unlock-apply entity types read the same table
                        // and produce the same view.
                        OP_OP_TK OOT = SC<OP_OP_TK_Service>.I.GetOne(a => a.OP_OP_ID == CodeId);
                        if (OOT != null)
                        {
                            result = ToJson2(GetPhone_PE_OperTicket_ONE(OOT));
                        }
                        break;
                    case "PE_IsoCert":
                        SA_SA_IC ICT = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == CodeId);
                        if (ICT != null)
                        {
                            // The "0" and Account arguments are passed straight through to the
                            // IsoCert builder.
                            result = ToJson2(GetOneModel_Phone_SA_SA_IC(ICT, "0", Account));
                        }
                        break;
                    case "PE_Scantion":
                        SA_SN_TT SST = SC<SA_SN_TT_Service>.I.GetOne(a => a.SN_TT_NO_P == CodeId);
                        if (SST != null)
                        {
                            result = ToJson2(GetPhone_SA_SN_TT(SST, "0"));
                        }
                        break;
                    case "PE_WorkorderPJO":
                        // Returns the helper's string result as is, without passing it through
                        // ToJson2.
                        result = mt.GetOne_Phone_PJO(Entityid, CodeId, CompanyID);
                        break;
                    case "HiddenDanger"://隐患建档
                        HiddenTroubleHelper HelperHT = new HiddenTroubleHelper();
                        result = HelperHT.GetOne_Phone_CM_PL_PJO(CodeId, CompanyID);
                        break;
                    case "QHSE_NOSAPlan":
                        result = mt.GetOne_Phone_Nosa(Entityid, CodeId, CompanyID);
                        break;
                    case "QHSE_Dynamic":
                    case "QHSE_Bright":
                    case "QHSE_Idea":
                    case "QHSE_Policy":
                    case "QHSE_Notice":
                    case "QHSE_Honor":
                    case "QHSE_Notice_News":
                        // Notice-type entities share one table, and Entityid is stored in
                        // BUL_ENTITY, so the entity type is part of the key along with code and
                        // company.
                        OPS_NOTICE ONOTICE = SC<OPS_NOTICE_Service>.I.GetOne(a => a.BUL_ENTITY == Entityid && a.BUL_RECID == CodeId && a.COMPANYID == CompanyID);
                        if (ONOTICE != null)
                        {
                            result = ToJson2(new EHSMobileHelper().GetPhone_OPS_NOTICE(ONOTICE));
                        }
                        break;
                    case "QHSE_WorkReport":
                    case "QHSE_WorkMeeting":
                    case "QHSE_WorkSummarize":
                        // Report, meeting and summary records likewise use Entityid as S_TYPE to
                        // tell them apart within one table.
                        S_SAFETYINFOR SAFE = SC<S_SAFETYINFOR_Service>.I.GetOne(a => a.S_TYPE == Entityid && a.S_CODE == CodeId && a.COMPANYID == CompanyID);
                        if (SAFE != null)
                        {
                            result = ToJson2(new EHSMobileHelper().GetPhone_S_SAFETYINFOR(SAFE));
                        }
                        break;
                    case "QHSE_FireFacilities":
                    case "MT_Rectification":
                        // Fire-facility and rectification records share this query. The
                        // Rationalization case below runs the same query but uses a different
                        // builder.
                        CM_PL_PJO PJO = SC<CM_PL_PJO_Service>.I.GetOne(a => a.COMPANY_ID == CompanyID && a.PL_WK_WN_P == CodeId);
                        if (PJO != null)
                        {
                            result = ToJson2(new EHSMobileHelper().GetPhone_CM_EQ_XC(PJO));
                        }
                        break;
                    case "QHSE_Rationalization":
                        CM_PL_PJO R = SC<CM_PL_PJO_Service>.I.GetOne(a => a.COMPANY_ID == CompanyID && a.PL_WK_WN_P == CodeId);
                        if (R != null)
                        {
                            result = ToJson2(new EHSMobileHelper().GetPhone_Rationalization(R));
                        }
                        break;
                    case "PE_TPRiskAssess":
                    case "PE_RiskEvaluation":
                        RA_TP_RA TP = SC<RA_TP_RA_Service>.I.GetOne(a => a.COMPANY_ID == CompanyID && a.RA_TP_NO_P == CodeId);

                        if (TP != null)
                        {
                            result = ToJson2(new EHSMobileHelper().GetPhone_RiskEvaluation(TP));
                        }
                        break;
                    case "VSM_PE_Authorized":
                        // The application cases differ only in the AP_TYPE number they require (4,
                        // 3, 2, 9, 1 and 6 further down) and in the builder they use. Rows with
                        // DELETEFLAG 1 are excluded.
                        C_APPLICATION CP = SC<C_APPLICATION_Service>.I.GetOne(a => a.AP_NO == CodeId && a.AP_TYPE == 4 && a.AP_COMPANY == CompanyID && a.DELETEFLAG != 1);
                        if (CP != null)
                        {
                            result = ToJson2(new VSMMobileHelper().GetPhone_C_APPLICATION(CP, Entityid, true));
                        }
                        break;
                    case "VSM_PassCardRecover":
                        C_APPLICATION CPR = SC<C_APPLICATION_Service>.I.GetOne(a => a.AP_NO == CodeId && a.AP_TYPE == 3 && a.AP_COMPANY == CompanyID && a.DELETEFLAG != 1);
                        if (CPR != null)
                        {
                            result = ToJson2(new VSMMobileHelper().GetPhone_C_APPLICATION(CPR, Entityid, true));
                        }
                        break;
                    case "VSM_PassCard":
                        C_APPLICATION PCD = SC<C_APPLICATION_Service>.I.GetOne(a => a.AP_NO == CodeId && a.AP_TYPE == 2 && a.AP_COMPANY == CompanyID && a.DELETEFLAG != 1);
                        if (PCD != null)
                        {
                            result = ToJson2(new VSMMobileHelper().GetPhone_C_APPLICATION(PCD, Entityid, true));
                        }
                        break;
                    case "VSM_BlackList":
                        C_APPLICATION BL = SC<C_APPLICATION_Service>.I.GetOne(a => a.AP_NO == CodeId && a.AP_TYPE == 9 && a.AP_COMPANY == CompanyID && a.DELETEFLAG != 1);
                        if (BL != null)
                        {
                            result = ToJson2(new VSMMobileHelper().GetPhone_C_APPLICATION(BL, Entityid, true));
                        }
                        break;
                    case "VSM_ProApplication":
                        C_APPLICATION PR = SC<C_APPLICATION_Service>.I.GetOne(a => a.AP_NO == CodeId && a.AP_TYPE == 1 && a.AP_COMPANY == CompanyID && a.DELETEFLAG != 1);

                        if (PR != null)
                        {
                            result = ToJson2(new EHSMobileHelper().GetPhone_ProApplication(PR, Entityid));
                        }
                        break;
                    case "PE_RiskAssess":

                        BrateRex.Qx.JSA.Domain.RA_RA_RA RW = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == CodeId && a.COMPANY_ID == CompanyID);
                        if (RW != null)
                        {
                            result = ToJson2(new EHSMobileHelper().GetPhone_RiskAssess(RW));
                        }
                        break;
                    case "PE_Workorder"://工作 票
                        // PE_Workorder uses this class's own CM_PL_WK builder, while the tools and
                        // special-equipment cases below use EHSMobileHelper's builder for the same
                        // record type.
                        CM_PL_WK WO = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == CodeId && o.COMPANY_ID == CompanyID);
                        if (WO != null)
                        {
                            result = ToJson2(GetPhone_CM_PL_WK(WO));
                        }
                        break;
                    case "QHSE_SpecialEquipment":
                    case "QHSE_ToolsPlan"://工机具计划
                        CM_PL_WK WO2 = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == CodeId && o.COMPANY_ID == CompanyID);
                        if (WO2 != null)
                        {
                            result = ToJson2(new EHSMobileHelper().GetPhone_CM_PL_WK(WO2));
                        }
                        break;
                    case "QHSE_LawsRegulations"://法律法规
                        // Documents must also match Entityid as their category, so a DOCID under
                        // another category is not returned.
                        OPS_DOC OD = SC<OPS_DOC_Service>.I.GetOne(a => a.DOCID == CodeId && a.COMPANY_ID == CompanyID && a.DC_TY_CATEGORY == Entityid);

                        if (OD != null)
                        {
                            result = ToJson2(new EHSMobileHelper().GetPhone_OPS_DOC(OD, true));
                        }
                        break;
                    case "QHSE_FAULT":
                        C_FAULT C_FLAG = SC<C_FAULT_Service>.I.GetOne(o => o.Q_CODE == CodeId && o.COMPANY_ID == CompanyID);
                        if (C_FLAG != null)
                        {
                            result = ToJson2(new EHSMobileHelper().GetPhone_C_FAULT(C_FLAG));
                        }
                        break;
                    case "QHSE_SafetyCondition"://安全要求
                        SAFETYCONDITION SAFETYC = SC<SAFETYCONDITION_Service>.I.GetOne(o => o.SP_CODE == CodeId && o.COMPANY_ID == CompanyID);
                        if (SAFETYC != null)
                        {
                            result = ToJson2(new EHSMobileHelper().GetPhone_SAFETYCONDITION(SAFETYC));
                        }
                        break;
                    case "VSM_Project"://工程管理
                        C_PROJECT PROJECT = SC<C_PROJECT_Service>.I.GetOne(o => o.PROJECT_ID == CodeId && o.COMPANY_ID == CompanyID);
                        if (PROJECT != null)
                        {
                            result = ToJson2(new VSMMobileHelper().GetPhone_C_PROJECT(PROJECT, false));
                        }
                        break;
                    case "MT_Violation"://违章记录
                        BrateRex.Qx.VSMS.Domain.C_VIOLATION VIOLATION = SC<C_VIOLATION_Service>.I.GetOne(o => o.VI_NO == CodeId && o.VI_COMPANY == CompanyID);
                        if (VIOLATION != null)
                        {
                            result = ToJson2(new VSMMobileHelper().GetPhone_C_VIOLATION(VIOLATION));
                        }
                        break;
                    case "VSM_Performance"://工程履历
                        C_APPLICATION PEFORMANCE = SC<C_APPLICATION_Service>.I.GetOne(a => a.AP_NO == CodeId && a.AP_TYPE == 6 && a.AP_COMPANY == CompanyID && a.DELETEFLAG != 1);

                        if (PEFORMANCE != null)
                        {
                            result = ToJson2(new VSMMobileHelper().GetPhone_C_APPLICATION(PEFORMANCE, Entityid, true));
                        }
                        break;
                    case "VSM_SecurityLicense":  //安全认证
                        LU_ID_PO ID_PO = SC<LU_ID_PO_Service>.I.GetOne(o => o.ID_PO_ID == CodeId && o.COMPANY_ID == CompanyID);
                        if (ID_PO != null)
                        {
                            result = ToJson2(new VSMMobileHelper().GetPhone_LU_ID_PO(ID_PO, true));
                        }
                        break;
                    case "VSM_Train2":
                        BrateRex.EHS.Exam.Domain.TR_PA_TS TPT = SC<BrateRex.EHS.Exam.Service.TR_PA_TS_Service>.I.GetOne(o => o.PA_TS_ID == CodeId && o.COMPANY_ID == CompanyID);
                        if (TPT != null)
                        {
                            result = ToJson2(new VSMMobileHelper().Get_Phone_TR_PA_TS(TPT, true));
                        }
                        break;
                    case "VSM_Vender"://供应商
                        // Suppliers are matched by code alone, and CompanyID is ignored.
                        BrateRex.Qx.Public.Organization.C_SUPPLIER SUPPILER = SC<BrateRex.Qx.Public.Organization.C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == CodeId);
                        if (SUPPILER != null)
                        {
                            result = ToJson2(new VSMMobileHelper().GetPhone_C_SUPPLIER(SUPPILER));
                        }
                        break;
                    // Unhandled entity types leave result empty.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Creates a new defect work record for the given equipment and returns its generated
        /// number and the equipment id as JSON. On failure it returns the exception message
        /// instead.
        /// </summary>
        public string CrateDefects(string Eqid, string Desc, string CompanyId,string StartDate)
        {
            string result = "";
            try
            {
                S_AutoCode Helper = new S_AutoCode();
                // Draws the next record number for the "Q_Root_CM_PL_WK" key within the company.
                // The same number becomes the primary key and is returned to the caller.
                string No = Helper.GetRecNewID("Q_Root_CM_PL_WK", CompanyId);
                CM_PL_WK item = new CM_PL_WK();
                item.PL_WK_WN_P=No;//工作票编号
                // New records start with status 1 and DELETEFLAG 0, which is also the DELETEFLAG
                // value that the overdue query filters on for permits.
                item.PL_WK_ST_NO = Int32.Parse("1");//数据状态
                item.DELETEFLAG = 0;//删除标记
                item.COMPANY_ID=CompanyId;//所属公司
                // An empty StartDate means now. An unparseable StartDate throws before Add is
                // called, so no record is created and the caller gets the conversion error
                // message.
                item.PL_WK_ST_RE_DA = string.IsNullOrEmpty(StartDate) ? DateTime.Now : Convert.ToDateTime(StartDate);//编制日期
                item.PL_WK_FD = Desc;//缺陷描述
                item.PL_WK_EQ_MA_NO_P = Eqid;//设备编号
                // The record is saved only after all fields are set. If Add fails, the generated
                // number is not returned.
                SC<CM_PL_WK_Service>.I.Add(item, true);
                ResultDefect Re = new ResultDefect();
                Re.No = No;
                Re.EqNo = Eqid;
                // Returns just the number and equipment id, not the whole record.
                result = ToJson(Re);
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// 超期项目
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="UserId"></param>
        /// <param name="CompanyId"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <returns></returns>
        public string GetOverDuePe(string Type, string UserId, string CompanyId, int PageSize, int PageIndex)
        {
            // No try block guards this method, so a non-numeric Minute or a failing query throws
            // to the caller instead of returning a message.
            string result = "";
            List<Phone_SA_WO_SD> list = new List<Phone_SA_WO_SD>();
            // The State and Minute members are filled with defaults in place when empty, so the
            // defaults stay set for later calls on the same instance.
            if (string.IsNullOrEmpty(State)) State = "21,22";
            if (string.IsNullOrEmpty(Minute)) Minute = "30";
            // OverMinute sets the look-ahead window for the "about to expire" case. With the
            // default of 30, permits ending within the next 30 minutes qualify.
            int OverMinute = Convert.ToInt32(Minute);
            // Status codes to exclude are compared as strings, so entries are trimmed. "21, 22"
            // becomes "21" and "22", which then match WO_SD_ST_NO converted to text.
            List<string> StateList = State.Split(',').Select(s => s.Trim()).ToList();
            IList<SA_WO_SD> ListSA = new List<SA_WO_SD>();
            if (!string.IsNullOrEmpty(Type))
            {
                switch (Type)
                {
                    case "1"://已超限
                        // "1" selects the user's permits whose validity time WO_SD_VT_DT is at or
                        // before now, soonest first. PageIndex counts from 1, so PageIndex 3 with
                        // PageSize 10 skips 20 rows and takes the next 10.
                        ListSA = SC<SA_WO_SD_Service>.I.GetList(o => o.WO_SD_IS_ID == UserId && o.DELETEFLAG == 0 && !StateList.Contains(o.WO_SD_ST_NO + "") && o.WO_SD_VT_DT <= DateTime.Now && o.COMPANY_ID == CompanyId).OrderBy(o => o.WO_SD_VT_DT).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                        break;
                    case "0"://即将超限
                        // "0" selects permits whose validity time falls between now and now plus
                        // OverMinute, with the same user, company, status and paging rules as the
                        // overdue case.
                        ListSA = SC<SA_WO_SD_Service>.I.GetList(o =>
                            o.WO_SD_IS_ID == UserId
                            && o.DELETEFLAG == 0
                            && !StateList.Contains(o.WO_SD_ST_NO + "")
                            && o.WO_SD_VT_DT >= DateTime.Now
                            && o.WO_SD_VT_DT <= DateTime.Now.AddMinutes(OverMinute)
                            && o.COMPANY_ID == CompanyId).OrderBy(o => o.WO_SD_VT_DT).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                        break;
                    default:
                        break;
                }
            }
            // An empty Type or any value other than "0" or "1" leaves ListSA empty, so an empty
            // list is serialized.
            if (ListSA != null && ListSA.Count > 0)
            {
                foreach (SA_WO_SD item in ListSA)
                {
                    Phone_SA_WO_SD Phone = GetPhone_SA_WO_SD(item);
                    list.Add(GetPhone_SA_WO_SD(item));
                }
            }
            // Each permit is converted to its phone model in query order, so the JSON keeps the
            // ascending validity-time order.
            result = ToJson(list);
            return result;
        }
    }
}
