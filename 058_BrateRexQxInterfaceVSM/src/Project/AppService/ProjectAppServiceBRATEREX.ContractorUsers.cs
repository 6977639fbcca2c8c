/*
 * Serves a contractor application's list of people in two steps: GetPEUser reads it for display
 * and UpdatePE saves edits to it. GetPEUser loads the application record and works out which form
 * controls the caller may use at the record's current status. It then pages through the people
 * linked to the application, rates each person's permit validity against per-company limits and
 * builds phone-ready rows with scores, certificates and attachments. It also writes back the
 * people rows of that page, since it may set renewal flags and default dates on them. UpdatePE
 * matches submitted rows to stored ones by person ID and type and saves their fields. Both report
 * exceptions caught inside their try blocks through State and Content rather than rethrowing them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Expect;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Expect.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.PageMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.RecordMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Modal;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Modal.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Pass;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Pass.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.PageMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.RecordMode;
using BrateRex.Qx.GalsaVel.Application.Module.Win.Skin.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Win.Skin.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.EsProcess;
using BrateRex.Qx.GalsaVel.Application.Public.EsProcess.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Security.Dto;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Sys.Config.AppService.Service;
using BrateRex.Qx.Sys.Config.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Workflow;
using C_APPLICATION_Service = BrateRex.EHS.Service.C_APPLICATION_Service;
using C_DOCUMENT_Service = BrateRex.Qx.Public.Module.C_DOCUMENT_Service;
using C_PRORESOURCE_Service = BrateRex.EHS.Service.C_PRORESOURCE_Service;
using ConfigHelper = BrateRex.EHS.Together.ConfigHelper;
using FormHelper = BrateRex.EHS.Together.FormHelper;
using LK_AP_US_Service = BrateRex.EHS.Service.LK_AP_US_Service;
using LK_TI_US_Service = BrateRex.EHS.Service.LK_TI_US_Service;
using LU_DC_TYPE_Service = BrateRex.Qx.Public.Config.LU_DC_TYPE_Service;
using LU_SD_TY_Service = BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;


namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 工程
    /// </summary>
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// <summary>
        /// 获取 工作负责人申请人员列表
        /// </summary>
        /// <param name="_IGetPEUserDto"> </param>
        /// <returns> </returns>
        public OGetPEUserDto GetPEUser(IGetPEUserDto _IGetPEUserDto)
        {
            // NoData is only the starting value; every path through the try and catch below
            // replaces it with Fail or Success.
            var _OGetPEUserDto = new OGetPEUserDto(); _OGetPEUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NoData;
            try
            {
                //审批表
                var Based = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _IGetPEUserDto.AP_NO && p.AP_COMPANY == _IGetPEUserDto.AP_COMPANY);
                // The application must match on both number and company; with no match the method
                // stops here with Fail and a message, before any people are read.
                if (Based == null)
                {
                    _OGetPEUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Fail;
                    _OGetPEUserDto.Content = "该工作负责人申请数据不存在或已删除";return _OGetPEUserDto;
                }
                //IsReview:审核环节时回填工作负责人信息
                bool IsReview = false;//是否为审核环节
                // Any task returned for this account on this record in the VSM_PE_Authorized flow
                // counts as being at the review step, and that flag changes which controls
                // GetEnabledControl reports.
                var Procs = BrateRex.EHS.Together.EHSHelper.GetTaskList("VSM_PE_Authorized", _IGetPEUserDto.AccountID, Based.AP_NO);//获取流程类型中审核环节
                if (Procs.Count > 0)
                {
                    IsReview = true;
                }

                List<Phone_Ctl_Result> l_Phone_Ctl_Result = new List<Phone_Ctl_Result>();
                // AP_STATUS is nullable; if it is null, .Value throws InvalidOperationException
                // and the catch block reports Fail.
                var l_CtlResult = FormHelper.GetEnabledControl("VSM_PE_Authorized", _IGetPEUserDto.AP_COMPANY, _IGetPEUserDto.AccountID, Based.AP_STATUS.Value, IsReview);
                foreach (var item in l_CtlResult)
                {
                    // Concatenating with an empty string turns a null control value into "" rather
                    // than leaving it null.
                    Phone_Ctl_Result _Phone_Ctl_Result = new Phone_Ctl_Result() { CTL_VALUE = item.Value + "" };
                    // Control names in the form TYPE.ID are split into a type and an ID; for
                    // example "txt.TI_US_SCORE" gives CTL_TYPE "txt" and CTL_ID "TI_US_SCORE". A
                    // name such as "x." has one part left after empty parts are removed, so both
                    // fields stay unset.
                    if (item.Control.Contains("."))
                    {
                        var temp = item.Control.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                        if (temp.Length > 1)
                        {
                            _Phone_Ctl_Result.CTL_TYPE = temp[0];
                            _Phone_Ctl_Result.CTL_ID = temp[1];
                        }
                    }
                    else
                    {
                        _Phone_Ctl_Result.CTL_ID = item.Control;
                    }
                    l_Phone_Ctl_Result.Add(_Phone_Ctl_Result);
                }
                //人员
                List<Phone_LK_TI_US> li = new List<Phone_LK_TI_US>();
                // Both limits are read per company, with defaults of 3 and 30. The first is later
                // used as months and the second as days. Text that is not a number makes
                // Convert.ToInt32 throw, and the catch reports Fail.
                int exit = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_EXIT", "3", _IGetPEUserDto.AP_COMPANY));
                int beToCer = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_BETOCER", "30", _IGetPEUserDto.AP_COMPANY));
                LK_TI_US_Service service01 = SC<LK_TI_US_Service>.I;
                // The filter starts from an always-true expression and is narrowed to rows whose
                // TI_US_NO equals the application number.
                Expression<Func<LK_TI_US, bool>> ex2 = Extend<LK_TI_US>.TrueExpr;
                ex2 = ex2.And(p => p.TI_US_NO == _IGetPEUserDto.AP_NO);
                // With AP_US_NO given, only users marked AP_US_IFCHECK in that list are kept. If
                // none are marked, no extra condition is added, so every person on the application
                // is returned.
                if (!string.IsNullOrEmpty(_IGetPEUserDto.AP_US_NO))
                {
                    LK_AP_US_Service serviceAU = SC<LK_AP_US_Service>.I;
                    var usList = serviceAU.GetList(p => p.AP_US_NO == _IGetPEUserDto.AP_US_NO && (bool)p.AP_US_IFCHECK);
                    string[] alUsers = usList.Select(p => p.AP_US_ID).ToArray();
                    if (alUsers.Length > 0)
                        ex2 = ex2.And(p => alUsers.Contains(p.TI_US_ID));
                }
                // Sorting by number and then type keeps the paging by PageIndex and PageSize
                // stable.
                var order = OrderBy.FromString("TI_US_NO,TI_US_TYPE");
                var result = service01.GetList(ex2, _IGetPEUserDto.PageIndex, _IGetPEUserDto.PageSize, order);
                // The type lookup is loaded once, before the loop, and is searched in memory for
                // each person.
                var lu_codes = SC<LU_SD_TY_Service>.I.GetList();
                if (result != null && result.Count > 0)
                {
                    foreach (var item in result)
                    {
                        Phone_LK_TI_US _Phone_LK_TI_US = new Phone_LK_TI_US();
                        if (l_Phone_Ctl_Result != null)
                        {
                            // The same control list is passed for each of these seven field names
                            // of the output row.
                            SetCtlResult(ref _Phone_LK_TI_US, l_Phone_Ctl_Result, "TI_US_SCORE");
                            SetCtlResult(ref _Phone_LK_TI_US, l_Phone_Ctl_Result, "TI_US_TIKSCORE");
                            SetCtlResult(ref _Phone_LK_TI_US, l_Phone_Ctl_Result, "TI_US_IFPASS");
                            SetCtlResult(ref _Phone_LK_TI_US, l_Phone_Ctl_Result, "TI_US_IFANEW");
                            SetCtlResult(ref _Phone_LK_TI_US, l_Phone_Ctl_Result, "TI_US_END");
                            SetCtlResult(ref _Phone_LK_TI_US, l_Phone_Ctl_Result, "TI_US_START");
                            SetCtlResult(ref _Phone_LK_TI_US, l_Phone_Ctl_Result, "TI_US_REASON");
                        }
                        string TI_US_HIS = string.Empty;//入场证记录
                        string TI_US_HIS_Color = string.Empty;//取入场证记录颜色
                        string TI_US_HIS_Tip = string.Empty;//取入场证记录鼠标提示
                        string SCORE = string.Empty;//成绩
                        // Validity check, worked with the defaults (30 days, 3 months). An end
                        // date 10 days ahead falls inside the 30-day window and is not yet past,
                        // so it shows Orange. An end date one day ago shows Red and marks renewal.
                        // An end date 60 days ahead goes on to the absence checks: Red if the last
                        // entry, or the start date when there has been no entry, is more than 3
                        // months old. Otherwise no color or tip is set.
                        if (item.TI_US_APSTART != null && item.TI_US_APEND != null)
                        {
                            // The date range uses an HTML line break for display and is also
                            // embedded as-is in the tooltip text.
                            TI_US_HIS = item.TI_US_APSTART.Value.ToString("yyyy-MM-dd") + "<br/>" + item.TI_US_APEND.Value.ToString("yyyy-MM-dd");
                            if (item.TI_US_APEND < DateTime.Now.AddDays(beToCer)) //获得入场证
                            {
                                if (item.TI_US_APEND < DateTime.Now)//过期
                                {
                                    TI_US_HIS_Color = "Red";
                                    TI_US_HIS_Tip = "状态：已过期" + "\r\n有效期：" + TI_US_HIS + "\r\n原因：该人员的工作票授权有效期已过期";
                                    // The renewal flag is only ever set to true in this method, so
                                    // a stored true is never cleared here.
                                    item.TL_US_IFANEW = true;
                                }
                                else
                                {
                                    TI_US_HIS_Color = "Orange";
                                    TI_US_HIS_Tip = "状态：将过期" + "\r\n有效期：" + TI_US_HIS + "\r\n原因：该人员的工作票授权有效期将要过期（提前" + beToCer + "天）";
                                }
                            }
                            else if (item.TI_US_INTIME != null && item.TI_US_INTIME.Value.AddMonths(exit) < DateTime.Now)//离场已超3个月
                            {
                                TI_US_HIS_Color = "Red";
                                TI_US_HIS_Tip = "状态：已失效" + "\r\n有效期：" + TI_US_HIS + "\r\n失效原因：该人员长期未入厂超过“" + exit + "个月”";
                                item.TL_US_IFANEW = true;
                            }
                            else if (item.TI_US_INTIME == null && item.TI_US_APSTART.Value.AddMonths(exit) < DateTime.Now)//未入场
                            {
                                TI_US_HIS_Color = "Red";
                                TI_US_HIS_Tip = "状态：已失效" + "\r\n有效期：" + TI_US_HIS + "\r\n失效原因：该人员办证后从未入厂已超过“" + exit + "个月”";
                                item.TL_US_IFANEW = true;
                            }
                        }
                        else
                        {
                            // A person without both start and end dates shows "未办" with no color
                            // and is always marked for renewal.
                            TI_US_HIS = "未办";
                            item.TL_US_IFANEW = true;
                        }

                        // Each missing score is shown as "无". When AP_IFALLTIK is true, a second
                        // and third score follow, each after ",&nbsp;&nbsp;"; scores 85, null and
                        // 90 give "85,&nbsp;&nbsp;无,&nbsp;&nbsp;90". A null flag converts to
                        // false, so only the first score is shown.
                        if (item.TI_US_SCORE != null)
                            SCORE = SCORE + item.TI_US_SCORE;
                        else
                            SCORE = SCORE + "无";

                        //当需要办理的票证中存在动火票和进入受限空间票证时
                        if (Convert.ToBoolean(Based.AP_IFALLTIK))
                        {
                            if (item.TI_US_SCORE2 != null)
                                SCORE = SCORE + ",&nbsp;&nbsp;" + item.TI_US_SCORE2;
                            else
                                SCORE = SCORE + ",&nbsp;&nbsp;无";

                            if (item.TI_US_SCORE3 != null)
                                SCORE = SCORE + ",&nbsp;&nbsp;" + item.TI_US_SCORE3;
                            else
                                SCORE = SCORE + ",&nbsp;&nbsp;无";
                        }

                        _Phone_LK_TI_US.TI_US_ID = item.TI_US_ID;
                        _Phone_LK_TI_US.TI_US_IDCARDS = item.TI_US_IDCARDS;
                        _Phone_LK_TI_US.TI_US_NAME = item.TI_US_NAME;
                        // The mobile number is copied only when the linked user is loaded;
                        // otherwise it stays unset.
                        if (item.C_USER != null)
                            _Phone_LK_TI_US.US_MOBILE = item.C_USER.US_MOBILE;
                        _Phone_LK_TI_US.TI_US_TYPE = item.TI_US_TYPE;
                        // A type code with no match in the lookup leaves LU_DESC unset.
                        var tyModel = lu_codes.FirstOrDefault(p => p.LU_CODE == item.TI_US_TYPE);
                        if (tyModel != null)
                            _Phone_LK_TI_US.LU_DESC = tyModel.LU_DESC;
                        _Phone_LK_TI_US.SCORE = SCORE;
                        _Phone_LK_TI_US.TIKSCORE = item.TI_US_TIKSCORE;
                        _Phone_LK_TI_US.TI_US_HIS = TI_US_HIS;
                        _Phone_LK_TI_US.TI_US_HIS_Color = TI_US_HIS_Color;
                        _Phone_LK_TI_US.TI_US_HIS_Tip = TI_US_HIS_Tip;
                        _Phone_LK_TI_US.TL_US_IFANEW = item.TL_US_IFANEW;
                        // The defaults (now, and one year from now) are written onto the entity
                        // itself, not just the output row, so the Update after the loop saves
                        // them.
                        if (item.TI_US_START == null)
                            item.TI_US_START = DateTime.Now;
                        if (item.TI_US_END == null)
                            item.TI_US_END = DateTime.Now.AddYears(1);
                        _Phone_LK_TI_US.TI_US_START = item.TI_US_START;
                        _Phone_LK_TI_US.TI_US_END = item.TI_US_END;
                        _Phone_LK_TI_US.TI_US_IFPASS = item.TI_US_IFPASS;
                        _Phone_LK_TI_US.TI_US_REASON = item.TI_US_REASON;

                        //读取人员附加信息
                        var dicModel = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_CODE == "14");
                        // Certificates are found by the user-list number AP_US_NO, not the
                        // application number, and by this person's ID. This query, and the
                        // attachment query below, run once for each person on the page.
                        var lstPsls = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_TYPE == "14" && p.PS_CATEGORY == "VSM_User" && p.PS_APNO == _IGetPEUserDto.AP_US_NO && p.PS_COMPANY == _IGetPEUserDto.AP_COMPANY && p.PS_CODE == item.TI_US_ID);
                        List<Phone_C_Proresouce> lstPCPSls = lstPsls.Select(o => new Phone_C_Proresouce()
                        {
                            PS_NO = o.PS_NO,
                            PS_APNO = o.PS_APNO,
                            PS_CATEGORY = o.PS_CATEGORY,
                            PS_CODE = o.PS_CODE,
                            PS_TYPE = o.PS_TYPE,
                            PS_CERNO = o.PS_CERNO,
                            PS_CERNAME = o.PS_CERNAME,
                            PS_ORGANIZA = o.PS_ORGANIZA,
                            PS_DATE = o.PS_DATE,
                            PS_BEGINTIME = o.PS_BEGINTIME,
                            PS_ENDTIME = o.PS_ENDTIME,
                            PS_CLASS = o.PS_CLASS,
                            PS_COMPANY = o.PS_COMPANY,
                        }).ToList();
                        // The attachment query matches DC_EN_CODE against these certificate
                        // numbers; with no certificates the array is empty and no attachments are
                        // returned.
                        string[] alPsNos = lstPsls.Select(p => p.PS_NO).ToArray();
                        var lstFiles = SC<C_DOCUMENT_Service>.I.GetList(p => alPsNos.Contains(p.DC_EN_CODE) && p.DC_TYPE == "14" && p.DC_EN_CATEGORY == "C_PRORESOURCE");//资源附件
                        List<Phone_C_Document> lstPCFls = lstFiles.Select(o => new Phone_C_Document()
                        {
                            DC_ID = o.DC_ID,
                            DC_EN_CATEGORY = o.DC_EN_CATEGORY,
                            DC_EN_CODE = o.DC_EN_CODE,
                            DC_DESCRIPTION = o.DC_DESCRIPTION,
                            DC_PATH = o.DC_PATH,
                            DC_DATE = o.DC_DATE,
                        }).ToList();
                        _Phone_LK_TI_US._Phone_C_DocumentList = lstPCFls;
                        _Phone_LK_TI_US._Phone_C_ProresouceList = lstPCPSls;
                        li.Add(_Phone_LK_TI_US);
                    }
                }
                // This write back to the store saves the renewal flags and default dates set above
                // for every row of the page, even though the method is otherwise a read.
                service01.Update(result, true);
                _OGetPEUserDto._Phone_LK_TI_USList = li;
                _OGetPEUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, goes into Content.
                _OGetPEUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Fail; _OGetPEUserDto.Content = ex.ToString();
            }
            return _OGetPEUserDto;
        }

        /// <summary>
        /// 承包商完善队伍信息
        /// </summary>
        /// <param name="_IUpdatePEDto"></param>
        /// <returns></returns>
        public OUpdatePEDto UpdatePE(IUpdatePEDto _IUpdatePEDto)
        {
            LK_TI_US_Service asLKP = new LK_TI_US_Service();
            C_APPLICATION_Service asApp = new C_APPLICATION_Service();

            // Result is the string "false" unless the application is found and processing
            // finishes, so callers must check it together with State.
            var _OUpdatePEDto = new OUpdatePEDto(); _OUpdatePEDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NoData;
            _OUpdatePEDto.Result = "false";
            try
            {
                // The application is looked up by BusinessID alone, with no company condition.
                // When nothing matches, the method returns NoData with Result "false" and no
                // message.
                var lk = asApp.GetOne(o => o.AP_NO == _IUpdatePEDto.BusinessID);
                if (lk != null)
                {
                    lk.AP_DESC = _IUpdatePEDto.AP_DESC;
                    // The description is saved first, then each matched person row is updated on
                    // its own.
                    asApp.Update(lk, true);
                    var pds = asLKP.GetList(o => o.TI_US_NO == _IUpdatePEDto.BusinessID);
                    if (_IUpdatePEDto.PeUsList != null && _IUpdatePEDto.PeUsList.Count > 0)
                    {
                        foreach (var Us in _IUpdatePEDto.PeUsList)
                        {
                            // Rows are matched on both person ID and type because one person can
                            // have a row for each type. Submitted entries with no match are
                            // skipped without notice.
                            LK_TI_US pd = pds.FirstOrDefault(o => o.TI_US_ID == Us.TI_US_ID && o.TI_US_TYPE == Us.TI_US_TYPE);
                            if (pd != null)
                            {
                                // Empty strings keep the stored start, end and pass values. Text
                                // that cannot be converted throws, and the catch reports Fail.
                                // TIKSCORE and REASON, by contrast, are always overwritten, even
                                // with null.
                                if (!string.IsNullOrEmpty(Us.TI_US_START))
                                    pd.TI_US_START = Convert.ToDateTime(Us.TI_US_START);
                                if (!string.IsNullOrEmpty(Us.TI_US_END))
                                    pd.TI_US_END = Convert.ToDateTime(Us.TI_US_END);
                                if (!string.IsNullOrEmpty(Us.TI_US_IFPASS))
                                    pd.TI_US_IFPASS = Convert.ToBoolean(Us.TI_US_IFPASS);
                                pd.TI_US_TIKSCORE = Us.TI_US_TIKSCORE;
                                pd.TI_US_REASON = Us.TI_US_REASON;
                                asLKP.Update(pd, true);
                            }
                        }
                    }
                    // Success is reported once the application exists, even when the submitted
                    // list is empty or none of its entries matched a stored row.
                    _OUpdatePEDto.Result = "true";
                    _OUpdatePEDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                // As in GetPEUser, the complete exception text is returned in Content and Result
                // stays "false".
                _OUpdatePEDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Fail; _OUpdatePEDto.Content = ex.ToString();
            }
            return _OUpdatePEDto;
        }


    }
}
