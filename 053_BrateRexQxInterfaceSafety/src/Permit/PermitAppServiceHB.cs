using System;
using System.Collections.Generic;
using System.Linq;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BRATEREX.QX.Safety.Permit.Query;
using BRATEREX.QX.Safety.Permit.Service;
using BrateRex.Qx.Permit.Serivce;
using System.IO;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.QX.OperTicket.BLL.OP;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Module.Common.Query;
using BrateRex.Qx.Scantion.Service;
using BRATEREX.QX.Safety.Permit;
using BRATEREX.QX.Safety.Permit.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Com.WorkFlow.Service;
using BrateRex.QX.HelperInfo.DataSources;
using BrateRex.EHS.Service;
using System.Web;
using BrateRex.Qx.GroundWire.Service;
using Newtonsoft.Json;
using System.Configuration;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.SafetyMaximo.Interface.New.WorkMajor;
using BrateRex.QX.Safety.Maximo.Interface.New.WorkMajor.Query;
using BrateRex.Qx.Public.Config;
using BrateRex.EHS.Domain;
using BrateRex.Qx.IsForceTicket.Domain;

namespace BrateRex.Qx.Interface.Safety.Permit
{
    /// <summary>
    /// Answers both the permit and the form interface on top of the workflow base class; permit
    /// queries are served only by the HB list and detail methods, while each instance reads its
    /// InterFaceUrl setting from configuration when it is constructed.
    /// </summary>
    public class PermitAppServiceHB : WorkFlowSrvBase, IPermitAppService, IFormAppService
    {
        private Extensions.CheckNeedInfo wfInfo;
        /// <summary>
        /// 根据条件查询工作票列表
        /// </summary>
        /// <param name="_IGetPermitListDto"></param>
        /// <returns></returns>
        public OGetPermitListHBDto GetPermitListHB(IGetPermitListDto _IGetPermitListDto)
        {
            //接收对象
            //3=已申请，6=已办结
            //WO_SD_ST_NOs = 3 获取工作票状态为已申请的
            //WO_SD_ST_NOs = 6 获取工作票状态为已办结的
            OGetPermitListHBDto _OGetPermitListHBDto = new OGetPermitListHBDto();
            // The inner Result is attached to the outer DTO only on success; on failure it is
            // serialized into Content instead, so callers find the error text in a different
            // property than the data.
            OGetPermitListHBDto.Result _Result = new OGetPermitListHBDto.Result();

            try
            {

                CM_EQ_LO_Service _cm_eq_lo_service = new CM_EQ_LO_Service();
                LU_NO_AR_Service lu_no_ar_service = new LU_NO_AR_Service();

                //执行条件拼接	
                IList<SA_WO_SD> _PE_List = null;
                // The predicate starts as an always-true expression and each non-empty filter ANDs
                // one more clause, so an empty request matches every permit and only paging limits
                // the answer. Status must be numeric because it goes through Convert.ToInt32, and
                // date filters have dashes replaced by slashes before Convert.ToDateTime. A value
                // that fails either conversion raises an exception that ends in the catch block
                // below.
                var predicate = Extend<SA_WO_SD>.TrueExpr;
                //由工作票编号查
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_NO_P)) predicate = predicate.And(o => o.WO_SD_NO_P.Contains(_IGetPermitListDto.WO_SD_NO_P));
                //由设备编号查
                if (!string.IsNullOrEmpty(_IGetPermitListDto.EQ_MA_NO_P)) predicate = predicate.And(o => o.WO_SD_EQ_NO.Contains(_IGetPermitListDto.EQ_MA_NO_P));
                //由工作描述查
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_DE)) predicate = predicate.And(o => o.WO_SD_DE.Contains(_IGetPermitListDto.WO_SD_DE));
                //由工作状态查
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_ST_NOs)) predicate = predicate.And(o => o.WO_SD_ST_NO == Convert.ToInt32(_IGetPermitListDto.WO_SD_ST_NOs));
                //由工作类型查
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_TY)) predicate = predicate.And(o => o.WO_SD_TY == _IGetPermitListDto.WO_SD_TY);
                //由业务专业查
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_YX_ZY)) predicate = predicate.And(o => o.WO_SD_YX_ZY == _IGetPermitListDto.WO_SD_YX_ZY);
                //由计划开工时间查
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_VF_DT)) predicate = predicate.And(o => o.WO_SD_VF_DT >= Convert.ToDateTime(_IGetPermitListDto.WO_SD_VF_DT.Replace('-', '/')));
                //由计划竣工时间查
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_VT_DT)) predicate = predicate.And(o => o.WO_SD_VT_DT <= Convert.ToDateTime(_IGetPermitListDto.WO_SD_VT_DT.Replace('-', '/')));

                //由实际开工时间查
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_CS_DT_Begin)) predicate = predicate.And(o => o.WO_SD_CS_DT >= Convert.ToDateTime(_IGetPermitListDto.WO_SD_CS_DT_Begin.Replace('-', '/')));
                //由实际竣工时间查
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_CS_DT_End)) predicate = predicate.And(o => o.WO_SD_CS_DT <= Convert.ToDateTime(_IGetPermitListDto.WO_SD_CS_DT_End.Replace('-', '/')));

                //风险等级
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_RK_TY)) predicate = predicate.And(o => o.WO_SD_RK_TY == _IGetPermitListDto.WO_SD_RK_TY);
                //区域编码           
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_AR_LO_Code))
                {
                    // An area code is resolved to area keys first: location rows whose
                    // EQ_LO_USERDEF3 contains the code are fetched with top: 10 and their
                    // EQ_LO_LO_P keys projected. If no location matches, the key list is empty and
                    // the next clause matches no permit at all.
                    var List = new CM_EQ_LO_Service().GetList(o => o.EQ_LO_USERDEF3.Contains(_IGetPermitListDto.WO_SD_AR_LO_Code), top: 10).Select(o => o.EQ_LO_LO_P);
                    // When both area code and area name are given, both key-list clauses are
                    // ANDed, so a permit must have an area present in both lists.
                    predicate = predicate.And(o => List.Contains(o.WO_SD_AR_LO));
                }
                //区域值
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_AR_LO)) predicate = predicate.And(o => o.WO_SD_AR_LO.Contains(_IGetPermitListDto.WO_SD_AR_LO));
                //区域名称
                if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_AR_LO_Desc))
                {
                    // Same resolution as for the area code, but matching the location description
                    // EQ_LO_LC, again with top: 10.
                    var List = new CM_EQ_LO_Service().GetList(o => o.EQ_LO_LC.Contains(_IGetPermitListDto.WO_SD_AR_LO_Desc), top: 10).Select(o => o.EQ_LO_LO_P);
                    predicate = predicate.And(o => List.Contains(o.WO_SD_AR_LO));
                }

                // StrOverDT is a number of hours: permits whose planned end WO_SD_VT_DT lies
                // between now and now plus that many hours are kept. For example, "24" keeps
                // permits ending within the next day; a non-numeric value throws and is reported
                // by the catch block.
                if (!string.IsNullOrEmpty(_IGetPermitListDto.StrOverDT)) predicate = predicate.And(o => o.WO_SD_VT_DT >= DateTime.Now && o.WO_SD_VT_DT <= (DateTime.Now).AddHours(Convert.ToDouble(_IGetPermitListDto.StrOverDT)));

                // A PageIndex of 0 is passed on as 0 and a PageSize of 0 becomes 500; rows come
                // back sorted by WO_SD_NO_P descending, so higher permit numbers come first.
                _PE_List = SC<SA_WO_SD_Service>.I.GetList(predicate, _IGetPermitListDto.PageIndex == 0 ? 0 : Convert.ToInt32(_IGetPermitListDto.PageIndex), _IGetPermitListDto.PageSize == 0 ? 500 : Convert.ToInt32(_IGetPermitListDto.PageSize), BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("WO_SD_NO_P DESC"));
                List<Phone_SA_WO_SD> List_Phone_SA_WO_SD = new List<Phone_SA_WO_SD>();
                // Each row is converted separately, and GetPhone_SA_WO_SD runs several lookups per
                // permit, so the cost of this loop grows with the page size.
                foreach (SA_WO_SD _SA_WO_SD_Temp in _PE_List)
                {

                    List_Phone_SA_WO_SD.Add(GetPhone_SA_WO_SD(_SA_WO_SD_Temp));
                }
                // Code 0 with "success" marks a good answer; the catch block uses code 1.
                _Result.code = 0;
                _Result.message = "success";
                _Result.data = List_Phone_SA_WO_SD;
                _OGetPermitListHBDto.result = _Result;
                _OGetPermitListHBDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Ok200;
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, goes into message and then
                // through ToJson into Content; result stays unset in this case.
                _Result.code = 1;
                _Result.message = ex.ToString();
                // A failure in this method is reported with NotFound404, while the detail methods
                // use Error500.
                _OGetPermitListHBDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NotFound404;
                _OGetPermitListHBDto.Content = ToJson(_Result);
            }
            return _OGetPermitListHBDto;
        }

        /// <summary>
        /// 根据工作票号查询工作票详细信息并包含隔离证详细信息
        /// </summary>
        /// <param name="_IPermitDetailDto"></param>
        /// <returns></returns>
        public OGetPermitDetailHBDto GetPermitDetailHB(IGetPermitDetailDto _IPermitDetailDto)
        {
            // The permit is looked up by BusinessID alone, without a company filter.
            OGetPermitDetailHBDto OGetPermitDetailDateModelListDto = new OGetPermitDetailHBDto();
            OGetPermitDetailHBDto.Result Result = new OGetPermitDetailHBDto.Result();
            try
            {
                SA_WO_SD _SA_WO_SD_Domain = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _IPermitDetailDto.BusinessID);
                // When no permit matches, neither result nor State is set, so the caller gets the
                // DTO with whatever State it starts with.
                if (_SA_WO_SD_Domain != null)
                {
                    Result.code = 0;
                    Result.message = "success";
                    // GetPhone_Permit_ONE reads the permit again by number and adds certificate,
                    // risk assessment, operation ticket and hazard data; AccountID is passed on as
                    // the user for isolation-point checks.
                    Result.data = GetPhone_Permit_ONE(_SA_WO_SD_Domain, _IPermitDetailDto.AccountID); ;

                    OGetPermitDetailDateModelListDto.result = Result;
                    OGetPermitDetailDateModelListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Ok200;
                }
            }
            catch (Exception ex)
            {
                Result.code = 1;
                Result.message = ex.ToString();
                // Any exception thrown while building the detail, including from the
                // isolation-point checks, lands here with the full exception text.
                OGetPermitDetailDateModelListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error500;
                OGetPermitDetailDateModelListDto.Content = ToJson(Result);
            }

            return OGetPermitDetailDateModelListDto;
        }

        #region 工作流-------开始

        /// <summary>
        /// Returns the workflow list as a ready-made string from the inherited
        /// GetUserAddWorkFlowListByReturnString.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto _OGetWFList = new BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto();
            // State starts as NotFound404 and is raised to Ok200 only after the list string is
            // produced.
            _OGetWFList.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NotFound404;
            try
            {
                // The workflow classes read this static connection string, so it must be assigned
                // before the inherited call below; being static, the value is shared by every
                // instance.
                Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety"];
                // An empty string is passed in the slot between SelectMode and the paging
                // arguments.
                string str = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFList.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Ok200;
                _OGetWFList.Result = str;
            }
            catch (Exception ex)
            {
                // Failures also report Ok200 with the exception message in Content, so callers
                // must look at Content to tell an error from an empty list.
                _OGetWFList.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Ok200;
                _OGetWFList.Content = ex.Message;
            }
            return _OGetWFList;
        }

        /// <summary>
        /// Records an approval or rejection in the workflow and then moves the permit status to the
        /// chosen next node; the two steps run in that order, so a failing status update leaves the
        /// workflow step already recorded.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto _OApprove = new BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto();
            // State stays NotFound404 unless the status update returns no error text.
            _OApprove.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NotFound404;
            try
            {
                OptionHelper _OptionHelper = new OptionHelper();
                // GetApproveType yields text per company; when it is non-empty it is put in front
                // of the approver's comment, so a prefix "X" and comment "Y" are stored as "XY".
                string strSpContent = _OptionHelper.GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(strSpContent))
                    _IApproveDto.SpContent = strSpContent + _IApproveDto.SpContent;

                // The inherited workflow record is written first, with the possibly prefixed
                // comment in SpContent.
                SC<WorkFlowPublic>.I.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName,
                   _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // NextNodeID doubles as the new permit status: "6" sets WO_SD_ST_NO to 6. An empty
                // NextNodeID makes ChangeStatue return empty at once, which counts as success with
                // no status change.
                string strResult = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                if (strResult.IsNullOrEmpty())
                {
                    _OApprove.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Ok200;
                    _OApprove.ApproveResult = "true";
                }
                else
                {
                    // Error text from ChangeStatue is passed on in Content while State stays
                    // NotFound404.
                    _OApprove.Content = strResult;
                }

            }
            catch (Exception ex)
            {
                _OApprove.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error500;
                _OApprove.Content = ex.ToString();
            }
            return _OApprove;
        }

        /// <summary>
        /// Wraps the inherited GetLoadWorkFlowData; unlike GetWFList it does not assign
        /// PubClass.StrConnectionString itself.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto _OLoadWFData = new BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto();
            try
            {
                // The loaded data is returned as given by the inherited call, with no further
                // conversion.
                _OLoadWFData.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID
                  , _ILoadWFDataDto.ApproveType);
                _OLoadWFData.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Ok200;
            }
            catch (Exception ex)
            {
                _OLoadWFData.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error500;
                _OLoadWFData.Content = ex.Message;
            }
            return _OLoadWFData;
        }

        /// <summary>
        /// Voids the workflow of a business record through the inherited
        /// StopWorkFlowByReturnString.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto _OStopWF = new BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto();
            try
            {
                string strResult = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // Only a result equal to "TRUE" in any letter case counts as success; any other
                // text yields Error500 with a fixed failure message, and a null result throws and
                // is caught below.
                if (strResult.ToUpper().Equals("TRUE"))
                {
                    _OStopWF.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Ok200;
                    _OStopWF.StopResult = "true";
                }
                else
                {
                    _OStopWF.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error500;
                    _OStopWF.Content = "作废失败";
                }

            }
            catch (Exception ex)
            {
                _OStopWF.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error500;
                _OStopWF.Content = ex.Message;
            }
            return _OStopWF;
        }

        /// <summary>
        /// Builds the detail JSON for one business record, choosing the lookup by entity id.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto _OGetDetailInfoDto = new BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto();
            try
            {
                // Sets the shared workflow connection string in the same way as GetWFList before
                // any lookups.
                Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety"];
                // An entity id other than the two cases leaves both State and GetResult unset.
                switch (_IGetDetailInfoDto.Entityid)
                {


                    case "PE_FJPermit":
                        // For PE_FJPermit the permit must match both the number and the company,
                        // whereas PE_Permit matches on the number only.
                        SA_WO_SD _Phone_SA_SA_IC_Temp_PE_SD = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == _IGetDetailInfoDto.CodeId && a.COMPANY_ID == _IGetDetailInfoDto.CompanyID);
                        if (_Phone_SA_SA_IC_Temp_PE_SD != null)
                        {
                            _OGetDetailInfoDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Ok200;
                            // The same Phone_SA_WO_SD object that GetPermitDetailHB returns is
                            // serialized here with JsonTool.ToJson2 into a string.
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_Permit_ONE(_Phone_SA_SA_IC_Temp_PE_SD, _IGetDetailInfoDto.Account));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error500;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;


                    case "PE_Permit":
                        SA_WO_SD _Phone_SA_SA_IC_Temp_PE = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == _IGetDetailInfoDto.CodeId);
                        if (_Phone_SA_SA_IC_Temp_PE != null)
                        {
                            _OGetDetailInfoDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Ok200;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_Permit_ONE(_Phone_SA_SA_IC_Temp_PE, _IGetDetailInfoDto.Account));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error500;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;

                }
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error500;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 变更状态
        /// </summary>
        /// <param name="strValue">值</param>
        /// <param name="EntityID">模块ID</param>
        /// <param name="BillNo">操作单号</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            // An empty return value means success to NewApproveAndRejectModle; only an exception
            // message makes it non-empty.
            string strResult = string.Empty;
            string retultMsg = string.Empty;
            // No target status means nothing to change, and the empty result is read as success by
            // the caller.
            if (string.IsNullOrEmpty(strValue)) return strResult;
            try
            {
                switch (EntityID)
                {
                    // Both permit entity ids update the same SA_WO_SD table; other entity ids fall
                    // through without any change.
                    case "PE_Permit":
                    case "PE_FJPermit":
                        SA_WO_SD_Service ic_service = new SA_WO_SD_Service();
                        // Deleted permits (DELETEFLAG other than 0) are not updated; a missing
                        // permit is skipped silently and still reported as success.
                        SA_WO_SD _SA_WO_SD = ic_service.GetOne(a => a.WO_SD_NO_P == BillNo && a.DELETEFLAG == 0);
                        if (_SA_WO_SD != null)
                        {
                            // int.Parse throws on a non-numeric node id, and that exception
                            // message becomes the returned error text.
                            _SA_WO_SD.WO_SD_ST_NO = int.Parse(strValue);
                            ic_service.Update(_SA_WO_SD, true);
                        }
                        
                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception message is returned instead of thrown, so callers learn of
                // failures only through the string.
                strResult = retultMsg = ex.Message.ToString();
            }
            return strResult;
        }


        #endregion

        #region 转换工作票

        /// <summary>
        /// Flattens one permit into Phone_SA_WO_SD, turning codes into names and descriptions
        /// through the lookup helpers of this class; a null permit yields an empty object.
        /// </summary>
        public Phone_SA_WO_SD GetPhone_SA_WO_SD(SA_WO_SD _SA_WO_SD_Temp)
        {
            Phone_SA_WO_SD _Phone_SA_WO_SD_Temp = new Phone_SA_WO_SD();
            // These two services are used at the end of this method to reach the risk level
            // through the link row.
            LK_RA_PE_Service PE = new LK_RA_PE_Service();
            RA_RA_RA_Service RA = new RA_RA_RA_Service();
            if (_SA_WO_SD_Temp != null)
            {
                // Nullable dates become an empty string when unset, so clients never receive a
                // null date text.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_DT = !_SA_WO_SD_Temp.WO_SD_AP_DT.HasValue ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString();
                //申请人
                _Phone_SA_WO_SD_Temp.WO_SD_AP_ID = (_SA_WO_SD_Temp.WO_SD_AP_ID);
                // GetUS_NAME returns an empty string for an unknown user code, so a missing user
                // shows as a blank name.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_ID_Name = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_CS_DT = !_SA_WO_SD_Temp.WO_SD_CS_DT.HasValue ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_CS_ID = _SA_WO_SD_Temp.WO_SD_CS_ID;
                _Phone_SA_WO_SD_Temp.WO_SD_CS_ID_Name = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_CS_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_DE = _SA_WO_SD_Temp.WO_SD_DE;
                //隔离票用户ID
                _Phone_SA_WO_SD_Temp.WO_SD_IC = _SA_WO_SD_Temp.WO_SD_IC;
                _Phone_SA_WO_SD_Temp.WO_SD_RK_TY = _SA_WO_SD_Temp.WO_SD_RK_TY;

                // The risk type description is looked up in C_TYPE under entity "PE_RiskType" and
                // stays unset when no row matches.
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_RK_TY))
                {
                    C_TYPE _model = SC<C_TYPE_Service>.I.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_RK_TY && o.ENTITY_ID == "PE_RiskType");
                    if (_model != null)
                    {
                        _Phone_SA_WO_SD_Temp.WO_SD_RK_TY_Desc = _model.LU_DESC;
                    }
                }
                // WO_ETM_CONTENT holds comma-separated image file names; when it is empty,
                // PEimgList is left unset.
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_ETM_CONTENT))
                {

                    // Empty entries are dropped, so "a.jpg,,b.jpg" gives two names.
                    string[] strList = _SA_WO_SD_Temp.WO_ETM_CONTENT.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    List<string> List2 = new List<string>();
                    if (strList != null && strList.Count() > 0)
                    {

                        foreach (string item in strList)
                        {

                            // Each name is appended to InterFaceUrl and the fixed PEimages path;
                            // with InterFaceUrl unset, C# string concatenation treats null as
                            // empty and a relative path results.
                            List2.Add(InterFaceUrl + "/VisualProjectAsset/PEimages/" + item);
                        }
                    }
                    _Phone_SA_WO_SD_Temp.PEimgList = List2;

                    // When the text contains only commas, no names remain and the list gets a
                    // single empty string, so the client still sees a one-element list.
                    if (List2.Count == 0)
                    {
                        List2.Add("");
                        _Phone_SA_WO_SD_Temp.PEimgList = List2;

                    }
                }
                //工作票的厂区
                _Phone_SA_WO_SD_Temp.COMPANY_ID = _SA_WO_SD_Temp.COMPANY_ID;
                //工种负责人
                _Phone_SA_WO_SD_Temp.WO_SD_IS_ID = (_SA_WO_SD_Temp.WO_SD_IS_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_IS_ID_Name = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_EX_NM = (_SA_WO_SD_Temp.WO_SD_EX_NM);
                _Phone_SA_WO_SD_Temp.WO_SD_EX_NM_Name = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_EX_NM);
                _Phone_SA_WO_SD_Temp.WO_SD_AR_ID = _SA_WO_SD_Temp.WO_SD_AR_ID;
                _Phone_SA_WO_SD_Temp.WO_SD_IS_ID_Name = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AR_ID);

                _Phone_SA_WO_SD_Temp.WO_SD_NO_P = _SA_WO_SD_Temp.WO_SD_NO_P;
                //位置
                _Phone_SA_WO_SD_Temp.WO_SD_LO_Desc = (_SA_WO_SD_Temp.WO_SD_LO_DESC);

                _Phone_SA_WO_SD_Temp.WO_SD_ST_NO = (_SA_WO_SD_Temp.WO_SD_ST_NO);
                // ENTITY_ID is always "PE_Permit" here, even for permits read through the
                // PE_FJPermit case.
                _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit";
                // The status description needs status, company, workflow version PE_WF_VE and an
                // entity; the entity is the FORMID of the permit's workflow row when one exists,
                // otherwise "PE_Permit".
                if (_Phone_SA_WO_SD_Temp.WO_SD_NO_P != null)
                {
                    OA_ADDWORKFLOW oA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                    if (oA_ADDWORKFLOW == null)
                    {
                        _Phone_SA_WO_SD_Temp.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, _Phone_SA_WO_SD_Temp.ENTITY_ID);
                    }
                    else
                    {
                        _Phone_SA_WO_SD_Temp.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, oA_ADDWORKFLOW.FORMID);
                    }
                }
                //负责人
                _Phone_SA_WO_SD_Temp.JOBTEAM = (_SA_WO_SD_Temp.JOBTEAM);
                //工作许可人
                _Phone_SA_WO_SD_Temp.JOBMEMBER = (_SA_WO_SD_Temp.JOBMEMBER);
                _Phone_SA_WO_SD_Temp.WO_SD_TEL = (_SA_WO_SD_Temp.WO_SD_TEL);
                _Phone_SA_WO_SD_Temp.WO_SD_TY = (_SA_WO_SD_Temp.WO_SD_TY);
                // The permit type is looked up per company; an unknown code gives an empty
                // description.
                _Phone_SA_WO_SD_Temp.WO_SD_TY_Desc = GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY, _SA_WO_SD_Temp.COMPANY_ID);

                _Phone_SA_WO_SD_Temp.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;
                // GetEQ_DE returns a blank CM_EQ_MA instead of null for unknown equipment, so a
                // missing equipment yields an empty or null EQ_MA_DE; the lookup runs twice.
                _Phone_SA_WO_SD_Temp.WO_SD_EQ_Desc = GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO) == null ? "" : GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO).EQ_MA_DE;

                _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = (_SA_WO_SD_Temp.WO_SD_VF_DT.ToString());

                _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = (_SA_WO_SD_Temp.WO_SD_VT_DT.ToString());
                //区域值
                _Phone_SA_WO_SD_Temp.WO_SD_AR_LO = _SA_WO_SD_Temp.WO_SD_AR_LO;
                //根据区域值查询区域描述
                _Phone_SA_WO_SD_Temp.WO_SD_AR_LO_Desc = GetCM_EQ_LO_Desc(_SA_WO_SD_Temp.WO_SD_AR_LO, _SA_WO_SD_Temp.COMPANY_ID);
                //根据区域值查询区域编码
                _Phone_SA_WO_SD_Temp.EQ_LO_USERDEF3 = GetCM_EQ_LO_Code(_SA_WO_SD_Temp.WO_SD_AR, _SA_WO_SD_Temp.COMPANY_ID);


                //作业专业
                _Phone_SA_WO_SD_Temp.SA_WO_ZY = _SA_WO_SD_Temp.SA_WO_ZY;
                //根据作业专业转换
                _Phone_SA_WO_SD_Temp.SA_WO_ZY_Desc = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                //根据业务专业查询                
                _Phone_SA_WO_SD_Temp.WO_SD_YX_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID);



                // The risk level is reached through the LK_RA_PE link row to the risk assessment;
                // when either record is missing, RA_RA_FX_DJ stays unset.
                LK_RA_PE _LK_RA_PE_Domain_Temp = PE.GetOne(o => o.RA_PE_PE_NO == _Phone_SA_WO_SD_Temp.WO_SD_NO_P);
                if (_LK_RA_PE_Domain_Temp != null)
                {
                    RA_RA_RA _RA_RA_RA_Domain_Temp = RA.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);
                    if (_RA_RA_RA_Domain_Temp != null)
                    {
                        _Phone_SA_WO_SD_Temp.RA_RA_FX_DJ = _RA_RA_RA_Domain_Temp.RA_RA_FX_DJ;
                    }
                }
            }

            return _Phone_SA_WO_SD_Temp;
        }


        /// <summary>
        /// Builds the full permit detail: the base conversion plus isolation certificate, risk
        /// assessment, latest operation ticket and hazards. Account is used as the user for the
        /// isolation-point checks.
        /// </summary>
        public Phone_SA_WO_SD GetPhone_Permit_ONE(SA_WO_SD _SA_WO_SD, string Account)
        {
            // These empty objects are the fallbacks used when a related record does not exist, so
            // the client gets empty objects and lists rather than nulls.
            Phone_SA_SA_IC _Phone_SA_IC_Domain_Temp = new Phone_SA_SA_IC();
            List<Phone_LK_IC_IS> Phone_LK_IC_IS_List1 = new List<Phone_LK_IC_IS>();
            List<Phone_C_MEMO> Phone_C_MEMO_List1 = new List<Phone_C_MEMO>();
            RA_RA_RA _RA_RA_RA_Domain = new RA_RA_RA();
            OP_OP_TK _OP_OP_TK_Domain = new OP_OP_TK();
            // The permit is read again by number, so the conversion works on the stored record
            // rather than the one passed in.
            SA_WO_SD _SA_WO_SD_Domain = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _SA_WO_SD.WO_SD_NO_P);
            Phone_SA_WO_SD _Phone_SA_WO_SD_Domain_Temp = GetPhone_SA_WO_SD(_SA_WO_SD_Domain);
            // 隔离证基本信息
            SA_SA_IC _SA_IC_Domain_Temp = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_Domain.WO_SD_IC);
            // When the permit has no certificate, an empty Phone_SA_SA_IC with two empty lists is
            // attached instead.
            if (_SA_IC_Domain_Temp != null)
            {
                // Passing "0" as DLOrLook means the isolation-point check writes no download
                // record and no point flag, though GetList_Phone_LK_IC_IS still saves the
                // certificate's link rows.
                _Phone_SA_WO_SD_Domain_Temp.GetSA_SA_IC = GetOneModel_Phone_SA_SA_IC(_SA_IC_Domain_Temp, "0", Account);
            }
            else
            {
                _Phone_SA_WO_SD_Domain_Temp.GetSA_SA_IC = _Phone_SA_IC_Domain_Temp;
                _Phone_SA_WO_SD_Domain_Temp.GetSA_SA_IC.Phone_LK_IC_IS_List = Phone_LK_IC_IS_List1;
                _Phone_SA_WO_SD_Domain_Temp.GetSA_SA_IC.Phone_C_MEMO_List = Phone_C_MEMO_List1;
            }

            // When a risk assessment is linked, its node name is filled in and the permit's
            // planned start and end are replaced by the assessment's RA_RA_VT_SDT and RA_RA_VT_DT.
            LK_RA_PE lk_RA_PE = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD.WO_SD_NO_P);
            if (lk_RA_PE != null)
            {
                _RA_RA_RA_Domain = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == lk_RA_PE.RA_PE_RA_NO);
                _RA_RA_RA_Domain.RA_RA_TM_NAME = SC<LU_GN_ST_GetNodeName>.I.GetNodeName(lk_RA_PE.RA_PE_RA_NO, "PE_RiskAssess", _RA_RA_RA_Domain.RA_RA_ST_NO.ToString());
                _Phone_SA_WO_SD_Domain_Temp.WO_SD_VF_DT = _RA_RA_RA_Domain.RA_RA_VT_SDT.ToString();
                _Phone_SA_WO_SD_Domain_Temp.WO_SD_VT_DT = _RA_RA_RA_Domain.RA_RA_VT_DT.ToString();
                _Phone_SA_WO_SD_Domain_Temp.GetRA_RA_RA = _RA_RA_RA_Domain;
            }
            else
            {
                // Without a link, a blank RA_RA_RA is attached.
                _Phone_SA_WO_SD_Domain_Temp.GetRA_RA_RA = _RA_RA_RA_Domain;
            }
            // Up to ten operation tickets linked by OP_PE_ID are fetched with top: 10 and sorted
            // by OP_RA_DT in memory, so the newest is picked only among those fetched; none gives
            // a blank OP_OP_TK.
            OP_OP_TK _OP_OP_TK_Domain_Temp = SC<OP_OP_TK_Service>.I.GetList(c => c.OP_PE_ID == _SA_WO_SD.WO_SD_NO_P, top: 10).OrderByDescending(c => c.OP_RA_DT).FirstOrDefault();

            if (_OP_OP_TK_Domain_Temp != null)
            {
                _Phone_SA_WO_SD_Domain_Temp._OP_OP_TK = _OP_OP_TK_Domain_Temp;
            }
            else
            {
                _Phone_SA_WO_SD_Domain_Temp._OP_OP_TK = _OP_OP_TK_Domain;
            }

            //  PE工作票风险等级
            if (lk_RA_PE != null)
            {
                // Hazards of the linked assessment are ordered by RA_ST_NO, and each is expanded
                // with its controls by GetPhone_LK_RA_CT.
                IOrderedEnumerable<LK_RA_HA> list = SC<LK_RA_HA_Service>.I.GetList(a => a.RA_RA_NO == lk_RA_PE.RA_PE_RA_NO, top: 10).OrderBy(a => a.RA_ST_NO);
                // A linked assessment with no hazards leaves Phone_LK_RA_CT unset.
                if (list.Count() > 0)
                {
                    var list11 = new List<Phone_LK_RA_CT>();
                    foreach (LK_RA_HA _LK_RA_HA in list)
                    {
                        list11.Add(GetPhone_LK_RA_CT(_LK_RA_HA.RA_HA_HA_NO, _LK_RA_HA.RA_RA_NO));
                    }
                    _Phone_SA_WO_SD_Domain_Temp.Phone_LK_RA_CT = list11;
                }
            }
            else
            {
                // Without a linked assessment, the hazard list holds one empty placeholder entry.
                var list11 = new List<Phone_LK_RA_CT>();

                Phone_LK_RA_CT mode = new Phone_LK_RA_CT();
                list11.Add(mode);
                _Phone_SA_WO_SD_Domain_Temp.Phone_LK_RA_CT = list11;
            }
            return _Phone_SA_WO_SD_Domain_Temp;
        }
        /// <summary>
        /// 隔離證詳情
        /// </summary>
        /// <param name="_SA_SA_IC_Domain">隔离证一条详细数据</param>
        /// <param name="DLOrLook">1=详情：0=解锁/上锁</param>
        /// <param name="UserCode">用户</param>
        /// <returns></returns>
        public Phone_SA_SA_IC GetOneModel_Phone_SA_SA_IC(SA_SA_IC _SA_SA_IC_Domain, string DLOrLook, string UserCode)
        {

            // A null certificate returns this empty object with no lists set.
            Phone_SA_SA_IC _SA_IC_Domain_Temp = new Phone_SA_SA_IC();

            if (_SA_SA_IC_Domain != null)
            {
                // The certificate status is mapped per company by OP_Phone_ICST; the result is
                // passed on as IC_ST, whose values "0", "1" and "2" select the branches of the
                // isolation-point check.
                string strIC_ST = BrateRex.Qx.Together.Helper.OP_Phone_ICST(_SA_SA_IC_Domain.COMPANY_ID, _SA_SA_IC_Domain.SA_IC_ST.ToString() ?? "").ToString() ?? "";
                var Ph_PE_ST_XK = BrateRex.Qx.Together.Helper.Ph_PE_ST_XK(_SA_SA_IC_Domain.COMPANY_ID);
                CM_EQ_MA _CM_EQ_MA_Domain_Temp = new CM_EQ_MA();
                // GetEQ_DE returns a blank object for unknown equipment, so EQ_MA_DE and EQ_MA_RN
                // then stay null.
                _CM_EQ_MA_Domain_Temp = GetEQ_DE(_SA_SA_IC_Domain.SA_IC_EQ);
                _SA_IC_Domain_Temp.SA_IC_NO_P = _SA_SA_IC_Domain.SA_IC_NO_P;
                _SA_IC_Domain_Temp.SA_IC_KS = _SA_SA_IC_Domain.SA_IC_KS;
                _SA_IC_Domain_Temp.SA_IC_SC = _SA_SA_IC_Domain.SA_IC_SC;
                _SA_IC_Domain_Temp.SA_IC_EQ = _SA_SA_IC_Domain.SA_IC_EQ;
                _SA_IC_Domain_Temp.EQ_MA_DE = _CM_EQ_MA_Domain_Temp.EQ_MA_DE; ;
                _SA_IC_Domain_Temp.EQ_MA_RN = _CM_EQ_MA_Domain_Temp.EQ_MA_RN;

                // Finds the certificate's isolation-point links (top: 10) and the numbers of those
                // points.
                IList<LK_IC_IS> _IS_IC_List = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Domain.SA_IC_NO_P, top: 10);
                List<String> listIS = _IS_IC_List.Select(l => l.IC_IS_PO_NO).ToList();
                // Fetches every link, from any certificate, that uses one of those points; this
                // shared list feeds the cross-certificate checks that decide whether a point is
                // already locked or may be released.
                IList<LK_IC_IS> _IS_IC_List2 = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => listIS.Contains(o.IC_IS_PO_NO), top: 10);
                // Distinct certificate numbers sharing at least one point with this certificate,
                // used to fetch the permits of the same company that use those certificates.
                List<String> listIC_NO = _IS_IC_List2.Select(l => l.IC_IS_IC_NO).Distinct().ToList();
                IList<SA_WO_SD> _PE_List = SC<SA_WO_SD_Service>.I.GetList(o => listIC_NO.Contains(o.WO_SD_IC) && o.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID, top: 10);
                // Memos are matched by certificate number, the "PE_IsoCert" entity and company;
                // MO_MO_ID is turned into text.
                IList<C_MEMO> _C_MEMO_Domain_List = SC<C_MEMO_Service>.I.GetList(o => o.MO_EN_ID == _SA_SA_IC_Domain.SA_IC_NO_P && o.MO_TY_EN == "PE_IsoCert" && o.COMPANYID == _SA_SA_IC_Domain.COMPANY_ID, top: 10);
                var MEMO_List1 = new List<Phone_C_MEMO>();
                foreach (C_MEMO _C_MEMO_O in _C_MEMO_Domain_List)
                {
                    Phone_C_MEMO _C_MEMO_D = new Phone_C_MEMO();
                    _C_MEMO_D.MO_EN_ID = _C_MEMO_O.MO_EN_ID;
                    _C_MEMO_D.MO_MO_DE = _C_MEMO_O.MO_MO_DE;
                    _C_MEMO_D.MO_MO_ID = _C_MEMO_O.MO_MO_ID.ToString() ?? "";
                    MEMO_List1.Add(_C_MEMO_D);
                }
                _SA_IC_Domain_Temp.Phone_C_MEMO_List = MEMO_List1;
                //隔离证状态
                SA_SA_IC ic_st_one = SC<SA_SA_IC_Service>.I.GetOne(p => p.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID && p.SA_IC_NO_P == _SA_SA_IC_Domain.SA_IC_NO_P);
                if (ic_st_one != null)
                {
                    _SA_IC_Domain_Temp.SA_IC_ST = ic_st_one.SA_IC_ST.ToString();

                    LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(l => l.GN_ST_EN == "PE_IsoCert" && l.GN_ST_ST_P == ic_st_one.SA_IC_ST);
                    if (_LU_GN_ST != null)
                    {
                        _SA_IC_Domain_Temp.SA_IC_ST_DESC = _LU_GN_ST.GN_ST_DE;
                    }

                }
                // The shared links are passed so each point can be compared against other
                // certificates that use it.
                _SA_IC_Domain_Temp.Phone_LK_IC_IS_List = GetList_Phone_LK_IC_IS(_SA_SA_IC_Domain.SA_IC_NO_P, _SA_SA_IC_Domain.COMPANY_ID, DLOrLook, _IS_IC_List2, _PE_List, strIC_ST, UserCode);

                // When no point is enabled (IS_Enable "0"), the reported certificate status
                // becomes "0"; for example three points all marked "1" give "0", and a certificate
                // with no points gives "0" as well.
                var count = _SA_IC_Domain_Temp.Phone_LK_IC_IS_List.ToList().Where(s => s.IS_Enable == "0").Count();
                if (count == 0)
                {
                    _SA_IC_Domain_Temp.SA_IC_ST = "0";
                }
            }
            return _SA_IC_Domain_Temp;
        }

        /// <summary>
        /// 隔离点详细
        /// </summary>
        /// <param name="_SA_IS_PO_Domain"></param>
        /// <returns></returns>
        public Phone_SA_IS_PO GetList_Phone_LK_IC_IS(SA_IS_PO _SA_IS_PO_Domain, string Company_Id)
        {
            // Describes one isolation point by replacing each code with its per-company
            // description; a null point gives an empty object.
            Phone_SA_IS_PO _IS_PO_Domain_Temp = new Phone_SA_IS_PO();
            if (_SA_IS_PO_Domain != null)
            {
                // IS_PO_CO is described through LU_SD_IC and the three state fields through
                // LU_IP_ST.
                _IS_PO_Domain_Temp.IS_PO_CO = GetLU_SD_IC_Desc(_SA_IS_PO_Domain.IS_PO_CO, Company_Id);
                _IS_PO_Domain_Temp.IS_PO_CU_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_CU_ST, Company_Id);
                _IS_PO_Domain_Temp.IS_PO_DE = _SA_IS_PO_Domain.IS_PO_DE;
                //隔离设备编码
                _IS_PO_Domain_Temp.IS_PO_EQ = _SA_IS_PO_Domain.IS_PO_EQ;
                //根据隔离设备编码查询隔离设备名称
                CM_EQ_MA isEQ_MA = GetEQ_DE(_SA_IS_PO_Domain.IS_PO_EQ);
                if (isEQ_MA != null) _IS_PO_Domain_Temp.IS_PO_EQ_DE = isEQ_MA.EQ_MA_DE;
                _IS_PO_Domain_Temp.IS_PO_IS_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_IS_ST, Company_Id);
                _IS_PO_Domain_Temp.IS_PO_NO_P = _SA_IS_PO_Domain.IS_PO_NO_P;
                _IS_PO_Domain_Temp.IS_PO_NO_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_NO_ST, Company_Id);
                _IS_PO_Domain_Temp.IS_PO_TY = GetLU_SD_IT_Desc(_SA_IS_PO_Domain.IS_PO_TY, Company_Id);
                // The speciality code becomes its LU_SA_ZY description.
                _IS_PO_Domain_Temp.IS_PO_ZY = GetLU_SA_ZY_DE(_SA_IS_PO_Domain.IS_PO_ZY, Company_Id);

            }
            return _IS_PO_Domain_Temp;
        }
        /// <summary>
        /// 隔離點詳情
        /// </summary>
        /// <param name="IC_Code">隔離証號</param>
        /// <param name="Company_Id">登陸公司</param>
        /// <param name="DLOrLook">1=详情：0=解锁/上锁</param>
        /// <param name="_IS_IC">隔離点查</param>
        /// <param name="_PE_List">隔離票查</param>
        /// <param name="IC_ST">隔离证状态</param>
        /// <param name="UserCode">用户</param>
        /// <returns></returns>
        public IList<Phone_LK_IC_IS> GetList_Phone_LK_IC_IS(string IC_Code, string Company_Id, string DLOrLook, IList<LK_IC_IS> _IS_IC = null, IList<SA_WO_SD> _PE_List = null, string IC_ST = null, string UserCode = null)
        {
            // The links of this certificate are both read and changed by this method and saved
            // together by the Update call at its end.
            LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(Company_Id);
            IList<LK_IC_IS> _IC_IS_IList = _LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO == IC_Code, top: 10);
            // The status list depends on IC_ST: "1" loads the OP_Phone_ICST_GL list, "2" the
            // OP_Phone_ICST_JC list, and any other value leaves it empty. In the release branch a
            // linked certificate whose status is not in this list blocks the release.
            List<String> Ph_PE_ST_XK = new List<string>();
            if (IC_ST == "1")
            {
                Ph_PE_ST_XK = BrateRex.Qx.Together.Helper.OP_Phone_ICST_GL(Company_Id);
            }
            else if (IC_ST == "2")
            {
                Ph_PE_ST_XK = BrateRex.Qx.Together.Helper.OP_Phone_ICST_JC(Company_Id);
            }
            List<Phone_LK_IC_IS> _LK_IC_IS_Domain_Temp_List = new List<Phone_LK_IC_IS>();
            // One output entry is built for each link whose isolation point exists; links without
            // a point are left out of the result but still saved at the end.
            foreach (LK_IC_IS item in _IC_IS_IList)
            {
                CM_EQ_MA _CM_EQ_MA_Domain_Temp = new CM_EQ_MA();
                _CM_EQ_MA_Domain_Temp = GetEQ_DE(item.IC_IS_PO_NO);
                // The point is found by number and company through an example object.
                SA_IS_PO _SA_IS_PO_Domain_Temp = SC<SA_IS_PO_Service>.I.GetOne(new SA_IS_PO()
                {
                    IS_PO_NO_P = item.IC_IS_PO_NO,
                    COMPANY_ID = Company_Id,
                });
                if (_SA_IS_PO_Domain_Temp != null)
                {
                    Phone_LK_IC_IS _Phone_LK_IC_IS_Temp = new Phone_LK_IC_IS
                    {
                        SA_IC_NO_P = item.IC_IS_IC_NO,
                        IS_PO_TY_C = item.IC_IS_TY_DE,
                        EQ_CZ_EQ = _CM_EQ_MA_Domain_Temp.EQ_CZ_EQ,
                        PO_ST_CK = _SA_IS_PO_Domain_Temp != null ? _SA_IS_PO_Domain_Temp.PO_ST_CK.ToString() ?? "" : "",
                        IC_IS_OR = item.IC_IS_OR.ToString(),
                        IC_IS_PO_NO = item.IC_IS_PO_NO,
                        EQ_MA_RN = _CM_EQ_MA_Domain_Temp.EQ_MA_RN,
                        IS_PO_DE = _SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.IS_PO_DE,
                        LU_SD_IC_LU_DESC = GetLU_DESC(item.IC_IS_SC, Company_Id),
                    };
                    // The point's resident lock number IS_PO_C_NO takes precedence over the link's
                    // own key number; with IS_PO_C_NO empty and key K, lock records are looked up
                    // for [K].
                    String LC_Key_No = !string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO) ? _SA_IS_PO_Domain_Temp.IS_PO_C_NO : "";
                    List<_SA_LC_IN_List> lsit = GetLK_KY_KY_NOByIC_IS(new List<String>() { !string.IsNullOrEmpty(LC_Key_No) ? LC_Key_No : item.IC_IS_KY_NO }, Company_Id);
                    _Phone_LK_IC_IS_Temp._SA_LC_IN_List = lsit;
                    _Phone_LK_IC_IS_Temp.IS_CK_RESULT = item.IS_CK_RESULT.ToString();
                    _Phone_LK_IC_IS_Temp.IS_ST = item.IC_IS_ST;
                    _Phone_LK_IC_IS_Temp.IS_FR_ST = item.IC_FR_ST;
                    var _LU_SD_IC = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == item.IC_IS_SC && o.COMPANYID == Company_Id);
                    // IS_KS_ST is SD_IC_KY of the isolation type, or "0" when the type is not
                    // found; in the lock branch "1" selects counting by key instead of by locking
                    // user.
                    _Phone_LK_IC_IS_Temp.IS_KS_ST = _LU_SD_IC != null ? _LU_SD_IC.SD_IC_KY.ToString() ?? "" : "0";

                    List<String> listSamePO_IC = _IS_IC.Where(i => i.IC_IS_PO_NO == item.IC_IS_PO_NO).Select(i => i.IC_IS_IC_NO).Distinct().ToList();

                    // _SA is read separately; its IC_PHONE_GL flag is changed in memory below and
                    // saved together with the download record.
                    SA_IS_PO _SA = SC<SA_IS_PO_Service>.I.GetOne(item.IC_IS_PO_NO, Company_Id);

                    // IC_ST_TEMP stays 1 unless every check of the chosen branch passes, and then
                    // becomes 0.
                    int IC_ST_TEMP = 1;
                    // When the IC_GL_ST_ZB setting is "1", every point is enabled without any
                    // check, and no download record or point flag is written.
                    var IC_GL_ST_ZB = System.Configuration.ConfigurationManager.AppSettings["IC_GL_ST_ZB"];
                    if (IC_GL_ST_ZB == "1")
                    {
                        _Phone_LK_IC_IS_Temp.IS_Enable = 0.ToString() ?? "";
                    }
                    else
                    {
                        switch (IC_ST)
                        {
                            // Status "0" marks every point of the certificate as not operable,
                            // with a message naming the configuration keys to check.
                            case "0":
                                {
                                    _Phone_LK_IC_IS_Temp.IS_Enable = IC_ST_TEMP.ToString() ?? "";
                                    _Phone_LK_IC_IS_Temp.IS_Enable_CNM = "该隔离证处于不可操作状态，提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2！";
                                }
                                break;
                            // Branch "1" checks whether a point may be locked; only links with
                            // IC_IS_LK 0, not yet executed according to the messages, are
                            // examined.
                            case "1":
                                {
                                    if (item.IC_IS_LK == 0)
                                    {
                                        bool SAIS_PO = true;
                                        if (_SA == null)
                                        {
                                            SAIS_PO = false;
                                            _Phone_LK_IC_IS_Temp.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";

                                        }
                                        if (string.IsNullOrEmpty(_SA.IC_PHONE_GL.ToString() ?? ""))
                                        {
                                            SAIS_PO = false;
                                            _Phone_LK_IC_IS_Temp.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                        }
                                        else
                                        {
                                            int listIC = 0;
                                            IList<LK_IC_IS> _IS_IC_List_Temp = new List<LK_IC_IS>();
                                            // With flag 1, other certificates' links that already
                                            // executed this point (IC_IS_LK -1) count as an
                                            // existing lock: by distinct key number when IS_KS_ST
                                            // is "1", otherwise by distinct locking user among
                                            // links without a key.
                                            if (_SA.IC_PHONE_GL == 1)
                                            {
                                                if (_Phone_LK_IC_IS_Temp.IS_KS_ST == "1")
                                                {
                                                    _IS_IC_List_Temp = _IS_IC.Where(ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO != null).ToList();
                                                    listIC = _IS_IC_List_Temp.Select(ic => ic.IC_IS_KY_NO).Distinct().Count();
                                                }
                                                else
                                                {
                                                    _IS_IC_List_Temp = _IS_IC.Where(ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO == null).ToList();
                                                    listIC = _IS_IC_List_Temp.Select(ic => ic.LK_GL_US).Distinct().Count();
                                                }
                                            }
                                            else if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                            {
                                                LK_IC_IS_Service _IC_IS_Service = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                var _LK_IS_IC_List = _IC_IS_Service.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO, top: 10);
                                                List<string> listIS = _LK_IS_IC_List.Select(l => l.IC_IS_PO_NO).ToList();
                                                var _SA_IS_PO_Count = SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 2);
                                                if (_SA_IS_PO_Count == 0)
                                                {
                                                    listIC = SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 1);
                                                }
                                                else
                                                {
                                                    SAIS_PO = false;
                                                    _Phone_LK_IC_IS_Temp.IS_Enable_CNM += "该隔离点同一常驻锁隔离点正在解除中，不能操作！";
                                                }
                                            }
                                            // An existing lock disables the point. With flag 1 the
                                            // first matching link's phone, key, user and time are
                                            // copied into this link and IC_IS_LK is set to -1; for
                                            // example, a point locked by certificate B with key K
                                            // makes this link show key K as executed.
                                            if (listIC > 0)
                                            {
                                                SAIS_PO = false;
                                                _Phone_LK_IC_IS_Temp.IS_Enable_CNM += "该隔离点已执行无需再次上锁";

                                                if (_IS_IC_List_Temp.Count > 0)
                                                {
                                                    item.IS_PHONE = _IS_IC_List_Temp[0].IS_PHONE;
                                                    item.IC_IS_LK = -1;
                                                    item.IC_IS_KY_NO = _IS_IC_List_Temp[0].IC_IS_KY_NO;
                                                    item.LK_GL_US = _IS_IC_List_Temp[0].LK_GL_US;
                                                    item.LK_GL_US_NAME = _IS_IC_List_Temp[0].LK_GL_US_NAME;
                                                    item.LK_GL_DT = _IS_IC_List_Temp[0].LK_GL_DT;
                                                }
                                            }
                                        }
                                        if (SAIS_PO)
                                        {
                                            IC_ST_TEMP = 0;
                                        }

                                        // For a point with flag 2, the keys of all executed links
                                        // on it are listed in _SA_LC_IN_Not_List.
                                        if (_SA.IC_PHONE_GL == 2)
                                        {
                                            IList<LK_IC_IS> _IS_IC_List_NOT_Temp = new LK_IC_IS_Service(_SA.COMPANY_ID).GetList(o => o.IC_IS_PO_NO == _SA.IS_PO_NO_P && o.IC_IS_LK == -1, top: 10);
                                            List<String> LCInNO_NOT_List = _IS_IC_List_NOT_Temp.Select(l => l.IC_IS_KY_NO).Distinct().ToList();
                                            _Phone_LK_IC_IS_Temp._SA_LC_IN_Not_List = GetLK_KY_KY_NOByIC_IS(LCInNO_NOT_List, Company_Id);
                                        }

                                        // IS_Enable "0" with DLOrLook "1" marks the point with
                                        // flag 3, held in memory until the download record is
                                        // written below.
                                        _Phone_LK_IC_IS_Temp.IS_Enable = IC_ST_TEMP.ToString() ?? "";
                                        //0正常，1异常
                                        if (DLOrLook == "1" && _Phone_LK_IC_IS_Temp.IS_Enable == "0")
                                        {
                                            _SA.IC_PHONE_GL = 3;
                                        }
                                    }
                                    else
                                    {
                                        // A link already executed cannot be locked again and is
                                        // disabled.
                                        _Phone_LK_IC_IS_Temp.IS_Enable_CNM = "该隔离证隔离点信息已执行，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应为0！";
                                        _Phone_LK_IC_IS_Temp.IS_Enable = "1";
                                    }
                                }
                                break;
                            case "2":
                                {
                                    // Branch "2" checks whether a point may be released; only
                                    // executed links (IC_IS_LK -1) are examined.
                                    if (item.IC_IS_LK == -1)
                                    {
                                        // Every certificate that executed the same point is
                                        // checked; those whose status is not in the release list
                                        // are listed by number and block the release.
                                        List<String> listIC_NO = _IS_IC.Where(l => l.IC_IS_PO_NO == item.IC_IS_PO_NO && l.IC_IS_LK == -1).Select(l => l.IC_IS_IC_NO).ToList();
                                        IList<SA_SA_IC> _PE_List_Temp1 = SC<SA_SA_IC_Service>.I.GetList(o => listIC_NO.Contains(o.SA_IC_NO_P), top: 10);

                                        List<SA_SA_IC> _SA_SA_IC_List = new List<SA_SA_IC>();
                                        foreach (SA_SA_IC item1 in _PE_List_Temp1)
                                        {
                                            if (!Ph_PE_ST_XK.Contains(item1.SA_IC_ST.ToString() ?? ""))
                                            {
                                                _SA_SA_IC_List.Add(item1);
                                            }
                                        }

                                        bool SAIS_PO = true;
                                        if (_SA == null)
                                        {
                                            SAIS_PO = false;
                                            _Phone_LK_IC_IS_Temp.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                        }
                                        if (_SA_SA_IC_List.Count() > 0)
                                        {
                                            SAIS_PO = false;
                                            _Phone_LK_IC_IS_Temp.IS_Enable_CNM += "该隔离点关联的隔离证处于不可解除状态并且隔离已执行，隔离证号：";
                                            foreach (SA_SA_IC _SA_SA_IC_OBJ in _SA_SA_IC_List)
                                            {
                                                _Phone_LK_IC_IS_Temp.IS_Enable_CNM = _Phone_LK_IC_IS_Temp.IS_Enable_CNM + _SA_SA_IC_OBJ.SA_IC_NO_P + ",";
                                            }
                                            _Phone_LK_IC_IS_Temp.IS_Enable_CNM += "提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2，工作票状态在配置表检查 Ph_PE_ST_JC ,Ph_PE_ST_XK ！";
                                        }
                                        if (string.IsNullOrEmpty(_SA.IC_PHONE_GL.ToString() ?? ""))
                                        {
                                            SAIS_PO = false;
                                            _Phone_LK_IC_IS_Temp.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                        }
                                        else
                                        {
                                            // Points with flag 1 or 2 and a resident lock are also
                                            // blocked when another certificate using that resident
                                            // key on another point is not in a releasable status.
                                            if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL == 2)
                                            {
                                                if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                                {
                                                    LK_IC_IS_Service _IC_IS_Service = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                    IList<LK_IC_IS> _LK_IS_IC_List = _IC_IS_Service.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO, top: 10);
                                                    List<string> listICNo = _LK_IS_IC_List.Select(l => l.IC_IS_IC_NO).ToList();
                                                    IList<SA_SA_IC> _SA_IC_List = SC<SA_SA_IC_Service>.I.GetList(o => listICNo.Contains(o.SA_IC_NO_P), top: 10);
                                                    if (_SA_IC_List.Count > 0)
                                                    {
                                                        int b = 0;
                                                        foreach (SA_SA_IC _SA_IC_one in _SA_IC_List)
                                                        {
                                                            if (!Ph_PE_ST_XK.Contains(_SA_IC_one.SA_IC_ST.ToString()))
                                                            {
                                                                b = 1;
                                                                break;
                                                            }
                                                        }
                                                        if (b == 1)
                                                        {
                                                            SAIS_PO = false;
                                                            _Phone_LK_IC_IS_Temp.IS_Enable_CNM += "该隔离点常驻锁关联隔离点在其他隔离证中，该隔离证不处于可解除的状态！";
                                                        }
                                                    }
                                                }

                                            }
                                            else
                                            {
                                                // Any other flag value blocks the release, and the
                                                // flag value is written into the message.
                                                SAIS_PO = false;
                                                _Phone_LK_IC_IS_Temp.IS_Enable_CNM += "该隔离点隔离标志位为" + _SA.IC_PHONE_GL + "，提示：可解除操作的隔离点标志位应为1或2，请检查隔离点表SA_IS_PO中IC_PHONE_GL标志位！";
                                            }
                                        }
                                        if (SAIS_PO)
                                        {
                                            IC_ST_TEMP = 0;
                                        }
                                        _Phone_LK_IC_IS_Temp.IS_Enable = IC_ST_TEMP.ToString() ?? "";

                                        //0正常，1异常
                                        if (DLOrLook == "1" && _Phone_LK_IC_IS_Temp.IS_Enable == "0")
                                        {
                                            // IS_Enable "0" with DLOrLook "1" sets the point flag
                                            // to 2, held in memory until the save below.
                                            _SA.IC_PHONE_GL = 2;
                                        }
                                    }
                                    else
                                    {
                                        _Phone_LK_IC_IS_Temp.IS_Enable_CNM = "该隔离证隔离点信息已解除，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应不为-1！";
                                        _Phone_LK_IC_IS_Temp.IS_Enable = "1";
                                    }
                                }
                                break;

                        }

                        //0正常，1异常
                        if (DLOrLook == "1" && _Phone_LK_IC_IS_Temp.IS_Enable == "0")
                        {
                            // In download mode an enabled point produces an IS_DOWNLOADINFO record
                            // with a new number from the "IS_DownLoadInfo" sequence, the user,
                            // certificate, point and time.
                            string strUUID = new BrateRex.Qx.Sys.BLL.S_AutoCode().GetRecNewID("IS_DownLoadInfo", Company_Id);
                            BrateRex.Qx.Module.Common.Domain.IS_DOWNLOADINFO oIS_DOWNLOADINFO = new Module.Common.Domain.IS_DOWNLOADINFO();
                            oIS_DOWNLOADINFO.IS_DL_NO_P = strUUID;
                            oIS_DOWNLOADINFO.IC_NO_PO = _Phone_LK_IC_IS_Temp.SA_IC_NO_P;
                            oIS_DOWNLOADINFO.IS_DL_US = UserCode;
                            oIS_DOWNLOADINFO.IS_NO_PO = _Phone_LK_IC_IS_Temp.IC_IS_PO_NO;
                            oIS_DOWNLOADINFO.IS_DL_DATE = DateTime.Now;
                            // IC_ST is converted to a short; only "1" or "2" reach this step,
                            // because status "0" and unknown values never leave IS_Enable at "0".
                            oIS_DOWNLOADINFO.IS_DL_GLJC = Convert.ToInt16(IC_ST);
                            oIS_DOWNLOADINFO.DELETEFLAG = 0;
                            SC<IS_DOWNLOADINFO_Service>.I.Add(oIS_DOWNLOADINFO, true);
                            // The point is saved together with its changed IC_PHONE_GL flag.
                            SC<SA_IS_PO_Service>.I.Update(_SA, true);
                        }
                    }
                    // Lock user, state and time are read after the lock branch may have copied
                    // them from another certificate's link; a missing time becomes the text
                    // "null".
                    _Phone_LK_IC_IS_Temp.IS_LK_USER = item.LK_GL_US;
                    _Phone_LK_IC_IS_Temp.IC_IS_LK = item.IC_IS_LK.ToString();
                    _Phone_LK_IC_IS_Temp.IS_LK_TIME = item.LK_GL_DT.HasValue ? item.LK_GL_DT.ToString() : "null";
                    _LK_IC_IS_Domain_Temp_List.Add(_Phone_LK_IC_IS_Temp);
                }
            }
            // All links of the certificate are saved, including values copied from other
            // certificates' links, even when DLOrLook is "0".
            _LK_IC_IS_Service.Update(_IC_IS_IList, true);

            IList<Phone_LK_IC_IS> _LK_IC_IS_Domain_Temp_List2 = _LK_IC_IS_Domain_Temp_List;
            return _LK_IC_IS_Domain_Temp_List2;

        }






        /// <summary>
        /// Turns key numbers into lock records of the company by matching LC_XP_ID; an empty list
        /// matches nothing and gives an empty result.
        /// </summary>
        public List<_SA_LC_IN_List> GetLK_KY_KY_NOByIC_IS(List<String> GL_Key_No, string CompanyID)
        {
            var list = SC<SA_LC_IN_Service>.I.GetList(o => GL_Key_No.Contains(o.LC_XP_ID) && o.COMPANYID == CompanyID, top: 10);
            List<_SA_LC_IN_List> l = new List<_SA_LC_IN_List>();
            foreach (SA_LC_IN o in list)
            {
                l.Add(new _SA_LC_IN_List()
                {
                    IS_HI_KY_NO = o.LC_XP_ID,
                    IS_HI_KY_PK_NO = o.LC_IN_NO_P,
                    LC_IN_TY = o.LC_IN_TY,
                });
            }
            return l;
        }
        /// <summary>
        /// Fills one hazard from its link row for the assessment racode and hazard strcode, adding
        /// the hazard group description through HA_HA_HA and LU_HA_GP.
        /// </summary>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT(string strcode, string racode)
        {
            Phone_LK_RA_CT _LK_RA_CT_Temp = new Phone_LK_RA_CT();
            LK_RA_HA LK_RA_HA_ONE = SC<LK_RA_HA_Service>.I.GetOne(a => a.RA_RA_NO == racode && a.RA_HA_HA_NO == strcode);
            if (LK_RA_HA_ONE != null)
            {
                _LK_RA_CT_Temp.RA_HA_DE = LK_RA_HA_ONE.RA_HA_DE;
                _LK_RA_CT_Temp.RA_ST_NO = LK_RA_HA_ONE.RA_ST_NO;
                _LK_RA_CT_Temp.RA_HA_FX = LK_RA_HA_ONE.RA_HA_FX;
                HA_HA_HA HA_HA_HA_ONE = SC<HA_HA_HA_Service>.I.GetOne(b => b.HA_HA_NO == LK_RA_HA_ONE.RA_HA_NO);
                if (HA_HA_HA_ONE != null)
                {
                    LU_HA_GP gps = SC<LU_HA_GP_Service>.I.GetOne(c => c.HA_GP_NO == HA_HA_HA_ONE.HA_GP_NO);
                    _LK_RA_CT_Temp.HA_GP_DE = gps.HA_GP_DE;
                }
            }
            // Controls are matched by hazard number alone, not narrowed to the assessment; when
            // none exist, GetPhone_LK_RA_CT stays unset.
            IList<LK_RA_CT> _LK_RA_CT_Domain_List = SC<LK_RA_CT_Service>.I.GetList(o => o.RA_HA_HA_NO == strcode, top: 10);
            if (_LK_RA_CT_Domain_List.Count > 0)
            {
                List<Phone_LK_RA_CT> listRA_CT = new List<Phone_LK_RA_CT>();
                foreach (LK_RA_CT _LK_RA_CT_Domain in _LK_RA_CT_Domain_List)
                {
                    listRA_CT.Add(GetPhone_LK_RA_CT_one(_LK_RA_CT_Domain));
                }
                _LK_RA_CT_Temp.GetPhone_LK_RA_CT = listRA_CT;
            }
            return _LK_RA_CT_Temp;
        }
        /// <summary>
        /// Copies only the hazard number and control description of one control row.
        /// </summary>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT_one(LK_RA_CT _LK_RA_CT)
        {
            Phone_LK_RA_CT _LK_RA_CT_Temp = new Phone_LK_RA_CT();

            _LK_RA_CT_Temp.RA_HA_HA_NO = _LK_RA_CT.RA_HA_HA_NO;
            _LK_RA_CT_Temp.RA_HA_CT_DE = _LK_RA_CT.RA_HA_CT_DE;
            return _LK_RA_CT_Temp;
        }







        #endregion
        #region 关联转名字或者描述
        /// <summary>
        /// Returns the user's name for a code, or an empty string when no user matches.
        /// </summary>
        public string GetUS_NAME(string US_CODE)
        {
            string US_NAME = "";
            C_USER _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_CODE);
            if (_C_USER != null) US_NAME = _C_USER.US_NAME;
            return US_NAME;
        }

        /// <summary>
        /// Returns the area NO_AR_DE for an area id and company, or an empty string.
        /// </summary>
        public string GetLU_NO_AR_Desc(string EQ_LO_LO_P, string company_id)
        {
            string EQ_LO_LO_P_Desc = string.Empty;
            LU_NO_AR _LU_NO_AR = SC<LU_NO_AR_Service>.I.GetOne(o => o.NO_AR_ID == EQ_LO_LO_P && o.COMPANYID == company_id);
            if (_LU_NO_AR != null) EQ_LO_LO_P_Desc = _LU_NO_AR.NO_AR_DE;
            return EQ_LO_LO_P_Desc;
        }

        /// <summary>
        /// Same lookup as GetLU_NO_AR_Desc but returns NO_AR_TY.
        /// </summary>
        public string GetLU_NO_AR_Code(string EQ_LO_LO_P, string company_id)
        {
            string EQ_LO_LO_P_Code = string.Empty;
            LU_NO_AR _LU_NO_AR = SC<LU_NO_AR_Service>.I.GetOne(o => o.NO_AR_ID == EQ_LO_LO_P && o.COMPANYID == company_id);
            if (_LU_NO_AR != null) EQ_LO_LO_P_Code = _LU_NO_AR.NO_AR_TY;
            return EQ_LO_LO_P_Code;
        }

        /// <summary>
        /// Returns the location EQ_LO_LC for a location key and company, or an empty string.
        /// </summary>
        public string GetCM_EQ_LO_Desc(string EQ_LO_LO_P, string company_id)
        {
            string EQ_LO_LO_P_Desc = string.Empty;
            CM_EQ_LO _CM_EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(o => o.EQ_LO_LO_P == EQ_LO_LO_P && o.COMPANY_ID == company_id);
            if (_CM_EQ_LO != null) EQ_LO_LO_P_Desc = _CM_EQ_LO.EQ_LO_LC;
            return EQ_LO_LO_P_Desc;
        }

        /// <summary>
        /// Same lookup as GetCM_EQ_LO_Desc but returns the EQ_LO_USERDEF3 code.
        /// </summary>
        public string GetCM_EQ_LO_Code(string EQ_LO_LO_P, string company_id)
        {
            string EQ_LO_LO_P_Desc = string.Empty;
            CM_EQ_LO _CM_EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(o => o.EQ_LO_LO_P == EQ_LO_LO_P && o.COMPANY_ID == company_id);
            if (_CM_EQ_LO != null) EQ_LO_LO_P_Desc = _CM_EQ_LO.EQ_LO_USERDEF3;
            return EQ_LO_LO_P_Desc;
        }

        public string GetLU_GN_ST_Desc(string LU_CODE, string company_Id, string PE_WF_VE, string wftype)
        {
            string Desc = "";
            // The status row must match entity, company (SYS_ID), numeric status and workflow
            // version GN_ST_FL; a non-numeric LU_CODE makes Convert.ToInt32 throw.
            LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == wftype && o.SYS_ID == company_Id && o.GN_ST_ST_P == Convert.ToInt32(LU_CODE) && o.GN_ST_FL == PE_WF_VE);
            if (_LU_GN_ST != null) Desc = _LU_GN_ST.GN_ST_DE;
            return Desc;
        }

        /// <summary>
        /// Returns the permit type description per company, or an empty string.
        /// </summary>
        public string GetLU_SD_TY_Desc(string LU_CODE, string company_Id)
        {
            string Desc = "";
            LU_SD_TY _LU_SD_TY = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);
            if (_LU_SD_TY != null) Desc = _LU_SD_TY.LU_DESC;
            return Desc;
        }

        public CM_EQ_MA GetEQ_DE(string EQ_CODE)
        {
            // Returns a blank CM_EQ_MA instead of null for an unknown code, which lets callers
            // read its fields without a null check; those fields are then null.
            CM_EQ_MA _CM_EQ_MA = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);
            if (_CM_EQ_MA == null) _CM_EQ_MA = new CM_EQ_MA();
            return _CM_EQ_MA;
        }

        /// <summary>
        /// Returns the speciality description per company, or an empty string.
        /// </summary>
        public string GetLU_SA_ZY_DE(string LU_CODE, string companyid)
        {
            string Desc = "";
            LU_SA_ZY _LU_SA_ZY = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SA_ZY != null) Desc = _LU_SA_ZY.LU_DESC;
            return Desc;
        }

        /// <summary>
        /// Returns the LU_SD_IC description per company, or an empty string.
        /// </summary>
        public string GetLU_SD_IC_Desc(string LU_CODE, string companyid)
        {
            string Desc = "";
            LU_SD_IC _LU_SD_IC = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SD_IC != null) Desc = _LU_SD_IC.LU_DESC;
            return Desc;
        }

        /// <summary>
        /// Returns the LU_SD_IT description per company, or an empty string.
        /// </summary>
        public string GetLU_SD_IT_Desc(string LU_CODE, string companyid)
        {
            string Desc = "";
            LU_SD_IT _LU_SD_IT = SC<LU_SD_IT_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SD_IT != null) Desc = _LU_SD_IT.LU_DESC;
            return Desc;
        }

        /// <summary>
        /// 根据LU_CODE查询锁具类型
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <returns></returns>
        public string GetLU_IP_ST_Desc(string LU_CODE, string companyid)
        {
            // Matches on IP_ST_ID and company and returns IP_ST_DE, or an empty string.
            string Desc = "";
            LU_IP_ST _LU_IP_ST = SC<LU_IP_ST_Service>.I.GetOne(o => o.IP_ST_ID == LU_CODE && o.COMPANYID == companyid);
            if (_LU_IP_ST != null) Desc = _LU_IP_ST.IP_ST_DE;
            return Desc;
        }

        /// <summary>
        /// 根据LU_CODE查询不强制票原因
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <returns></returns>
        public string GetLU_CP_RE_Desc(string LU_CODE, string companyid)
        {
            // Matches on CP_RE_ID and COMPANY_ID and returns CP_RE_DE, or an empty string.
            string Desc = "";
            LU_CP_RE _LU_LU_CP_RE = SC<LU_CP_RE_Service>.I.GetOne(o => o.CP_RE_ID == LU_CODE && o.COMPANY_ID == companyid);
            if (_LU_LU_CP_RE != null) Desc = _LU_LU_CP_RE.CP_RE_DE;
            return Desc;
        }

        /// <summary>
        /// Same lookup as GetLU_SD_IC_Desc, used for the isolation type shown on each
        /// isolation-point entry.
        /// </summary>
        public string GetLU_DESC(string LU_Code, string Company_Id)
        {
            string Desc = "";
            LU_SD_IC _LU_SD_IC = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == LU_Code && o.COMPANYID == Company_Id);
            if (_LU_SD_IC != null) Desc = _LU_SD_IC.LU_DESC;
            return Desc;
        }
        #endregion
        /// <summary>
        /// Returns the workflow log of a business record as a string after
        /// OptionHelper.GetAvgTimeWorkFlow has processed it.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto _OGetWFLog = new BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto();
            _OGetWFLog.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NotFound404;
            try
            {
                // Sets the shared workflow connection string before the inherited log call, as
                // GetWFList does.
                Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety"];
                string str = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLog.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Ok200;

                OptionHelper _OptionHelper = new OptionHelper();
                str = _OptionHelper.GetAvgTimeWorkFlow(str);

                _OGetWFLog.GetResult = str;
            }
            catch (Exception ex)
            {
                // As in GetWFList, errors report Ok200 with the message in Content.
                _OGetWFLog.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Ok200;
                _OGetWFLog.Content = ex.Message;
            }
            return _OGetWFLog;
        }



        /// <summary>
        /// Serializes with DataContractJsonSerializer by the runtime type of obj, so obj must not
        /// be null.
        /// </summary>
        public static string ToJson(object obj)
        {
            var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream is rewound after writing; without this the reader would start at the end
            // and return an empty string.
            stream.Position = 0;

            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();

        }
        /// <summary>
        /// Read once per instance when it is constructed; used as the base of the permit image
        /// URLs.
        /// </summary>
        private String InterFaceUrl = System.Configuration.ConfigurationManager.AppSettings["InterFaceUrl"];
        private static WorkFlowPublic _wfPubClass = new WorkFlowPublic();

        // SYTARA's system serves the merged (HB) permit list and detail only.
        public BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto.OGetPermitListDto GetPermitList(BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto.IGetPermitListDto _IGetPermitListDto)
        {
            // The non-HB list member throws instead of returning a DTO, so the exception reaches
            // the caller, unlike the HB methods, which catch and wrap errors.
            throw new NotSupportedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto.OGetPermitDetailDto GetPermitDetail(BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto.IGetPermitDetailDto _IPermitDetailDto)
        {
            // Likewise the non-HB detail member throws; detail data comes from GetPermitDetailHB
            // or GetDetailInfo.
            throw new NotSupportedException();
        }
    }
}
