/*
 * Serves phone-facing reads and writes for CM_PL_IC records and the documents attached to business
 * records. A filtered, paged list and a detail view both resolve the status description through
 * _LU_GN_ST_Service and user names through GetUserName. The detail view also pulls in the linked
 * CM_PL_WK work order and its CM_EQ_MA equipment description. Saving either creates a record with
 * a generated number and starts a "WorkorderIC" workflow, or updates an existing record and its
 * workflow title. Each DTO-returning method starts at NoRecord and catches every exception into
 * State = Error with the exception text, so callers inspect State instead of catching.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.ApplicationService.Base;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.LogicLayer.Helper;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;
using System.Data;
using BrateRex.Qx.Sys;

namespace BrateRex.Qx.Interface.EQ.PE_Workorder.AppService
{
    public partial class PE_WorkorderAppServiceBRATEREX : WorkFlowSrvBase, IPE_WorkorderAppService, IFormAppService
    {
        /// <summary>
        /// 获取巡检单列表
        /// </summary>
        /// <param name="_IGetCM_PL_ICDto"></param>
        /// <returns></returns>
        public OGetCM_PL_ICDto GetCM_PL_IC_List(IGetCM_PL_ICDto _IGetCM_PL_ICDto)
        {
            // Starting with an empty list means a query with no hits still returns Success with an
            // empty list rather than null.
            OGetCM_PL_ICDto _OGetCM_PL_ICDto = new OGetCM_PL_ICDto();
            List<Phone_CM_PL_IC> list = new List<Phone_CM_PL_IC>();
            // NoRecord is only the starting value; the method ends with Success at the end of the
            // try or Error from the catch.
            _OGetCM_PL_ICDto.State = MsgState.NoRecord;
            try
            {
                // TrueExpr seeds the predicate so each optional filter can be ANDed on; a filter
                // is added only when its input field is non-empty.
                Expression<Func<CM_PL_IC, bool>> predicate = Extend<CM_PL_IC>.TrueExpr;
                // The company and not-deleted conditions are always applied, whatever optional
                // filters are given.
                predicate = predicate.And(o => o.COMPANY_ID == _IGetCM_PL_ICDto.CompanyID && o.DELETEFLAG == 0);
                // Text filters are substring matches (Contains), not exact matches.
                if (!string.IsNullOrEmpty(_IGetCM_PL_ICDto.PL_IC_NO_P))
                    predicate = predicate.And(o => o.PL_IC_NO_P.Contains(_IGetCM_PL_ICDto.PL_IC_NO_P));

                if (!string.IsNullOrEmpty(_IGetCM_PL_ICDto.PL_IC_DE))
                    predicate = predicate.And(o => o.PL_IC_DE.Contains(_IGetCM_PL_ICDto.PL_IC_DE));

                if (!string.IsNullOrEmpty(_IGetCM_PL_ICDto.PL_WK_NO_P))
                    predicate = predicate.And(o => o.PL_WK_NO_P.Contains(_IGetCM_PL_ICDto.PL_WK_NO_P));

                if (!string.IsNullOrEmpty(_IGetCM_PL_ICDto.PL_IC_ST_P))
                {
                    // PL_IC_ST_P takes a comma-separated list of statuses; for example "1,3" gives
                    // ["1","3"], and a row matches when its numeric status, turned into a string
                    // by concatenating "", is one of them.
                    string[] alPL_WK_TE = _IGetCM_PL_ICDto.PL_IC_ST_P.Split(',').ToArray();
                    predicate = predicate.And(o => alPL_WK_TE.Contains(o.PL_IC_ST_P + ""));
                }
                // The service pages and orders by PL_IC_NO_P; the OrderByDescending that follows
                // runs in memory, so it only reorders the rows of the page already fetched.
                List<CM_PL_IC> alret = SC<CM_PL_IC_Service>.I.GetList(predicate,
                    _IGetCM_PL_ICDto.PageIndex,
                    _IGetCM_PL_ICDto.PageSize,
                    BrateRex.Qx.ORM.OpenAccess.OrderBy.FromExpression<CM_PL_IC>(p => p.PL_IC_NO_P, true)
                ).OrderByDescending(p => p.PL_IC_NO_P).ToList();

                if (alret.Count > 0 && alret != null)
                {
                    // Every row costs a status-description lookup for entity "WorkorderIC" and a
                    // user-name lookup, and null status or date values are shown as "".
                    list = alret.Select(o => new Phone_CM_PL_IC()
                    {
                        PL_IC_NO_P = o.PL_IC_NO_P,
                        PL_IC_ST_P = !o.PL_IC_ST_P.HasValue ? "" : o.PL_IC_ST_P.ToString(),
                        GN_ST_DE = _LU_GN_ST_Service.GetNodeDeWithEntityID("WorkorderIC", !o.PL_IC_ST_P.HasValue ? "" : o.PL_IC_ST_P.ToString(), o.COMPANY_ID),
                        PL_IC_DE = o.PL_IC_DE,
                        PL_IC_RA_ID = o.PL_IC_RA_ID,
                        RANAME = GetUserName(o.PL_IC_RA_ID),
                        PL_IC_RA_DT = !o.PL_IC_RA_DT.HasValue ? "" : o.PL_IC_RA_DT.ToString(),
                        PL_WK_NO_P = o.PL_WK_NO_P
                    }).ToList();
                }

                _OGetCM_PL_ICDto._Phone_CM_PL_IC_List = list;
                _OGetCM_PL_ICDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetCM_PL_ICDto.State = MsgState.Error;
                _OGetCM_PL_ICDto.Content = ex.ToString();
            }
            return _OGetCM_PL_ICDto;
        }

        /// <summary>
        /// 获取巡检单详情
        /// </summary>
        /// <param name="_IGetCM_PL_PL_DetailDto"></param>
        /// <returns></returns>
        public OGetCM_PL_IC_DetailDto GetCM_PL_IC_Detail(IGetCM_PL_PL_DetailDto _IGetCM_PL_PL_DetailDto)
        {
            // Stays NoRecord when BusinessID is empty or no record has that number.
            OGetCM_PL_IC_DetailDto _OGetCM_PL_IC_DetailDto = new OGetCM_PL_IC_DetailDto();
            _OGetCM_PL_IC_DetailDto.State = MsgState.NoRecord;
            try
            {
                if (!string.IsNullOrEmpty(_IGetCM_PL_PL_DetailDto.BusinessID))
                {
                    // The lookup matches on PL_IC_NO_P alone, with no company or DELETEFLAG
                    // condition.
                    CM_PL_IC CM_PL_IC_One = SC<CM_PL_IC_Service>.I.GetOne(o => o.PL_IC_NO_P == _IGetCM_PL_PL_DetailDto.BusinessID);
                    if (CM_PL_IC_One != null)
                    {
                        // The overload does the mapping, including the work order and equipment
                        // lookups.
                        _OGetCM_PL_IC_DetailDto._Phone_CM_PL_IC = GetCM_PL_IC_Detail(CM_PL_IC_One);
                        _OGetCM_PL_IC_DetailDto.State = MsgState.Success;
                    }
                }
            }
            catch (Exception ex)
            {
                _OGetCM_PL_IC_DetailDto.State = MsgState.Error;
                _OGetCM_PL_IC_DetailDto.Content = ex.ToString();
            }
            return _OGetCM_PL_IC_DetailDto;
        }
        /// <summary>
        /// Builds the full phone view of one record and has no try/catch, so lookup exceptions
        /// reach the caller; the public DTO method wraps it. The four user IDs (RA, IC, PR_DO, DO)
        /// are each resolved to a display name, and null dates become "".
        /// </summary>
        public Phone_CM_PL_IC GetCM_PL_IC_Detail(CM_PL_IC one)
        {
            Phone_CM_PL_IC result = new Phone_CM_PL_IC();
            result.PL_IC_NO_P = one.PL_IC_NO_P;
            result.PL_IC_ST_P = !one.PL_IC_ST_P.HasValue ? "" : one.PL_IC_ST_P.ToString();
            result.GN_ST_DE = _LU_GN_ST_Service.GetNodeDeWithEntityID("WorkorderIC", !one.PL_IC_ST_P.HasValue ? "" : one.PL_IC_ST_P.ToString(), one.COMPANY_ID);
            result.PL_IC_RA_ID = one.PL_IC_RA_ID;
            result.RANAME = GetUserName(one.PL_IC_RA_ID);
            result.PL_IC_RA_DT = !one.PL_IC_RA_DT.HasValue ? "" : one.PL_IC_RA_DT.ToString();
            result.PL_IC_IC_ID = one.PL_IC_IC_ID;
            result.ICNAME = GetUserName(one.PL_IC_IC_ID);
            result.PL_IC_PR_DO = one.PL_IC_PR_DO;
            result.PRNAME = GetUserName(one.PL_IC_PR_DO);
            result.PL_IC_DO_ID = one.PL_IC_DO_ID;
            result.DONAME = GetUserName(one.PL_IC_DO_ID);
            result.PL_IC_CN_OR = one.PL_IC_CN_OR;
            result.PL_IC_VF_DT = !one.PL_IC_VF_DT.HasValue ? "" : one.PL_IC_VF_DT.ToString();
            result.PL_IC_VT_DT = !one.PL_IC_VT_DT.HasValue ? "" : one.PL_IC_VT_DT.ToString();
            result.PL_IC_DE = one.PL_IC_DE;
            result.PL_WK_NO_P = one.PL_WK_NO_P;

            if (!string.IsNullOrEmpty(one.PL_WK_NO_P))
            {
                // The work order is matched by its PL_WK_WN_P against this record's PL_WK_NO_P,
                // within the same company and not deleted.
                CM_PL_WK CM_PL_WK_One = SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == one.PL_WK_NO_P && a.COMPANY_ID == one.COMPANY_ID && a.DELETEFLAG == 0);
                if (CM_PL_WK_One != null)
                {
                    result.PL_WK_EQ_MA_NO_P = CM_PL_WK_One.PL_WK_EQ_MA_NO_P;
                    // PL_WK_FD and PL_WK_DE are copied inside this branch, so they stay unset when
                    // the work order has no equipment number, even though the work order was
                    // found.
                    if (!string.IsNullOrEmpty(CM_PL_WK_One.PL_WK_EQ_MA_NO_P))
                    {
                        CM_EQ_MA CM_EQ_MA_One = SC<CM_EQ_MA_Service>.I.GetOne(a => a.EQ_MA_NO_P == CM_PL_WK_One.PL_WK_EQ_MA_NO_P && a.COMPANY_ID == CM_PL_WK_One.COMPANY_ID);
                        // A missing equipment record leaves EQ_MA_DE unset but still copies the
                        // work-order fields.
                        if (CM_EQ_MA_One != null)
                            result.EQ_MA_DE = CM_EQ_MA_One.EQ_MA_DE;
                        result.PL_WK_FD = CM_PL_WK_One.PL_WK_FD;
                        result.PL_WK_DE = CM_PL_WK_One.PL_WK_DE;
                    }
                }
            }


            return result;
        }

        /// <summary>
        /// Upsert keyed on PL_IC_NO_P: with no matching record it creates one and starts its
        /// workflow, otherwise it overwrites the editable fields and renames the workflow.
        /// </summary>
        public OUpdateCM_PL_ICDto UpdateCM_PL_ICDto(IGetCM_PL_ICDto _GetCM_PL_ICDto)
        {
            OUpdateCM_PL_ICDto _OUpdateCM_PL_ICDto = new OUpdateCM_PL_ICDto();
            _OUpdateCM_PL_ICDto.State = MsgState.NoRecord;
            try
            {
                // Holds the incoming number for the update path; the create path replaces it with
                // the generated number, and both paths use it for the workflow call.
                String strCM_PL_IC_NO_P = _GetCM_PL_ICDto.PL_IC_NO_P;

                // A fresh service instance is used rather than SC<>.I, and the same instance does
                // the lookup and the later Add or Update.
                CM_PL_IC_Service CM_PL_IC_Service_Modal = new CM_PL_IC_Service();
                CM_PL_IC CM_PL_IC_Modal = CM_PL_IC_Service_Modal.GetOne(o => o.PL_IC_NO_P == _GetCM_PL_ICDto.PL_IC_NO_P);

                if (CM_PL_IC_Modal == null)
                {
                    // On create, any PL_IC_NO_P in the input is ignored and a new number comes
                    // from the "Q_Root_CM_PL_IC" auto-code sequence for the company.
                    strCM_PL_IC_NO_P = s_AutoCode.GetRecNewID("Q_Root_CM_PL_IC", _GetCM_PL_ICDto.CompanyID);

                    CM_PL_IC_Modal = new CM_PL_IC();
                    CM_PL_IC_Modal.PL_IC_NO_P = strCM_PL_IC_NO_P;
                    // New records always start with status 1 and DELETEFLAG 0.
                    CM_PL_IC_Modal.PL_IC_ST_P = 1;
                    CM_PL_IC_Modal.DELETEFLAG = 0;
                    CM_PL_IC_Modal.PL_IC_RA_ID = _GetCM_PL_ICDto.PL_IC_RA_ID;
                    // Convert.ToDateTime parses with the current culture; an unparseable string
                    // throws FormatException, which the catch turns into Error, and an empty value
                    // defaults to now.
                    if (!string.IsNullOrEmpty(_GetCM_PL_ICDto.PL_IC_RA_DT))
                        CM_PL_IC_Modal.PL_IC_RA_DT = Convert.ToDateTime(_GetCM_PL_ICDto.PL_IC_RA_DT);
                    else
                        CM_PL_IC_Modal.PL_IC_RA_DT = DateTime.Now;
                    CM_PL_IC_Modal.COMPANY_ID = _GetCM_PL_ICDto.CompanyID;
                    CM_PL_IC_Modal.PL_WK_NO_P = _GetCM_PL_ICDto.PL_WK_NO_P;
                    CM_PL_IC_Modal.PL_IC_DE = _GetCM_PL_ICDto.PL_IC_DE;
                    CM_PL_IC_Modal.PL_IC_IC_ID = _GetCM_PL_ICDto.PL_IC_IC_ID;
                    CM_PL_IC_Modal.PL_IC_DO_ID = _GetCM_PL_ICDto.PL_IC_DO_ID;
                    CM_PL_IC_Modal.PL_IC_PR_DO = _GetCM_PL_ICDto.PL_IC_PR_DO;
                    CM_PL_IC_Modal.PL_IC_CN_OR = _GetCM_PL_ICDto.PL_IC_CN_OR;
                    // The valid-from and valid-to dates are set only when supplied, otherwise left
                    // null.
                    if (!string.IsNullOrEmpty(_GetCM_PL_ICDto.PL_IC_VF_DT))
                        CM_PL_IC_Modal.PL_IC_VF_DT = Convert.ToDateTime(_GetCM_PL_ICDto.PL_IC_VF_DT);
                    if (!string.IsNullOrEmpty(_GetCM_PL_ICDto.PL_IC_VT_DT))
                        CM_PL_IC_Modal.PL_IC_VT_DT = Convert.ToDateTime(_GetCM_PL_ICDto.PL_IC_VT_DT);

                    CM_PL_IC_Service_Modal.Add(CM_PL_IC_Modal, true);

                    // The workflow is started after the record is added, keyed by entity
                    // "WorkorderIC" and the new number, with PL_IC_RA_ID as the starter and
                    // PL_IC_DE as the title.
                    WFHelper.StartNew("WorkorderIC", strCM_PL_IC_NO_P, true, _GetCM_PL_ICDto.CompanyID, _GetCM_PL_ICDto.PL_IC_RA_ID, null, _GetCM_PL_ICDto.PL_IC_DE);
                }
                else
                {
                    // On update a null PL_IC_RA_ID is stored as "", whereas the create path stores
                    // it as given.
                    CM_PL_IC_Modal.PL_IC_RA_ID = _GetCM_PL_ICDto.PL_IC_RA_ID == null ? "" : _GetCM_PL_ICDto.PL_IC_RA_ID;

                    // An empty PL_IC_RA_DT resets the date to now on every save, so a client that
                    // omits it overwrites the stored value.
                    if (!string.IsNullOrEmpty(_GetCM_PL_ICDto.PL_IC_RA_DT))
                        CM_PL_IC_Modal.PL_IC_RA_DT = Convert.ToDateTime(_GetCM_PL_ICDto.PL_IC_RA_DT);
                    else
                        CM_PL_IC_Modal.PL_IC_RA_DT = DateTime.Now;
                    CM_PL_IC_Modal.COMPANY_ID = _GetCM_PL_ICDto.CompanyID;
                    CM_PL_IC_Modal.PL_WK_NO_P = _GetCM_PL_ICDto.PL_WK_NO_P;
                    CM_PL_IC_Modal.PL_IC_DE = _GetCM_PL_ICDto.PL_IC_DE;
                    CM_PL_IC_Modal.PL_IC_IC_ID = _GetCM_PL_ICDto.PL_IC_IC_ID;
                    CM_PL_IC_Modal.PL_IC_DO_ID = _GetCM_PL_ICDto.PL_IC_DO_ID;
                    CM_PL_IC_Modal.PL_IC_PR_DO = _GetCM_PL_ICDto.PL_IC_PR_DO;
                    CM_PL_IC_Modal.PL_IC_CN_OR = _GetCM_PL_ICDto.PL_IC_CN_OR;
                    // Unlike PL_IC_RA_DT, empty valid-from and valid-to values keep their stored
                    // dates.
                    if (!string.IsNullOrEmpty(_GetCM_PL_ICDto.PL_IC_VF_DT))
                        CM_PL_IC_Modal.PL_IC_VF_DT = Convert.ToDateTime(_GetCM_PL_ICDto.PL_IC_VF_DT);
                    if (!string.IsNullOrEmpty(_GetCM_PL_ICDto.PL_IC_VT_DT))
                        CM_PL_IC_Modal.PL_IC_VT_DT = Convert.ToDateTime(_GetCM_PL_ICDto.PL_IC_VT_DT);

                    CM_PL_IC_Service_Modal.Update(CM_PL_IC_Modal, true);


                    // Keeps the workflow title in step with the edited PL_IC_DE.
                    new WorkFlowPublic().UpdateWorkFlowTitle("WorkorderIC", strCM_PL_IC_NO_P, _GetCM_PL_ICDto.PL_IC_DE);
                }

                _OUpdateCM_PL_ICDto.result = true;
                _OUpdateCM_PL_ICDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Only ex.Message is returned here, while the list and detail methods return the
                // full ex.ToString().
                _OUpdateCM_PL_ICDto.Content = ex.Message;
                _OUpdateCM_PL_ICDto.State = MsgState.Error;
                _OUpdateCM_PL_ICDto.result = false;
            }
            return _OUpdateCM_PL_ICDto;
        }

        /// <summary>
        /// 文件显示and文件删除
        /// </summary>
        /// <param name="_IUploadFilesDto"></param>
        /// <returns></returns>
        public OUploadFilesDto UploadFiles_DOC(IUploadFilesDto _IUploadFilesDto)
        {
            // TYPE picks the action: "SELECT" lists documents and "DELETE" removes one by DCID.
            // With any other TYPE the message stays unset but State is still Success.
            OUploadFilesDto _OUploadFilesDto = new OUploadFilesDto();
            _OUploadFilesDto.State = MsgState.NoRecord;
            OUploadFilesDto.Result _result = new OUploadFilesDto.Result();
            C_DOCUMENT_Service service = SC<C_DOCUMENT_Service>.I;
            try
            {
                if (!string.IsNullOrEmpty(_IUploadFilesDto.TYPE))
                {
                    if (_IUploadFilesDto.TYPE == "SELECT")//显示
                    {
                        List<Phone_EQ_C_DOCUMENT> _DOCUMENT = new List<Phone_EQ_C_DOCUMENT>();
                        // Documents are matched by DC_EN_CATEGORY equal to EntityID and DC_EN_CODE
                        // equal to BusNo; docTotal below is the count of rows this call returned.
                        IList<C_DOCUMENT> IList_DOCUMENT = service.GetList(o => o.DC_EN_CATEGORY == _IUploadFilesDto.EntityID && o.DC_EN_CODE == _IUploadFilesDto.BusNo, null, 10, null);
                        if (IList_DOCUMENT.Count > 0)
                        {
                            foreach (C_DOCUMENT _item in IList_DOCUMENT)
                            {
                                Phone_EQ_C_DOCUMENT _Phone_EQ_C_DOCUMENT = new Phone_EQ_C_DOCUMENT();
                                _Phone_EQ_C_DOCUMENT.DC_ID = _item.DC_ID;
                                _Phone_EQ_C_DOCUMENT.DC_EN_CATEGORY = _item.DC_EN_CATEGORY;
                                _Phone_EQ_C_DOCUMENT.DC_EN_CODE = _item.DC_EN_CODE;
                                _Phone_EQ_C_DOCUMENT.DC_DESCRIPTION = _item.DC_DESCRIPTION;
                                _Phone_EQ_C_DOCUMENT.DC_PATH = _item.DC_PATH;
                                if (!string.IsNullOrEmpty(_item.DC_PATH))
                                {
                                    // DC_PATH2 keeps the stored path from its last
                                    // "VisualProjectAsset" onward and prefixes InterFaceUrl. For
                                    // example, "D:\Site\VisualProjectAsset\a.pdf" becomes
                                    // InterFaceUrl + "VisualProjectAsset\a.pdf". If the marker is
                                    // absent, LastIndexOf returns -1, Substring throws, and the
                                    // whole call ends in Error.
                                    int iPath = _item.DC_PATH.LastIndexOf(@"VisualProjectAsset");
                                    string strPath = _item.DC_PATH.Substring(iPath);
                                    _Phone_EQ_C_DOCUMENT.DC_PATH2 = InterFaceUrl + strPath;
                                }
                                _Phone_EQ_C_DOCUMENT.DC_TYPE = _item.DC_TYPE;
                                _Phone_EQ_C_DOCUMENT.DC_USERCODE = _item.DC_USERCODE;
                                _Phone_EQ_C_DOCUMENT.DC_DATE = _item.DC_DATE;
                                _DOCUMENT.Add(_Phone_EQ_C_DOCUMENT);
                            }
                            // The string "true" in message is the success signal for this call,
                            // not a boolean field.
                            _result.message = "true";
                        }
                        else
                        {
                            // The message reports that no document data was found; State is still
                            // Success, so callers must read message.
                            _result.message = "未找到文档数据";
                        }
                        _result.docTotal = IList_DOCUMENT.Count;
                        _result.listPhone_C_DOCUMENT = _DOCUMENT;

                    }
                    else if (_IUploadFilesDto.TYPE == "ADD")//增加
                    {

                    }
                    else if (_IUploadFilesDto.TYPE == "DELETE")//删除
                    {
                        if (!string.IsNullOrEmpty(_IUploadFilesDto.DCID))
                        {
                            // A DCID with no matching document is not treated as an error: nothing
                            // is deleted and message is still "true".
                            C_DOCUMENT _DOCUMENT = service.GetOne(p => p.DC_ID == Convert.ToInt32(_IUploadFilesDto.DCID), null);
                            if (_DOCUMENT != null)
                            {
                                service.Delete(_DOCUMENT);
                            }

                            _result.message = "true";
                        }
                        else
                        {
                            _result.message = "未找到文档数据";
                        }
                    }
                }
                else
                {
                    // A missing TYPE is reported only through message, and State remains Success.
                    _result.message = "参数TYPE为空";
                }
                _OUploadFilesDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // The exception text goes into both message and Content; the result object is
                // still attached below on error.
                _result.message = ex.Message;
                _OUploadFilesDto.Content = ex.Message;
                _OUploadFilesDto.State = MsgState.Error;
            }
            _OUploadFilesDto.result = _result;
            return _OUploadFilesDto;

        }
    }
}
