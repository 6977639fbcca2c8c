/*
 * Three service endpoints on this partial class handle contractor workers and safety work
 * licenses. GetPEUser takes an application and lists its workers, each with a validity status,
 * display colour and tip, certificates and attached documents. It also returns control settings
 * that depend on the application's status and the caller's pending tasks. UpdatePE writes the
 * application description and each worker's start, end, pass flag and reason back.
 * GetSecurityLicenseList returns a filtered, paged summary of applications whose AP_TYPE is 5.
 * Each method catches exceptions, sets State to Error and puts the exception text in Content
 * instead of throwing.
 */
namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;
    using BrateRex.EHS.Domain;
    using BrateRex.EHS.Service;
    using BrateRex.EHS.Together;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
    using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
    using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.Public.Config;
    using BrateRex.Qx.Public.Module;
    using BrateRex.Qx.Workflow;

    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// 承揽商接口
    /// </summary>
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// Looks up the application by number and company, works out control settings, then pages
        /// through the application's worker rows. For each worker it builds a Phone_LK_TI_US with
        /// status text and colour, score, certificate records and their documents.
        /// </summary>
        public OGetPEUserDto GetPEUser(IGetPEUserDto _IGetPEUserDto)
        {
            var MsgDto = new OGetPEUserDto();
            // State stays Undefined until the end of the try block is reached or an error branch
            // overwrites it.
            MsgDto.State = MsgState.Undefined;

            try
            {
                // Both AP_NO and AP_COMPANY must match. A missing record returns at once with an
                // Error state and a message, and no worker list is set.
                C_APPLICATION userApp = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _IGetPEUserDto.AP_NO && p.AP_COMPANY == _IGetPEUserDto.AP_COMPANY);
                if (userApp == null)
                {
                    MsgDto.State = MsgState.Error;
                    MsgDto.Content = "该工作负责人申请数据不存在或已删除";
                    return MsgDto;
                }
                bool blIsThis = false;
                // blIsThis becomes true when GetTaskList returns any entry for this account and
                // application. It is passed to GetEnabledControl, so control settings differ for
                // an account that has a pending task.
                IList<EHSWorkFlowTemp> taskList = EHSHelper.GetTaskList("VSM_PE_Authorized", _IGetPEUserDto.AccountID, userApp.AP_NO);
                if (taskList.Count > 0) { blIsThis = true; }

                var result = new List<Phone_Ctl_Result>();
                IList<CtlResult> ctl_result = FormHelper.GetEnabledControl("VSM_PE_Authorized", _IGetPEUserDto.AP_COMPANY, _IGetPEUserDto.AccountID, (int)userApp.AP_STATUS, blIsThis);
                foreach (var ctl in ctl_result)
                {
                    // Appending "" turns a null Value into an empty string, so CTL_VALUE is never
                    // null.
                    var r = new Phone_Ctl_Result()
                    {
                        CTL_VALUE = ctl.Value + ""
                    };
                    // A dotted control name such as "input.TI_US_SCORE" gives CTL_TYPE "input" and
                    // CTL_ID "TI_US_SCORE". A name like ".X" splits to one part, so neither
                    // CTL_TYPE nor CTL_ID is set.
                    if (ctl.Control.Contains("."))
                    {
                        string[] ctls = ctl.Control.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                        if (ctls.Length > 1)
                        {
                            r.CTL_TYPE = ctls[0];
                            r.CTL_ID = ctls[1];
                        }
                    }
                    else
                    {
                        // Without a dot the whole name is the id and CTL_TYPE stays unset.
                        r.CTL_ID = ctl.Control;
                    }
                    result.Add(r);
                }

                var list = new List<Phone_LK_TI_US>();

                // Both settings are per company, with defaults of 3 months and 30 days. A
                // non-numeric setting makes Convert.ToInt32 throw, which ends in the catch block.
                int VPT_EXIT = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_EXIT", "3", _IGetPEUserDto.AP_COMPANY));//离岗 X个月自动作废
                int VPT_BETOCER = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_BETOCER", "30", _IGetPEUserDto.AP_COMPANY));//失效预警 失效前n天

                V_LK_TI_US_Service tius_service = SC<V_LK_TI_US_Service>.I;
                // Worker rows belong to the application through TI_US_NO equal to AP_NO.
                var expr = Extend<V_LK_TI_US>.TrueExpr
                    .And(p => p.TI_US_NO == _IGetPEUserDto.AP_NO);
                // When AP_US_NO is given, the list is narrowed to the linked accounts that are
                // marked as checked. If that lookup returns none, the filter is left unchanged, so
                // every worker on the application is listed.
                if (!string.IsNullOrEmpty(_IGetPEUserDto.AP_US_NO))
                {
                    var aputs = SC<LK_AP_US_Service>.I;
                    System.Linq.Expressions.Expression<Func<LK_AP_US, bool>> expr_aputs = p => p.AP_US_NO == _IGetPEUserDto.AP_US_NO && p.AP_US_IFCHECK == true;//  获取当前总揽商已经被关联的账号
                    var _apUslist = aputs.GetList(expr_aputs, null, 10);

                    string[] alUsers = _apUslist.Select(p => p.AP_US_ID).ToArray();
                    if (alUsers.Length > 0) expr = expr.And(p => alUsers.Contains(p.TI_US_ID));//已经关联的账号

                }

                // Rows are sorted by TI_US_NO, then TI_US_TYPE, before PageIndex and PageSize are
                // applied.
                OrderBy ordby = OrderBy.FromString(@"TI_US_NO,TI_US_TYPE");
                var tiuslist = tius_service.GetList(expr, _IGetPEUserDto.PageIndex, _IGetPEUserDto.PageSize, ordby);
                if (tiuslist != null && tiuslist.Count > 0)
                {
                    foreach (var item in tiuslist)
                    {
                        var entity = new Phone_LK_TI_US();

                        // result is created at the top of the method and is never null here, so
                        // these calls always run. They pass entity by ref together with the
                        // control list and one field name each.
                        if (result != null)
                        {
                            SetCtlResult(ref entity, result, "TI_US_SCORE");
                            SetCtlResult(ref entity, result, "TI_US_TIKSCORE");
                            SetCtlResult(ref entity, result, "TI_US_IFPASS");
                            SetCtlResult(ref entity, result, "TI_US_IFANEW");
                            SetCtlResult(ref entity, result, "TI_US_END");
                            SetCtlResult(ref entity, result, "TI_US_START");
                            SetCtlResult(ref entity, result, "TI_US_REASON");
                        }

                        string HIS_STR = string.Empty;
                        string HIS_COLOR = string.Empty;
                        string HIS_TIP = string.Empty;
                        string SCORE_STR = string.Empty;

                        // With VPT_BETOCER 30, an end date 10 days ahead gives Orange (about to
                        // expire). An end date 5 days past gives Red (expired). For an end date 90
                        // days ahead, the last entry time is checked next: with VPT_EXIT 3, an
                        // entry 4 months ago gives Red. If there is no entry time, the start date
                        // plus 3 months is used instead. Otherwise colour and tip stay empty.
                        if (item.TI_US_APSTART != null && item.TI_US_APEND != null)//申请时间不为空
                        {
                            // The two dates are joined with an HTML line break for display in the
                            // client.
                            HIS_STR = item.TI_US_APSTART.Value.ToString("yyyy-MM-dd") + "<br/>" + item.TI_US_APEND.Value.ToString("yyyy-MM-dd");
                            if (item.TI_US_APEND < DateTime.Now.AddDays(VPT_BETOCER))
                            {
                                if (item.TI_US_APEND < DateTime.Now)
                                {
                                    HIS_COLOR = "Red";
                                    HIS_TIP = "状态：已过期\r\n有效期：" + HIS_STR + "\r\n原因：该人员的工作票授权有效期已过期";
                                    // The renewal flag is set on the loaded row and later copied
                                    // to the entity. In cases that set nothing, the row's own
                                    // value is kept.
                                    item.TL_US_IFANEW = true;
                                }
                                else
                                {
                                    HIS_COLOR = "Orange";
                                    HIS_TIP = "状态：将过期\r\n有效期：" + HIS_STR + "\r\n原因：该人员的工作票授权有效期将要过期（提前" + VPT_BETOCER + "天）";
                                }
                            }
                            else if (item.TI_US_INTIME != null && item.TI_US_INTIME.Value.AddMonths(VPT_EXIT) < DateTime.Now)
                            {
                                HIS_COLOR = "Red";
                                HIS_TIP = "状态：已失效\r\n有效期：" + HIS_STR + "\r\n失效原因：该人员长期未入厂超过“" + VPT_EXIT + "个月”";
                                item.TL_US_IFANEW = true;
                            }
                            else if (item.TI_US_INTIME == null && item.TI_US_APSTART.Value.AddMonths(VPT_EXIT) < DateTime.Now)
                            {
                                HIS_COLOR = "Red";
                                HIS_TIP = "状态：已失效\r\n有效期：" + HIS_STR + "\r\n失效原因：该人员办证后从未入厂已超过“" + VPT_EXIT + "个月”";
                                item.TL_US_IFANEW = true;
                            }
                        }
                        else { //为空的数据标记为过期
                            // A missing start or end date shows as not issued and is flagged for
                            // renewal, with no colour or tip.
                            HIS_STR = "未办";
                            item.TL_US_IFANEW = true;
                        }
                        //记分，可能为空
                        if (item.TI_US_SCORE != null) SCORE_STR += item.TI_US_SCORE;
                        else SCORE_STR += "无";

                        // These copies come after the status checks, so TL_US_IFANEW reflects any
                        // flag set above.
                        entity.TI_US_ID = item.TI_US_ID;
                        entity.TI_US_IDCARDS = item.TI_US_IDCARDS;//证件号码
                        entity.TI_US_NAME = item.TI_US_NAME;
                        entity.US_MOBILE = item.US_MOBILE;//联系方式
                        entity.TI_US_TYPE = item.TI_US_TYPE;//工种
                        entity.LU_DESC = item.LU_DESC;//工种说明
                        entity.SCORE = SCORE_STR;//扣分
                        entity.TI_US_HIS = HIS_STR;
                        entity.TI_US_HIS_Color = HIS_COLOR;
                        entity.TI_US_HIS_Tip = HIS_TIP;
                        entity.TL_US_IFANEW = item.TL_US_IFANEW;

                        entity.TI_US_START = item.TI_US_START;
                        entity.TI_US_END = item.TI_US_END;
                        entity.TI_US_IFPASS = item.TI_US_IFPASS;
                        entity.TI_US_REASON = item.TI_US_REASON;

                        LU_DC_TYPE lu_type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_CODE == "14");//工种
                        C_PRORESOURCE_Service proresouce_service = SC<C_PRORESOURCE_Service>.I;
                        // Certificates are matched on type "14", category VSM_User, the request's
                        // AP_US_NO (not AP_NO), company, and the worker id as PS_CODE.
                        System.Linq.Expressions.Expression<Func<C_PRORESOURCE, bool>> p_expr = p => p.PS_TYPE == "14" && p.PS_CATEGORY == "VSM_User" && p.PS_APNO == _IGetPEUserDto.AP_US_NO && p.PS_COMPANY == _IGetPEUserDto.AP_COMPANY && p.PS_CODE == item.TI_US_ID;
                        var proresouce_list = proresouce_service.GetList(p_expr, null, 10);
                        var phone_proresouce_list = proresouce_list.Select(o => new Phone_C_Proresouce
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
                            PS_COMPANY = o.PS_COMPANY
                        }).ToList();

                        //文件
                        var psNos = proresouce_list.Select(p => p.PS_NO).ToArray();

                        C_DOCUMENT_Service document_service = SC<C_DOCUMENT_Service>.I;
                        // Documents are linked to certificates through DC_EN_CODE equal to PS_NO,
                        // limited to type "14" and entity category C_PRORESOURCE.
                        System.Linq.Expressions.Expression<Func<C_DOCUMENT, bool>> expr_document = p => psNos.Contains(p.DC_EN_CODE) && p.DC_TYPE == "14" && p.DC_EN_CATEGORY == "C_PRORESOURCE";
                        var document_list = document_service.GetList(expr_document, null, 10);
                        var phone_document_list = document_list.Select(o => new Phone_C_Document
                        {
                            DC_ID = o.DC_ID,
                            DC_EN_CATEGORY = o.DC_EN_CATEGORY,
                            DC_EN_CODE = o.DC_EN_CODE,
                            DC_DESCRIPTION = o.DC_DESCRIPTION,
                            DC_PATH = o.DC_PATH,
                            DC_DATE = o.DC_DATE
                        }).ToList();
                        entity._Phone_C_DocumentList = phone_document_list;
                        entity._Phone_C_ProresouceList = phone_proresouce_list;
                        list.Add(entity);
                    }
                }

                // Success is set even when no workers were found, and the list is then empty.
                MsgDto._Phone_LK_TI_USList = list;
                MsgDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                MsgDto.State = MsgState.Error;
                // The full exception text, including the stack trace, is returned to the caller.
                MsgDto.Content = ex.ToString();
            }
            return MsgDto;
        }

        /// <summary>
        /// Finds the application by BusinessID alone, with no company check, saves the new
        /// description, then updates each listed worker row. Result is "true" only when the
        /// application exists. Otherwise State stays Undefined and Result stays "false".
        /// </summary>
        public OUpdatePEDto UpdatePE(IUpdatePEDto _IUpdatePEDto)
        {
            // Fresh service instances are used here instead of the shared SC<T>.I instances used
            // elsewhere in this class.
            LK_TI_US_Service LTUS_Service = new LK_TI_US_Service();
            C_APPLICATION_Service CA_Service = new C_APPLICATION_Service();
            var MsgDto = new OUpdatePEDto();
            MsgDto.State = MsgState.Undefined;
            MsgDto.Result = "false";

            try
            {
                C_APPLICATION model = CA_Service.GetOne(o => o.AP_NO == _IUpdatePEDto.BusinessID);
                if (model != null)
                {
                    model.AP_DESC = _IUpdatePEDto.AP_DESC;
                    // The description is updated before any worker is processed.
                    CA_Service.Update(model, true);
                    if (_IUpdatePEDto.PeUsList != null && _IUpdatePEDto.PeUsList.Count > 0)
                    {
                        foreach (var Us in _IUpdatePEDto.PeUsList)
                        {
                            // A worker is matched by application number and worker id. Entries
                            // with no matching row are skipped without any error.
                            LK_TI_US LTUS_model = LTUS_Service.GetOne(o => o.TI_US_NO == _IUpdatePEDto.BusinessID && o.TI_US_ID == Us.TI_US_ID);
                            if (LTUS_model != null)
                            {
                                // Empty strings leave a field unchanged. Non-empty text is parsed
                                // by Convert: "true" or "False" parse as booleans, but "1" throws
                                // FormatException and the method reports Error.
                                if (!string.IsNullOrEmpty(Us.TI_US_START)) LTUS_model.TI_US_START = Convert.ToDateTime(Us.TI_US_START);
                                if (!string.IsNullOrEmpty(Us.TI_US_END)) LTUS_model.TI_US_END = Convert.ToDateTime(Us.TI_US_END);
                                if (!string.IsNullOrEmpty(Us.TI_US_IFPASS)) LTUS_model.TI_US_IFPASS = Convert.ToBoolean(Us.TI_US_IFPASS);
                                // The reason is always overwritten, even with null or an empty
                                // string.
                                LTUS_model.TI_US_REASON = Us.TI_US_REASON;
                                LTUS_Service.Update(LTUS_model, true);
                            }
                        }
                    }
                    MsgDto.Result = "true";
                    MsgDto.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                MsgDto.State = MsgState.Error;
                MsgDto.Content = ex.ToString();
            }
            return MsgDto;
        }

        /// <summary>
        /// Builds a query for non-deleted applications with AP_TYPE 5, adds a substring filter for
        /// each search field that is filled in, and returns one page sorted by AP_NO descending as
        /// a summary list.
        /// </summary>
        public OGetSecurityLicenseListDto GetSecurityLicenseList(IGetSecurityLicenseListDto _IGetSecurityLicenseListDto)
        {
            var MsgDto = new OGetSecurityLicenseListDto();
            MsgDto.State = MsgState.Undefined;

            var list = new List<Phone_C_Application>();//安全作业证
            var securitylicenselist = new List<Phone_SecurityLicense>();//安全作业证
            try
            {
                System.Linq.Expressions.Expression<Func<C_APPLICATION, bool>> expr;
                expr = Extend<C_APPLICATION>.TrueExpr.And(p => p.AP_TYPE == 5 && p.DELETEFLAG == 0);

                if (!string.IsNullOrEmpty(_IGetSecurityLicenseListDto.AP_NO))
                {
                    expr = expr.And(o => o.AP_NO.Contains(_IGetSecurityLicenseListDto.AP_NO));//	票证号
                }

                if (!string.IsNullOrEmpty(_IGetSecurityLicenseListDto.AP_DESC))
                {
                    expr = expr.And(o => o.AP_DESC.Contains(_IGetSecurityLicenseListDto.AP_DESC));//责任区域
                }

                if (!string.IsNullOrEmpty(_IGetSecurityLicenseListDto.SU_NAME))
                {
                    // The contractor filter matches either the supplier code on the application or
                    // the related supplier's name.
                    expr = expr.And(p => p.AP_SUCODE.Contains(_IGetSecurityLicenseListDto.SU_NAME) || p.C_SUPPLIER.SU_NAME.Contains(_IGetSecurityLicenseListDto.SU_NAME));//承揽商
                }

                if (!string.IsNullOrEmpty(_IGetSecurityLicenseListDto.PO_NAME))
                {
                    // The project filter matches either the related project's name or the
                    // application's own AP_PROJECT text.
                    expr = expr.And(p => p.C_PROJECT.PROJECT_NAME.Contains(_IGetSecurityLicenseListDto.PO_NAME) || p.AP_PROJECT.Contains(_IGetSecurityLicenseListDto.PO_NAME));//项目名称
                }
                var applist = SC<C_APPLICATION_Service>.I.GetList(expr, _IGetSecurityLicenseListDto.PageIndex, _IGetSecurityLicenseListDto.PageSize, OrderBy.FromString("AP_NO DESC"));

                // For an empty page, State stays Undefined and no list is assigned to the result.
                if (applist.Count > 0 && applist != null)
                {
                    foreach (var item in applist)
                    {
                        // Each application is converted with type "5" before being reduced to the
                        // summary fields.
                        list.Add(GetPhone_C_Application(item,"5"));    
                    }
                    // ST_NAME becomes the status name, AP_SUCODE_NAME the contractor name, and
                    // AP_RAISE_NAME the person name.
                    securitylicenselist = list.Select(o => new Phone_SecurityLicense
                    {
                        AP_NO = o.AP_NO,
                        AP_STATUS_NAME = o.ST_NAME,
                        AP_DESC = o.AP_DESC,
                        AP_RAISEDATE = o.AP_RAISEDATE,
                        PROJECT_NO = o.AP_PROJECT,
                        AP_SU_NAME = o.AP_SUCODE_NAME,// 所属单位,
                        AP_US_NO = o.AP_US_NO,
                        AP_US_NAME = o.AP_RAISE_NAME,
                        SU_SHORTNAME=o.SU_SHORTNAME
                    }).ToList();

                    MsgDto._Phone_SecurityLicenseList = securitylicenselist;
                    MsgDto.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                MsgDto.State = MsgState.Error;
                MsgDto.Content = ex.ToString();
            }
            return MsgDto;
        }
    }
}
