/*
 * Records entry and exit scans against a confined-space work form and serves paged lists for a
 * phone client. A scan looks up the form in RA_TP_RA by number and company, then finds the
 * caller's latest LK_RS_CN record for that form. If that record is open it is closed as an exit;
 * otherwise a new entry record is added. USER records come from UploadLK_RS_CNByYXKJ and TOOL
 * records come from UploadLK_RS_CNByTool. Open TOOL records (no RS_CN_EST) are what
 * GetLK_RS_CNList returns for EntityID "TOOL". All state lives in the database, reached through
 * the SC<...>.I services.
 */
using System;
using System.Collections.Generic;

using System.Linq;
using System.Linq.Expressions;
using System.Web;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// 扫描二维码
        /// </summary>
        /// <param name="_IUploadLK_RS_CNDto"></param>
        /// <returns></returns>
        public OUploadLK_RS_CNDto UploadLK_RS_CNByYXKJ(IUploadLK_RS_CNDto _IUploadLK_RS_CNDto)
        {
            // The response starts as NotFound, so an empty RA_TP_NO_P returns it unchanged, with
            // no Result or Content set.
            var _UploadLK_RS_CNDto = new OUploadLK_RS_CNDto();
            _UploadLK_RS_CNDto.State = MsgState.NotFound;
            try
            {
                if (!string.IsNullOrEmpty(_IUploadLK_RS_CNDto.RA_TP_NO_P))
                {
                    // The form must match both its number and the caller's company; a form number
                    // from another company is treated as not found.
                    var model = SC<RA_TP_RA_Service>.I.GetOne(p => p.RA_TP_NO_P == _IUploadLK_RS_CNDto.RA_TP_NO_P && p.COMPANY_ID == _IUploadLK_RS_CNDto.CompanyID);
                    if (model != null)
                    {
                        // Scans are accepted only inside the form's validity window. A time
                        // exactly equal to either bound passes, because both checks are strict
                        // comparisons.
                        if (System.DateTime.Now < model.RA_TP_VT_SDT)
                        {
                            _UploadLK_RS_CNDto.State = MsgState.Error;
                            _UploadLK_RS_CNDto.Result = "false";
                            _UploadLK_RS_CNDto.Content = "0|作业时间未开始！";
                            return _UploadLK_RS_CNDto;
                        }
                        if (System.DateTime.Now > model.RA_TP_VT_DT)
                        {
                            _UploadLK_RS_CNDto.State = MsgState.Error;
                            _UploadLK_RS_CNDto.Result = "false";
                            _UploadLK_RS_CNDto.Content = "0|作业时间已结束！";
                            return _UploadLK_RS_CNDto;
                        }
                        var flag = false;
                        // Only USER records for this form and account are considered. The ordering
                        // runs on the list GetList returns, and the highest RS_CN_NO_P is taken as
                        // the latest visit.
                        var model1 = SC<LK_RS_CN_Service>.I.GetList(p => p.RS_CN_JL == "USER" && p.RA_RS_NO_P == model.RA_TP_NO_P && p.RS_CN_SU == _IUploadLK_RS_CNDto.AccountID, null, 10).OrderByDescending(p => p.RS_CN_NO_P).FirstOrDefault();
                        // With no earlier record, the first scan is always an entry.
                        if (model1 == null)
                        {
                            flag = true;
                        }
                        else
                        {
                            // The && binds tighter than ||, and the second test runs after the
                            // first, so it wins when both hold. Example: RS_CN_WK "false" with
                            // SY_US and RS_CN_EST both set makes the first test true, then the
                            // second test true, so flag ends up true.
                            if ((model1.RS_CN_WK == "false" || model1.SY_US != null && model1.RS_CN_EST == null))
                            {
                                flag = false;
                            }
                            if ((model1.RS_CN_WK == "true" || model1.SY_US != null && model1.RS_CN_EST != null))
                            {
                                flag = true;
                            }
                        }
                        // flag true adds a new entry row; flag false closes the existing open row,
                        // so one row covers one visit.
                        if (flag)
                        {
                            model1 = new LK_RS_CN();
                            // The number comes from S_AutoCode under the key "Q_Root_LK_RS_CN" per
                            // company. The tool path uses the same key.
                            model1.RS_CN_NO_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_RS_CN", _IUploadLK_RS_CNDto.CompanyID);
                            model1.RA_RS_NO_P = model.RA_TP_NO_P;
                            model1.RS_CN_SU = _IUploadLK_RS_CNDto.AccountID;
                            // SY_US holds the entry time. RS_CN_EST stays null until the exit
                            // scan, and that null is what marks a record as open.
                            model1.SY_US = DateTime.Now;
                            model1.COMPANY_ID = model.COMPANY_ID;
                            model1.RS_CN_DE = "进";
                            model1.RS_CN_WK = "false";
                            model1.RS_CN_JL = "USER";
                            model1.DELETEFLAG = false;
                            SC<LK_RS_CN_Service>.I.Add(model1, true);

                        }
                        else
                        {
                            // The exit updates the row found above rather than inserting a new
                            // one, setting the exit time, the direction text and RS_CN_WK "true".
                            model1.RS_CN_EST = DateTime.Now;
                            model1.RS_CN_DE = "出";
                            model1.RS_CN_WK = "true";
                            SC<LK_RS_CN_Service>.I.Update(model1, true);
                        }
                        // Content uses a "flag|message" form: a leading 1 for success and 0 for
                        // rejection, matching Result.
                        _UploadLK_RS_CNDto.State = MsgState.Success;
                        _UploadLK_RS_CNDto.Result = "true";
                        _UploadLK_RS_CNDto.Content = "1|扫描成功";

                    }
                    else
                    {
                        // A missing form is reported with State Success and Result "false".
                        // UploadLK_RS_CNByTool reports the same case as Error.
                        _UploadLK_RS_CNDto.State = MsgState.Success;
                        _UploadLK_RS_CNDto.Result = "false";
                        _UploadLK_RS_CNDto.Content = "0|未找到有限空间单";
                    }
                }

            }
            catch (Exception ex)
            {
                // Only the exception message is returned, and Result is left unset.
                _UploadLK_RS_CNDto.State = MsgState.Error;
                _UploadLK_RS_CNDto.Content = ex.Message.ToString();
            }
            return _UploadLK_RS_CNDto;
        }

        /// <summary>
        /// 获取有限空间进出记录列表
        /// </summary>
        /// <param name="_IGetLK_RS_CNListDto"></param>
        /// <returns></returns>
        public OGetLK_RS_CNListDto GetLK_RS_CNList(IGetLK_RS_CNListDto _IGetLK_RS_CNListDto)
        {
            var _GetLK_RS_CNListDto = new OGetLK_RS_CNListDto();
            _GetLK_RS_CNListDto.State = MsgState.NotFound;
            try
            {
                // For EntityID "InitYXKJ_TOOL" with an AccountID, no query runs, and the caller
                // gets an empty list with State Success.
                var list_Phone_LK_RS_CN = new List<Phone_LK_RS_CN>();
                var service_LK_RS_CN = new LK_RS_CN_Service();
                //初始化 
                if (_IGetLK_RS_CNListDto.EntityID == "InitYXKJ_TOOL" && !string.IsNullOrEmpty(_IGetLK_RS_CNListDto.AccountID))
                {

                }
                else
                {
                    //查询语句
                    Expression<Func<LK_RS_CN, bool>> exprLK_RS_CN = Extend<LK_RS_CN>.TrueExpr;
                    // Every query is limited to the caller's company and excludes rows with
                    // DELETEFLAG set.
                    exprLK_RS_CN = exprLK_RS_CN.And(o => o.COMPANY_ID == _IGetLK_RS_CNListDto.CompanyID && o.DELETEFLAG == false);
                    // "TOOL" narrows the list to tool records that are still open. Any other
                    // EntityID returns USER and TOOL records, both open and closed.
                    if (_IGetLK_RS_CNListDto.EntityID == "TOOL")
                    {
                        exprLK_RS_CN = exprLK_RS_CN.And(o => o.RS_CN_EST == null);
                        exprLK_RS_CN = exprLK_RS_CN.And(o => o.RS_CN_JL == "TOOL");
                    }
                    // This is a substring match on the form number, unlike the exact match the
                    // scan methods use.
                    if (!string.IsNullOrEmpty(_IGetLK_RS_CNListDto.RA_TP_NO_P))
                        exprLK_RS_CN = exprLK_RS_CN.And(o => o.RA_RS_NO_P.Contains(_IGetLK_RS_CNListDto.RA_TP_NO_P));
                    // The caller's PageIndex is one-based and is passed as PageIndex - 1, so
                    // PageIndex 1 becomes 0. Descending RS_CN_NO_P puts the newest records first.
                    var list_LK_RS_CN = service_LK_RS_CN.GetList(exprLK_RS_CN
                                                                 , _IGetLK_RS_CNListDto.PageIndex - 1, _IGetLK_RS_CNListDto.PageSize
                                                                 , OrderBy.FromString("RS_CN_NO_P DESC"));
                    if (list_LK_RS_CN != null && list_LK_RS_CN.Count > 0)
                    {
                        foreach (var item in list_LK_RS_CN)
                        {
                            // Each row is mapped to its phone DTO by GetPhone_LK_RS_CN, in the
                            // same order as the query.
                            list_Phone_LK_RS_CN.Add(GetPhone_LK_RS_CN(item));
                        }
                    }
                }
                _GetLK_RS_CNListDto._Phone_LK_RS_CN_List = list_Phone_LK_RS_CN;
                _GetLK_RS_CNListDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Unlike the scan methods, this returns the full exception text, not just the
                // message.
                _GetLK_RS_CNListDto.Content = ex.ToString();
                _GetLK_RS_CNListDto.State = MsgState.Error;

            }
            return _GetLK_RS_CNListDto;
        }

        /// <summary>
        /// 扫描各个二维码
        /// </summary>
        /// <param name="_IUploadLK_RS_CNDto"></param>
        /// <returns></returns>
        public OUploadLK_RS_CNDto UploadLK_RS_CNByTool(IUploadLK_RS_CNDto _IUploadLK_RS_CNDto)
        {
            // If neither branch below applies, for example when RA_TP_NO_P is empty, the response
            // stays NotFound.
            var _UploadLK_RS_CNDto = new OUploadLK_RS_CNDto();
            _UploadLK_RS_CNDto.State = MsgState.NotFound;
            try
            {
                // This branch only reports state and writes nothing. It reads the caller's USER
                // record without filtering by company, looking up the form or checking its time
                // window.
                if (_IUploadLK_RS_CNDto.EntityID == "InitYXKJ_TOOL" && !string.IsNullOrEmpty(_IUploadLK_RS_CNDto.AccountID) && !string.IsNullOrEmpty(_IUploadLK_RS_CNDto.RA_TP_NO_P))
                {
                    //查询是否存在有限空间人员进出表
                    var model1 = SC<LK_RS_CN_Service>.I.GetList(p => p.RS_CN_JL == "USER" && p.RA_RS_NO_P == _IUploadLK_RS_CNDto.RA_TP_NO_P && p.RS_CN_SU == _IUploadLK_RS_CNDto.AccountID, null, 10).OrderByDescending(p => p.RS_CN_NO_P).FirstOrDefault();
                    // An account with no USER record for the form gets Result "1".
                    if (model1 == null)
                    {
                        //未找到反馈添加选项
                        _UploadLK_RS_CNDto.State = MsgState.Success;
                        _UploadLK_RS_CNDto.Result = "1";
                        _UploadLK_RS_CNDto.Content = "1|添加";
                    }
                    else
                    {
                        // Result "0" means the latest USER record is still open and "1" means it
                        // is closed. As in the scan method, the second test overrides the first.
                        // If neither test matches, for example an unexpected RS_CN_WK value with
                        // SY_US null, State stays NotFound.
                        if ((model1.RS_CN_WK == "false" || model1.SY_US != null && model1.RS_CN_EST == null))
                        {
                            _UploadLK_RS_CNDto.State = MsgState.Success;
                            _UploadLK_RS_CNDto.Result = "0";
                            _UploadLK_RS_CNDto.Content = "0|选择";
                        }
                        if ((model1.RS_CN_WK == "true" || model1.SY_US != null && model1.RS_CN_EST != null))
                        {
                            _UploadLK_RS_CNDto.State = MsgState.Success;
                            _UploadLK_RS_CNDto.Result = "1";
                            _UploadLK_RS_CNDto.Content = "1|添加";
                        }
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(_IUploadLK_RS_CNDto.RA_TP_NO_P))
                    {
                        // The form is again matched by number and company, but no validity window
                        // is checked on this path.
                        var model = SC<RA_TP_RA_Service>.I.GetOne(p => p.RA_TP_NO_P == _IUploadLK_RS_CNDto.RA_TP_NO_P && p.COMPANY_ID == _IUploadLK_RS_CNDto.CompanyID);
                        if (model != null)
                        {
                            // A non-empty alNos closes the listed records in one call; otherwise a
                            // single tool record is toggled.
                            if (!string.IsNullOrEmpty(_IUploadLK_RS_CNDto.alNos))
                            {
                                //批量修改进入有限空间人员
                                string[] RS_NOs = _IUploadLK_RS_CNDto.alNos.Split(',');
                                foreach (var item in RS_NOs)
                                {
                                    // Each number must belong to the same company and form.
                                    // Numbers that match nothing are skipped silently, and an
                                    // empty entry from a doubled comma is looked up as an empty
                                    // number.
                                    var model2 = SC<LK_RS_CN_Service>.I.GetOne(p => p.RS_CN_NO_P == item.ToString() && p.COMPANY_ID == model.COMPANY_ID && p.RA_RS_NO_P == model.RA_TP_NO_P);
                                    if (model2 != null)
                                    {
                                        // RS_CN_GC stores the account that closed the record,
                                        // while RS_CN_SU keeps the account that opened it.
                                        model2.RS_CN_GC = _IUploadLK_RS_CNDto.AccountID;
                                        model2.RS_CN_EST = DateTime.Now;
                                        model2.RS_CN_DE = "出";
                                        model2.RS_CN_WK = "true";
                                        // Records are updated one at a time, so an exception on a
                                        // later number stops the loop there and the catch reports
                                        // Error.
                                        SC<LK_RS_CN_Service>.I.Update(model2, true);
                                    }
                                }
                            }
                            else
                            {
                                var flag = false;
                                // The match also includes RS_CN_RA, so one account can have a
                                // separate open tool record for each RS_CN_RA value.
                                var model1 = SC<LK_RS_CN_Service>.I.GetList(p => p.RS_CN_JL == "TOOL" && p.RA_RS_NO_P == model.RA_TP_NO_P && p.RS_CN_RA == _IUploadLK_RS_CNDto.RS_CN_RA && p.RS_CN_SU == _IUploadLK_RS_CNDto.AccountID, null, 10).OrderByDescending(p => p.RS_CN_NO_P).FirstOrDefault();
                                if (model1 == null)
                                {
                                    flag = true;
                                }
                                else
                                {
                                    // Same toggle rule as the scan method: the second test wins
                                    // when both hold.
                                    if ((model1.RS_CN_WK == "false" || model1.SY_US != null && model1.RS_CN_EST == null))
                                    {
                                        flag = false;
                                    }
                                    if ((model1.RS_CN_WK == "true" || model1.SY_US != null && model1.RS_CN_EST != null))
                                    {
                                        flag = true;
                                    }
                                }
                                if (flag)
                                {
                                    model1 = new LK_RS_CN();
                                    model1.RS_CN_NO_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_RS_CN", _IUploadLK_RS_CNDto.CompanyID);
                                    model1.RA_RS_NO_P = model.RA_TP_NO_P;
                                    model1.RS_CN_SU = _IUploadLK_RS_CNDto.AccountID;
                                    model1.SY_US = DateTime.Now;
                                    model1.COMPANY_ID = model.COMPANY_ID;
                                    model1.RS_CN_DE = "进";
                                    model1.RS_CN_WK = "false";
                                    model1.RS_CN_JL = "TOOL";
                                    model1.DELETEFLAG = false;
                                    model1.RS_CN_RA = _IUploadLK_RS_CNDto.RS_CN_RA;
                                    // An empty RS_CN_COUNT leaves the count unset. Non-numeric
                                    // text makes Convert.ToInt32 throw before Add, so nothing is
                                    // added and the catch returns Error.
                                    if (!string.IsNullOrEmpty(_IUploadLK_RS_CNDto.RS_CN_COUNT))
                                        model1.RS_CN_COUNT = Convert.ToInt32(_IUploadLK_RS_CNDto.RS_CN_COUNT);
                                    SC<LK_RS_CN_Service>.I.Add(model1, true);

                                }
                                else
                                {
                                    // Closing records the closing account in RS_CN_GC, just as the
                                    // batch path does.
                                    model1.RS_CN_GC = _IUploadLK_RS_CNDto.AccountID;
                                    model1.RS_CN_EST = DateTime.Now;
                                    model1.RS_CN_DE = "出";
                                    model1.RS_CN_WK = "true";
                                    SC<LK_RS_CN_Service>.I.Update(model1, true);
                                }
                            }
                            // Success is reported however many batch numbers matched, zero
                            // included.
                            _UploadLK_RS_CNDto.State = MsgState.Success;
                            _UploadLK_RS_CNDto.Result = "true";
                            _UploadLK_RS_CNDto.Content = "1|添加成功";
                        }
                        else
                        {
                            // A missing form is an Error here, while UploadLK_RS_CNByYXKJ reports
                            // Success with Result "false".
                            _UploadLK_RS_CNDto.State = MsgState.Error;
                            _UploadLK_RS_CNDto.Result = "false";
                            _UploadLK_RS_CNDto.Content = "0|未找到有限空间单";
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                _UploadLK_RS_CNDto.State = MsgState.Error;
                // Only the exception message is returned, and Result keeps whatever value it had
                // before the failure.
                _UploadLK_RS_CNDto.Content = ex.Message.ToString();
            }
            return _UploadLK_RS_CNDto;
        }

        /// <summary>
        /// 获取特种作业表
        /// </summary>
        /// <param name="_IGetPERSONNELListDto"></param>
        /// <returns></returns>
        public OGetPERSONNELListDto GetPERSONNELList(IGetPERSONNELListDto _IGetPERSONNELListDto)
        {
            var _GetPERSONNELListDto = new OGetPERSONNELListDto();
            _GetPERSONNELListDto.State = MsgState.NotFound;
            try
            {
                // For EntityID "InitPERSONNEL" with an AccountID, no query runs, and an empty list
                // is returned with State Success.
                var list_Phone_C_AP_PERSONNEL = new List<Phone_C_AP_PERSONNEL>();
                var service_C_AP_PERSONNEL = new C_AP_PERSONNEL_Service();
                //初始化 
                if (_IGetPERSONNELListDto.EntityID == "InitPERSONNEL" && !string.IsNullOrEmpty(_IGetPERSONNELListDto.AccountID))
                {

                }
                else
                {
                    //查询语句
                    Expression<Func<C_AP_PERSONNEL, bool>> exprC_AP_PERSONNEL = Extend<C_AP_PERSONNEL>.TrueExpr;
                    // This table's company column is COMPANYID, not COMPANY_ID as in LK_RS_CN.
                    exprC_AP_PERSONNEL = exprC_AP_PERSONNEL.And(o => o.COMPANYID == _IGetPERSONNELListDto.CompanyID && o.DELETEFLAG == false);
                    if (!string.IsNullOrEmpty(_IGetPERSONNELListDto.AP_PS_NO))
                        exprC_AP_PERSONNEL = exprC_AP_PERSONNEL.And(o => o.AP_PS_NO.Contains(_IGetPERSONNELListDto.AP_PS_NO));
                    // The status filter compares the stored value with AP_PS_ST converted to an
                    // integer.
                    if (!string.IsNullOrEmpty(_IGetPERSONNELListDto.AP_PS_ST))
                        exprC_AP_PERSONNEL = exprC_AP_PERSONNEL.And(o => o.AP_PS_ST == Convert.ToInt32(_IGetPERSONNELListDto.AP_PS_ST));
                    // Both date bounds are inclusive, and either can be omitted to leave that end
                    // of the range open.
                    if (!string.IsNullOrEmpty(_IGetPERSONNELListDto.AP_PS_RAISEDATE_S))
                        exprC_AP_PERSONNEL = exprC_AP_PERSONNEL.And(o => o.AP_PS_RAISEDATE >= Convert.ToDateTime(_IGetPERSONNELListDto.AP_PS_RAISEDATE_S));
                    if (!string.IsNullOrEmpty(_IGetPERSONNELListDto.AP_PS_RAISEDATE_E))
                        exprC_AP_PERSONNEL = exprC_AP_PERSONNEL.And(o => o.AP_PS_RAISEDATE <= Convert.ToDateTime(_IGetPERSONNELListDto.AP_PS_RAISEDATE_E));
                    // Paging works as in GetLK_RS_CNList, with a one-based PageIndex shifted to
                    // zero-based and newest AP_PS_NO first.
                    var list_C_AP_PERSONNEL = service_C_AP_PERSONNEL.GetList(exprC_AP_PERSONNEL
                                                                 , _IGetPERSONNELListDto.PageIndex - 1, _IGetPERSONNELListDto.PageSize
                                                                 , OrderBy.FromString("AP_PS_NO DESC"));
                    if (list_C_AP_PERSONNEL != null && list_C_AP_PERSONNEL.Count > 0)
                    {
                        foreach (var item in list_C_AP_PERSONNEL)
                        {
                            // Each row is converted by GetPhone_C_AP_PERSONNEL in query order.
                            list_Phone_C_AP_PERSONNEL.Add(GetPhone_C_AP_PERSONNEL(item));
                        }
                    }
                }
                _GetPERSONNELListDto._Phone_C_AP_PERSONNEL_List = list_Phone_C_AP_PERSONNEL;
                _GetPERSONNELListDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // The full exception text is returned, as in GetLK_RS_CNList.
                _GetPERSONNELListDto.Content = ex.ToString();
                _GetPERSONNELListDto.State = MsgState.Error;

            }
            return _GetPERSONNELListDto;
        }
    }
}
