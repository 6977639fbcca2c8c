/*
 * Serves isolation-certificate bills of entity "PE_IsoCert" to a phone client and relays that
 * client's workflow actions (list, log, load, approve, stop) to the workflow methods of the base
 * class. For a detail request, the SA_SA_IC record is turned into a Phone_SA_SA_IC by
 * GetPhone_IsoCert_ONE, which calls GetList_Phone_LK_IC_ISNew to decide, point by point, whether
 * each linked isolation point may be locked or released, and why not. The helpers below it look up
 * equipment, rule names, lock keys, documents and user names. An approval first records the
 * workflow step and then writes the next node value into SA_IC_ST through ChangeStatue. Every
 * public entry point reports failure through State and Content on its output DTO instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using System.Web.Script.Serialization;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Sys.BLL;
using System.Configuration;

namespace BrateRex.Qx.Interface.Safety.IsoCert.AppService
{
    /// <summary>
    /// 隔离证接口实现类
    /// </summary>
    public class IsoCertAppServiceBRATEREX : WorkFlowSrvBase, IIsoCertAppService, IFormAppService
    {
        /// <summary>
        /// Read once per instance from appSettings and used only as the prefix of document URLs in
        /// GetIC_IS_DOCByICIS; if the key is absent the value is null and the URLs begin with "/".
        /// </summary>
        private string InterFaceUrl = System.Configuration.ConfigurationManager.AppSettings["InterFaceUrl"];

        #region 工作流接口( GetDetailInfo、GetWFList、GetWorkFlowLog、LoadWorkFlowData、NewApproveAndRejectModle、StopWorkFlow)

        /// <summary>
        /// 根据GUID获取单据数据
        /// </summary>
        /// <param name="AccountID">当前用户账户</param>
        /// <param name="CodeId">GUID</param>
        /// <param name="EntityID">EntityID</param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Any exception is caught below and its full text, including the stack trace, goes
            // into Content with State ERROR.
            OGetDetailInfoDto OGetDetailInfoDto_Out = new OGetDetailInfoDto();
            try
            {
                // Only "PE_IsoCert" is handled; any other entity falls to default and returns the
                // DTO with State and GetResult left as constructed.
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "PE_IsoCert"://隔离证
                        // The lookup matches on both bill number and company, so the same number
                        // under another company is treated as missing and produces the "数据不存在"
                        // error.
                        SA_SA_IC _SA_SA_IC_Domain =  SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == _IGetDetailInfoDto.CodeId && a.COMPANY_ID == _IGetDetailInfoDto.CompanyID);
                        if (_SA_SA_IC_Domain != null)
                        {
                            OGetDetailInfoDto_Out.State = MsgState.OK;
                            // The caller's Account is passed as the user code, which
                            // GetList_Phone_LK_IC_ISNew would use only in execute mode; here the
                            // object is built in view mode and then serialized with
                            // JsonTool.ToJson2.
                            OGetDetailInfoDto_Out.GetResult = GalsaVel.Application.JsonTool.ToJson2(GetPhone_IsoCert_ONE(_SA_SA_IC_Domain, _IGetDetailInfoDto.Account));
                        }
                        else
                        {
                            OGetDetailInfoDto_Out.State = MsgState.ERROR;
                            OGetDetailInfoDto_Out.Content = "数据不存在";
                        }
                        break;
                    default:
                        break;
                }             
            }
            catch (Exception ex)
            {
                OGetDetailInfoDto_Out.State = MsgState.ERROR;
                OGetDetailInfoDto_Out.Content = ex.ToString();
            }
            return OGetDetailInfoDto_Out;
        }

        /// <summary>
        /// 工作流列表
        /// </summary>
        /// <param name="_PhoneRequest"></param>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The incoming workflow string is parsed with JavaScriptSerializer, but the result
            // goes back out through ToJson, which uses DataContractJsonSerializer, so
            // PhoneWorkFlow must work with both serializers.
            JavaScriptSerializer JsonSerializer = new JavaScriptSerializer();

            OGetWFListDto OGetWFListDto_Out = new OGetWFListDto();
            // State stays Fail until every pending item has been enriched and the list
            // re-serialized.
            OGetWFListDto_Out.State = MsgState.Fail;

            string _out = string.Empty;
            try
            {
                // Sets a connection string on PubClass itself rather than on an instance, so the
                // Safety value stays in effect for any later code that reads it.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety"];//添加Safety工作流链接()

                // The sixth argument is always an empty string here; paging comes straight from
                // PageSize and PageIndex.
                string Result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle
                                                                , _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                PhoneWorkFlow result = JsonSerializer.Deserialize<PhoneWorkFlow>(Result);
                // A null or empty pending list skips enrichment and is re-serialized unchanged.
                if (result.PendingList != null && result.PendingList.Count > 0)
                {
                    foreach (var item in result.PendingList)
                    {
                        // GetTitle changes the item in place (local dates, FORMTITLE) and returns
                        // an error message instead of throwing; the first non-empty message is
                        // rethrown so the whole list fails and only ex.Message reaches Content.
                        _out = GetTitle(item);

                        if (!string.IsNullOrEmpty(_out))
                        {
                            throw new Exception(_out);
                        }
                    }

                    result.PendingList.OrderByDescending(o => o.AD_BI_NO).ToList();
                }
                // The enriched object is serialized again so the changes GetTitle made to each
                // item are what the client receives.
                Result = ToJson(result);
                OGetWFListDto_Out.State = MsgState.OK;
                OGetWFListDto_Out.Result = Result;
            }
            catch (Exception ex)
            {
                OGetWFListDto_Out.State = MsgState.ERROR;
                OGetWFListDto_Out.Content = ex.Message.ToString();
            }
            return OGetWFListDto_Out;
        }

        /// <summary>
        /// 工作流进程
        /// </summary>
        /// <param name="strEntityID">功能权限Guid</param>
        /// <param name="BillNo">单据代码</param>
        /// <param name="strUserId">工作流ID</param>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto OGetWorkFlowLogDto_Out = new OGetWorkFlowLogDto();
            // Starts as Fail; it becomes OK as soon as the log string has been fetched, before the
            // average-time step runs.
            OGetWorkFlowLogDto_Out.State = MsgState.Fail;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety"];//添加Safety工作流链接()

                // The log is keyed by entity and BusinessID only; the connection string set just
                // above must be in place before this call.
                string Result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                OGetWorkFlowLogDto_Out.State = MsgState.OK;

                GalsaVel.Application.OptionHelper OptionHelper = new GalsaVel.Application.OptionHelper();

                // OptionHelper.GetAvgTimeWorkFlow takes the raw log string and returns the string
                // actually sent to the client.
                Result = OptionHelper.GetAvgTimeWorkFlow(Result);

                OGetWorkFlowLogDto_Out.GetResult = Result;
            }
            catch (Exception ex)
            {
                OGetWorkFlowLogDto_Out.State = MsgState.OK;
                OGetWorkFlowLogDto_Out.Content = ex.Message;
            }
            return OGetWorkFlowLogDto_Out;
        }

        /// <summary>
        /// 单据信息
        /// </summary>
        /// <param name="strEntityID">功能权限Guid</param>
        /// <param name="BillNo">单据代码</param>
        /// <param name="strUserId">工作流ID</param>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto OLoadWFDataDto_Out = new OLoadWFDataDto();
            try
            {
                // The base-class result is passed through unchanged; NodeID and ApproveType are
                // forwarded along with the bill keys.
                OLoadWFDataDto_Out.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID,_ILoadWFDataDto.NodeID,_ILoadWFDataDto.ApproveType);
                OLoadWFDataDto_Out.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                OLoadWFDataDto_Out.State = MsgState.ERROR;
                OLoadWFDataDto_Out.Content = ex.Message;
            }
            return OLoadWFDataDto_Out;
        }

        /// <summary>
        /// 工作流审批[全局方法]
        /// </summary>
        /// <param name="EntityID">功能权限Guid</param>
        /// <param name="BusinessID">单据代码</param>
        /// <param name="NextNodeID">工作流ID</param>
        /// <param name="strCompanyID">系统单位</param>
        /// <param name="ApproveResult">审批结果</param>
        /// <param name="ApproveContent">审批内容</param>
        /// <param name="ApproveUserID">审批人ID</param>
        /// <param name="ApproveUserName">审批人姓名</param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto OApproveDto_Out = new OApproveDto();
            OApproveDto_Out.State = MsgState.Fail;
            string _Out = string.Empty;
            try
            {
                GalsaVel.Application.OptionHelper OptionHelper = new GalsaVel.Application.OptionHelper();
                // A company-specific approve-type text, when non-empty, is put in front of the
                // approval comment; for example prefix "A" and comment "agreed" give "Aagreed".
                string ApproveType = OptionHelper.GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(ApproveType))
                    _IApproveDto.SpContent = ApproveType + _IApproveDto.SpContent;

                // The workflow step is recorded first; the bill status is only changed afterwards,
                // so if ChangeStatue fails the step already exists and the caller gets State Fail
                // with the error text in Content.
                SC<WorkFlowPublic>.I.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName,
                    _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                            _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);


                // NextNodeID is used as the new numeric status of the bill; an empty NextNodeID
                // leaves the bill unchanged and still counts as success.
                _Out = this.ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                // ChangeStatue returns an empty string both on success and when nothing was
                // updated, so only an exception message makes this branch fail.
                if (_Out.IsNullOrEmpty())
                {
                    OApproveDto_Out.State = MsgState.OK;
                    OApproveDto_Out.ApproveResult = "true";
                }
                else
                {
                    OApproveDto_Out.Content = _Out;
                }

            }
            catch (Exception ex)
            {
                OApproveDto_Out.State = MsgState.ERROR;
                OApproveDto_Out.Content = ex.ToString();
            }
            return OApproveDto_Out;
        }

        /// <summary>
        /// 工作流停止
        /// </summary>
        /// <param name="EntityID">功能权限Guid</param>
        /// <param name="BusinessID">单据代码</param>
        /// <param name="UserID">工作流ID</param>
        /// <param name="CompanyID">系统单位</param>
        /// <param name="RealName">审批人</param>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto OStopWFDto_Out = new OStopWFDto();
            try
            {
                string error = "";
                // The base method reports success as text; the comparison is case-insensitive, so
                // "True" and "TRUE" both pass, and a null result would throw on ToUpper and be
                // reported through the catch.
                string result = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);

                if (result.ToUpper().Equals("TRUE"))
                {
                    OStopWFDto_Out.State = MsgState.OK;
                    OStopWFDto_Out.StopResult = "true";
                }
                else
                {
                    OStopWFDto_Out.State = MsgState.ERROR;
                    // Any other text from the stop call is replaced by this fixed message; the
                    // returned text itself is not passed to the client.
                    OStopWFDto_Out.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                OStopWFDto_Out.State = MsgState.ERROR;
                OStopWFDto_Out.Content = ex.Message;
            }
            return OStopWFDto_Out;
        }

        #endregion

        #region 共用方法
        #region 共用返回Json字符串
        /// <summary>
        /// Serializes with the runtime type of obj, so derived members are included; a null obj
        /// throws on GetType.
        /// </summary>
        public static string ToJson(object obj)
        {
            DataContractJsonSerializer json = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            json.WriteObject(stream, obj);
            // The stream must be rewound after writing; without this the reader would start at the
            // end and ReadToEnd would return an empty string.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }
        #endregion

        #region 共用方法--工作流列表合并

        /// <summary>
        /// 工作流列表
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BillNo"></param>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public string GetTitle( PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Each non-empty time string is parsed and passed through ToLocalTime; a parsed value
            // with no offset is treated as UTC, so 08:00 becomes 16:00 on a UTC+8 server, and is
            // then written back in the server's culture format.
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.BILLDATE))
                _PhoneWorkFlow.BILLDATE = Convert.ToDateTime(_PhoneWorkFlow.BILLDATE).ToLocalTime().ToString();

            if (!string.IsNullOrEmpty(_PhoneWorkFlow.NOWTIMES))
                _PhoneWorkFlow.NOWTIMES = Convert.ToDateTime(_PhoneWorkFlow.NOWTIMES).ToLocalTime().ToString();

            if (!string.IsNullOrEmpty(_PhoneWorkFlow.UPTIMESET))
                _PhoneWorkFlow.UPTIMESET = Convert.ToDateTime(_PhoneWorkFlow.UPTIMESET).ToLocalTime().ToString();

            // These conversions sit outside the try block, so an unparsable time throws to the
            // caller instead of being returned as an error string.
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.ApproveObj.ADDTIME))
                _PhoneWorkFlow.ApproveObj.ADDTIME = Convert.ToDateTime(_PhoneWorkFlow.ApproveObj.ADDTIME).ToLocalTime().ToString();

            SA_SA_IC_Service IC_Service = new SA_SA_IC_Service();
            string error = string.Empty;
            try
            {
                // Only "PE_IsoCert" items get a title; other form types keep the FORMTITLE they
                // arrived with.
                switch (_PhoneWorkFlow.FORMID)
                {
                    case "PE_IsoCert":
                        // Matched by bill number alone, with no company or delete-flag filter; if
                        // no row is found the title is left unchanged.
                        SA_SA_IC SA_SA_ICDomain = IC_Service.GetOne(o => o.SA_IC_NO_P == _PhoneWorkFlow.AD_BI_NO);
                        if (SA_SA_ICDomain != null)
                        {
                            _PhoneWorkFlow.FORMTITLE = SA_SA_ICDomain.SA_IC_SC;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                error = ex.Message.ToString();
            }
            // An empty string means success; GetWFList treats any other value as fatal for the
            // whole list.
            return error;
        }


        #endregion

        #region 共用方法-Statue

        /// <summary>
        /// 运行工作流-到加入工作流为止-转移 状态切换
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BillNo"></param>
        /// <param name="strValue">下一步工作流 审批状态 决定切换状态</param>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            string Error = string.Empty;
            // No next-node value means there is no status to set, so this returns the empty string
            // that callers read as success.
            if (string.IsNullOrEmpty(strValue)) return Error;
            try
            {
                switch (EntityID)
                {
                    case "PE_IsoCert"://隔离证
                        SA_SA_IC_Service Service = new SA_SA_IC_Service();
                        // Only rows with DELETEFLAG 0 are updated; a missing or deleted bill is
                        // skipped silently and still reported as success.
                        SA_SA_IC Domain = Service.GetOne(a => a.SA_IC_NO_P == BillNo && a.DELETEFLAG == 0);
                        if (Domain != null)
                        {
                            // strValue must be an integer string, for example "3" sets SA_IC_ST to
                            // 3; a non-numeric value throws FormatException, which is caught and
                            // returned as the error text.
                            Domain.SA_IC_ST = int.Parse(strValue);
                            Service.Update(Domain);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                Error = ex.Message.ToString();
                return Error;
            }
            return Error;
        }
        #endregion

        #region 共用方法-返回指定单据信息(设备资产信息,设备设施指定设备)

        /// <summary>
        /// 返回指定设备信息
        /// </summary>
        /// <param name="EQ_CODE">设备编码</param>
        /// <returns></returns>
        public CM_EQ_MA GetEQ_DE(string EQ_CODE)
        {
            // Returns an empty CM_EQ_MA instead of null when no equipment matches, so callers can
            // read EQ_MA_DE, EQ_MA_RN or EQ_CZ_EQ without checking and get default values.
            CM_EQ_MA EQ_MF_PP_Domain = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);
            if (EQ_MF_PP_Domain == null)
                EQ_MF_PP_Domain = new CM_EQ_MA();
            return EQ_MF_PP_Domain;
        }
        #endregion

        #region 共用方法-返回指定安规名称信息(设备资产信息,设备设施指定设备)
        /// <summary>
        /// Looks up a rule description by code and company; returns an empty string when no row
        /// matches.
        /// </summary>
        public string GetLU_DESC(string LU_Code, string Company_Id)
        {
            string LU_DESC = "";
            LU_SD_IC lu_sd_icdomain = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == LU_Code && o.COMPANYID == Company_Id);
            if (lu_sd_icdomain != null)
                LU_DESC = lu_sd_icdomain.LU_DESC;
            return LU_DESC;
        }

        /// <summary>
        /// Finds SA_LC_IN rows whose LC_XP_ID is one of the given key numbers within the company
        /// and maps each to a phone entry, copying LC_XP_ID to IS_HI_KY_NO and LC_IN_NO_P to
        /// IS_HI_KY_PK_NO; the result keeps the order the service returns.
        /// </summary>
        public List<Phone_SA_LC_IN_List> GetLK_KY_KY_NOByIC_IS(List<string> GL_Key_No, string CompanyID)
        {
            IList<SA_LC_IN> iSA_LC_IN = SC<SA_LC_IN_Service>.I.GetList(o => GL_Key_No.Contains(o.LC_XP_ID) && o.COMPANYID == CompanyID);
            List<Phone_SA_LC_IN_List> lPhone_SA_LC_IN_List = new List<Phone_SA_LC_IN_List>();
            foreach (SA_LC_IN item in iSA_LC_IN)
            {
                lPhone_SA_LC_IN_List.Add(new Phone_SA_LC_IN_List()
                {
                    IS_HI_KY_NO = item.LC_XP_ID,
                    IS_HI_KY_PK_NO = item.LC_IN_NO_P,
                    LC_IN_TY=item.LC_IN_TY
                });
            }
            return lPhone_SA_LC_IN_List;
        }


        /// <summary>
        /// Returns documents for one point of one certificate whose IC_IS_TYPE equals IC_ST; an
        /// empty IC_ST returns an empty list without querying, and a non-empty IC_ST must be an
        /// integer string.
        /// </summary>
        public List<Phone_IC_IS_DOC_List> GetIC_IS_DOCByICIS(string IC_NO, string IS_NO, string IC_ST)
        {
            List<Phone_IC_IS_DOC_List> lPhone_IC_IS_DOC_List = new List<Phone_IC_IS_DOC_List>();
            if (!string.IsNullOrEmpty(IC_ST))
            {
                // Both IS_NO and IC_NO must match, so documents are specific to the certificate
                // and point pair.
                IList<IC_IS_DOC> iIC_IS_DOC = SC<IC_IS_DOC_Service>.I.GetList(o => o.IC_IS_PO_NO == IS_NO && o.SA_IC_NO_P == IC_NO && o.IC_IS_TYPE == Convert.ToInt32(IC_ST));
                if (iIC_IS_DOC != null && iIC_IS_DOC.Count > 0)
                {
                    foreach (IC_IS_DOC item in iIC_IS_DOC)
                    {
                        // Each stored DOC_URL must contain "VisualProjectAsset"; the URL keeps the
                        // text from that marker onward, so "D:\files\VisualProjectAsset\a.pdf"
                        // becomes InterFaceUrl + "/VisualProjectAsset\a.pdf", while a path without
                        // the marker makes IndexOf return -1 and Substring throw.
                        lPhone_IC_IS_DOC_List.Add(new Phone_IC_IS_DOC_List()
                        {
                            DOC_NO = item.DOC_NO,
                            DOC_NAME = item.DOC_NAME,
                            DOC_URL = InterFaceUrl + "/" + item.DOC_URL.Substring(item.DOC_URL.IndexOf("VisualProjectAsset"))
                        });
                    }
                }
            }
            return lPhone_IC_IS_DOC_List;
        }


        /// <summary>
        /// Resolves a user name in three steps: exact code, then the lowercased code, then the code
        /// itself; for example "ABC" not found but "abc" found gives that user's name, and neither
        /// found gives "ABC". Null or empty input returns an empty string.
        /// </summary>
        public string GetUS_NAME(string US_CODE)
        {
            string USER_MING = "";
            if (!string.IsNullOrEmpty(US_CODE))
            {
                C_USER _C_USERDomain = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_CODE);
                if (_C_USERDomain != null)
                {
                    USER_MING = _C_USERDomain.US_NAME;
                }
                else
                {
                    string USCODELower = US_CODE.ToLower();
                    _C_USERDomain = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == USCODELower);
                    if (_C_USERDomain != null)
                    {
                        USER_MING = _C_USERDomain.US_NAME;
                    }
                    else
                    {
                        USER_MING = US_CODE;
                    }
                }
            }
            return USER_MING;
        }


        /// <summary>
        /// 工作流切换PC工作票 对象转换为 手机工作票对象
        /// </summary>
        /// <param name="_IsoCert_Domain">工作票-对象</param>
        /// <returns>返回手机端工作票对象</returns>
        public Phone_SA_SA_IC GetPhone_IsoCert_ONE(SA_SA_IC _SA_SA_IC_Domain,string UserCode)
        {
            // A null bill returns an empty Phone_SA_SA_IC with every field unset.
            Phone_SA_SA_IC _Phone_SA_SA_ICDomain = new Phone_SA_SA_IC();
            string _SA_IC_ST = string.Empty;
            List<string> XK = new List<string>();
                CM_EQ_MA _SA_WO_DE_Domain = new CM_EQ_MA();
                if (_SA_SA_IC_Domain != null)
                {
                    // The stored numeric status is mapped per company by
                    // Together.Helper.OP_Phone_ICST; the mapped string is what
                    // GetList_Phone_LK_IC_ISNew switches on, where only "0", "1" and "2" lead to
                    // point checks.
                    _SA_IC_ST = Together.Helper.OP_Phone_ICST(_SA_SA_IC_Domain.COMPANY_ID, _SA_SA_IC_Domain.SA_IC_ST.ToString()).ToString() ?? "";
                    XK = Together.Helper.Ph_PE_ST_XK(_SA_SA_IC_Domain.COMPANY_ID);
                    // Equipment is looked up by the bill's SA_IC_EQ; a missing row yields empty
                    // EQ_MA_DE and EQ_MA_RN because GetEQ_DE never returns null.
                    _SA_WO_DE_Domain = GetEQ_DE(_SA_SA_IC_Domain.SA_IC_EQ);//根据设备编号查询设备信息

                    _Phone_SA_SA_ICDomain.SA_IC_NO_P = _SA_SA_IC_Domain.SA_IC_NO_P;
                    _Phone_SA_SA_ICDomain.SA_IC_KS = _SA_SA_IC_Domain.SA_IC_KS;
                    _Phone_SA_SA_ICDomain.SA_IC_SC = _SA_SA_IC_Domain.SA_IC_SC;
                    _Phone_SA_SA_ICDomain.SA_IC_EQ = _SA_SA_IC_Domain.SA_IC_EQ;
                    _Phone_SA_SA_ICDomain.EQ_MA_DE = _SA_WO_DE_Domain.EQ_MA_DE;
                    _Phone_SA_SA_ICDomain.EQ_MA_RN = _SA_WO_DE_Domain.EQ_MA_RN;

                    LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID);
                    // First gathers the isolation points linked to this certificate.
                    IList<LK_IC_IS> _IS_ICDomain = _LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Domain.SA_IC_NO_P);

                    List<string> listIS = _IS_ICDomain.Select(l => l.IC_IS_PO_NO).ToList();//根据隔离证查询的隔离点

                    LK_IC_IS_Service _LK_IC_IS_Service_TS = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID);
                    // Then gathers every link, from any certificate, on those same points; for
                    // example if C1 uses P1 and P2 and C2 also uses P1, this list holds C1's two
                    // links and C2's P1 link, and the per-point checks rely on it to see other
                    // certificates sharing a point.
                    IList<LK_IC_IS> _IS_IC_TS = _LK_IC_IS_Service_TS.GetList(o => listIS.Contains(o.IC_IS_PO_NO));


                    // Distinct certificate numbers from the shared-point links, which include this
                    // certificate itself.
                    List<string> listIC_NO = _IS_IC_TS.Select(l => l.IC_IS_IC_NO).Distinct().ToList();


                    SA_WO_SD_Service _SA_WO_SD_Service = SC<SA_WO_SD_Service>.I;

                    // Work tickets in the same company that reference any of those certificates
                    // through WO_SD_IC.
                    IList<SA_WO_SD> _PE_List = _SA_WO_SD_Service.GetList(o => listIC_NO.Contains(o.WO_SD_IC) && o.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID);

                    C_MEMO_Service _C_MEMO_Service = SC<C_MEMO_Service>.I;
                    // Memos attached to this certificate under entity type "PE_IsoCert" within the
                    // same company.
                    IList<C_MEMO> C_MEMOList = _C_MEMO_Service.GetList(o => o.MO_EN_ID == _SA_SA_IC_Domain.SA_IC_NO_P && o.MO_TY_EN == "PE_IsoCert" && o.COMPANYID == _SA_SA_IC_Domain.COMPANY_ID);

                    List<Phone_C_MEMO> _List = new List<Phone_C_MEMO>();
                    foreach (C_MEMO item in C_MEMOList)
                    {
                        Phone_C_MEMO _Phone_C_MEMO = new Phone_C_MEMO();
                        _Phone_C_MEMO.MO_EN_ID = item.MO_EN_ID;
                        _Phone_C_MEMO.MO_MO_DE = item.MO_MO_DE;
                        _Phone_C_MEMO.MO_MO_ID = item.MO_MO_ID.ToString() ?? "";
                        _List.Add(_Phone_C_MEMO);
                    }
                    _Phone_SA_SA_ICDomain.Phone_C_MEMO_List = _List;
                    _Phone_SA_SA_ICDomain.SA_IC_ST = _SA_IC_ST;

                    // The status description is looked up with the stored numeric SA_IC_ST, not
                    // with the phone-mapped value, in the LU_GN_ST table for "PE_IsoCert".
                    var ic_st_one = SC<SA_SA_IC_Service>.I.GetOne(p => p.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID && p.SA_IC_NO_P == _SA_SA_IC_Domain.SA_IC_NO_P);
                    if (ic_st_one != null)
                    {
                        var lu_gn_st = SC<LU_GN_ST_Service>.I.GetOne(l => l.GN_ST_EN == "PE_IsoCert" && l.GN_ST_ST_P == ic_st_one.SA_IC_ST);
                        if (lu_gn_st != null)
                        {
                            _Phone_SA_SA_ICDomain.SA_IC_ST_DESC = lu_gn_st.GN_ST_DE;
                        }
                    }
                     
                    // Called with DLOrLook "0", which is view mode, so no download log is written
                    // and IC_PHONE_GL is not changed on any point.
                    _Phone_SA_SA_ICDomain.Phone_LK_IC_IS_List = GetList_Phone_LK_IC_ISNew(_SA_SA_IC_Domain.SA_IC_NO_P, _SA_SA_IC_Domain.COMPANY_ID, "0", _IS_IC_TS, _PE_List, _SA_IC_ST, UserCode);
                    // IS_Enable "0" marks a point that may be operated; counting those decides
                    // whether the certificate as a whole is actionable on the phone.
                    var itemsCount = _Phone_SA_SA_ICDomain.Phone_LK_IC_IS_List.Where(s => s.IS_Enable == "0").ToList().Count();
                    // When no point is operable the phone status is forced to "0"; for example
                    // three points all with IS_Enable "1" give SA_IC_ST "0", and one operable
                    // point keeps the mapped status.
                    if (itemsCount == 0)//没有可审的隔离点，隔离证不允许隔离
                    {
                        _Phone_SA_SA_ICDomain.SA_IC_ST = "0";
                    }
                    else
                    {
                        _Phone_SA_SA_ICDomain.SA_IC_ST = _SA_IC_ST;
                    }
                }
           
            return _Phone_SA_SA_ICDomain;
        }


        /// <summary>
        /// 根据指定的IC_NO=隔离证 查询 IC_IS表大于0的隔离点集合   (工作流查询明细界面调用)
        /// </summary>
        /// <param name="IC_Code">隔离证代码</param>
        /// <param name="strCompanyID">系统单位</param>
        /// <param name="DLOrLook">1为执行，0为查询</param>
        /// <param name="_IS_IC">条件是安全规定主表里IC_NO的关联</param>
        /// <param name="_PE_List">条件是工作票主表里IC_NO的关联</param>
        /// <param name="IC_ST">查询状态</param>
        /// <returns></returns>
        public IList<Phone_LK_IC_IS> GetList_Phone_LK_IC_ISNew(string IC_Code, string Company_Id, string DLOrLook, IList<LK_IC_IS> _IS_IC = null, IList<SA_WO_SD> _PE_List = null, string IC_ST = null, string UserCode = null)
        {
            LK_PE_TL_Service LK_PE_TL_Service = new LK_PE_TL_Service();
            LK_IC_IS_Service _LK_IC_ISService = new LK_IC_IS_Service(Company_Id);
            // Only this certificate's own links drive the loop; _IS_IC carries the wider set of
            // links on shared points used for the cross-certificate checks.
            IList<LK_IC_IS> LK_IC_ISList = _LK_IC_ISService.GetList(o => o.IC_IS_IC_NO == IC_Code);
            List<string> _XK = new List<string>();

            // _XK holds company-specific status values from Together.Helper and is only filled for
            // "1" and "2"; the release checks treat a linked certificate whose status is not in
            // _XK as blocking.
            if (IC_ST == "1")//执行
            {
                _XK = Together.Helper.OP_Phone_ICST_GL(Company_Id);
            }
            else if (IC_ST == "2")//已验收
            {
                _XK = Together.Helper.OP_Phone_ICST_JC(Company_Id);
            }            

            IList<Phone_LK_IC_IS> _Phone_LK_IC_IS_List =new List<Phone_LK_IC_IS>();

            // For each link the point is judged separately; IS_Enable_CNM collects the reasons a
            // point is blocked, usually by appending, so several reasons can appear together.
            foreach (LK_IC_IS item in LK_IC_ISList)
            {
                CM_EQ_MA item_EQ = new CM_EQ_MA();
                item_EQ = GetEQ_DE(item.IC_IS_PO_NO);
                // Links whose point has no SA_IS_PO row in this company are skipped and do not
                // appear in the returned list.
                SA_IS_PO _SA_IS_PO_Domain_Temp = SC<SA_IS_PO_Service>.I.GetOne(new SA_IS_PO()
                {
                    IS_PO_NO_P = item.IC_IS_PO_NO,
                    COMPANY_ID = Company_Id
                });//添加隔离点类型

                if (_SA_IS_PO_Domain_Temp != null)
                {
                    Phone_LK_IC_IS _Phone_LK_IC_IS_Domain = new Phone_LK_IC_IS();
                    _Phone_LK_IC_IS_Domain.SA_IC_NO_P = item.IC_IS_IC_NO;
                    _Phone_LK_IC_IS_Domain.IS_PO_TY_C = item.IC_IS_TY_DE;
                    _Phone_LK_IC_IS_Domain.EQ_CZ_EQ = item_EQ.EQ_CZ_EQ;
                    _Phone_LK_IC_IS_Domain.PO_ST_CK = _SA_IS_PO_Domain_Temp != null ? _SA_IS_PO_Domain_Temp.PO_ST_CK?.ToString() ?? "" : "";//查看标识                
                    _Phone_LK_IC_IS_Domain.IC_IS_OR = item.IC_IS_OR.ToString();
                    _Phone_LK_IC_IS_Domain.IC_IS_PO_NO = item.IC_IS_PO_NO;
                    _Phone_LK_IC_IS_Domain.IS_Second = "0";

                    if (!string.IsNullOrEmpty(_Phone_LK_IC_IS_Domain.PE_TL_NO))
                    {
                        LK_PE_TL _Temp_PE_TL = LK_PE_TL_Service.GetOne(o => o.LU_CODE == _Phone_LK_IC_IS_Domain.PE_TL_NO && o.COMPANYID==Company_Id);
                        if (_Temp_PE_TL != null)
                        {

                            _Phone_LK_IC_IS_Domain.PE_TL_NO_ORDER = _Temp_PE_TL.LU_OR;

                        }
                    }

                    _Phone_LK_IC_IS_Domain.EQ_MA_RN = item_EQ.EQ_MA_RN;
                    _Phone_LK_IC_IS_Domain.IS_PO_DE = _SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.IS_PO_DE;
                    _Phone_LK_IC_IS_Domain.LU_SD_IC_LU_DESC = GetLU_DESC(item.IC_IS_SC, Company_Id);//安规名称 
                    // The key used to find lock records is the point's resident key IS_PO_C_NO
                    // when set, otherwise the link's own IC_IS_KY_NO.
                    string GL_Key_No = !string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO) ? _SA_IS_PO_Domain_Temp.IS_PO_C_NO : "";
                    List<Phone_SA_LC_IN_List> lk_ky_non = GetLK_KY_KY_NOByIC_IS(new List<string> { (!string.IsNullOrEmpty(GL_Key_No) ? GL_Key_No : item.IC_IS_KY_NO) }, Company_Id);
                    _Phone_LK_IC_IS_Domain._SA_LC_IN_List = lk_ky_non;


                    // Documents are filtered by IC_ST, so a view with status "1" shows only type-1
                    // documents for this point.
                    List<Phone_IC_IS_DOC_List> ss = GetIC_IS_DOCByICIS(IC_Code, _Phone_LK_IC_IS_Domain.IC_IS_PO_NO, IC_ST);
                    _Phone_LK_IC_IS_Domain._IC_IS_DOC_List = ss;
                    // An empty string form of the check result is reported as "0".
                    _Phone_LK_IC_IS_Domain.IS_CK_RESULT = !string.IsNullOrEmpty(item.IS_CK_RESULT.ToString()) ? item.IS_CK_RESULT.ToString() : "0";
                    _Phone_LK_IC_IS_Domain.IS_ST = item.IC_IS_ST;
                    _Phone_LK_IC_IS_Domain.IS_FR_ST = item.IC_FR_ST;


                    LU_SD_IC lu_sd_icdomain = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == item.IC_IS_SC && o.COMPANYID == Company_Id);
                    // "0" when no rule row exists, an empty string when the rule exists but
                    // SD_IC_KY is null; the value "1" switches the lock check below to count
                    // distinct keys instead of distinct users.
                    _Phone_LK_IC_IS_Domain.IS_KS_ST = lu_sd_icdomain != null ? lu_sd_icdomain.SD_IC_KY?.ToString() ?? "" : "0";//是否是开关验电接地安规     


                    List<string> listhaveIS = _IS_IC.Where(i => i.IC_IS_PO_NO == item.IC_IS_PO_NO).Select(i => i.IC_IS_IC_NO).Distinct().ToList();


                    // A second SA_IS_PO lookup by number and company; its IC_PHONE_GL flag decides
                    // which checks apply and is the object changed in execute mode.
                    SA_IS_PO _SA = SC<SA_IS_PO_Service>.I.GetOne(item.IC_IS_PO_NO, Company_Id);
                    // add starts as 1, meaning blocked; only a branch in which every check leaves
                    // _ZT true sets it to 0, meaning operable.
                    int add = 1;

                    // Read from appSettings for each point; when it is "1" every point is marked
                    // operable, all lock checks are skipped and no download log is written.
                    string IC_GL_ST_ZB = System.Configuration.ConfigurationManager.AppSettings["IC_GL_ST_ZB"];
                    if (IC_GL_ST_ZB == "1")
                    {
                        _Phone_LK_IC_IS_Domain.IS_Enable = 0.ToString() ?? "";
                    }
                    else
                    {
                        switch (IC_ST)
                        {
                            // Status "0" means the certificate is not in an operable state, so
                            // every point is blocked with a hint naming the status configuration
                            // keys.
                            case "0":
                                _Phone_LK_IC_IS_Domain.IS_Enable = add.ToString() ?? "";
                                _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离证处于不可操作状态，提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2！";
                                break;
                            case "1":
                                // Isolation mode: only links with IC_IS_LK 0 or 2 are evaluated;
                                // any other value is treated as already operated and handled in
                                // the else branch.
                                if (item.IC_IS_LK == 0 || item.IC_IS_LK == 2)//待解除 或 待验电
                                {
                                    bool _ZT = true;
                                    if (_SA == null)
                                    {
                                        _ZT = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }


                                    if (string.IsNullOrEmpty(_SA.IC_PHONE_GL?.ToString() ?? ""))
                                    {
                                        _ZT = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else
                                    {
                                        int ListIsCount = 0;
                                        List<LK_IC_IS> ListIs = new List<LK_IC_IS>();

                                        // Flag 1 or 3 means the point needs both lock and voltage
                                        // checks, so other certificates' links on the same point
                                        // that are already locked (IC_IS_LK -1) are examined.
                                        if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL == 3)//需要检查锁和验电
                                        {
                                            if (_Phone_LK_IC_IS_Domain.IS_KS_ST == "1")//开关安规指定锁
                                            {
                                                // For a switch-type rule, other locked links that
                                                // carry a key number are counted by distinct key;
                                                // two other certificates holding the same key count
                                                // as one.
                                                ListIs = _IS_IC.Where(ic =>
                                                {
                                                    if (ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO != null)
                                                        return true;
                                                    return false;
                                                }).ToList();
                                                ListIsCount = ListIs.Select(ic => ic.IC_IS_KY_NO).Distinct().Count();
                                            }
                                            else
                                            {
                                                // Otherwise other locked links without a key number
                                                // are counted by distinct locking user LK_GL_US.
                                                ListIs = _IS_IC.Where(ic =>
                                                {
                                                    if (ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO == null)
                                                        return true;
                                                    return false;
                                                }).ToList();
                                                ListIsCount = ListIs.Select(ic => ic.LK_GL_US).Distinct().Count();
                                            }
                                        }
                                        else//只检查锁不检查验电
                                        {
                                            // For other flag values only a point with a resident
                                            // key is checked: links on other certificates and
                                            // other points locked with that key.
                                            if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                            {
                                                LK_IC_IS_Service LK_IC_IS_Service = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);

                                                IList<LK_IC_IS> ICIslist = LK_IC_IS_Service.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                                List<string> listIS = ICIslist.Select(l => l.IC_IS_PO_NO).ToList();


                                                SA_IS_PO_Service SA_IS_PO_Service_TS = SC<SA_IS_PO_Service>.I;
                                                // If any of those points has flag 2, the resident
                                                // lock is being released elsewhere and this point is
                                                // blocked; if none does, the points with flag 1 are
                                                // counted as sharing the lock, while ListIs stays
                                                // empty.
                                                int IS_GX_Count = SA_IS_PO_Service_TS.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 2);
                                                if (IS_GX_Count == 0)
                                                {
                                                    ListIsCount = SA_IS_PO_Service_TS.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 1);
                                                }
                                                else
                                                {
                                                    _ZT = false;
                                                    _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点同一常驻锁隔离点正在解除中，不能操作！";
                                                }

                                            }
                                        }

                                        // A non-zero count means the point is already locked by
                                        // someone else: it is marked shared, and either branch
                                        // below blocks it.
                                        if (ListIsCount > 0)
                                        {
                                            _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;
                                            // Point numbers containing "IS" are marked IF_LS_IS,
                                            // which chooses the "confirm the lock is tied to a new
                                            // ticket" message instead of listing the current
                                            // holders.
                                            if (item.IC_IS_PO_NO.Contains("IS")) _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;
                                            if (_Phone_LK_IC_IS_Domain.IF_GX_IS == 1)
                                                if (_Phone_LK_IC_IS_Domain.IF_LS_IS == 1)//联系锁不强制操作
                                                {
                                                    _ZT = false;
                                                    _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "请确认锁具是否关联新的工作票";
                                                }
                                                else
                                                {
                                                    _ZT = false;
                                                    string str = string.Empty;
                                                    if (ListIs != null && ListIs.Count > 0)
                                                    {
                                                        foreach (LK_IC_IS LK_IC_ISAA in ListIs)
                                                        {
                                                            // Each holder adds one sentence naming the other
                                                            // certificate, user code and user name; with an
                                                            // empty ListIs, as in the resident-key path, no
                                                            // holder is listed.
                                                            str = str + "在隔离证" + LK_IC_ISAA.IC_IS_IC_NO + "中被" + LK_IC_ISAA.LK_GL_US + "/" + LK_IC_ISAA.LK_GL_US_NAME + "隔离。";
                                                        }
                                                    }
                                                    _Phone_LK_IC_IS_Domain.IS_Enable_CNM += str;
                                                }


                                            // The existing lock's details are copied onto item in
                                            // memory so the holder fields filled further down show
                                            // who already holds the lock.
                                            if (ListIs.Count > 0)
                                            {
                                                item.IS_PHONE = ListIs[0].IS_PHONE;
                                                item.IC_IS_LK = -1;//锁栓操作
                                                item.IC_IS_KY_NO = ListIs[0].IC_IS_KY_NO;//键号
                                                item.LK_GL_US = ListIs[0].LK_GL_US;
                                                item.LK_GL_US_NAME = ListIs[0].LK_GL_US_NAME;
                                                item.LK_GL_DT = ListIs[0].LK_GL_DT;
                                            }
                                        }
                                    }
                                    if (_ZT) { add = 0; }
                                    // For flag 2 the keys currently locked on this point are
                                    // listed in _SA_LC_IN_Not_List, whatever the outcome of the
                                    // checks.
                                    if (_SA.IC_PHONE_GL == 2)
                                    {
                                        LK_IC_IS_Service LK_IC_IS_Service = new LK_IC_IS_Service(_SA.COMPANY_ID);
                                        IList<LK_IC_IS> ICIslist = LK_IC_IS_Service.GetList(o => o.IC_IS_PO_NO == _SA.IS_PO_NO_P && o.IC_IS_LK == -1);
                                        List<string> listKYNo = ICIslist.Select(l => l.IC_IS_KY_NO).Distinct().ToList();

                                        _Phone_LK_IC_IS_Domain._SA_LC_IN_Not_List = GetLK_KY_KY_NOByIC_IS(listKYNo, Company_Id);
                                    }
                                    _Phone_LK_IC_IS_Domain.IS_Enable = add.ToString() ?? "";
                                    // Execute mode only: an operable point gets IC_PHONE_GL 3 on
                                    // the loaded _SA object, which marks it as no longer needing
                                    // the voltage check.
                                    if (DLOrLook == "1")
                                    {
                                        if (_Phone_LK_IC_IS_Domain.IS_Enable == "0")//可隔离
                                        {
                                            _SA.IC_PHONE_GL = 3;//隔离点表隔离验电标识修改为3 不用再验电
                                        }
                                    }
                                }
                                else//已经操作
                                {
                                    // An already-operated link is always blocked and flagged as a
                                    // second operation.
                                    _Phone_LK_IC_IS_Domain.IS_Enable = "1";
                                    _Phone_LK_IC_IS_Domain.IS_Second = "1";

                                    // More than one link of any status on this point marks it as
                                    // shared.
                                    int a = _LK_IC_ISService.GetCount(o => o.IC_IS_PO_NO == _Phone_LK_IC_IS_Domain.IC_IS_PO_NO);
                                    if (a > 1)
                                    {
                                        _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;
                                    }

                                    if (item.IC_IS_PO_NO.Contains("IS")) _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;
                                    _Phone_LK_IC_IS_Domain.IC_IS_LK = "0";

                                    if (_Phone_LK_IC_IS_Domain.IF_GX_IS == 1)
                                        if (_Phone_LK_IC_IS_Domain.IF_LS_IS == 1)//联系锁，不强制操作
                                        {
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "请确认锁具是否关联新的工作票";
                                            if (_Phone_LK_IC_IS_Domain.IF_GX_IS == 0)//可隔离
                                            {
                                                _Phone_LK_IC_IS_Domain.IS_Enable = "0";
                                            }
                                        }
                                        else
                                        {
                                            // For a shared point not numbered with "IS", every
                                            // other certificate's link on the point is listed with
                                            // its user, whatever its lock state.
                                            string str = string.Empty;
                                            LK_IC_IS_Service LK_IC_Service = new LK_IC_IS_Service(Company_Id);
                                            IList<LK_IC_IS> ICIslist = LK_IC_Service.GetList(o => o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO == item.IC_IS_PO_NO);
                                            if (ICIslist != null && ICIslist.Count > 0)
                                            {
                                                foreach (LK_IC_IS LK_IC_ISAA in ICIslist)
                                                {
                                                    str = str + "在隔离证" + LK_IC_ISAA.IC_IS_IC_NO + "中被" + LK_IC_ISAA.LK_GL_US + "/" + LK_IC_ISAA.LK_GL_US_NAME + "隔离。";
                                                }
                                            }
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += str;
                                        }
                                }
                                // A blocked point shows the current lock holder; a missing lock
                                // time is sent as the literal text "null".
                                if (_Phone_LK_IC_IS_Domain.IS_Enable == "1")
                                {
                                    _Phone_LK_IC_IS_Domain.IC_IS_KY_NO = item.IC_IS_KY_NO;
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER = item.LK_GL_US;
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER_NAME = GetUS_NAME(item.LK_GL_US);
                                    _Phone_LK_IC_IS_Domain.IS_LK_TIME = item.LK_GL_DT != null ? item.LK_GL_DT.ToString() : "null";
                                }
                                // Reports the link's lock state, which may have been set to -1
                                // above when an existing lock was copied in.
                                _Phone_LK_IC_IS_Domain.IC_IS_LK = item.IC_IS_LK.ToString();
                                break;
                            case "2":
                                // Release mode: only a currently locked link (IC_IS_LK -1) can be
                                // released; any other value is blocked with the message below.
                                if (item.IC_IS_LK == -1)
                                {                                                                   

                                    // All certificates locked on the same point, including this
                                    // one, taken from the preloaded shared-point links.
                                    List<string> listIC_NO_Temp = _IS_IC.Where(l => l.IC_IS_PO_NO == item.IC_IS_PO_NO&&l.IC_IS_LK==-1).Select(l => l.IC_IS_IC_NO).ToList();

                                    List<SA_SA_IC> _SA_SA_IC_Temp = SC<SA_SA_IC_Service>.I.GetList(o => listIC_NO_Temp.Contains(o.SA_IC_NO_P)).ToList();
                                    List<SA_SA_IC> _SA_SA_IC_Collection = new List<SA_SA_IC>();

                                    foreach (SA_SA_IC _SA_SA_IC_One in _SA_SA_IC_Temp)
                                    {
                                        // A certificate whose status is not in _XK is not in a
                                        // releasable state; for example if _XK held "5" and a
                                        // linked certificate had status 4, that certificate would
                                        // be listed and block the release.
                                        if (! _XK.Contains(_SA_SA_IC_One.SA_IC_ST.ToString()))
                                        {
                                            _SA_SA_IC_Collection.Add(_SA_SA_IC_One);
                                        }
                                    }

                                    bool _ZT = true;
                                    if (_SA == null)
                                    {
                                        _ZT = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }
                                    if (_SA_SA_IC_Collection.Count() > 0)
                                    {
                                        _ZT = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点关联的隔离证处于不可解除状态且隔离已执行，隔离证号：";
                                        foreach (SA_SA_IC t in _SA_SA_IC_Collection)
                                        {
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += t.SA_IC_NO_P + ",";
                                        }                                        
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "请确认是否在该锁具中将本隔离证" + item.IC_IS_IC_NO + "信息清除？";
                                    }

                                    if (string.IsNullOrEmpty(_SA.IC_PHONE_GL?.ToString() ?? ""))
                                    {
                                        _ZT = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else
                                    {
                                        // Only flags 1 and 2 allow release; any other flag is
                                        // blocked with a message naming the value.
                                        if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL==2)
                                        {
                                            if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                            {
                                                LK_IC_IS_Service LK_IC_IS_Service = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                // With a resident key, other certificates locked
                                                // with that key on other points must all be in
                                                // releasable states; one that is not blocks this
                                                // point.
                                                IList<LK_IC_IS> ICIslist = LK_IC_IS_Service.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                                List<string> listICNo = ICIslist.Select(l => l.IC_IS_IC_NO).ToList();
                                                SA_SA_IC_Service SA_SA_IC_Service_temp = SC<SA_SA_IC_Service>.I;
                                                IList<SA_SA_IC> ICIslistTemp = SA_SA_IC_Service_temp.GetList(o => listICNo.Contains(o.SA_IC_NO_P));
                                                if (ICIslistTemp.Count > 0)
                                                {
                                                    int isconut = 0;
                                                    foreach (SA_SA_IC item_Temp in ICIslistTemp)
                                                    {
                                                        if (!_XK.Contains(item_Temp.SA_IC_ST.ToString()))
                                                        {
                                                            isconut = 1;
                                                            break;
                                                        }
                                                    }

                                                    if (isconut == 1)
                                                    {
                                                        _ZT = false;
                                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点常驻锁关联隔离点在其他隔离证中，该隔离证不处于可解除的状态！";
                                                    }
                                                }
                                            }
                                            else
                                            {

                                                if (!string.IsNullOrEmpty(item.IC_IS_KY_NO))
                                                {
                                                    LK_IC_IS_Service LK_IC_IS_Service = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                    // Without a resident key, the link's own key being
                                                    // locked on another certificate and another point
                                                    // blocks release and lists those certificates as
                                                    // "[C2],[C3],".
                                                    IList<LK_IC_IS> ICIslist = LK_IC_IS_Service.GetList(o => o.IC_IS_KY_NO == item.IC_IS_KY_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                                    if (ICIslist != null && ICIslist.Count > 0)
                                                    {
                                                        string IS_GL_IC_NO = string.Empty;
                                                        List<string> listicno = ICIslist.Select(l => l.IC_IS_IC_NO).ToList();
                                                        foreach (string icno in listicno)
                                                        {
                                                            IS_GL_IC_NO = IS_GL_IC_NO + "[" + icno + "],";
                                                        }
                                                        _ZT = false;
                                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点使用的隔离锁被使用在隔离证" + IS_GL_IC_NO + "该隔离证不处于可解除的状态！";
                                                        _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            _ZT = false;
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点隔离标志位为" + _SA.IC_PHONE_GL.ToString() + "，提示：可解除操作的隔离点标志位应为1或2，请检查隔离点表SA_IS_PO中IC_PHONE_GL标志位！";

                                        }
                                    }

                                    // More than one locked link on the point marks it as shared
                                    // for the phone.
                                    int a = _LK_IC_ISService.GetCount(o => o.IC_IS_PO_NO == _Phone_LK_IC_IS_Domain.IC_IS_PO_NO && o.IC_IS_LK == -1);
                                    if (a > 1)
                                    {
                                        _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;
                                    }

                                    if (item.IC_IS_PO_NO.Contains("IS")) _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;
                                    if (_ZT) { add = 0; }
                                    _Phone_LK_IC_IS_Domain.IS_Enable = add.ToString() ?? "";
                                    // Execute mode only: a releasable point gets IC_PHONE_GL 2 on
                                    // the loaded _SA object.
                                    if (DLOrLook == "1")
                                    {
                                        if (_Phone_LK_IC_IS_Domain.IS_Enable == "0")
                                        {
                                            _SA.IC_PHONE_GL = 2;
                                        }

                                    }
                                }
                                else
                                {
                                    _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离证隔离点信息已解除，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应为-1！";
                                    _Phone_LK_IC_IS_Domain.IS_Enable = "1";
                                }
                                // In release mode the lock key, holder, holder name and time are
                                // always filled, blocked or not.
                                _Phone_LK_IC_IS_Domain.IC_IS_KY_NO = item.IC_IS_KY_NO;
                                _Phone_LK_IC_IS_Domain.IS_LK_USER = item.LK_GL_US;
                                _Phone_LK_IC_IS_Domain.IS_LK_USER_NAME = GetUS_NAME(item.LK_GL_US);
                                _Phone_LK_IC_IS_Domain.IS_LK_TIME = item.LK_GL_DT != null ? item.LK_GL_DT.ToString() : "null";
                                _Phone_LK_IC_IS_Domain.IC_IS_LK = item.IC_IS_LK.ToString();
                                break;
                            default:
                                break;
                        }

                        //插入手机锁执行日志
                        if (DLOrLook == "1" && _Phone_LK_IC_IS_Domain.IS_Enable == "0")
                        {
                            // The record ID comes from S_AutoCode for the "IS_DownLoadInfo"
                            // sequence of this company, and UserCode is stored as the operator.
                            string ID = new S_AutoCode().GetRecNewID("IS_DownLoadInfo", Company_Id);
                            IS_DOWNLOADINFO _IS_DOWNLOADINFO_Domain = new IS_DOWNLOADINFO();
                            _IS_DOWNLOADINFO_Domain.IS_DL_NO_P = ID;
                            _IS_DOWNLOADINFO_Domain.IC_NO_PO = _Phone_LK_IC_IS_Domain.SA_IC_NO_P;
                            _IS_DOWNLOADINFO_Domain.IS_DL_US = UserCode;
                            _IS_DOWNLOADINFO_Domain.IS_NO_PO = _Phone_LK_IC_IS_Domain.IC_IS_PO_NO;
                            _IS_DOWNLOADINFO_Domain.IS_DL_DATE = DateTime.Now;
                            _IS_DOWNLOADINFO_Domain.IS_DL_GLJC = Convert.ToInt16(IC_ST);
                            _IS_DOWNLOADINFO_Domain.DELETEFLAG = (short)0;
                            SC<IS_DOWNLOADINFO_Service>.I.Add(_IS_DOWNLOADINFO_Domain);
                        }
                    }

                    // Applied to every kept point, including those handled when IC_GL_ST_ZB is "1"
                    // or when no status branch matched.
                    if (item.IC_IS_PO_NO.Contains("IS")) _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;
                    _Phone_LK_IC_IS_List.Add(_Phone_LK_IC_IS_Domain);
                }
            }

            // Only the company ID matched below re-sorts the list; all others keep the order of
            // the LK_IC_IS query.
            switch (Company_Id)
            {
                case "WELVEFEN":
                    // Sorted by PE_TL_NO_ORDER, then by IC_IS_OR, which is a string, so "10" sorts
                    // before "9".
                    _Phone_LK_IC_IS_List = _Phone_LK_IC_IS_List.OrderBy(o => o.PE_TL_NO_ORDER).ThenBy(o => o.IC_IS_OR).ToList();
                    break;
                default:
                    break;
            }

            return _Phone_LK_IC_IS_List;
        }
        #endregion
        #endregion

    }
}
