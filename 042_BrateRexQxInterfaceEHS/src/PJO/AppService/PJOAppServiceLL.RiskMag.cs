/*
 * These partial-class methods serve a phone client with risk records: RA_RS_CN headers, each with
 * LK_RS_CN lines linked through RA_RS_NO_P. Every method builds its output DTO at NoData, sets
 * Normal when the try block finishes, and on any exception puts the full exception text into
 * Content with state Error. InitRiskMag hands out a record number and the rating-level options
 * before editing. UpdateRiskMag saves the header and its lines under that number, starting a
 * workflow when the header is new. GetRiskMagList, GetRiskMag and GetRiskMagShow read the saved
 * data back as a page, a single record or a weekly summary grouped by level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Helper;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys.Model;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.ERP.Helper;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Public.Form.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Form.Service;
using BrateRex.Qx.Public.Form.Domain;
using BrateRex.Qx.Module.Common.Domain.Enum;
using BrateRex.Qx.Sms.BLL;
using BrateRex.Qx.Sms.Model;
using System.Web;
using BrateRex.Qx.Public.Form.BLL;
using BrateRex.Qx.Public.Form.Model;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Dto;


namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 风险分级管控

        public OGetRiskMagListDto GetRiskMagList(IGetRiskMagListDto _IGetRiskMagListDto)
        {
            OGetRiskMagListDto rm = new OGetRiskMagListDto();
            // NoData never reaches the caller here: a completed query sets Normal even when
            // nothing matches, and an exception sets Error.
            rm.State = MsgState.NoData;
            RA_RS_CN_Service service = new RA_RS_CN_Service();
            try
            {
                RA_RS_CNPageList model = new RA_RS_CNPageList();
                // The filter starts from an always-true expression and is narrowed with And, so it
                // always requires the caller's company and non-deleted rows.
                Expression<Func<RA_RS_CN, bool>> pred = Extend<RA_RS_CN>.TrueExpr;
                pred = pred.And(o => o.COMPANY_ID == _IGetRiskMagListDto.CompanyID && o.DELETEFLAG == false);
                if (!String.IsNullOrEmpty(_IGetRiskMagListDto.SearchIndex))
                {
                    // A non-empty search text keeps only records whose number contains it as a
                    // substring.
                    pred = pred.And(o => o.RA_RS_NO_P.Contains(_IGetRiskMagListDto.SearchIndex));
                }
                // The caller's PageIndex is treated as 1-based and passed on minus one, so page 1
                // with PageSize 20 goes to the service as page 0 with size 20, sorted by record
                // number, newest number first.
                IList<RA_RS_CN> RA_RS_CN_List = service.GetList(pred, _IGetRiskMagListDto.PageIndex - 1, _IGetRiskMagListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("RA_RS_NO_P DESC"));
                // Total reuses the same filter without paging, so it counts all matches and not
                // just the rows on this page.
                model.Total = service.GetCount(pred);
                List<Phone_RA_RS_CN> phone_RA_RS_CN_List = new List<Phone_RA_RS_CN>();
                if (RA_RS_CN_List != null && RA_RS_CN_List.Count > 0)
                {
                    foreach (RA_RS_CN item in RA_RS_CN_List)
                    {
                        // Rows are mapped one by one with the list-form converter; GetRiskMag uses
                        // the separate detail converter.
                        phone_RA_RS_CN_List.Add(GetPhone_RA_RS_CN_LIST(item));
                    }
                }
                model.PendingList = phone_RA_RS_CN_List.ToList();
                rm._RA_RS_CNPageList = model;
                rm.State = MsgState.Normal;
            }
            catch (Exception ex)
            {
                rm.Content = ex.ToString();
                rm.State = MsgState.Error;
            }
            return rm;

        }
        public OGetRiskMagDto GetRiskMag(IGetRiskMagDto _IGetRiskMagDto)
        {
            OGetRiskMagDto rm = new OGetRiskMagDto();
            rm.State = MsgState.NoData;
            RA_RS_CN_Service service = new RA_RS_CN_Service();
            try
            {
                Phone_RA_RS_CN _Phone_RA_RS_CN = new Phone_RA_RS_CN();
                // The record is looked up by number alone, with no company or delete-flag
                // condition, unlike the list query.
                RA_RS_CN _RA_RS_CN = service.GetOne(o => o.RA_RS_NO_P == _IGetRiskMagDto.BusinessID);
                if (_RA_RS_CN != null)
                {
                    _Phone_RA_RS_CN = GetPhone_RA_RS_CN_DETAIL(_RA_RS_CN);
                }
                // When no record matches, an empty Phone_RA_RS_CN is returned with state Normal,
                // so callers must check its contents rather than the state.
                rm._Phone_RA_RS_CN = _Phone_RA_RS_CN;
                rm.State = MsgState.Normal;
            }
            catch (Exception ex)
            {
                rm.Content = ex.ToString();
                rm.State = MsgState.Error;
            }
            return rm;
        }
        public OInitRiskMagDto InitRiskMag(IInitRiskMagDto _IInitRiskMagDto)
        {
            OInitRiskMagDto rm = new OInitRiskMagDto();
            rm.State = MsgState.NoData;
            LU_EW_LV_Service service = new LU_EW_LV_Service();
            try
            {
                InitRiskMag _InitRiskMag = new InitRiskMag();
                _InitRiskMag.RA_RS_NO_P = _IInitRiskMagDto.RA_RS_NO_P;

                // With no number supplied, a new one is drawn from the company's "Q_Root_RA_RS_CN"
                // auto-code series, so the client holds the key before its first save.
                if (String.IsNullOrEmpty(_IInitRiskMagDto.RA_RS_NO_P))
                    _InitRiskMag.RA_RS_NO_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_RA_RS_CN", _IInitRiskMagDto.CompanyID);

                List<Phone_LU_EW_LV> Phone_LU_EW_LV_List = new List<Phone_LU_EW_LV>();
                // Only lookup rows with ENTITY_ID "RiskRatingSystem" are read, the same identifier
                // UpdateRiskMag passes when it starts the workflow.
                IList<LU_EW_LV> LU_EW_LV_List = service.GetList(o => o.COMPANYID == _IInitRiskMagDto.CompanyID && o.ENTITY_ID == "RiskRatingSystem", null, 10);
                if (LU_EW_LV_List != null && LU_EW_LV_List.Count > 0)
                {
                    foreach (LU_EW_LV item in LU_EW_LV_List)
                    {
                        Phone_LU_EW_LV_List.Add(GetPhone_LU_EW_LV(item));
                    }
                }
                _InitRiskMag._Phone_LU_EW_LV_List = Phone_LU_EW_LV_List;
                rm._InitRiskMag = _InitRiskMag;
                rm.State = MsgState.Normal;
            }
            catch (Exception ex)
            {
                rm.Content = ex.ToString();
                rm.State = MsgState.Error;
            }
            return rm;
        }
        public OUpdateRiskMagDto UpdateRiskMag(IUpdateRiskMagDto _IUpdateRiskMagDto)
        {
            OUpdateRiskMagDto rm = new OUpdateRiskMagDto();
            rm.State = MsgState.NoData;
            RA_RS_CN_Service _Service = new RA_RS_CN_Service();
            LK_RS_CN_Service __Service = new LK_RS_CN_Service();
            C_USER_Service C_USER_Service = new C_USER_Service();
            try
            {

                // The generated number is written back into the input DTO, so the header lookup
                // and every line below use the same key.
                if (String.IsNullOrEmpty(_IUpdateRiskMagDto.RA_RS_NO_P))
                    _IUpdateRiskMagDto.RA_RS_NO_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_RA_RS_CN", _IUpdateRiskMagDto.CompanyID);
                // An existing header gets only its number, assessor and date rewritten; its status
                // and company stay as stored.
                RA_RS_CN _RA_RS_CN = _Service.GetOne(o => o.RA_RS_NO_P == _IUpdateRiskMagDto.RA_RS_NO_P);
                if (_RA_RS_CN != null)
                {
                    _RA_RS_CN.RA_RS_NO_P = _IUpdateRiskMagDto.RA_RS_NO_P;
                    _RA_RS_CN.RA_RS_RA_ID = _IUpdateRiskMagDto.RA_RS_RA_ID;
                    // An empty date string means the current time; text that Convert.ToDateTime
                    // cannot parse throws and ends in the Error branch.
                    _RA_RS_CN.RA_RS_RA_DT = String.IsNullOrEmpty(_IUpdateRiskMagDto.RA_RS_RA_DT) ? System.DateTime.Now : Convert.ToDateTime(_IUpdateRiskMagDto.RA_RS_RA_DT);
                    _Service.Update(_RA_RS_CN, true);
                }
                else
                {
                    string UserName = string.Empty;
                    _RA_RS_CN = new RA_RS_CN();
                    _RA_RS_CN.RA_RS_NO_P = _IUpdateRiskMagDto.RA_RS_NO_P;
                    // A new header always starts with status 1.
                    _RA_RS_CN.RA_RS_ST = 1;
                    _RA_RS_CN.RA_RS_RA_ID = _IUpdateRiskMagDto.RA_RS_RA_ID;
                    if (!String.IsNullOrEmpty(_IUpdateRiskMagDto.RA_RS_RA_ID))
                    {
                        // The assessor's display name is looked up by user code; if the code is
                        // empty or unknown, UserName stays empty.
                        C_USER _C_USER = C_USER_Service.GetOne(o => o.US_CODE == _IUpdateRiskMagDto.RA_RS_RA_ID, null);
                        if (_C_USER != null)
                        {
                            UserName = _C_USER.US_NAME;
                        }
                    }
                    _RA_RS_CN.RA_RS_RA_DT = String.IsNullOrEmpty(_IUpdateRiskMagDto.RA_RS_RA_DT) ? System.DateTime.Now : Convert.ToDateTime(_IUpdateRiskMagDto.RA_RS_RA_DT);
                    _RA_RS_CN.COMPANY_ID = _IUpdateRiskMagDto.CompanyID;
                    _RA_RS_CN.DELETEFLAG = false;
                    _Service.Add(_RA_RS_CN, true);

                    // The "D" format gives the long date pattern of the current culture; with an
                    // empty UserName the title simply starts with that date.
                    string title = UserName + Convert.ToDateTime(_RA_RS_CN.RA_RS_RA_DT).ToString("D") + "风险分级管控";
                    // The workflow starts only for a newly added header, after the header is
                    // already saved. A non-empty return string is treated as an error message, but
                    // the header stays saved and the lines below are still written.
                    string result = EHSWFHelper.StartNew("RiskRatingSystem", _IUpdateRiskMagDto.RA_RS_NO_P, true, _IUpdateRiskMagDto.CompanyID, _IUpdateRiskMagDto.RA_RS_RA_ID, UserName, title);
                    if (!String.IsNullOrEmpty(result))
                    {
                        rm.Content = result;
                        rm.State = MsgState.Error;
                    }
                }

                // Lines are upserted by header number plus line number. Existing lines that are
                // absent from the input list are neither changed nor removed.
                if (_IUpdateRiskMagDto._Phone_LK_RS_CN_List != null && _IUpdateRiskMagDto._Phone_LK_RS_CN_List.Count > 0)
                {
                    foreach (Phone_LK_RS_CN item in _IUpdateRiskMagDto._Phone_LK_RS_CN_List)
                    {
                        LK_RS_CN _LK_RS_CN = __Service.GetOne(o => o.RA_RS_NO_P == _IUpdateRiskMagDto.RA_RS_NO_P && o.RS_CN_NO_P == item.RS_CN_NO_P);
                        if (_LK_RS_CN != null)
                        {
                            _LK_RS_CN.RS_CN_SU = item.RS_CN_SU;
                            _LK_RS_CN.RS_CN_WK = item.RS_CN_WK;
                            _LK_RS_CN.RS_CN_DE = item.RS_CN_DE;
                            _LK_RS_CN.RS_CN_RA = item.RS_CN_RA;
                            _LK_RS_CN.RS_CN_RA_DT = item.RS_CN_RA_DT;
                            _LK_RS_CN.RS_CN_LV = item.RS_CN_LV;
                            _LK_RS_CN.RS_CN_CM = item.RS_CN_CM;
                            _LK_RS_CN.RS_CN_EHS = item.RS_CN_EHS;
                            _LK_RS_CN.RS_CN_GC = item.RS_CN_GC;
                            _LK_RS_CN.RS_CN_JL = item.RS_CN_JL;
                            _LK_RS_CN.RS_CN_SG = item.RS_CN_SG;
                            _LK_RS_CN.RS_CN_SG_TM = item.RS_CN_SG_TM;
                            __Service.Update(_LK_RS_CN, true);
                        }
                        else
                        {
                            _LK_RS_CN = new LK_RS_CN();
                            // A line with no stored match gets a fresh number from the
                            // "Q_Root_LK_RS_CN" series; the RS_CN_NO_P sent by the client is not
                            // used for the new row.
                            _LK_RS_CN.RS_CN_NO_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_RS_CN", _IUpdateRiskMagDto.CompanyID);
                            _LK_RS_CN.RA_RS_NO_P = _IUpdateRiskMagDto.RA_RS_NO_P;
                            _LK_RS_CN.RS_CN_SU = item.RS_CN_SU;
                            _LK_RS_CN.RS_CN_WK = item.RS_CN_WK;
                            _LK_RS_CN.RS_CN_DE = item.RS_CN_DE;
                            _LK_RS_CN.RS_CN_RA = item.RS_CN_RA;
                            _LK_RS_CN.RS_CN_RA_DT = item.RS_CN_RA_DT;
                            _LK_RS_CN.RS_CN_LV = item.RS_CN_LV;
                            _LK_RS_CN.RS_CN_CM = item.RS_CN_CM;
                            _LK_RS_CN.RS_CN_EHS = item.RS_CN_EHS;
                            _LK_RS_CN.RS_CN_GC = item.RS_CN_GC;
                            _LK_RS_CN.RS_CN_JL = item.RS_CN_JL;
                            _LK_RS_CN.RS_CN_SG = item.RS_CN_SG;
                            _LK_RS_CN.RS_CN_SG_TM = item.RS_CN_SG_TM;
                            __Service.Add(_LK_RS_CN, true);
                        }
                    }
                }
                // Result becomes "true" only when no workflow error was recorded; otherwise the
                // workflow message stays in Content with state Error.
                if (rm.State != MsgState.Error)
                {
                    rm.Result = "true";
                    rm.State = MsgState.Normal;
                }
            }
            catch (Exception ex)
            {
                rm.Content = ex.ToString();
                rm.State = MsgState.Error;
            }
            return rm;
        }
        public OGetRiskMagShowDto GetRiskMagShow(IGetRiskMagShowDto _IGetRiskMagShowDto)
        {
            OGetRiskMagShowDto rm = new OGetRiskMagShowDto();
            rm.State = MsgState.NoData;
            RA_RS_CN_Service _RA_RS_CN_Service = new RA_RS_CN_Service();
            LK_RS_CN_Service _LK_RS_CN_Service = new LK_RS_CN_Service();
            T_OPTIONSCENTRALBLL T_OPTIONSCENTRALBLL = new T_OPTIONSCENTRALBLL();
            try
            {
                // The status to show defaults to 3 unless the company option "GetRiskMagShow"
                // gives another value. A non-numeric option makes Convert.ToInt32 throw, which
                // returns Error.
                int State = 3;
                string _State = T_OPTIONSCENTRALBLL.GetOptionValueByOptionNameAndCompanyID("GetRiskMagShow", _IGetRiskMagShowDto.CompanyID);
                if (!String.IsNullOrEmpty(_State))
                {
                    State = Convert.ToInt32(_State);
                }
                // Converting the long date string back to a DateTime drops the time of day,
                // leaving today at midnight.
                System.DateTime FirstWeek = Convert.ToDateTime(System.DateTime.Now.ToLongDateString());
                // The "d" format gives 0 for Sunday through 6 for Saturday; Sunday is moved to 7
                // so the week runs Monday to Sunday. For example, on a Sunday dayOfWeek is 7, so
                // startWeek is today minus 6 days; on a Wednesday it is 3, so startWeek is today
                // minus 2 days.
                int dayOfWeek = Convert.ToInt32(FirstWeek.DayOfWeek.ToString("d"));
                if (dayOfWeek == 0)
                    dayOfWeek = 7;
                System.DateTime startWeek = FirstWeek.AddDays(1 - dayOfWeek);  //本周周一
                System.DateTime endWeek = startWeek.AddDays(6);  //本周周日

                List<Phone_RiskMag> phone_RiskMag_List = new List<Phone_RiskMag>();
                // The range runs from Monday 00:00 through Sunday 00:00 inclusive, and only the
                // header numbers are kept for the line query.
                List<string> _RA_RS_CN_List = _RA_RS_CN_Service.GetList(o => o.COMPANY_ID == _IGetRiskMagShowDto.CompanyID && o.DELETEFLAG == false && o.RA_RS_ST == State && o.RA_RS_RA_DT <= endWeek && o.RA_RS_RA_DT >= startWeek).Select(o => o.RA_RS_NO_P).ToList();
                if (_RA_RS_CN_List != null && _RA_RS_CN_List.Count > 0)
                {
                    // Lines are fetched for all matching headers at once and exclude deleted
                    // lines.
                    IList<LK_RS_CN> LK_RS_CN_List = _LK_RS_CN_Service.GetList(o => _RA_RS_CN_List.Contains(o.RA_RS_NO_P) && o.DELETEFLAG == false);
                    if (LK_RS_CN_List != null && LK_RS_CN_List.Count > 0)
                    {
                        // Lines are grouped by their RS_CN_LV value. Each group becomes one entry
                        // with the level as ID, its name from GetLvName and its mapped lines, and
                        // groups appear in the order their first line appears.
                        phone_RiskMag_List = LK_RS_CN_List.GroupBy(x => x.RS_CN_LV).Select(x => new Phone_RiskMag()
                        {
                            ID = x.Key,
                            LV_DE = GetLvName(x.Key),
                            _Phone_LK_RS_CN_List = GetPhone_LK_RS_CN_List(x.ToList())
                        }).ToList();
                    }
                }
                // Normal is returned even when no header or line falls in the week; the list is
                // then empty.
                rm.State = MsgState.Normal;
                rm._Phone_RiskMag_List = phone_RiskMag_List;
            }
            catch (Exception ex)
            {
                rm.State = MsgState.Error;
                rm.Content = ex.ToString();
            }

            return rm;
        }
        #endregion
    }
}
