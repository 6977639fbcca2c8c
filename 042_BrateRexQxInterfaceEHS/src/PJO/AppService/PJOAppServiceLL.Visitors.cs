/*
 * Turns visitor registration records into phone-ready objects and saves visitor registrations that
 * come from the phone. GetPhone_CM_FK_IN copies one registration and adds its status text, its
 * workflow approvers, its visitor rows and its photos. It builds each visitor row with
 * GetPhone_LK_FK_US, which runs two more photo queries for that row. UploadVisitors checks the
 * input, then either updates the registration that has the same FK_CODE or creates a new one. It
 * starts the "QHSE_Manage_Visitors" workflow only when it creates a record. Failures come back as
 * an error state and message in the returned object and are not thrown.
 */
using System;
using System.Collections.Generic;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// 根据登记Id获取登记信息
        /// </summary>
        /// <param name="_CM_FK_IN"></param>
        /// <returns></returns>
        public Phone_CM_FK_IN GetPhone_CM_FK_IN(CM_FK_IN _CM_FK_IN)
        {
            // FK_ST becomes a string by concatenation with "", so a null status gives an empty
            // string, not null.
            Phone_CM_FK_IN result = new Phone_CM_FK_IN()
            {
                FK_CODE = _CM_FK_IN.FK_CODE,
                FK_US_CODE = _CM_FK_IN.FK_US_CODE,
                FK_US_NAME = _CM_FK_IN.FK_US_NAME,
                FK_ST = _CM_FK_IN.FK_ST + "",

            };
            // A null FK_ST gives "" and skips the lookup. Otherwise the status text comes from the
            // "QHSE_Manage_Visitors" status row that has CUR_VER 1 and a GN_ST_ST_P equal to
            // FK_ST.
            if (!string.IsNullOrEmpty(_CM_FK_IN.FK_ST + ""))
            {
                var tempst = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "QHSE_Manage_Visitors" && o.CUR_VER == 1 && o.GN_ST_ST_P == _CM_FK_IN.FK_ST);
                // If no status row matches, FK_ST_DE stays unset.
                if (tempst != null)
                {
                    result.FK_ST_DE = tempst.GN_ST_DE;
                }
            }
            // Concatenation with "" turns a null time into an empty string; a set time becomes the
            // default text of its value.
            result.visitStartTime = _CM_FK_IN.visitStartTime + "" ?? "";
            result.visitEndTime = _CM_FK_IN.visitEndTime + "" ?? "";
            result.visitPurpose = _CM_FK_IN.visitPurpose;
            result.COMPANY_ID = _CM_FK_IN.COMPANY_ID;
            result.receptionistId = _CM_FK_IN.receptionistId;
            result.appointRecordId = _CM_FK_IN.appointRecordId;
            result.FK_TY = _CM_FK_IN.FK_TY;
            result.FK_TY_DE = FK_TY_DESC(_CM_FK_IN.FK_TY);
            result.FK_HK_DE = _CM_FK_IN.FK_HK_DE;
            result.FK_HK_DE2 = _CM_FK_IN.FK_HK_DE2;
            // Approvers are looked up under the same "QHSE_Manage_Visitors" key and FK_CODE that
            // UploadVisitors uses to start the workflow.
            result.AppUser = GetAppuserByWF_APPROVE("QHSE_Manage_Visitors", _CM_FK_IN.FK_CODE, _CM_FK_IN.COMPANY_ID);

            List<Phone_LK_FK_US> _Phone_LK_FK_US = new List<Phone_LK_FK_US>();
            // Visitor rows must match both company and FK_CODE. Each row is converted by
            // GetPhone_LK_FK_US, so one registration with three visitors runs six more photo
            // queries.
            IList<LK_FK_US> LK_FK_US = SC<LK_FK_US_Service>.I.GetList(o => o.COMPANY_ID == _CM_FK_IN.COMPANY_ID && o.FK_CODE == _CM_FK_IN.FK_CODE);
            // With no visitor rows, _Phone_LK_FK_US_List is left unassigned, not set to an empty
            // list.
            if (LK_FK_US != null && LK_FK_US.Count > 0)
            {
                foreach (LK_FK_US _LK_FK_US in LK_FK_US)
                {
                    _Phone_LK_FK_US.Add(GetPhone_LK_FK_US(_LK_FK_US));
                }
                result._Phone_LK_FK_US_List = _Phone_LK_FK_US;
            }
            //上传照片
            IList<LK_PJO_IMG> _LK_PJO_IMG = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _CM_FK_IN.FK_CODE && o.PL_WK_IP == 0 && o.IS_DELETE != 1, null);
            // These photos are keyed by the registration's FK_CODE and limited to rows with
            // PL_WK_IP 0 that are not marked deleted.
            List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG _LK_PJO_IMG_ in _LK_PJO_IMG)
            {
                _Phone_LK_PJO_IMG_List.Add(GetPhone_LK_PJO_IMG(_LK_PJO_IMG_, _CM_FK_IN.FK_CODE, "QHSE_Manage_Visitors"));
            }
            // The photo list is assigned only when it has entries, the same as the visitor list
            // above.
            if (_Phone_LK_PJO_IMG_List.Count > 0)
            {
                result.Phone_LK_PJO_IMG_List = _Phone_LK_PJO_IMG_List;
            }
            return result;
        }

        /// <summary>
        /// 根据登记被访者表获取被访问信息
        /// </summary>
        /// <param name="_LK_FK_US"></param>
        /// <returns></returns>
        public Phone_LK_FK_US GetPhone_LK_FK_US(LK_FK_US _LK_FK_US)
        {
            // gender_Name maps 1 to "男" and every other value, null included, to "女". The gender
            // string is "" when gender is null.
            Phone_LK_FK_US result = new Phone_LK_FK_US()
            {
                FK_CODE = _LK_FK_US.FK_CODE,
                visitorName = _LK_FK_US.visitorName,
                phoneNo = _LK_FK_US.phoneNo ?? "",
                gender = _LK_FK_US.gender + "" ?? "",
                gender_Name = _LK_FK_US.gender == 1 ? "男" : "女",
                plateNo = _LK_FK_US.plateNo,
                certificateNo = _LK_FK_US.certificateNo,
                visitorWorkUnit = _LK_FK_US.visitorWorkUnit,
                COMPANY_ID = _LK_FK_US.COMPANY_ID,
                FK_US_NO = _LK_FK_US.FK_US_NO,
                FK_BY_WAY = _LK_FK_US.FK_BY_WAY,
            };
            // Photos of a visitor row are keyed by FK_US_NO, not FK_CODE. IS_TYPE 1 rows are
            // tagged "QHSE_Person" and fill Phone_LK_PJO_IMG_List.
            IList<LK_PJO_IMG> _LK_PJO_IMG = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _LK_FK_US.FK_US_NO && o.IS_DELETE != 1 && o.IS_TYPE == 1, null);
            List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG _LK_PJO_IMG_ in _LK_PJO_IMG)
            {
                _Phone_LK_PJO_IMG_List.Add(GetPhone_LK_PJO_IMG(_LK_PJO_IMG_, _LK_FK_US.FK_US_NO, "QHSE_Person"));
            }
            // Both lists in this method are always assigned, even when empty, unlike the lists in
            // GetPhone_CM_FK_IN.
            result.Phone_LK_PJO_IMG_List = _Phone_LK_PJO_IMG_List;
            //访问人的图片
            IList<LK_PJO_IMG> _LK_PJO_IMG_FY = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _LK_FK_US.FK_US_NO && o.IS_DELETE != 1 && o.IS_TYPE == 2, null);
            // IS_TYPE 2 rows are tagged "QHSE_Visitor_FY" and fill Phone_LK_PJO_IMG_FY_List.
            List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG_List_FY = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG _LK_PJO_IMG_ in _LK_PJO_IMG_FY)
            {
                _Phone_LK_PJO_IMG_List_FY.Add(GetPhone_LK_PJO_IMG(_LK_PJO_IMG_, _LK_FK_US.FK_US_NO, "QHSE_Visitor_FY"));
            }
            result.Phone_LK_PJO_IMG_FY_List = _Phone_LK_PJO_IMG_List_FY;
            return result;
        }
        /// <summary>
        /// 上传访客
        /// </summary>
        /// <param name="_IUploadVisitorsDto"></param>
        /// <returns></returns>
        public OUploadVisitorsDto UploadVisitors(IUploadVisitorsDto _IUploadVisitorsDto)
        {
            // Every path returns this one object. It starts in the error state and becomes success
            // only after the record is saved.
            OUploadVisitorsDto _OUploadVisitorsDto = new OUploadVisitorsDto() { State = MsgState.error };
            // wf_dep stays empty and is passed to StartNew unchanged.
            string wf_dep = "";
            string FK_CODE = string.Empty;
            string errorstr = string.Empty;
            try
            {
                FK_CODE = _IUploadVisitorsDto.FK_CODE;
                // A blank FK_CODE gets a new code from S_AutoCode for this company. The lookup
                // below then usually finds nothing, so the create branch runs.
                if (string.IsNullOrEmpty(_IUploadVisitorsDto.FK_CODE))
                    FK_CODE = SC<Sys.BLL.S_AutoCode>.I.GetRecNewID("QHSE_Manage_Visitors", _IUploadVisitorsDto.CompanyID);
                if (string.IsNullOrEmpty(_IUploadVisitorsDto.FK_US_CODE))
                {
                    _OUploadVisitorsDto.State = MsgState.error;
                    _OUploadVisitorsDto.Content = "被访人不能为空";
                    return _OUploadVisitorsDto;
                }
                if (string.IsNullOrEmpty(_IUploadVisitorsDto.visitStartTime)
                    || string.IsNullOrEmpty(_IUploadVisitorsDto.visitEndTime))
                {
                    _OUploadVisitorsDto.State = MsgState.error;
                    _OUploadVisitorsDto.Content = "访客计划入厂时间、离厂时间不能为空";
                    return _OUploadVisitorsDto;
                }
                // The check above has already ruled out empty times, so this block always runs.
                // Text that cannot be parsed makes Convert.ToDateTime throw, and the catch turns
                // that into an error message.
                if (!string.IsNullOrEmpty(_IUploadVisitorsDto.visitStartTime) && !string.IsNullOrEmpty(_IUploadVisitorsDto.visitEndTime))
                {
                    DateTime dts = Convert.ToDateTime(_IUploadVisitorsDto.visitStartTime);
                    DateTime dte = Convert.ToDateTime(_IUploadVisitorsDto.visitEndTime);
                    // The end time is checked against the present first. It must then be strictly
                    // later than the start, so equal start and end times are rejected.
                    if (dte < DateTime.Now)
                    {
                        _OUploadVisitorsDto.State = MsgState.error;
                        _OUploadVisitorsDto.Content = "访客计划离厂时间必须大于当前时间";
                        return _OUploadVisitorsDto;
                    }
                    if (dte <= dts)
                    {
                        _OUploadVisitorsDto.State = MsgState.error;
                        _OUploadVisitorsDto.Content = "访客计划离厂必须大于访客计划入厂时间";
                        return _OUploadVisitorsDto;
                    }
                }
                // The visited user must exist with US_QQ set, in any company. Later that US_QQ is
                // copied into receptionistId.
                if (SC<C_USER_Service>.I.GetCount(o => o.US_CODE == _IUploadVisitorsDto.FK_US_CODE && o.US_QQ != null) == 0)
                {
                    _OUploadVisitorsDto.State = MsgState.error;
                    _OUploadVisitorsDto.Content = "当前选择的被访人未同步至预约系统，请联系管理员！";
                    return _OUploadVisitorsDto;
                }
                //新增访客记录
                var mode = SC<CM_FK_IN_Service>.I.GetOne(o => o.FK_CODE == FK_CODE);
                // On an existing record only the visit details and receptionist are overwritten.
                // Status, company, delete flag and workflow stay as they were.
                if (mode != null)
                {
                    mode.FK_US_CODE = _IUploadVisitorsDto.FK_US_CODE;
                    mode.FK_US_NAME = _IUploadVisitorsDto.FK_US_NAME;
                    if (!string.IsNullOrEmpty(_IUploadVisitorsDto.visitStartTime))
                        mode.visitStartTime = Convert.ToDateTime(_IUploadVisitorsDto.visitStartTime);
                    if (!string.IsNullOrEmpty(_IUploadVisitorsDto.visitEndTime))
                        mode.visitEndTime = Convert.ToDateTime(_IUploadVisitorsDto.visitEndTime);
                    mode.visitPurpose = _IUploadVisitorsDto.visitPurpose;
                    mode.FK_TY = _IUploadVisitorsDto.FK_TY;
                    mode.visitPurpose = _IUploadVisitorsDto.visitPurpose;

                    // This second user lookup also filters by company. If it finds no one,
                    // receptionistId keeps its old value on update or stays unset on create.
                    C_USER _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _IUploadVisitorsDto.FK_US_CODE && o.US_COMPANY == _IUploadVisitorsDto.CompanyID);
                    if (_C_USER != null)
                    {
                        mode.receptionistId = _C_USER.US_QQ;
                    }
                    SC<CM_FK_IN_Service>.I.Update(mode, true);

                    _OUploadVisitorsDto.State = MsgState.success;
                    _OUploadVisitorsDto.Result = "true";
                }
                else
                {
                    // A new record starts with DELETEFLAG 0, status FK_ST 1 and the caller's
                    // company.
                    mode = new CM_FK_IN();
                    mode.FK_CODE = FK_CODE;
                    mode.FK_US_CODE = _IUploadVisitorsDto.FK_US_CODE;
                    mode.FK_US_NAME = _IUploadVisitorsDto.FK_US_NAME;
                    if (!string.IsNullOrEmpty(_IUploadVisitorsDto.visitStartTime))
                        mode.visitStartTime = Convert.ToDateTime(_IUploadVisitorsDto.visitStartTime);
                    if (!string.IsNullOrEmpty(_IUploadVisitorsDto.visitEndTime))
                        mode.visitEndTime = Convert.ToDateTime(_IUploadVisitorsDto.visitEndTime);
                    mode.visitPurpose = _IUploadVisitorsDto.visitPurpose;
                    mode.FK_TY = _IUploadVisitorsDto.FK_TY;
                    mode.visitPurpose = _IUploadVisitorsDto.visitPurpose;

                    C_USER _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _IUploadVisitorsDto.FK_US_CODE && o.US_COMPANY == _IUploadVisitorsDto.CompanyID);
                    if (_C_USER != null)
                    {
                        mode.receptionistId = _C_USER.US_QQ;
                    }
                    mode.DELETEFLAG = 0;
                    mode.FK_ST = 1;
                    mode.COMPANY_ID = _IUploadVisitorsDto.CompanyID;
                    // The record is saved before the workflow starts, so a failed start leaves the
                    // saved record in place.
                    SC<CM_FK_IN_Service>.I.Add(mode, true);
                    _OUploadVisitorsDto.State = MsgState.success;
                    _OUploadVisitorsDto.Result = "true";
                    // The workflow title is "访客预约," followed by the visit purpose.
                    string title = "访客预约," + _IUploadVisitorsDto.visitPurpose;
                    errorstr = BrateRex.EHS.Together.EHSWFHelper.StartNew("QHSE_Manage_Visitors", mode.FK_CODE, true, mode.COMPANY_ID, _IUploadVisitorsDto.AccountID, wf_dep, title);
                    // StartNew reports failure as a non-empty string. State then changes back to
                    // error, while Result stays "true" as set above.
                    if (!string.IsNullOrEmpty(errorstr))
                    {
                        _OUploadVisitorsDto.State = MsgState.error;
                        _OUploadVisitorsDto.Content = mode.FK_CODE + "工作流启动失败\r\n错误信息：\r\n" + errorstr;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from parsing, lookups or saving become the error message. An
                // exception thrown after Add does not undo the saved record.
                _OUploadVisitorsDto.State = MsgState.error;
                _OUploadVisitorsDto.Content = ex.Message.ToString();
            }
            return _OUploadVisitorsDto;
        }

    }
}
