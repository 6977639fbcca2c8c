/*
 * Answers mobile-client queries about equipment, operation tickets, maintenance documents, work
 * permits, supervision records and isolation certificates, returning each answer as a JSON string.
 * Each method fetches entities through `SC<T>.I` services, copies the fields the phone needs into
 * phone-model objects, and serializes them with `ToJson` or `ToJson2`. The permit-detail methods
 * chain lookups: permit, then isolation certificate, then risk link and risk assessment, with each
 * step taken only when the record before it was found. The equipment, command, document and search
 * methods turn any exception into the literal string "false". The newer permit method returns the
 * exception message instead, and the remaining methods let exceptions propagate. Data shared
 * between calls comes only from the partial class's members, such as `InterFaceUrl`, `Entityids`
 * and `_wfPubClass`.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.OperTicket.Service;

using BrateRex.Qx.Together;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using System.Data.OleDb;
using System.Web.Script.Serialization;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        #region 获取监护场所区域或主设备全选择列表
        /// <summary>
        /// 获取监护场所区域或主设备全选择列表
        /// </summary>
        /// <param name="EqNo"></param>
        /// <param name="CompanyId"></param>
        /// <returns></returns>
        public string GetAllEqList(string EqNo, string CompanyId)
        {
            // The list starts empty, so a null `CompanyId`, or a query with no matches, still
            // serializes an empty list rather than "false".
            List<PhoneCM_EQ_MA> List = new List<PhoneCM_EQ_MA>();
            try
            {                           
                if (CompanyId != null)
                {
                    // An empty `EqNo` means "start at the top": only level "1" equipment of the
                    // company is returned. Otherwise the children whose parent number `EQ_MA_NP`
                    // equals `EqNo` are returned, so a client walks the tree one level per call.
                    if (string.IsNullOrEmpty(EqNo))
                    {
                        var EqFir = SC<CM_EQ_MA_Service>.I.GetList(o => o.COMPANY_ID == CompanyId && o.EQ_MA_LV == "1");//基层
                        if (EqFir != null && EqFir.Count > 0)
                        {
                            foreach (var item in EqFir)
                            {
                                var Eq = new PhoneCM_EQ_MA();
                                // Only these five fields cross to the phone. `EQ_MA_NP` and
                                // `EQ_MA_LV` let the client tell parent and depth, and
                                // `EQ_MA_NO_P` is the value to pass back as `EqNo` for the next
                                // level.
                                Eq.EQ_MA_NO_P = item.EQ_MA_NO_P; Eq.EQ_MA_DE = item.EQ_MA_DE; Eq.EQ_MA_LV = item.EQ_MA_LV; Eq.EQ_MA_NP = item.EQ_MA_NP; Eq.EQ_MA_ID = item.EQ_MA_ID;
                                List.Add(Eq);
                            }
                        }
                    }
                    else
                    {
                        var EqSec = SC<CM_EQ_MA_Service>.I.GetList(o => o.COMPANY_ID == CompanyId && o.EQ_MA_NP == EqNo);//系统列
                        if (EqSec != null && EqSec.Count > 0)
                        {
                            foreach (var item in EqSec)
                            {
                                var Eq = new PhoneCM_EQ_MA();
                                Eq.EQ_MA_NO_P = item.EQ_MA_NO_P; Eq.EQ_MA_DE = item.EQ_MA_DE; Eq.EQ_MA_LV = item.EQ_MA_LV; Eq.EQ_MA_NP = item.EQ_MA_NP; Eq.EQ_MA_ID = item.EQ_MA_ID;
                                List.Add(Eq);
                            }
                        }
                    }
                }
            }
            catch (System.Exception EX) { return "false"; }
            // Reached both on success and on the empty paths; only an exception inside the try
            // returns "false".
            return ToJson(List);
        }
        #endregion
        #region 获取监护场所区域或设备操作票
        /// <summary>
        /// 获取监护场所区域或设备操作票
        /// </summary>
        /// <param name="EqNo"></param>
        /// <param name="CompanyId"></param>
        /// <returns></returns>
        public string GetEqOpCmd(string EqNo, string CompanyId)
        {
            // The result object is created up front, so when nothing is found an empty ticket with
            // no name and no command list is serialized.
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_OP_TP_TK Phone_OP_TP_TK = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_OP_TP_TK();
            try
            {
                if (EqNo != null)
                {
                    // The template ticket supplies only the display name. It is fetched by
                    // equipment number independently of the operation tickets below.
                    var OP_TP_TK = SC<OP_TP_TK_Service>.I.GetOne(o => o.TP_EQ_NO == EqNo);
                    var OP_OP_TK_LIST = SC<OP_OP_TK_Service>.I.GetList(p => p.OP_EQ_NO == EqNo);
                    if (OP_OP_TK_LIST != null && OP_OP_TK_LIST.Count > 0)
                    {
                        // Commands are taken from the first operation ticket in the returned list
                        // only. For example, if the equipment has tickets OP1 and OP2 in that
                        // order, only OP1's commands are returned.
                        var LK_OP_CMD = SC<LK_OP_CMD_Service>.I.GetList(p => p.OP_OP_ID == OP_OP_TK_LIST.FirstOrDefault().OP_OP_ID);
                        if (LK_OP_CMD != null && LK_OP_CMD.Count > 0)
                        {
                            // The client receives the steps in `CMD_ORDER` sequence regardless of
                            // how the service returned them. For example, orders 3, 1, 2 come out
                            // as 1, 2, 3.
                            var oder = LK_OP_CMD.OrderBy(p => p.CMD_ORDER);
                            // The name is set inside the command branch, so a template ticket is
                            // reported only when at least one operation ticket with commands
                            // exists.
                            if (OP_TP_TK != null)
                            {
                                Phone_OP_TP_TK.TP_OP_NM = OP_TP_TK.TP_OP_NM;
                            }
                            List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_OP_CMD> Phone_LK_OP_CMD_List = new List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_OP_CMD>();
                            foreach (var item in oder)
                            {
                                BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_OP_CMD Phone_LK_OP_CMD = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_OP_CMD();
                                Phone_LK_OP_CMD.CMD_ORDER = item.CMD_ORDER; Phone_LK_OP_CMD.OP_CMD_DE = item.OP_CMD_DE;
                                Phone_LK_OP_CMD_List.Add(Phone_LK_OP_CMD);
                            }
                            Phone_OP_TP_TK.Phone_LK_OP_CMD = Phone_LK_OP_CMD_List;
                        }
                    }
                }
            }
            catch (System.Exception EX) { return "false"; }
            return ToJson(Phone_OP_TP_TK);
        }
        #endregion
        #region 获取监护场所区域或监护场所区域或主设备检修文件
        /// <summary>
        /// 获取监护场所区域或监护场所区域或主设备检修文件
        /// </summary>
        /// <param name="EqNo"></param>
        /// <param name="CompanyId"></param>
        /// <returns></returns>
        public string GetEqCAD(string EqNo, string CompanyId)
        {
            // Builds the list of safety documents linked to the equipment; only links whose
            // `ENTITYID` is "SafetyDoc" are considered.
            List<Phone_OPS_DOC> Phone_OPS_DOC_List = new List<Phone_OPS_DOC>();
            try
            {
                if (EqNo != null)
                {
                    var LK_EQ_DO = SC<LK_EQ_DO_Service>.I.GetList(o => o.EQ_DO_EQ_NO == EqNo && o.ENTITYID == "SafetyDoc");
                    if (LK_EQ_DO != null & LK_EQ_DO.Count > 0)
                    {
                        foreach (var item in LK_EQ_DO)
                        {
                            // Each link holds a document number; links whose document record is
                            // missing are silently skipped.
                            var OPS_DOC = SC<OPS_DOC_Service>.I.GetOne(p => p.DOCID == item.EQ_DO_DO_NO);
                            if (OPS_DOC != null)
                            {
                                var Phone_OPS_DOC = new Phone_OPS_DOC();
                                Phone_OPS_DOC.DOCID = OPS_DOC.DOCID; Phone_OPS_DOC.DOCNAME = OPS_DOC.DOCNAME; Phone_OPS_DOC.FILETYPE = OPS_DOC.FILETYPE;
                                Phone_OPS_DOC.COMPANY_ID = OPS_DOC.COMPANY_ID; Phone_OPS_DOC.DOC_URL = OPS_DOC.DOC_URL; Phone_OPS_DOC.DC_TY_CODE = OPS_DOC.DC_TY_CODE;
                                Phone_OPS_DOC.DC_TY_CATEGORY = OPS_DOC.DC_TY_CATEGORY;
                                // Builds a public URL by keeping the physical path from
                                // "VisualProjectAsset" onward and prefixing `InterFaceUrl`. For
                                // example, a path of D:\site\VisualProjectAsset\a.pdf becomes
                                // `InterFaceUrl` + "/VisualProjectAsset\a.pdf". A path without
                                // that marker makes `IndexOf` return -1, `Substring` throws, and
                                // the whole call returns "false".
                                Phone_OPS_DOC.PHY_URL = InterFaceUrl + "/" + (OPS_DOC.PHY_URL.Substring(OPS_DOC.PHY_URL.IndexOf("VisualProjectAsset")));
                                Phone_OPS_DOC_List.Add(Phone_OPS_DOC);
                            }
                        }
                    }
                }
            }
            catch (System.Exception EX) { return "false"; }
            return ToJson(Phone_OPS_DOC_List);

        }
        #endregion
        #region 获取工作票详细
        /// <summary>
        /// 获取工作票详细
        /// </summary>
        /// <param name="PENo"></param>
        /// <param name="CompanyId"></param>
        /// <returns></returns>
        public string GetPEDetailWJF(string PENo, string CompanyId)
        {
            // There is no try here, so any exception from the lookups below propagates to the
            // caller instead of becoming "false".
            var PE = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_SA_WO_SD();
            if (PENo != null)
            {
                var PE_ONE = SC<SA_WO_SD_Service>.I.GetOne(p => p.WO_SD_NO_P == PENo);
                if (PE_ONE != null)
                {
                    PE.WO_SD_NO_P = PE_ONE.WO_SD_NO_P; PE.WO_SD_DE = PE_ONE.WO_SD_DE; PE.WO_SD_LO_Desc = PE_ONE.WO_SD_LO_DESC;
                    PE.WO_SD_IS_ID = PE_ONE.WO_SD_IS_ID;
                    // The issuer and the signer are stored as user codes; their display names are
                    // resolved through the user service, but only when a code is present.
                    if (PE_ONE.WO_SD_IS_ID != null) { PE.WO_SD_IS_ID_Name = SC<C_USER_Service>.I.GetOne(b => b.US_CODE == PE_ONE.WO_SD_IS_ID).US_NAME; }
                    PE.WO_SD_CS_ID = PE_ONE.WO_SD_CS_ID;
                    if (PE_ONE.WO_SD_CS_ID != null) { PE.WO_SD_CS_ID_Name = SC<C_USER_Service>.I.GetOne(b => b.US_CODE == PE_ONE.WO_SD_CS_ID).US_NAME; }
                    PE.WO_SD_CS_DT = PE_ONE.WO_SD_CS_DT.ToString();
                    PE.WO_SD_CR_DT = PE_ONE.WO_SD_CR_DT.ToString();
                    // The status text is looked up in the general status table under entity
                    // "PE_Permit", keyed by the permit's status number.
                    PE.WO_SD_ST_NO_Desc = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "PE_Permit" && o.GN_ST_ST_P == PE_ONE.WO_SD_ST_NO).GN_ST_DE;
                }
            }
            return ToJson(PE);
        }
        #endregion
        #region 搜索主设备
        /// <summary>
        /// 搜索主设备
        /// </summary>
        /// <param name="txtSearch"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string SearchEQ(string txtSearch, string CompanyID, int PageSize, int PageIndex)
        {
            List<PhoneCM_EQ_MA> List = new List<PhoneCM_EQ_MA>();
            try
            {
                if (!string.IsNullOrEmpty(txtSearch))
                {
                    // Matches on either the equipment number or the description containing the
                    // search text, within one company. Paging is 1-based: with `PageSize` 10 and
                    // `PageIndex` 3, the first 20 matches are skipped and rows 21–30 are returned.
                    var tt = SC<CM_EQ_MA_Service>.I.GetList(p => (p.EQ_MA_NO_P.Contains(txtSearch) || p.EQ_MA_DE.Contains(txtSearch)) && p.COMPANY_ID == CompanyID).Skip((PageIndex - 1) * PageSize) //Skip表示从第几条开始
                         .Take(PageSize).ToList(); //Take表示选出多少数量
                    if (tt != null && tt.Count > 0)
                    {
                        foreach (var item in tt)
                        {
                            var Eq = new PhoneCM_EQ_MA();
                            Eq.EQ_MA_NO_P = item.EQ_MA_NO_P; Eq.EQ_MA_DE = item.EQ_MA_DE; Eq.EQ_MA_LV = item.EQ_MA_LV; Eq.EQ_MA_NP = item.EQ_MA_NP; Eq.EQ_MA_ID = item.EQ_MA_ID;
                            List.Add(Eq);
                        }
                    }
                }
            }
            catch (System.Exception EX) { return "false"; }
            return ToJson(List);
        }
        #endregion
        #region 获取用户办理中的任务数量
        /// <summary>
        /// 获取用户办理中的任务数量
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="CompanyId"></param>
        /// <returns></returns>
        public string GetUserWorkFlowCount(string Account, string CompanyId)
        {
            string Count = "";
            // The entity-id filter comes from the shared `Entityids` member, so the count covers
            // only the form types listed there.
            string fbjbrentityids = Entityids;
            string sqlsss = "";
            // Fixed query settings for "in progress" tasks: status type "5", page 0 of size 10.
            // The page size limits only the returned rows, not the total.
            string StType = "5";
            int PageSize = 10;
            int PageIndex = 0;
            int PageCount = 0;
            int TOtal = 0;
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> CC = _wfPubClass.GetUserAddWorkFlowList(Account, fbjbrentityids, "", null, "", sqlsss, null, null, StType, PageSize, PageIndex, ref TOtal, ref PageCount);
            // The count is the total that the workflow call writes into `TOtal` through its ref
            // parameter. It is not the size of the returned page, so it can exceed 10.
            int GetTotal = TOtal;
            Count = GetTotal.ToString();
            return ToJson2(Count);
        }
        #endregion
        #region 获取工作票详细
        /// <summary>
        /// 获取工作票详细
        /// </summary>
        /// <param name="WO_SD_NO_P"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string GetPE_PermitInfo(string WO_SD_NO_P, string Account)
        {
            // An empty model is serialized when the permit number is not found.
            var WO_SD_One = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_SA_WO_SD();
            BrateRex.Qx.Permit.Domain.SA_WO_SD WO_SD_One_Temp = SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == WO_SD_NO_P);
            if (WO_SD_One_Temp != null)
            {
                WO_SD_One = GetPhone_SA_WO_SD(WO_SD_One_Temp);

                // The permit's `WO_SD_IC` field holds the isolation certificate number; the
                // certificate is attached only if it exists. "0" is passed as the same mode flag
                // used by `SelectSA_SA_IC`.
                var _SA_SA_IC_Temp = SC<BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == WO_SD_One_Temp.WO_SD_IC);
                if (_SA_SA_IC_Temp != null)
                    WO_SD_One.GetSA_SA_IC = GetOneModel_Phone_SA_SA_IC(_SA_SA_IC_Temp, "0", Account);

                // The risk assessment is reached through the link table that maps a permit number
                // to a risk-assessment number.
                var LK_RA_PE_Temp = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == WO_SD_NO_P);
                if (LK_RA_PE_Temp != null)
                {
                    var _RA_RA_RA_Temp = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == LK_RA_PE_Temp.RA_PE_RA_NO);
                    // Resolves the assessment's status name under the "PE_RiskAssess" node set,
                    // keyed by the assessment number and its status code as text.
                    _RA_RA_RA_Temp.RA_RA_TM_NAME = SC<LU_GN_ST_GetNodeName>.I.GetNodeName(LK_RA_PE_Temp.RA_PE_RA_NO, "PE_RiskAssess", _RA_RA_RA_Temp.RA_RA_ST_NO.ToString());
                    // The permit's validity window is taken from the linked risk assessment's
                    // start and end times.
                    WO_SD_One.WO_SD_VF_DT = _RA_RA_RA_Temp.RA_RA_VT_SDT.ToString();
                    WO_SD_One.WO_SD_VT_DT = _RA_RA_RA_Temp.RA_RA_VT_DT.ToString();
                    //添加作业风险辨识与评估信息，在许可证信息中展示         
                    WO_SD_One.GetRA_RA_RA = GetPhone_RA_RA_RA(LK_RA_PE_Temp, _RA_RA_RA_Temp);                
                }

            }
            return ToJson2(WO_SD_One);
        }


        public string GetPE_PermitInfoNew(string WO_SD_NO_P, string Account) {
            string _Info = string.Empty;
            string _IDType = string.Empty;
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_SA_WO_SD _Phone_SA_WO_SD = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_SA_WO_SD();
            try
            {
                // Unlike `GetPE_PermitInfo`, failures here return the exception message text
                // instead of JSON, so callers must tell the two apart.
                var WO_SD_One_Temp = SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == WO_SD_NO_P);
                if (WO_SD_One_Temp != null) {
                    // The permit type's `LU_TYPE` picks the status entity name: 1 gives
                    // "PE_Permit" and 0 gives "PE_FJPermit". Any other value, or a missing type
                    // record, leaves it empty for the builder.
                    var _TYPE_Temp = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == WO_SD_One_Temp.WO_SD_TY);
                    if (_TYPE_Temp != null) {
                        if (_TYPE_Temp.LU_TYPE == 1)
                            _IDType = "PE_Permit";
                        if (_TYPE_Temp.LU_TYPE == 0)
                            _IDType = "PE_FJPermit";
                    }

                    // Company code picks the layout: "SYTARA" and "SOLTANIX" have their own builders,
                    // and every other company uses the default.
                    switch (WO_SD_One_Temp.COMPANY_ID) {
                        case "SYTARA":
                            _Phone_SA_WO_SD = GetPhone_Permit_ONEHB(WO_SD_One_Temp, _IDType);
                            break;
                        case "SOLTANIX":
                            _Phone_SA_WO_SD = GetPhone_Permit_ONEGZ(WO_SD_One_Temp, _IDType);
                            break;
                        default:
                            _Phone_SA_WO_SD = GetPhone_Permit_ONEMR(WO_SD_One_Temp, _IDType);
                            break;
                    }
                }
                // When the permit is not found, the default empty model created above is
                // serialized.
                _Info = ToJson(_Phone_SA_WO_SD);
            }
            catch (Exception ex) {
                _Info = ex.Message.ToString();
            }
            return _Info;
        }
        
        #endregion
        #region 获取风险辨识
        /// <summary>
        /// 获取风险辨识
        /// </summary>
        /// <param name="_LK_RA_PE_Temp"></param>
        /// <param name="_RA_RA_RA_Temp"></param>
        /// <returns></returns>
        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_RA_RA_RA GetPhone_RA_RA_RA(BrateRex.Qx.JSA.Domain.LK_RA_PE _LK_RA_PE_Temp, BrateRex.Qx.JSA.Domain.RA_RA_RA _RA_RA_RA_Temp)
        {
            // Copies the assessment number and description, then resolves the status display name
            // from the link's assessment number and the assessment's status code under
            // "PE_RiskAssess".
            BrateRex.Qx.JSA.Service.RA_RA_RA_Service _RA_RA_RA_Service = new BrateRex.Qx.JSA.Service.RA_RA_RA_Service();
            BrateRex.Qx.Extensions.LU_GN_ST_GetNodeName _LU_GN_ST_GetNodeName = new BrateRex.Qx.Extensions.LU_GN_ST_GetNodeName();
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_RA_RA_RA _Phone_RA_RA_RA = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_RA_RA_RA();
            _Phone_RA_RA_RA.RA_RA_NO_P = _RA_RA_RA_Temp.RA_RA_NO_P;
            _Phone_RA_RA_RA.RA_RA_DE = _RA_RA_RA_Temp.RA_RA_DE;
            _Phone_RA_RA_RA.RA_RA_TM_NAME = _LU_GN_ST_GetNodeName.GetNodeName(_LK_RA_PE_Temp.RA_PE_RA_NO, "PE_RiskAssess", _RA_RA_RA_Temp.RA_RA_ST_NO.ToString());
            return _Phone_RA_RA_RA;
        } 
        #endregion
        #region 根据工票号查询安规管控
        /// <summary>
        /// 根据工票号查询安规管控
        /// </summary>
        /// <param name="GL_Key"></param>
        /// <param name="Company_Id"></param>
        /// <param name="ID_Type"></param>
        /// <returns></returns>
        public string SelectSA_WO_SDByGL_Key(string GL_Key, string Company_Id, string ID_Type)
        {
            // Gathers the company and key into one lookup object; `GL_Key` may be replaced below
            // before the permit query runs.
            var lookup = new PermitKeyLookup();
            lookup.Company_Id = Company_Id; lookup.GL_Key = GL_Key;
            // `ID_Type` "2" means the key is an SA_LC_IN record number, which is translated to
            // that record's `LC_XP_ID` before permits are searched. For example, record IN01 with
            // `LC_XP_ID` XP07 searches permits by XP07. If the record is not found, the key is
            // used unchanged.
            if (ID_Type == "2")
            {
                var _WO_TK_Temp = SC<SA_LC_IN_Service>.I.GetOne(o => o.COMPANYID == lookup.Company_Id && o.LC_IN_NO_P == lookup.GL_Key);
                lookup.GL_Key = _WO_TK_Temp == null ? lookup.GL_Key : _WO_TK_Temp.LC_XP_ID;
            }
            var WO_SD_List = SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetPermitByGL_Key(lookup.GL_Key, lookup.Company_Id);
            List<Phone_SA_WO_SD> PE_SD_MODEL = new List<Phone_SA_WO_SD>();
            // Each permit found for the key is converted with the same builder used by
            // `GetPE_PermitInfo`, without the certificate and risk details added there.
            foreach (var item in WO_SD_List)
            {
                PE_SD_MODEL.Add(GetPhone_SA_WO_SD(item));
            }
            return ToJson(PE_SD_MODEL);
        }
        #endregion
        #region 根据用户账号查询监督管控
        /// <summary>
        /// 根据用户账号查询监督管控
        /// </summary>
        /// <param name="US_CODE"></param>
        /// <param name="Company_Id"></param>
        /// <returns></returns>
        public string SelectSA_SN_TTByUS_CODE(string US_CODE, string Company_Id, string DLOrLook, string strIC_Code)//DLOrLook 0作业人1监护人
        {
            IList<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_SA_SN_TT> PE_SD_MODEL = new List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_SA_SN_TT>();
            if (!string.IsNullOrEmpty(US_CODE))
            {
                // The helper supplies the workflow node numbers to include, as strings; `UPNODENUM
                // + ""` turns each task's node number into text so `Contains` can match it.
                var ListST = BrateRex.Qx.Together.Helper.OP_Phone_SelectSN(Company_Id);
                // `strIC_Code` is a comma-separated list of record numbers and must not be null,
                // because it is split before any filtering.
                List<string> IC_Code_List = strIC_Code.Split(',').ToList();
                // Selects "PE_Scantion" workflow tasks at those nodes whose handler text contains
                // the user code, newest first by `UPTIMESET`. The match is by substring, so the
                // code only has to appear somewhere in `JBROBJECTID`.
                var _OAAdd = SC<OA_ADDWORKFLOW_Service>.I.GetList(o => ListST.Contains(o.UPNODENUM + "") && o.FORMID == "PE_Scantion" && o.JBROBJECTID.Contains(US_CODE)  && o.COMPANYID == Company_Id, orderBy: OrderBy.FromString("UPTIMESET desc"));
                foreach (var item in _OAAdd)
                {
                    // The task's business number `AD_BI_NO` is the supervision record number;
                    // tasks whose record is missing are skipped.
                    var _SA_SN_TT = SC<BrateRex.Qx.Scantion.Service.SA_SN_TT_Service>.I.GetOne(o =>o.SN_TT_NO_P == item.AD_BI_NO && o.COMPANY_ID == Company_Id);
                    if (_SA_SN_TT != null)
                    {
                        // With `DLOrLook` "0", every found record is kept. Otherwise only records
                        // listed in `strIC_Code` are kept: for "T1,T2" and found records T1 and
                        // T3, only T1 is returned.
                        if (DLOrLook == "0" || IC_Code_List.Contains(_SA_SN_TT.SN_TT_NO_P))
                        PE_SD_MODEL.Add(GetPhone_SA_SN_TT(_SA_SN_TT, DLOrLook));
                    }
                }
            }
            return ToJson(PE_SD_MODEL);
        }
        #endregion
        #region 根据监督编号查询监督管控
        /// <summary>
        /// 根据监督编号查询监督管控
        /// </summary>
        /// <param name="TT_Code"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string SelectSA_SN_TT(string TT_Code, string CompanyID)
        {
            // An empty `TT_Code` skips the lookup and serializes a new, empty record instead of
            // reporting it as missing.
            var _SA_SN_TT = new BrateRex.Qx.Scantion.Domain.SA_SN_TT();
            if (!string.IsNullOrEmpty(TT_Code))
            {
                _SA_SN_TT = SC<BrateRex.Qx.Scantion.Service.SA_SN_TT_Service>.I.GetOne(o => o.SN_TT_NO_P == TT_Code && o.COMPANY_ID == CompanyID);
                // A record that is not found returns this fixed message object in place of the
                // record JSON.
                if (_SA_SN_TT == null) return "{result:'该试运行许可证不存在！'}";
            }
            return ToJson(GetPhone_SA_SN_TT(_SA_SN_TT, "0"));
        }
        public string SelectSA_SA_IC(string IC_Code, string CompanyID)
        {
            // Mirrors `SelectSA_SN_TT` for isolation certificates: an empty code serializes a new
            // empty certificate, and an unknown code returns a fixed message object.
            var _SA_SA_IC = new BrateRex.Qx.IsoCert.Domain.SA_SA_IC();
            if (!string.IsNullOrEmpty(IC_Code))
            {
                _SA_SA_IC = SC<BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == IC_Code && o.COMPANY_ID == CompanyID);
                if (_SA_SA_IC == null) return "{result:'该隔离证不存在！'}";
            }
            // Converted in mode "0" with no account, unlike `GetPE_PermitInfo`, which passes the
            // caller's account.
            return ToJson(GetOneModel_Phone_SA_SA_IC(_SA_SA_IC, "0", null));
        }
      
        #endregion
    }
}
