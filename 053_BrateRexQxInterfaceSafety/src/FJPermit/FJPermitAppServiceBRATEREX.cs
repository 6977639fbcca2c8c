/*
 * Serves permit records (SA_WO_SD) and their isolation certificates to a client as flattened
 * Phone_ DTOs, and drives their workflow. List and detail requests either build a query or fetch
 * one record. GetPhone_SA_WO_SD maps the record, and GetPhone_Permit_ONE adds the linked
 * certificate, risk assessment, operation ticket, hazards and steps. The certificate path goes
 * through GetOneModel_Phone_SA_SA_IC into GetList_Phone_LK_IC_IS, which decides for each isolation
 * point whether locking or unlocking is allowed and saves the link rows it read. Approval records
 * the workflow step first; ChangeStatue then writes the next node ID as the record's state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Extensions.Dept;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.Safety;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.PhoneModel;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Service;
using Newtonsoft.Json;
using System.Collections;

namespace BrateRex.Qx.Interface.Safety.FJPermit
{
    /// <summary>
    /// Gets its workflow helpers (GetLoadWorkFlowData, StopWorkFlowByReturnString and the list and
    /// log string builders) from WorkFlowSrvBase and exposes the permit and form service contracts.
    /// Each instance reads InterFaceUrl from configuration when it is constructed.
    /// </summary>
    public class FJPermitAppServiceBRATEREX : Workflow.WorkFlowSrvBase, IFJPermitAppService, IFormAppService
    {
        private CheckNeedInfo wfInfo;

        #region 第三方电厂重写方法
        /// <summary>
        /// 工单列表查询
        /// </summary>
        public GalsaVel.Application.Module.Safety.FJPermit.Dto.OGetFJPermitListDto GetFJPermitList(GalsaVel.Application.Module.Safety.FJPermit.Dto.IGetFJPermitListDto _IGetFJPermitListDto)
        {

            // Type codes whose LU_TYPE is 0. The sequence is captured by the Contains filter
            // below, so only permits of these types are listed.
            IEnumerable<string> typelist = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 0).Select(o => o.LU_CODE); //非计划票类型

            OGetFJPermitListDto _OPermit = new OGetFJPermitListDto();
            // Starts from an always-true predicate that each non-empty input field narrows with
            // And. An input with every field empty returns all permits of the types above, one
            // page at a time.
            var exp = Extend<SA_WO_SD>.TrueExpr;

            exp = exp.And(o => typelist.Contains(o.WO_SD_TY));

            // Number, equipment and description filters are substring matches (Contains). State,
            // type, specialty and risk type below must match exactly.
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_NO_P))
                exp = exp.And(o => o.WO_SD_NO_P.Contains(_IGetFJPermitListDto.WO_SD_NO_P));

            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.EQ_MA_NO_P))
                exp = exp.And(o => o.WO_SD_EQ_NO.Contains(_IGetFJPermitListDto.EQ_MA_NO_P));

            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_DE))
                exp = exp.And(o => o.WO_SD_DE.Contains(_IGetFJPermitListDto.WO_SD_DE));

            // WO_SD_ST_NOs carries the state number as text and must parse as an integer. For
            // example, "3" keeps only records whose WO_SD_ST_NO is 3.
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_ST_NOs))
                exp = exp.And(o => o.WO_SD_ST_NO == Convert.ToInt32(_IGetFJPermitListDto.WO_SD_ST_NOs));

            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_TY))
                exp = exp.And(o => o.WO_SD_TY == _IGetFJPermitListDto.WO_SD_TY);

            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_YX_ZY))
                exp = exp.And(o => o.WO_SD_YX_ZY == _IGetFJPermitListDto.WO_SD_YX_ZY);

            //有效期
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_VF_DT))
                exp = exp.And(o => Convert.ToDateTime(_IGetFJPermitListDto.WO_SD_VF_DT.Replace('-', '/')) <= o.WO_SD_VF_DT);

            // Dates arrive as text, and dashes are turned into slashes before Convert.ToDateTime,
            // so "yyyy-MM-dd" input parses the same as "yyyy/MM/dd". This bound keeps records
            // ending on or before the given time. The valid-from bound above keeps records
            // starting on or after it, and the two start-time bounds frame WO_SD_CS_DT the same
            // way.
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_VT_DT))
                exp = exp.And(o => Convert.ToDateTime(_IGetFJPermitListDto.WO_SD_VT_DT.Replace('-', '/')) >= o.WO_SD_VT_DT);

            //开始时间
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_CS_DT_Begin))
                exp = exp.And(o => Convert.ToDateTime(_IGetFJPermitListDto.WO_SD_CS_DT_Begin.Replace('-', '/')) <= o.WO_SD_CS_DT);
            //结束时间          
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_CS_DT_End))
                exp = exp.And(o => Convert.ToDateTime(_IGetFJPermitListDto.WO_SD_CS_DT_End.Replace('-', '/')) >= o.WO_SD_CS_DT);

            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_RK_TY))
                exp = exp.And(o => o.WO_SD_RK_TY == _IGetFJPermitListDto.WO_SD_RK_TY);

            // StrOverDT is a number of hours and must parse as a double. With "24", only permits
            // whose valid-to time lies between now and 24 hours from now are kept.
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.StrOverDT))
                exp = exp.And(o => o.WO_SD_VT_DT >= DateTime.Now && o.WO_SD_VT_DT <= DateTime.Now.AddHours(Convert.ToDouble(_IGetFJPermitListDto.StrOverDT)));

            // Paging is done by the service with PageIndex and PageSize parsed from text. The
            // order is descending WO_SD_NO_P, so the highest permit numbers come first.
            var list = SC<SA_WO_SD_Service>.I.GetList(exp, Convert.ToInt32(_IGetFJPermitListDto.PageIndex), Convert.ToInt32(_IGetFJPermitListDto.PageSize), ORM.OpenAccess.OrderBy.FromString("WO_SD_NO_P DESC"));

            List<Phone_SA_WO_SD> listPhone = new List<Phone_SA_WO_SD>();

            foreach (var o in list)
            {
                // Each row is mapped on its own, and the mapper runs several lookups per row (user
                // names, state, type, equipment, specialties), so the page size drives the number
                // of queries.
                listPhone.Add(GetPhone_SA_WO_SD(o));
            }

            _OPermit.listSA_WO_SD = listPhone;
            // Success is set even for an empty page; an empty listSA_WO_SD then simply means no
            // match.
            _OPermit.State = MsgState.Success;
            return _OPermit;
        }

        /// <summary>
        /// 详情页
        /// </summary>
        public OGetFJPermitDetailDto GetFJPermitDetail(GalsaVel.Application.Module.Safety.FJPermit.Dto.IGetFJPermitDetailDto _IFJPermitDetailDto)
        {
            OGetFJPermitDetailDto _OPermit = new OGetFJPermitDetailDto();

            // Matches on the permit number only, with no company condition, unlike GetDetailInfo.
            var workTicket = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _IFJPermitDetailDto.BusinessID);

            // When no permit matches, State keeps the DTO's default and SA_WO_SD stays unset.
            if (workTicket != null)
            {
                _OPermit.State = MsgState.Success;
                // AccountID is passed on as the user code for the certificate section.
                _OPermit.SA_WO_SD = GetPhone_Permit_ONE(workTicket, _IFJPermitDetailDto.AccountID);
            }

            return _OPermit;
        }

        #endregion

        /// <summary>
        /// 工作票同意或释搁
        /// </summary>
        public GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // NotFound stays the outcome when ChangeStatue returns an error text. The caller then
            // gets that text in Content without a Success state.
            _OApproveDto.State = MsgState.NotFound;
            try
            {
                OptionHelper optionHelper = new OptionHelper();
                // A company-specific approval-type prefix, when one is configured, is put in front
                // of the opinion text before it is recorded.
                var appraveType = optionHelper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(appraveType))
                    _IApproveDto.SpContent = appraveType + _IApproveDto.SpContent;

                // The workflow step is recorded before the record's state changes. A failure in
                // ChangeStatue is only reported through Content and does not undo this call.
                SC<Workflow.WorkFlowPublic>.I.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName,
                    _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // NextNodeID doubles as the new numeric state of the permit. An empty NextNodeID
                // makes ChangeStatue return empty without touching the record, which still counts
                // as success here.
                string T1 = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                if (T1.IsNullOrEmpty())
                {
                    _OApproveDto.State = MsgState.Success;
                    _OApproveDto.ApproveResult = "true";
                }
                else
                {
                    // Content carries the exception message returned by ChangeStatue.
                    _OApproveDto.Content = T1;
                }
            }
            catch (Exception ex)
            {
                // Exceptions, including those thrown by the workflow call, are returned in full
                // (ex.ToString(), with the stack trace) in Content.
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 加载处理节点
        /// </summary>
        public GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // Delegates to the base class. The node data comes back as a ready-made string in
                // LoadResult.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 释搁审批
        /// </summary>
        public OStopWFDto StopWorkFlow(GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                // The base method answers with a text flag. Only "true", in any letter case,
                // counts as stopped; any other text produces the fixed failure message.
                String T1 = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID,
                    _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);

                // A null reply makes ToUpper throw. The catch then reports Error with the
                // exception message.
                if (T1.ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.Error;
                    _OStopWFDto.Content = "作废失败";

                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = ex.Message;
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 工作中心的通用详情页
        /// </summary>
        public GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                // Only the "PE_FJPermit" entity is handled. Any other Entityid leaves State at the
                // DTO default and GetResult empty.
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "PE_FJPermit"://非计划抢修票审批详情
                        // Unlike GetFJPermitDetail, this match also requires the company, so the
                        // same number under another company is reported as missing.
                        SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _IGetDetailInfoDto.CodeId && o.COMPANY_ID == _IGetDetailInfoDto.CompanyID);
                        if (_SA_WO_SD != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            // The full detail object is serialized to JSON text with
                            // JsonTool.ToJson2, and Account serves as the user code for the
                            // certificate part.
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_Permit_ONE(_SA_WO_SD, _IGetDetailInfoDto.Account));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";

                        }
                        break;

                }
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.ToString();

            }
            return _OGetDetailInfoDto;
        }


        /// <summary>
        /// 设置该条工作票更改成的状态
        /// </summary>
        /// <param name="BillNo">FJPERMIT编号</param>
        /// <param name="strValue">更改成的状态</param>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            // An empty return value means either success or nothing to do; any other value is an
            // exception message.
            string strResult = string.Empty;

            // No new state means no change. Returning empty here makes the approval caller treat
            // the call as success.
            if (string.IsNullOrEmpty(strValue))
            { return strResult; }

            try
            {
                // Both permit entities share the SA_WO_SD table. Other entity IDs fall through
                // without a change and return empty.
                switch (EntityID)
                {
                    case "PE_Permit":
                    case "PE_FJPermit":
                        SA_WO_SD_Service work_Svr = new SA_WO_SD_Service();
                        // Only records not marked deleted (DELETEFLAG 0) are updated. A missing
                        // record also returns empty.
                        SA_WO_SD _WorkTicket = work_Svr.GetOne(p => p.WO_SD_NO_P == BillNo && p.DELETEFLAG == 0);
                        if (_WorkTicket != null)
                        {
                            // strValue must be an integer string; "5" sets WO_SD_ST_NO to 5.
                            // Non-numeric text throws FormatException, and its message becomes the
                            // return value.
                            _WorkTicket.WO_SD_ST_NO = int.Parse(strValue);
                            work_Svr.Update(_WorkTicket);
                        }

                        break;
                }
            }
            catch (Exception ex)
            {
                strResult = ex.Message.ToString();
            }
            return strResult;
        }

        /// <summary>
        /// 将SA_WO_SD转换为PHONE_SA_WO_SD
        /// </summary>
        public Phone_SA_WO_SD GetPhone_SA_WO_SD(SA_WO_SD _SA_WO_SD_Temp)
        {
            // A null input yields an empty DTO rather than null.
            Phone_SA_WO_SD _Phone_SA_WO_SD = new Phone_SA_WO_SD();
            if (_SA_WO_SD_Temp != null)
            {
                // Nullable dates become empty strings instead of null. The user codes here and
                // below are turned into display names, with an empty name when no user matches.
                _Phone_SA_WO_SD.WO_SD_AP_DT = _SA_WO_SD_Temp.WO_SD_AP_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString();
                _Phone_SA_WO_SD.WO_SD_AP_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                _Phone_SA_WO_SD.WO_SD_CS_DT = _SA_WO_SD_Temp.WO_SD_CS_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString();
                _Phone_SA_WO_SD.WO_SD_CS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_CS_ID);
                _Phone_SA_WO_SD.WO_SD_DE = _SA_WO_SD_Temp.WO_SD_DE;
                _Phone_SA_WO_SD.WO_SD_IC = _SA_WO_SD_Temp.WO_SD_IC;
                _Phone_SA_WO_SD.WO_SD_RK_TY = _SA_WO_SD_Temp.WO_SD_RK_TY;

                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_RK_TY))
                {
                    // The risk-type description comes from the shared C_TYPE table, keyed by code
                    // and the entity "PE_RiskType". An unknown code leaves the description unset.
                    var _IsHICtype = SC<C_TYPE_Service>.I.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_RK_TY && o.ENTITY_ID == "PE_RiskType");
                    if (_IsHICtype != null)
                    {
                        _Phone_SA_WO_SD.WO_SD_RK_TY_Desc = _IsHICtype.LU_DESC;
                    }
                }
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_ETM_CONTENT))
                {
                    // WO_ETM_CONTENT holds comma-separated image file names. Each becomes a link
                    // under InterFaceUrl + "/VisualProjectAsset/PEimages/", so "a.jpg,b.jpg" gives
                    // two links.
                    string[] strArrPE = _SA_WO_SD_Temp.WO_ETM_CONTENT.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    List<string> tll = new List<string>();
                    if (strArrPE != null && strArrPE.Count() > 0)
                    {
                        foreach (Object itleveSub in strArrPE)
                        {
                            tll.Add(InterFaceUrl + @"/VisualProjectAsset/PEimages/" + itleveSub);
                        }
                    }
                    _Phone_SA_WO_SD.PEimgList = tll;
                    // If every entry was empty (for example ",,"), the list gets one empty string
                    // so it is never sent as an empty array. When WO_ETM_CONTENT itself is empty,
                    // PEimgList is not set at all.
                    if (tll.Count == 0)
                    {
                        tll.Add("");
                        _Phone_SA_WO_SD.PEimgList = tll;
                    }

                }


                _Phone_SA_WO_SD.COMPANY_ID = _SA_WO_SD_Temp.COMPANY_ID;
                _Phone_SA_WO_SD.WO_SD_IS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                _Phone_SA_WO_SD.WO_SD_NO_P = _SA_WO_SD_Temp.WO_SD_NO_P;
                _Phone_SA_WO_SD.WO_SD_LO_Desc = _SA_WO_SD_Temp.WO_SD_LO_DESC;
                _Phone_SA_WO_SD.WO_SD_ST_NO = _SA_WO_SD_Temp.WO_SD_ST_NO;
                // ENTITY_ID is fixed to "PE_FJPermit" for every mapped record, whatever its type,
                // and serves as the default entity key for the state description.
                _Phone_SA_WO_SD.ENTITY_ID = "PE_FJPermit";//所属实体ID

                //工单当前状态
                if (_Phone_SA_WO_SD.WO_SD_NO_P != null)
                {
                    // If a workflow instance exists for this permit number, its FORMID becomes the
                    // entity key for the state text; otherwise the fixed entity ID is used. Either
                    // way, the lookup also filters on the company and the workflow version
                    // PE_WF_VE.
                    var adwork = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                    if (adwork == null)
                    {
                        _Phone_SA_WO_SD.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, _Phone_SA_WO_SD.ENTITY_ID);
                    }
                    else
                    {
                        _Phone_SA_WO_SD.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, adwork.FORMID);
                    }
                }
                _Phone_SA_WO_SD.JOBTEAM = _SA_WO_SD_Temp.JOBTEAM;
                _Phone_SA_WO_SD.JOBMEMBER = _SA_WO_SD_Temp.JOBMEMBER;
                _Phone_SA_WO_SD.WO_SD_TEL = _SA_WO_SD_Temp.WO_SD_TEL;
                // Type and specialty codes are shown as descriptions looked up per company.
                // Unknown codes give empty strings.
                _Phone_SA_WO_SD.WO_SD_TY_Desc = GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY, _SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;
                // GetEQ_DE substitutes an empty CM_EQ_MA when no equipment matches, so the
                // description is then that empty object's EQ_MA_DE.
                _Phone_SA_WO_SD.WO_SD_EQ_Desc = GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO) == null ? "" : GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO).EQ_MA_DE;
                // GetPhone_Permit_ONE later overwrites these two dates with the linked risk
                // assessment's times, when such a link exists.
                _Phone_SA_WO_SD.WO_SD_VF_DT = _SA_WO_SD_Temp.WO_SD_VF_DT.ToString();
                _Phone_SA_WO_SD.WO_SD_VT_DT = _SA_WO_SD_Temp.WO_SD_VT_DT.ToString();
                _Phone_SA_WO_SD.SA_WO_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD.WO_SD_YX_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID);
            }
            return _Phone_SA_WO_SD;
        }

        /// <summary>
        /// 根据工作票单号，得到Phone_SA_WO_SD
        /// </summary>
        public Phone_SA_WO_SD GetPhone_Permit_ONE(SA_WO_SD _SA_WO_SD, string Account)
        {
            // Empty placeholders used when a linked part is missing, so the client gets objects,
            // and in the sections below one-element lists, instead of nulls.
            Phone_SA_SA_IC _Phone_SA_SA_IC_ST = new Phone_SA_SA_IC();
            List<Phone_LK_IC_IS> _Phone_LK_IC_IS_ST = new List<Phone_LK_IC_IS>();
            List<Phone_C_MEMO> _PHone_C_MEMO_ST = new List<Phone_C_MEMO>();
            RA_RA_RA _RA_RA_RA_ST = new RA_RA_RA();
            OP_OP_TK _OP_OP_TK_ST = new OP_OP_TK();

            // The record is re-read by its permit number, so only WO_SD_NO_P of the argument
            // decides the base fields. The argument's number and company still drive the link
            // queries below.
            SA_WO_SD _SA_WO_SD_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _SA_WO_SD.WO_SD_NO_P);
            Phone_SA_WO_SD _Phone_SA_WO_SD = GetPhone_SA_WO_SD(_SA_WO_SD_Temp);
            SA_SA_IC _SA_SA_IC = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_Temp.WO_SD_IC);
            if (_SA_SA_IC != null)
            {
                // DLOrLook "0" keeps the certificate read-only here: no download rows are written
                // and no point flag is changed. GetList_Phone_LK_IC_IS still saves its link rows
                // back.
                _Phone_SA_WO_SD.GetSA_SA_IC = GetOneModel_Phone_SA_SA_IC(_SA_SA_IC, "0", Account);
            }
            else
            {
                _Phone_SA_WO_SD.GetSA_SA_IC = _Phone_SA_SA_IC_ST;
                _Phone_SA_WO_SD.GetSA_SA_IC.Phone_LK_IC_IS_List = _Phone_LK_IC_IS_ST;
                _Phone_SA_WO_SD.GetSA_SA_IC.Phone_C_MEMO_List = _PHone_C_MEMO_ST;
            }

            // The permit-to-risk-assessment link; a single row is used. Whether it exists decides
            // how the assessment, hazard and work-step sections are filled.
            LK_RA_PE _LK_RA_PE = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD.WO_SD_NO_P);

            if (_LK_RA_PE != null)
            {
                RA_RA_RA _RA_RA_RA = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == _LK_RA_PE.RA_PE_RA_NO);
                // The node name is resolved for the "PE_RiskAssess" entity from the assessment's
                // current state number and stored on the returned entity object.
                _RA_RA_RA.RA_RA_TM_NAME = SC<LU_GN_ST_GetNodeName>.I.GetNodeName(_LK_RA_PE.RA_PE_RA_NO, "PE_RiskAssess", _RA_RA_RA.RA_RA_ST_NO.ToString());

                // The permit's validity window shown to the client is replaced by the assessment's
                // start and end times.
                _Phone_SA_WO_SD.WO_SD_VF_DT = _RA_RA_RA.RA_RA_VT_SDT.ToString();
                _Phone_SA_WO_SD.WO_SD_VT_DT = _RA_RA_RA.RA_RA_VT_DT.ToString();
                _Phone_SA_WO_SD.GetRA_RA_RA = _RA_RA_RA;
            }
            else
            {
                _Phone_SA_WO_SD.GetRA_RA_RA = _RA_RA_RA_ST;
            }

            // Operation tickets for this permit are sorted by OP_RA_DT, newest first, and only the
            // newest is attached.
            var OP_OP_TK_OrderList = SC<OP_OP_TK_Service>.I.GetList(c => c.OP_PE_ID == _SA_WO_SD.WO_SD_NO_P).OrderByDescending(c => c.OP_RA_DT);
            if (OP_OP_TK_OrderList.FirstOrDefault() != null)
            {
                OP_OP_TK opop = OP_OP_TK_OrderList.First();
                _Phone_SA_WO_SD._OP_OP_TK = opop;
            }
            else
            {
                _Phone_SA_WO_SD._OP_OP_TK = _OP_OP_TK_ST;
            }

            if (_LK_RA_PE != null)
            {
                // Hazards of the linked assessment in RA_ST_NO order, each expanded with its
                // control measures by GetPhone_LK_RA_CT. If the link exists but has no hazards,
                // Phone_LK_RA_CT is left unset rather than given a placeholder.
                var _LK_RA_HA_List = SC<LK_RA_HA_Service>.I.GetList(a => a.RA_RA_NO == _LK_RA_PE.RA_PE_RA_NO).OrderBy(a => a.RA_ST_NO);
                if (_LK_RA_HA_List.Count() > 0)
                {
                    List<Phone_LK_RA_CT> _Phone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                    foreach (var o in _LK_RA_HA_List)
                    {
                        _Phone_LK_RA_CT_List.Add(GetPhone_LK_RA_CT(o.RA_HA_HA_NO, o.RA_RA_NO));
                    }
                    _Phone_SA_WO_SD.Phone_LK_RA_CT = _Phone_LK_RA_CT_List;
                }
            }
            else
            {
                // Without a risk link, the client gets a one-element list holding an empty hazard.
                List<Phone_LK_RA_CT> _Phone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                Phone_LK_RA_CT _Phone_LK_RA_CT = new Phone_LK_RA_CT();
                _Phone_LK_RA_CT_List.Add(_Phone_LK_RA_CT);
                _Phone_SA_WO_SD.Phone_LK_RA_CT = _Phone_LK_RA_CT_List;
            }

            // Isolation steps of the permit in SD_IS_OR order. An empty result is replaced by a
            // single empty step.
            var LK_SD_IS_OrderList = SC<LK_SD_IS_Service>.I.GetList(a => a.SD_IS_SD_NO == _SA_WO_SD.WO_SD_NO_P).OrderBy(a => a.SD_IS_OR);
            if (LK_SD_IS_OrderList.Count() > 0)
            {
                List<Phone_LK_SD_IS> _Phone_LK_SD_IS_List = new List<Phone_LK_SD_IS>();
                foreach (var o in LK_SD_IS_OrderList)
                {
                    Phone_LK_SD_IS _LK_SD_IS = new Phone_LK_SD_IS();
                    _LK_SD_IS.SD_IS_OR = o.SD_IS_OR;
                    _LK_SD_IS.SD_IS_DE = o.SD_IS_DE;
                    _LK_SD_IS.SD_IS_NEED_DE = o.SD_IS_NEED_DE;
                    _LK_SD_IS.SD_IS_PO_QF = o.SD_IS_PO_QF;
                    // The QF code is sent both raw and as a description. GetQfDesc falls back to
                    // the code itself when no description exists.
                    _LK_SD_IS.SD_IS_PO_QF_DESC = GetQfDesc(o.SD_IS_PO_QF);
                    // SD_IS_LK is compared as text. Only -1 yields the executed label; any other
                    // value, including null, yields the not-executed label.
                    _LK_SD_IS.SD_IS_LK = (o.SD_IS_LK + "") == "-1" ? "已执行" : "未执行";
                    _Phone_LK_SD_IS_List.Add(_LK_SD_IS);
                }
                _Phone_SA_WO_SD.Phone_LK_SD_IS = _Phone_LK_SD_IS_List;
            }
            else
            {
                List<Phone_LK_SD_IS> _Phone_LK_SD_IS_List = new List<Phone_LK_SD_IS>();
                Phone_LK_SD_IS _Phone_LK_SD_IS = new Phone_LK_SD_IS();
                _Phone_LK_SD_IS_List.Add(_Phone_LK_SD_IS);
                _Phone_SA_WO_SD.Phone_LK_SD_IS = _Phone_LK_SD_IS_List;
            }

            // With no risk link, an empty ordered sequence stands in, so the count check below
            // takes the placeholder branch without a query.
            var _LK_RA_ST_OrderList = _LK_RA_PE == null
                ? Enumerable.Empty<LK_RA_ST>().OrderBy(a => a.WK_ST_OR)
                : SC<LK_RA_ST_Service>.I.GetList(a => a.RA_RA_NO == _LK_RA_PE.RA_PE_RA_NO).OrderBy(a => a.WK_ST_OR);
            if (_LK_RA_ST_OrderList.Count() > 0)
            {
                List<Phone_LK_RA_ST> _Phone_LK_RA_ST_List = new List<Phone_LK_RA_ST>();
                foreach (var o in _LK_RA_ST_OrderList)
                {
                    Phone_LK_RA_ST _Phone_LK_RA_ST = new Phone_LK_RA_ST();
                    _Phone_LK_RA_ST.WK_ST_OR = o.WK_ST_OR.ToString() == null ? "" : o.WK_ST_OR.ToString();
                    _Phone_LK_RA_ST.WK_ST_DE = o.WK_ST_DE;
                    _Phone_LK_RA_ST_List.Add(_Phone_LK_RA_ST);
                }
                _Phone_SA_WO_SD.Phone_LK_RA_ST = _Phone_LK_RA_ST_List;
            }
            else
            {
                List<Phone_LK_RA_ST> _Phone_LK_RA_ST_List = new List<Phone_LK_RA_ST>();
                Phone_LK_RA_ST _Phone_LK_RA_ST = new Phone_LK_RA_ST();
                _Phone_LK_RA_ST_List.Add(_Phone_LK_RA_ST);
                _Phone_SA_WO_SD.Phone_LK_RA_ST = _Phone_LK_RA_ST_List;
            }

            //计划工作票 和 非计划抢修票 相关附件列表
            var _C_DOCUMENT_List = new List<Phone_C_DOCUMENT>();
            var _C_DOCUMETN_Domain_List = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CATEGORY == "PE_FJPermit" && p.DC_EN_CODE == _SA_WO_SD.WO_SD_NO_P && p.DC_COMPANY == _SA_WO_SD.COMPANY_ID);
            if (_C_DOCUMETN_Domain_List.Count() > 0)
            {
                foreach (var o in _C_DOCUMETN_Domain_List)
                {
                    _C_DOCUMENT_List.Add(GetPhone_EHS_C_DOCUMENT(o, "PE_FJPermit"));
                }
            }

            return _Phone_SA_WO_SD;
        }

        /// <summary>
        /// 将C_DOCUMENT对象转换为Phone_C_DOCUMENT对象
        /// </summary>
        public Phone_C_DOCUMENT GetPhone_EHS_C_DOCUMENT(C_DOCUMENT _C_DOCUMENT, string EntityID)
        {
            // Copies the document fields as they are; the EntityID argument plays no part in the
            // mapping.
            Phone_C_DOCUMENT _Phone_C_DOCUMENT = new Phone_C_DOCUMENT();
            _Phone_C_DOCUMENT.DC_ID = _C_DOCUMENT.DC_ID;
            _Phone_C_DOCUMENT.DC_EN_CATEGORY = _C_DOCUMENT.DC_EN_CATEGORY;
            _Phone_C_DOCUMENT.DC_EN_CODE = _C_DOCUMENT.DC_EN_CODE;
            _Phone_C_DOCUMENT.DC_DESCRIPTION = _C_DOCUMENT.DC_DESCRIPTION;
            _Phone_C_DOCUMENT.DC_PATH = _C_DOCUMENT.DC_PATH;
            if (!string.IsNullOrEmpty(_C_DOCUMENT.DC_PATH))
            {
                // The link is InterFaceUrl plus a fixed folder plus DC_PATH with no separator
                // added, so a DC_PATH of "/x.pdf" ends in "/Unite_Safety/Files/x.pdf". An empty
                // path leaves DC_PATH2 unset.
                _Phone_C_DOCUMENT.DC_PATH2 = InterFaceUrl + @"/VisualProjectAsset/Unite_Safety/Files" + _C_DOCUMENT.DC_PATH;
            }
            _Phone_C_DOCUMENT.DC_TYPE = _C_DOCUMENT.DC_TYPE;
            _Phone_C_DOCUMENT.DC_USERCODE = _C_DOCUMENT.DC_USERCODE;
            _Phone_C_DOCUMENT.DC_DATE = _C_DOCUMENT.DC_DATE;
            return _Phone_C_DOCUMENT;
        }

        /// <summary>
        /// 将Domain实体转换成Phone实体
        /// </summary>
        public Phone_SA_SA_IC GetOneModel_Phone_SA_SA_IC(SA_SA_IC _SA_SA_IC_Domain, string DLOrLook, string UserCode)
        {
            // A null certificate yields an empty DTO.
            Phone_SA_SA_IC _Phone_SA_SA_IC = new Phone_SA_SA_IC();
            string ic_st_c = "";
            if (_SA_SA_IC_Domain != null)
            {
                // Together.Helper turns the certificate's state into a code for this company. That
                // code becomes IC_ST for GetList_Phone_LK_IC_IS, where "1" selects the lock
                // checks, "2" the unlock checks and "0" a non-operable report.
                ic_st_c = Together.Helper.OP_Phone_ICST(_SA_SA_IC_Domain.COMPANY_ID, _SA_SA_IC_Domain.SA_IC_ST + "") + "";//隔离证状态
                CM_EQ_MA eqDomain = new CM_EQ_MA();
                eqDomain = GetEQ_DE(_SA_SA_IC_Domain.SA_IC_EQ);
                _Phone_SA_SA_IC.SA_IC_NO_P = _SA_SA_IC_Domain.SA_IC_NO_P;
                _Phone_SA_SA_IC.SA_IC_KS = _SA_SA_IC_Domain.SA_IC_KS;
                _Phone_SA_SA_IC.SA_IC_SC = _SA_SA_IC_Domain.SA_IC_SC;
                _Phone_SA_SA_IC.SA_IC_EQ = _SA_SA_IC_Domain.SA_IC_EQ;
                _Phone_SA_SA_IC.EQ_MA_DE = eqDomain.EQ_MA_DE;
                _Phone_SA_SA_IC.EQ_MA_RN = eqDomain.EQ_MA_RN;

                #region |--查询当前隔离证下的所有隔离点数据并排序--|
                // Builds the context for the lock checks. This certificate's link rows give its
                // isolation point numbers. All link rows on those points, from any certificate,
                // form _IS_IC1, and their distinct certificate numbers select the permits of the
                // same company. The lock and unlock branches search _IS_IC1 for other certificates
                // holding the same point.
                IList<LK_IC_IS> _IS_IC = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Domain.SA_IC_NO_P);
                #endregion
                #region |--根据隔离点查询隔离证数据--|
                List<string> listIS = _IS_IC.Select(l => l.IC_IS_PO_NO).ToList();
                IList<LK_IC_IS> _IS_IC1 = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => listIS.Contains(o.IC_IS_PO_NO));
                #endregion
                #region |--根据上锁用户号查询隔离证--|
                List<string> listIC_NO = _IS_IC1.Select(l => l.IC_IS_IC_NO).Distinct().ToList();
                #endregion
                #region |--根据隔离证号查询对应的施工票--|
                IList<SA_WO_SD> _PE_List = SC<SA_WO_SD_Service>.I.GetList(o => listIC_NO.Contains(o.WO_SD_IC) && o.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID);
                #endregion
                #region |--根据隔离证下查备注列表--|
                // Memos filed on this certificate under the "PE_IsoCert" entity and company,
                // mapped one to one. No memos give an empty list.
                IList<C_MEMO> _C_MEMO = SC<C_MEMO_Service>.I.GetList(o => o.MO_EN_ID == _SA_SA_IC_Domain.SA_IC_NO_P && o.MO_TY_EN == "PE_IsoCert" && o.COMPANYID == _SA_SA_IC_Domain.COMPANY_ID);
                List<Phone_C_MEMO> list_C_MEMO = new List<Phone_C_MEMO>();
                foreach (var m in _C_MEMO)
                {
                    Phone_C_MEMO _Phone_C_MEMO = new Phone_C_MEMO();
                    _Phone_C_MEMO.MO_EN_ID = m.MO_EN_ID;
                    _Phone_C_MEMO.MO_MO_DE = m.MO_MO_DE;
                    _Phone_C_MEMO.MO_MO_ID = m.MO_MO_ID + "";
                    list_C_MEMO.Add(_Phone_C_MEMO);
                }
                _Phone_SA_SA_IC.Phone_C_MEMO_List = list_C_MEMO;
                #endregion

                // The certificate is re-read for its current state number, which is described from
                // the "PE_IsoCert" state table. That description lookup has no company condition.
                SA_SA_IC ic_st_one = SC<SA_SA_IC_Service>.I.GetOne(p => p.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID && p.SA_IC_NO_P == _SA_SA_IC_Domain.SA_IC_NO_P);
                if (ic_st_one != null)
                {
                    _Phone_SA_SA_IC.SA_IC_ST = ic_st_one.SA_IC_ST + "";
                    LU_GN_ST _LU_GN_ST_DOMAIN = SC<LU_GN_ST_Service>.I.GetOne(l => l.GN_ST_EN == "PE_IsoCert" && l.GN_ST_ST_P == ic_st_one.SA_IC_ST);
                    if (_LU_GN_ST_DOMAIN != null)
                    {
                        _Phone_SA_SA_IC.SA_IC_ST_DESC = _LU_GN_ST_DOMAIN.GN_ST_DE;
                    }
                }
                // Builds the point list. The caller's DLOrLook and UserCode decide whether
                // download records are written.
                _Phone_SA_SA_IC.Phone_LK_IC_IS_List = GetList_Phone_LK_IC_IS(_SA_SA_IC_Domain.SA_IC_NO_P, _SA_SA_IC_Domain.COMPANY_ID, DLOrLook, _IS_IC1, _PE_List, ic_st_c + "", UserCode);
                // If no point reports IS_Enable "0" (operable), the DTO's certificate state is
                // forced to "0". With three points all at "1", or with no points at all, the
                // client sees state "0".
                int isEnableCount = _Phone_SA_SA_IC.Phone_LK_IC_IS_List.ToList().Where(s => s.IS_Enable == "0").ToList().Count();
                if (isEnableCount == 0)
                {
                    _Phone_SA_SA_IC.SA_IC_ST = "0";
                }
            }
            return _Phone_SA_SA_IC;
        }

        /// <summary>
        /// Maps a single isolation point, turning its codes into per-company descriptions. A null
        /// point gives an empty DTO, and the equipment description comes from GetEQ_DE.
        /// </summary>
        public Phone_SA_IS_PO GetList_Phone_LK_IC_IS(SA_IS_PO _SA_IS_PO_Domain, string Company_Id)
        {
            Phone_SA_IS_PO _IS_IC = new Phone_SA_IS_PO();
            if (_SA_IS_PO_Domain != null)
            {
                _IS_IC.IS_PO_CO = GetLU_SD_IC_Desc(_SA_IS_PO_Domain.IS_PO_CO, Company_Id);
                _IS_IC.IS_PO_CU_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_CU_ST, Company_Id);
                _IS_IC.IS_PO_DE = _SA_IS_PO_Domain.IS_PO_DE;
                _IS_IC.IS_PO_EQ = _SA_IS_PO_Domain.IS_PO_EQ;
                CM_EQ_MA _CM_EQ_MA = GetEQ_DE(_SA_IS_PO_Domain.IS_PO_EQ);
                if (_CM_EQ_MA != null) _IS_IC.IS_PO_EQ_DE = _CM_EQ_MA.EQ_MA_DE;
                _IS_IC.IS_PO_IS_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_IS_ST, Company_Id);
                _IS_IC.IS_PO_NO_P = _SA_IS_PO_Domain.IS_PO_NO_P;
                _IS_IC.IS_PO_NO_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_NO_ST, Company_Id);
                _IS_IC.IS_PO_TY = GetLU_SD_IT_Desc(_SA_IS_PO_Domain.IS_PO_TY, Company_Id);
                _IS_IC.IS_PO_ZY = GetLU_SA_ZY_DE(_SA_IS_PO_Domain.IS_PO_ZY, Company_Id);
            }
            return _IS_IC;
        }

        /// <summary>
        /// 得到隔离证下的Phone_LK_IC_IS隔离点集合
        /// </summary>
        public IList<Phone_LK_IC_IS> GetList_Phone_LK_IC_IS(string IC_Code, string Company_Id, string DLOrLook, IList<LK_IC_IS> _IS_IC = null, IList<SA_WO_SD> _PE_List = null, string IC_ST = null, string UserCode = null)
        {
            // Reads all link rows of the certificate. These same objects can be changed in the
            // loop and are saved back by the Update at the end, even when the call is read-only.
            LK_IC_IS_Service serviceChildren = new LK_IC_IS_Service(Company_Id);
            IList<LK_IC_IS> _IC_IC_List = serviceChildren.GetList(o => o.IC_IS_IC_NO == IC_Code);
            var wo_sd_ist_c = new List<string>();
            // Loads the certificate states that do not block unlocking. IC_ST "1" and "2" load
            // different lists, and any other state leaves the list empty. Only the unlock branch
            // consults it.
            if (IC_ST == "1")
            {
                wo_sd_ist_c = Together.Helper.OP_Phone_ICST_GL(Company_Id);
            }
            else if (IC_ST == "2")
            {
                wo_sd_ist_c = Together.Helper.OP_Phone_ICST_JC(Company_Id);
            }
            IList<Phone_LK_IC_IS> _C_DEVICE_MODEL_LIST = new List<Phone_LK_IC_IS>();
            if (_IC_IC_List != null && _IC_IC_List.Count() > 0)
            {
                foreach (LK_IC_IS _LK_IC_IS_Domain in _IC_IC_List)
                {
                    // Points without an SA_IS_PO row for this company are skipped and do not
                    // appear in the result.
                    var _SA_IS_PO_Domain_Temp = SC<SA_IS_PO_Service>.I.GetOne(new SA_IS_PO { 
                        IS_PO_NO_P=_LK_IC_IS_Domain.IC_IS_PO_NO, 
                        COMPANY_ID=Company_Id
                    });
                    CM_EQ_MA _CM_EQ_MA = new CM_EQ_MA();
                    // Equipment is looked up by the isolation point number itself. No match gives
                    // an empty CM_EQ_MA.
                    _CM_EQ_MA = GetEQ_DE(_LK_IC_IS_Domain.IC_IS_PO_NO);
                    if (_SA_IS_PO_Domain_Temp != null)
                    {
                        Phone_LK_IC_IS _Phone_LK_IC_IS = new Phone_LK_IC_IS();
                        _Phone_LK_IC_IS.SA_IC_NO_P = _LK_IC_IS_Domain.IC_IS_IC_NO;
                        _Phone_LK_IC_IS.IS_PO_TY_C = _LK_IC_IS_Domain.IC_IS_TY_DE;
                        _Phone_LK_IC_IS.EQ_CZ_EQ = _CM_EQ_MA.EQ_CZ_EQ;
                        _Phone_LK_IC_IS.PO_ST_CK = (_SA_IS_PO_Domain_Temp != null ? ((_SA_IS_PO_Domain_Temp.PO_ST_CK) + "") : "");
                        _Phone_LK_IC_IS.IC_IS_OR = _LK_IC_IS_Domain.IC_IS_OR + "";
                        _Phone_LK_IC_IS.IC_IS_PO_NO = _LK_IC_IS_Domain.IC_IS_PO_NO;
                        _Phone_LK_IC_IS.EQ_MA_RN = _CM_EQ_MA.EQ_MA_RN;
                        _Phone_LK_IC_IS.IS_PO_DE = _SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.IS_PO_DE;
                        _Phone_LK_IC_IS.LU_SD_IC_LU_DESC = GetLU_DESC(_LK_IC_IS_Domain.IC_IS_SC, Company_Id);
                        // The point's resident lock number takes precedence. Only when it is empty
                        // does the link row's own key number select the lock entries.
                        var lockKey = !string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO) ? _SA_IS_PO_Domain_Temp.IS_PO_C_NO : "";
                        var kyNoList = GetLK_KY_KY_NOByIC_IS(new List<string>() { (!string.IsNullOrEmpty(lockKey) ? lockKey : _LK_IC_IS_Domain.IC_IS_KY_NO) }, Company_Id);
                        _Phone_LK_IC_IS._SA_LC_IN_List = kyNoList;
                        _Phone_LK_IC_IS.IS_CK_RESULT = _LK_IC_IS_Domain.IS_CK_RESULT + "";//检查结果
                        _Phone_LK_IC_IS.IS_ST = _LK_IC_IS_Domain.IC_IS_ST;//隔离点锁的状态
                        _Phone_LK_IC_IS.IS_FR_ST = _LK_IC_IS_Domain.IC_FR_ST;//锁的布置点状态(1-合适 2-不合适)
                        //SD->SA_IC (锁开关否)
                        var _SA_IS_Domain = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == _LK_IC_IS_Domain.IC_IS_SC && o.COMPANYID == Company_Id);
                        // IS_KS_ST is SD_IC_KY of the isolation method, or "0" when the method is
                        // unknown. Below, "1" makes other locks count by key number instead of by
                        // user.
                        _Phone_LK_IC_IS.IS_KS_ST = _SA_IS_Domain == null ? "0" : _SA_IS_Domain.SD_IC_KY + "";//锁开关否
                        #region |--根据分组判断当前隔离点是否可用--|
                        // The same point is read again as _SA. This is the instance whose
                        // IC_PHONE_GL flag is changed and saved when a download is recorded.
                        var _SA = SC<SA_IS_PO_Service>.I.GetOne(_LK_IC_IS_Domain.IC_IS_PO_NO, Company_Id);
                        // isEnable 1 means not operable. The checks set it to 0 when the action is
                        // allowed, and IS_Enable carries it to the client as text.
                        int isEnable = 1;
                        // When the IC_GL_ST_ZB setting is "1", every point is reported with
                        // IS_Enable "0", and both the state switch and the download block are
                        // skipped.
                        var isHiDes = System.Configuration.ConfigurationManager.AppSettings["IC_GL_ST_ZB"];
                        //判断是否启用隔离证别功能 1：是启用， 0：是不启用
                        if (isHiDes == "1")
                        {
                            _Phone_LK_IC_IS.IS_Enable = (0) + "";//不能操作
                        }
                        else
                        {
                            // An IC_ST other than "0", "1" or "2" matches no case, so IS_Enable
                            // stays unset and nothing is downloaded.
                            switch (IC_ST)
                            {
                                case "0": //验证锁的状态--未锁/已锁 且该隔离点都在“未执行”的状态
                                    // State "0" reports the point with IS_Enable "1" and an
                                    // explanatory message.
                                    _Phone_LK_IC_IS.IS_Enable = (isEnable).ToString();
                                    _Phone_LK_IC_IS.IS_Enable_CNM = "该隔离证处于不可操作状态，提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2！";
                                    break;
                                case "1"://上锁
                                    // IC_IS_LK 0 means this point is not yet locked on this
                                    // certificate; -1 marks it locked, as in the copy below.
                                    if (_LK_IC_IS_Domain.IC_IS_LK == 0)//判断隔离点是否执行
                                    {
                                        bool _isLock = true;
                                        if (_SA == null)
                                        {
                                            _isLock = false;
                                            _Phone_LK_IC_IS.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                        }
                                        // An empty IC_PHONE_GL blocks locking. Messages are
                                        // appended with +=, so several reasons can appear
                                        // together.
                                        if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                        {
                                            _isLock = false;
                                            _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                        }
                                        else
                                        {
                                            #region--查询锁定信息--
                                            int countLock = 0;
                                            List<LK_IC_IS> list = new List<LK_IC_IS>();
                                            // Flag 1 searches _IS_IC for other certificates
                                            // already holding this point locked. For a switch lock
                                            // it counts distinct key numbers among keyed rows;
                                            // otherwise it counts distinct locking users among
                                            // keyless rows. Any count above 0 means the point is
                                            // already isolated.
                                            if (_SA.IC_PHONE_GL == 1)
                                            {
                                                if (_Phone_LK_IC_IS.IS_KS_ST == "1")
                                                {
                                                    list = _IS_IC.Where(ic => ic.IC_IS_PO_NO == _LK_IC_IS_Domain.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO != null).ToList();
                                                    countLock = list.Select(ic => ic.IC_IS_KY_NO).Distinct().Count();
                                                }
                                                else
                                                {
                                                    list = _IS_IC.Where(ic => ic.IC_IS_PO_NO == _LK_IC_IS_Domain.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO == null).ToList();
                                                    countLock = list.Select(ic => ic.LK_GL_US).Distinct().Count();
                                                }
                                            }
                                            else if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                            {
                                                // With a resident lock number, this finds other
                                                // points locked with the same key on other
                                                // certificates. If any of them has flag 2, the point
                                                // is blocked; otherwise the number of them with flag
                                                // 1 becomes countLock.
                                                LK_IC_IS_Service serviceT = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                IList<LK_IC_IS> _IS_IC_ALL = serviceT.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != _LK_IC_IS_Domain.IC_IS_IC_NO && o.IC_IS_PO_NO != _LK_IC_IS_Domain.IC_IS_PO_NO);
                                                List<string> listIS = _IS_IC_ALL.Select(l => l.IC_IS_PO_NO).ToList();
                                                int _IC_IS_Count = SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 2);
                                                if (_IC_IS_Count == 0)
                                                {
                                                    countLock = SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 1);
                                                }
                                                else
                                                {
                                                    _isLock = false;
                                                    _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点同一常驻锁隔离点正在解除中，不能操作！";
                                                }
                                            }
                                            // The point is already isolated, so no new lock is
                                            // offered. When the flag-1 search found rows, the
                                            // first row's phone, key, user and time are copied
                                            // onto this link row and it is marked -1; the final
                                            // Update saves this.
                                            if (countLock > 0)
                                            {
                                                _isLock = false;
                                                _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点已执行无需再次上锁";
                                                if (list.Count > 0)
                                                {
                                                    _LK_IC_IS_Domain.IS_PHONE = list[0].IS_PHONE;//电话号码20190409
                                                    _LK_IC_IS_Domain.IC_IS_LK = -1;//执行标记
                                                    _LK_IC_IS_Domain.IC_IS_KY_NO = list[0].IC_IS_KY_NO;//钥匙编号
                                                    _LK_IC_IS_Domain.LK_GL_US = list[0].LK_GL_US;//上锁用户号
                                                    _LK_IC_IS_Domain.LK_GL_US_NAME = list[0].LK_GL_US_NAME;//上锁用户名
                                                    _LK_IC_IS_Domain.LK_GL_DT = list[0].LK_GL_DT;//上锁时间
                                                }
                                            }
                                            #endregion
                                        }
                                        // Only a point that passed every check becomes operable
                                        // (isEnable 0).
                                        if (_isLock)
                                        {
                                            isEnable = 0;
                                        }
                                        // For flag 2, the keys currently locking this point are
                                        // listed separately in _SA_LC_IN_Not_List.
                                        if (_SA.IC_PHONE_GL == 2)
                                        {
                                            LK_IC_IS_Service serviceLock = new LK_IC_IS_Service(_SA.COMPANY_ID);
                                            IList<LK_IC_IS> _IS_IC_Lock = serviceLock.GetList(o => o.IC_IS_PO_NO == _SA.IS_PO_NO_P && o.IC_IS_LK == -1);
                                            List<string> listKyNo = _IS_IC_Lock.Select(l => l.IC_IS_KY_NO).Distinct().ToList();
                                            _Phone_LK_IC_IS._SA_LC_IN_Not_List = GetLK_KY_KY_NOByIC_IS(listKyNo, Company_Id);
                                        }
                                        _Phone_LK_IC_IS.IS_Enable = (isEnable) + "";
                                        // When downloading, an operable point moves to flag 3; the
                                        // download block below saves that change.
                                        if (DLOrLook == "1" && _Phone_LK_IC_IS.IS_Enable == "0")
                                        {
                                            _SA.IC_PHONE_GL = 3;
                                        }
                                    }
                                    else
                                    {
                                        // A point already marked locked on this certificate cannot
                                        // be locked again and is reported with IS_Enable "1".
                                        _Phone_LK_IC_IS.IS_Enable_CNM = "该隔离证隔离点信息已执行，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应为0！";
                                        _Phone_LK_IC_IS.IS_Enable = (1) + "";//执行
                                    }
                                    break;
                                case "2"://解锁
                                    // Unlocking applies only to points marked -1 on this
                                    // certificate.
                                    if (_LK_IC_IS_Domain.IC_IS_LK == -1)//判断隔离点是否解除
                                    {
                                        // Every certificate in _IS_IC that holds this point locked
                                        // is checked. Any whose state is not in the allowed list
                                        // blocks unlocking and is named in the message.
                                        var listIc = _IS_IC.Where(l => l.IC_IS_PO_NO == _LK_IC_IS_Domain.IC_IS_PO_NO && l.IC_IS_LK == -1).Select(l => l.IC_IS_IC_NO).ToList();
                                        List<SA_SA_IC> listSA_IC = SC<SA_SA_IC_Service>.I.GetList(o => listIc.Contains(o.SA_IC_NO_P)).ToList();
                                        List<SA_SA_IC> _IC_List = new List<SA_SA_IC>();
                                        foreach (var l in listSA_IC)
                                        {
                                            if (!wo_sd_ist_c.Contains(l.SA_IC_ST + ""))
                                            {
                                                _IC_List.Add(l);
                                            }
                                        }
                                        bool isJC = true;
                                        if (_SA == null)
                                        {
                                            isJC = false;
                                            _Phone_LK_IC_IS.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                        }
                                        if (_IC_List.Count > 0)
                                        {
                                            isJC = false;
                                            _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点关联的隔离证处于不可解除状态并且隔离已执行，隔离证号：";
                                            foreach (var l in _IC_List)
                                            {
                                                _Phone_LK_IC_IS.IS_Enable_CNM += l.SA_IC_NO_P + ",";

                                            }
                                            _Phone_LK_IC_IS.IS_Enable_CNM += "提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2，工作票状态在配置表检查 Ph_PE_ST_JC ,Ph_PE_ST_XK ！";
                                        }

                                        if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                        {
                                            isJC = false;
                                            _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                        }
                                        else if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL == 2)
                                        {
                                            // With a resident lock, other certificates using the
                                            // same key on other points must all be in an allowed
                                            // state. The first one that is not stops the scan and
                                            // blocks unlocking.
                                            if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                            {
                                                LK_IC_IS_Service one = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                IList<LK_IC_IS> _IS_IC_ALL = one.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != _LK_IC_IS_Domain.IC_IS_IC_NO && o.IC_IS_PO_NO != _LK_IC_IS_Domain.IC_IS_PO_NO);
                                                List<string> listICNo = _IS_IC_ALL.Select(l => l.IC_IS_IC_NO).ToList();
                                                var _SA_IC_List = SC<SA_SA_IC_Service>.I.GetList(o => listICNo.Contains(o.SA_IC_NO_P));
                                                if (_SA_IC_List.Count > 0)
                                                {
                                                    int iClist = 0;
                                                    foreach (var _SA_ICeach in _SA_IC_List)
                                                    {
                                                        if (!wo_sd_ist_c.Contains(_SA_ICeach.SA_IC_ST + ""))
                                                        {
                                                            iClist = 1; break; ;
                                                        }
                                                    }
                                                    if (iClist == 1)
                                                    {
                                                        isJC = false;
                                                        _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点常驻锁关联隔离点在其他隔离证中，该隔离证不处于可解除的状态！";
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Any flag other than 1 or 2, such as 3, blocks
                                            // unlocking with a message naming the flag.
                                            isJC = false;
                                            _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点隔离标志位为" + _SA.IC_PHONE_GL + "，提示：可解除操作的隔离点标志位应为1或2，请检查隔离点表SA_IS_PO中IC_PHONE_GL标志位！";
                                        }
                                        if (isJC) { isEnable = 0; }
                                        _Phone_LK_IC_IS.IS_Enable = (isEnable) + "";
                                        // When downloading, an operable point is set back to flag
                                        // 2; the download block below saves that change.
                                        if (DLOrLook == "1" && _Phone_LK_IC_IS.IS_Enable == "0")
                                        {
                                            _SA.IC_PHONE_GL = 2;
                                        }
                                    }
                                    else
                                    {
                                        _Phone_LK_IC_IS.IS_Enable_CNM = "该隔离证隔离点信息已解除，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应不为-1！";
                                        _Phone_LK_IC_IS.IS_Enable = (1) + "";//执行
                                    }
                                    break;
                            }

                            //判断是否下载
                            if (DLOrLook == "1" && _Phone_LK_IC_IS.IS_Enable == "0")
                            {
                                #region |--当可操作时添加下载数据--|
                                // The download record takes a new number from the auto-code
                                // generator for "IS_DownLoadInfo" and stores the certificate,
                                // point, user and time. IS_DL_GLJC holds IC_ST (1 for lock, 2 for
                                // unlock). The point's changed flag is saved right after.
                                string IS_DL_NO_P = new Sys.BLL.S_AutoCode().GetRecNewID("IS_DownLoadInfo", Company_Id);
                                IS_DOWNLOADINFO _IS_DOWNLOADINFO = new IS_DOWNLOADINFO();
                                _IS_DOWNLOADINFO.IS_DL_NO_P = IS_DL_NO_P;
                                _IS_DOWNLOADINFO.IC_NO_PO = _Phone_LK_IC_IS.SA_IC_NO_P;
                                _IS_DOWNLOADINFO.IS_DL_US = UserCode;
                                _IS_DOWNLOADINFO.IS_NO_PO = _Phone_LK_IC_IS.IC_IS_PO_NO;
                                _IS_DOWNLOADINFO.IS_DL_DATE = DateTime.Now;
                                _IS_DOWNLOADINFO.IS_DL_GLJC = Convert.ToInt16(IC_ST);
                                _IS_DOWNLOADINFO.DELETEFLAG = 0;
                                SC<IS_DOWNLOADINFO_Service>.I.Add(_IS_DOWNLOADINFO);
                                SC<SA_IS_PO_Service>.I.Update(_SA);//更新隔离状态标志位
                                #endregion
                            }
                        }

                        #endregion

                        //从表数据
                        _Phone_LK_IC_IS.IS_LK_USER = _LK_IC_IS_Domain.LK_GL_US;
                        // Lock details come from the link row after any copy made above, so an
                        // already isolated point shows the copied user and time. A null time is
                        // sent as the text "null".
                        _Phone_LK_IC_IS.IC_IS_LK = _LK_IC_IS_Domain.IC_IS_LK.ToString();
                        _Phone_LK_IC_IS.IS_LK_TIME = _LK_IC_IS_Domain.LK_GL_DT == null ? "null" : "" + _LK_IC_IS_Domain.LK_GL_DT;
                        _C_DEVICE_MODEL_LIST.Add(_Phone_LK_IC_IS);
                    }
                }
            }
            // Saves every link row of the certificate, including rows whose SA_IS_PO was missing
            // and any lock data copied in the loop. This runs on every call, whatever DLOrLook is.
            serviceChildren.Update(_IC_IC_List);
            return _C_DEVICE_MODEL_LIST;
        }

        /// <summary>
        /// 根据隔离点查询钥匙编号集合KY_NO
        /// </summary>
        public List<_SA_LC_IN_List> GetLK_KY_KY_NOByIC_IS(List<string> GL_Key_No, string CompanyID)
        {
            // Matches lock entries whose LC_XP_ID is in the given list, within the company. An
            // empty list gives an empty result.
            IList<SA_LC_IN> source = SC<SA_LC_IN_Service>.I.GetList(o => GL_Key_No.Contains(o.LC_XP_ID) && o.COMPANYID == CompanyID);
            List<_SA_LC_IN_List> t = new List<_SA_LC_IN_List>();
            foreach (var o in source)
            {
                // Each match maps LC_XP_ID to the key number and LC_IN_NO_P to the key record
                // number.
                t.Add(new _SA_LC_IN_List()
                {
                    IS_HI_KY_NO = o.LC_XP_ID,
                    IS_HI_KY_PK_NO = o.LC_IN_NO_P,
                    LC_IN_TY = o.LC_IN_TY
                });
            }
            return t;
        }

        /// <summary>
        /// 将LK_RA_HA是实体转换成Phone_LK_RA_CT实体
        /// </summary>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT(string strcode, string racode)
        {
            // Fills the hazard's description, step and risk, then its group description through
            // HA_HA_HA and LU_HA_GP. A missing hazard row leaves these fields unset.
            Phone_LK_RA_CT _Phone_LK_RA_CT_st = new Phone_LK_RA_CT();
            LK_RA_HA LK_RA_HA_ONE = SC<LK_RA_HA_Service>.I.GetOne(a => a.RA_RA_NO == racode && a.RA_HA_HA_NO == strcode);
            if (LK_RA_HA_ONE != null)
            {
                _Phone_LK_RA_CT_st.RA_HA_DE = LK_RA_HA_ONE.RA_HA_DE;
                _Phone_LK_RA_CT_st.RA_ST_NO = LK_RA_HA_ONE.RA_ST_NO;
                _Phone_LK_RA_CT_st.RA_HA_FX = LK_RA_HA_ONE.RA_HA_FX;

                HA_HA_HA HA_HA_HA_ONE = SC<HA_HA_HA_Service>.I.GetOne(b => b.HA_HA_NO == LK_RA_HA_ONE.RA_HA_NO);
                if (HA_HA_HA_ONE != null)
                {
                    LU_HA_GP LU_HA_GP_ONE = SC<LU_HA_GP_Service>.I.GetOne(c => c.HA_GP_NO == HA_HA_HA_ONE.HA_GP_NO);
                    _Phone_LK_RA_CT_st.HA_GP_DE = LU_HA_GP_ONE.HA_GP_DE;
                }
            }
            // Control measures are selected by strcode alone; racode is used only for the hazard
            // row above.
            IList<LK_RA_CT> _LK_RA_CT = SC<LK_RA_CT_Service>.I.GetList(o => o.RA_HA_HA_NO == strcode);
            if (_LK_RA_CT.Count > 0)
            {
                List<Phone_LK_RA_CT> _Phone_LK_RA_CT_obj_List = new List<Phone_LK_RA_CT>();
                foreach (LK_RA_CT _LK_RA_CT_obj in _LK_RA_CT)
                {
                    _Phone_LK_RA_CT_obj_List.Add(GetPhone_LK_RA_CT_one(_LK_RA_CT_obj));
                }
                _Phone_LK_RA_CT_st.GetPhone_LK_RA_CT = _Phone_LK_RA_CT_obj_List;
            }
            return _Phone_LK_RA_CT_st;
        }

        /// <summary>
        /// 将LK_RA_CT实体转换成Phone_LK_RA_CT实体
        /// </summary>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT_one(LK_RA_CT _LK_RA_CT)
        {
            Phone_LK_RA_CT t = new Phone_LK_RA_CT();
            t.RA_HA_HA_NO = _LK_RA_CT.RA_HA_HA_NO;
            t.RA_HA_CT_DE = _LK_RA_CT.RA_HA_CT_DE;
            return t;
        }

        /// <summary>
        /// 获得用户名
        /// </summary>
        public string GetUS_NAME(string US_CODE)
        {
            // Returns the user's name, or "" when the code matches no user.
            string name = "";
            C_USER _USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == US_CODE);
            if (_USER != null) name = _USER.US_NAME;
            return name;
        }
        /// <summary>
        /// 得到工单状态描述类型
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <returns></returns>
        public string GetLU_GN_ST_Desc(string LU_CODE, string company_Id, string PE_WF_VE, string wftype)
        {
            string name = "";
            // LU_CODE must parse as an integer for the state match. SYS_ID holds the company and
            // GN_ST_FL the workflow version, so the same state number can read differently per
            // company and version.
            LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I
                .GetOne(o => o.GN_ST_EN == wftype && o.SYS_ID == company_Id && o.GN_ST_ST_P == Convert.ToInt32(LU_CODE) && o.GN_ST_FL == PE_WF_VE);
            if (_LU_GN_ST != null) name = _LU_GN_ST.GN_ST_DE;
            return name;
        }
        /// <summary>
        /// 得到工单类型描述
        /// </summary>
        public string GetLU_SD_TY_Desc(string LU_CODE, string company_Id)
        {
            string name = "";
            LU_SD_TY _LU_SD_TY = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);
            if (_LU_SD_TY != null) name = _LU_SD_TY.LU_DESC;
            return name;
        }
        /// <summary>
        /// 得到设备
        /// </summary>
        /// <param name="EQ_CODE"></param>
        /// <returns></returns>
        public CM_EQ_MA GetEQ_DE(string EQ_CODE)
        {
            // Never returns null: an unknown code gives a new, empty CM_EQ_MA, so callers can read
            // its fields directly.
            CM_EQ_MA _CM_EQ_MA = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);
            if (_CM_EQ_MA == null) _CM_EQ_MA = new CM_EQ_MA();
            return _CM_EQ_MA;
        }

        /// <summary>
        /// 得到分项专业描述
        /// </summary>
        public string GetLU_SA_ZY_DE(string LU_CODE, string companyid)
        {
            // Like the other description helpers, this returns "" when the code has no row for the
            // company.
            string name = "";
            LU_SA_ZY _LU_SA_ZY = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SA_ZY != null) name = _LU_SA_ZY.LU_DESC;
            return name;
        }

        /// <summary>
        /// 得到SA_IC隔离方式类型描述
        /// </summary>
        public string GetLU_SD_IC_Desc(string LU_CODE, string companyid)
        {
            string name = "";
            LU_SD_IC _LU_SD_IC = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SD_IC != null) name = _LU_SD_IC.LU_DESC;
            return name;
        }

        /// <summary>
        /// 得到SA_IS隔离点类型描述
        /// </summary>
        public string GetLU_SD_IT_Desc(string LU_CODE, string companyid)
        {
            string name = "";
            LU_SD_IT _LU_SD_IT = SC<LU_SD_IT_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SD_IT != null) name = _LU_SD_IT.LU_DESC;
            return name;
        }

        /// <summary>
        /// 得到LU_IP_ST隔离点状态描述
        /// </summary>
        public string GetLU_IP_ST_Desc(string LU_CODE, string companyid)
        {
            string name = "";
            // Matches on IP_ST_ID rather than LU_CODE.
            LU_IP_ST _LU_IP_ST = SC<LU_IP_ST_Service>.I.GetOne(o => o.IP_ST_ID == LU_CODE && o.COMPANYID == companyid);
            if (_LU_IP_ST != null) name = _LU_IP_ST.IP_ST_DE;
            return name;
        }
        /// <summary>
        /// 得到LU_CP_RE类型描述
        /// </summary>
        public string GetLU_CP_RE_Desc(string LU_CODE, string companyid)
        {
            string name = "";
            // Keyed by CP_RE_ID and COMPANY_ID, not by the LU_CODE and COMPANYID columns used by
            // the other lookups.
            LU_CP_RE _LU_CP_RE = SC<LU_CP_RE_Service>.I.GetOne(o => o.CP_RE_ID == LU_CODE && o.COMPANY_ID == companyid);
            if (_LU_CP_RE != null) name = _LU_CP_RE.CP_RE_DE;
            return name;
        }
        /// <summary>
        /// 得到隔离方式类型描述
        /// </summary>
        public string GetLU_DESC(string LU_Code, string Company_Id)
        {
            string name = "";
            LU_SD_IC _LU_SD_IC = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == LU_Code && o.COMPANYID == Company_Id);
            if (_LU_SD_IC != null) name = _LU_SD_IC.LU_DESC;
            return name;
        }

        /// <summary>
        /// 微信小程序-工单列表
        /// </summary>
        public new GalsaVel.Application.Dto.OGetWFListDto GetWFList(GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            GalsaVel.Application.Dto.OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.NotFound;
            try
            {
                // Sets the static workflow connection string to the "connectionStringSafety"
                // setting before the base call. This is process-wide state shared by every caller
                // of Workflow.PubClass.
                Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety"];
                // The base builds the list as text, and it is passed through unparsed.
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = result;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// Returns the workflow log of one business record as text, after
        /// OptionHelper.GetAvgTimeWorkFlow rewrites it with processing-time data.
        /// </summary>
        public new OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.NotFound;
            try
            {
                // Same connection-string setup as GetWFList.
                Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety"];
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.Success;

                //流程处理时间处理
                OptionHelper optionHelper = new OptionHelper();
                result = optionHelper.GetAvgTimeWorkFlow(result);

                _OGetWFLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Success;
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }

        /// <summary>
        /// 根据安全工作票QFID得到QF的描述
        /// </summary>
        public string GetQfDesc(string QfCode)
        {
            // Returns the description for a QF code, or the code itself when it is empty or
            // unknown; an unmatched "Q1" comes back as "Q1".
            LU_IC_QF_Service QfService = new LU_IC_QF_Service();
            string Desc = QfCode;
            if (!string.IsNullOrEmpty(QfCode))
            {
                LU_IC_QF qf = QfService.GetOne(o => o.LU_CODE == QfCode);
                if (qf != null) Desc = qf.LU_DESC;
            }
            return Desc;
        }

        /// <summary>
        /// Read from the InterFaceUrl setting once per instance and used as the prefix of image and
        /// document links. A missing setting makes the links start with the relative path alone.
        /// </summary>
        private string InterFaceUrl = System.Configuration.ConfigurationManager.AppSettings["InterFaceUrl"];
        private static Workflow.WorkFlowPublic _wfPubClass = new Workflow.WorkFlowPublic();

    }
}
