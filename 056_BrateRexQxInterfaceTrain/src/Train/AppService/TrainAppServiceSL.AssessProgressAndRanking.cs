/*
 * Provides three mobile-facing training operations that read and write through repository services
 * and return DTOs. UpdateCO_AS upserts per-item scores for one assessment, averages them into the
 * assessment, then has _ExamHelper recalculate the course, trainer and training project.
 * UpdateTR_CW logs time on a courseware document, sums that time for the training user and awards
 * points. GetUserAP ranks users by point totals and returns one page with names and photos. Each
 * method starts its result as parameters_error, sets success at its end and turns any uncaught
 * exception into exception state with the exception text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.Train;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    public partial class TrainAppServiceSL :BrateRex.Qx.GalsaVel.Application.Train.ITrainAppService
    {
        public OUpdateCO_ASDto UpdateCO_AS(IUpdateCO_ASDto _IUpdateCO_ASDto)
        {
            OUpdateCO_ASDto _OUpdateCO_ASDto = new OUpdateCO_ASDto();
            // The state stays parameters_error when no assessment matches the id; that case raises
            // no exception.
            _OUpdateCO_ASDto.State = MsgState.parameters_error;
            try
            {
                List<Phone_LU_AS_IT> _listPhone_LU_AS_IT = _IUpdateCO_ASDto.listPhone_LU_AS_IT;
                // The assessment is looked up by id alone; its own COMPANY_ID scopes the item rows
                // and the later recalculations.
                TR_CO_AS _TR_CO_AS_ONE = _TR_CO_AS_Service.GetOne(A => A.CO_AS_ID == _IUpdateCO_ASDto.CO_AS_ID);
                if (_TR_CO_AS_ONE != null)
                {
                    foreach (Phone_LU_AS_IT _LU_AS_IT in _listPhone_LU_AS_IT)
                    {
                        // Item links are keyed by assessment id, item id and the item's company. A
                        // match is overwritten, and a miss is inserted using the assessment's
                        // company.
                        LK_AS_IT _LK_AS_IT_ONE = _LK_AS_IT_Service.GetOne(a => a.AS_IT_AS_ID == _TR_CO_AS_ONE.CO_AS_ID && a.AS_IT_IT_ID == _LU_AS_IT.AS_IT_ID && a.COMPANY_ID == _LU_AS_IT.COMPANY_ID);
                        if (_LK_AS_IT_ONE != null)
                        {
                            _LK_AS_IT_ONE.AS_IT_AS_AP = Convert.ToDouble(_LU_AS_IT.AS_IT_AP);
                            SC<LK_AS_IT_Service>.I.Update(_LK_AS_IT_ONE);
                        }
                        else
                        {
                            _LK_AS_IT_ONE = new LK_AS_IT();
                            _LK_AS_IT_ONE.AS_IT_IT_ID = _LU_AS_IT.AS_IT_ID;
                            _LK_AS_IT_ONE.AS_IT_AS_ID = _TR_CO_AS_ONE.CO_AS_ID;
                            _LK_AS_IT_ONE.COMPANY_ID = _TR_CO_AS_ONE.COMPANY_ID;
                            _LK_AS_IT_ONE.AS_IT_AS_AP = Convert.ToDouble(_LU_AS_IT.AS_IT_AP);
                            SC<LK_AS_IT_Service>.I.Add(_LK_AS_IT_ONE);
                        }
                    }

                    // All item rows of the assessment are re-read, including items absent from
                    // this request, and averaged. For example, scores 4, 5 and 3 give 4. If no row
                    // matches, Average on an empty sequence throws and the method returns
                    // exception state.
                    List<LK_AS_IT> listLK_AS_IT = SC<LK_AS_IT_Service>.I.GetList(o => o.AS_IT_AS_ID == _TR_CO_AS_ONE.CO_AS_ID && o.COMPANY_ID == _TR_CO_AS_ONE.COMPANY_ID).ToList();
                    _TR_CO_AS_ONE.CO_AS_AP = listLK_AS_IT.Average(a => a.AS_IT_AS_AP);
                    _TR_CO_AS_ONE.CO_AS_DT = DateTime.Now;
                    _TR_CO_AS_ONE.CO_AS_HA = _IUpdateCO_ASDto.CO_AS_HA;
                    _TR_CO_AS_ONE.CO_AS_SU = _IUpdateCO_ASDto.CO_AS_SU;
                    // The assessment is saved before the helper calls, so they recompute from the
                    // new average.
                    SC<TR_CO_AS_Service>.I.Update(_TR_CO_AS_ONE);

                    _ExamHelper.UpdateCourseAS(_TR_CO_AS_ONE.EX_CO_ID, _TR_CO_AS_ONE.COMPANY_ID);

                    TR_EX_CO _TR_EX_CO = SC<TR_EX_CO_Service>.I.GetOne(a => a.EX_CO_ID == _TR_CO_AS_ONE.EX_CO_ID && a.COMPANY_ID == _TR_CO_AS_ONE.COMPANY_ID);
                    // The trainer is recalculated only when the course row exists and names a
                    // trainer user code.
                    if (_TR_EX_CO != null && !string.IsNullOrEmpty(_TR_EX_CO.EX_CO_US))
                    {
                        _ExamHelper.UpdateTrainerAS(_TR_EX_CO.EX_CO_US, _TR_EX_CO.COMPANY_ID);
                    }

                    // The training project is recalculated last, after its course and trainer
                    // figures are updated.
                    _ExamHelper.UpdateTrainProjectAS(_TR_CO_AS_ONE.TR_PR_ID, _TR_CO_AS_ONE.COMPANY_ID);

                    _OUpdateCO_ASDto.State = MsgState.success;
                    _OUpdateCO_ASDto.strResult = "true";
                }
            }
            catch (Exception _ex)
            {
                _OUpdateCO_ASDto.State = MsgState.exception;
                _OUpdateCO_ASDto.Content = _ex.ToString();
            }
            return _OUpdateCO_ASDto;
        }

        public OUpdateTR_CWDto UpdateTR_CW(IUpdateTR_CWDto _IUpdateTR_CWDto)
        {
            OUpdateTR_CWDto _OUpdateTR_CWDto = new OUpdateTR_CWDto();
            _OUpdateTR_CWDto.State = MsgState.parameters_error;
            Phone_UpdateTR_CW _Phone_UpdateTR_CW = new Phone_UpdateTR_CW();
            try
            {

                // These defaults are what the caller receives when nothing below replaces them: an
                // empty time string and zero points.
                string strTR_US_PT = string.Empty, strUS_ALL_AP = "0";

                string strUS_TS_CW_ID = string.Empty;

                // Without a DOC_ID no learning row is touched and strUS_TS_CW_ID stays empty.
                // Totals are still recomputed and returned.
                if (!string.IsNullOrEmpty(_IUpdateTR_CWDto.DOC_ID))
                {
                    LK_US_TS_CW _LK_US_TS_CW = SC<LK_US_TS_CW_Service>.I.GetOne(o => o.TR_US_ID == _IUpdateTR_CWDto.TR_US_ID && o.TR_US_CW_ID == _IUpdateTR_CWDto.DOC_ID && o.TR_US_US_ID == _IUpdateTR_CWDto.US_CODE && o.COMPANY_ID == _IUpdateTR_CWDto.CompanyID);

                    if (_LK_US_TS_CW == null)
                    {
                        // A first visit gets a generated id and starts with zero accumulated time.
                        strUS_TS_CW_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_US_TS_CW", _IUpdateTR_CWDto.CompanyID);
                        _LK_US_TS_CW = new LK_US_TS_CW() { US_TS_CW_ID = strUS_TS_CW_ID, TR_US_ID = _IUpdateTR_CWDto.TR_US_ID, TR_US_CW_ID = _IUpdateTR_CWDto.DOC_ID, TR_US_US_ID = _IUpdateTR_CWDto.US_CODE, COMPANY_ID = _IUpdateTR_CWDto.CompanyID, TR_US_CW_ST = DateTime.Now, TR_US_CW_PT = 0 };
                        SC<LK_US_TS_CW_Service>.I.Add(_LK_US_TS_CW);
                    }
                    else
                    {
                        // _conut is always 10, because 0.1 * 100 = 10. Each repeat call for the
                        // same document adds 10 to its counter.
                        int _conut = Convert.ToInt32(0.1 * 100);
                        strUS_TS_CW_ID = _LK_US_TS_CW.US_TS_CW_ID;
                        _LK_US_TS_CW.TR_US_CW_PT += _conut;
                        SC<LK_US_TS_CW_Service>.I.Update(_LK_US_TS_CW);
                    }
                }

                // Counters are summed across every document of this training user. For example,
                // rows at 10, 20 and 30 give 60, and GetTime formats that total.
                int _US_TS_CW_PT = SC<LK_US_TS_CW_Service>.I.GetList(o => o.TR_US_ID == _IUpdateTR_CWDto.TR_US_ID && o.TR_US_US_ID == _IUpdateTR_CWDto.US_CODE && o.COMPANY_ID == _IUpdateTR_CWDto.CompanyID).ToList().Sum(a => a.TR_US_CW_PT);
                strTR_US_PT = GetTime(_US_TS_CW_PT);

                LK_TR_US _LK_TR_US = SC<LK_TR_US_Service>.I.GetOne(A => A.TR_US_ID == _IUpdateTR_CWDto.TR_US_ID && A.TR_US_US_ID == _IUpdateTR_CWDto.US_CODE);

                if (_LK_TR_US != null)
                {
                    // When the total is zero, the stored time string is left as it was.
                    if (_US_TS_CW_PT > 0)
                    {
                        _LK_TR_US.TR_US_PT = strTR_US_PT;
                    }
                    // A record with no project id and type 0 counts as elective learning, so its
                    // points go through UpdateAssessAP. Other records are awarded here under the
                    // training courseware code.
                    if (string.IsNullOrEmpty(_LK_TR_US.TR_US_PR_ID) && _LK_TR_US.TR_US_TY == 0)
                    {
                        strUS_ALL_AP = UpdateAssessAP("Train_ElectiveCourseWareLearning", _IUpdateTR_CWDto.US_CODE, _IUpdateTR_CWDto.CompanyID, strUS_TS_CW_ID);
                    }
                    else
                    {
                        // Failures in this award step are swallowed, so the call still succeeds
                        // and strUS_ALL_AP keeps its "0" default.
                        try
                        {
                            LK_US_AP _LK_US_AP_ONE = _LK_US_AP_Service.GetOne(A => A.AP_TY_ID == "Train_TrainCourseWareLearning" && A.BILLNO == strUS_TS_CW_ID && A.US_CODE == _IUpdateTR_CWDto.US_CODE && A.COMPANYID == _IUpdateTR_CWDto.CompanyID);
                            // Points are keyed by the learning record id as BILLNO, so repeat
                            // calls for the same document award only once. An award needs the
                            // point type to be configured for the company.
                            if (_LK_US_AP_ONE == null)
                            {
                                LU_AP_TY _LU_AP_TY_one = SC<LU_AP_TY_Service>.I.GetOne(A => A.LU_CODE == "Train_TrainCourseWareLearning" && A.COMPANYID == _IUpdateTR_CWDto.CompanyID);
                                if (_LU_AP_TY_one != null)
                                {
                                    _LK_US_AP_ONE = new LK_US_AP() { AP_TY_ID = "Train_TrainCourseWareLearning", BILLNO = strUS_TS_CW_ID, US_CODE = _IUpdateTR_CWDto.US_CODE, POINT_COUNT = _LU_AP_TY_one.POINT_COUNT, COMPANYID = _IUpdateTR_CWDto.CompanyID, US_AP_DT = DateTime.Now };
                                    _LK_US_AP_Service.Add(_LK_US_AP_ONE);
                                }
                            }
                            // The returned figure is the user's total across all point types in
                            // the company, not only this award.
                            strUS_ALL_AP = _LK_US_AP_Service.GetList(A => A.US_CODE == _IUpdateTR_CWDto.US_CODE && A.COMPANYID == _IUpdateTR_CWDto.CompanyID).Sum(a => a.POINT_COUNT).ToString();
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                SC<LK_TR_US_Service>.I.Update(_LK_TR_US);

                _Phone_UpdateTR_CW.TR_US_PT = strTR_US_PT;
                _Phone_UpdateTR_CW.US_ALL_AP = strUS_ALL_AP;
                _OUpdateTR_CWDto._Phone_UpdateTR_CW = _Phone_UpdateTR_CW;
                _OUpdateTR_CWDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OUpdateTR_CWDto.State = MsgState.exception;
                _OUpdateTR_CWDto.Content = ex.ToString();
            }
            return _OUpdateTR_CWDto;
        }
        public OGetUserAPDto GetUserAP(IGetUserAPDto _IGetUserAPDto)
        {
            OGetUserAPDto _OGetUserAPDto = new OGetUserAPDto();
            _OGetUserAPDto.State = MsgState.parameters_error;
            List<Phone_C_USER> list = new List<Phone_C_USER>();
            try
            {
                // "MONTH" limits the ranking to the current calendar month. Any other TypeID ranks
                // all points ever recorded for the company.
                switch (_IGetUserAPDto.TypeID.ToString())
                {
                    case "MONTH":
                        // On the 17th, AddDays(1 - 17) moves back 16 days to the 1st, and .Date
                        // gives midnight. The end is one month later minus one second, which is
                        // the last second of the month.
                        DateTime strStarDate = (DateTime.Now).AddDays(1 - DateTime.Now.Day).Date; ;
                        DateTime strEndDate = (DateTime.Now).AddDays(1 - DateTime.Now.Day).Date.AddMonths(1).AddSeconds(-1);
                        // Only the date and company filter runs in the query. Grouping per user,
                        // summing and sorting by descending points happen in memory after ToList.
                        list = SC<LK_US_AP_Service>.I.GetList(A => A.US_AP_DT >= strStarDate && (A.US_AP_DT <= strEndDate) && A.COMPANYID == _IGetUserAPDto.CompanyID).ToList().GroupBy(A => A.US_CODE).Select(A => new Phone_C_USER() { US_CODE = A.Key, US_AP = Convert.ToDouble(A.Sum(S => S.POINT_COUNT)), US_NAME = "", US_ASSESS = 0, US_PHOTO = InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg" }).OrderByDescending(k => k.US_AP).ToList();

                        break;

                    default:
                        list = SC<LK_US_AP_Service>.I.GetList(A => A.COMPANYID == _IGetUserAPDto.CompanyID).ToList().GroupBy(A => A.US_CODE).Select(A => new Phone_C_USER() { US_CODE = A.Key, US_AP = Convert.ToDouble(A.Sum(S => S.POINT_COUNT)), US_NAME = "", US_ASSESS = 0, US_PHOTO = InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg" }).OrderByDescending(k => k.US_AP).ToList();
                        break;
                }
                // Ranks are assigned before paging, so labels show the global position. Tied
                // totals still get distinct consecutive numbers.
                int _int = 0;

                list.ForEach(A =>
                {
                    _int++;
                    A.ORDER = "No." + _int;
                });

                // PageIndex is zero-based. For example, PageIndex 1 with PageSize 10 returns the
                // entries labelled No.11 to No.20.
                list = list.Skip(_IGetUserAPDto.PageIndex * _IGetUserAPDto.PageSize).Take(_IGetUserAPDto.PageSize).ToList();

                list.ForEach(A =>
                {
                    // One user lookup runs for each row on the page only. If no user is found, the
                    // name stays empty and the placeholder photo remains.
                    C_USER user = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == A.US_CODE && o.US_COMPANY == _IGetUserAPDto.CompanyID);
                    if (user != null)
                    {
                        if (!string.IsNullOrEmpty(user.US_PHOTO))
                        {
                            // The photo path joins the user code folder and the stored file name.
                            // Users with no stored photo keep the default image.
                            A.US_PHOTO = InterFaceUrl + "/VisualProjectAsset/UserPhoto/" + A.US_CODE + "/" + user.US_PHOTO;
                        }
                        A.US_NAME = user.US_NAME;
                    }
                });

                _OGetUserAPDto.listPhone_C_USER = list;
                _OGetUserAPDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetUserAPDto.State = MsgState.exception;
                _OGetUserAPDto.Content = ex.ToString();
            }
            return _OGetUserAPDto;
        }

    }

}
