/*
 * Handles three mobile training requests: saving a learner's course assessment, recording
 * courseware study progress and points, and building a points leaderboard. Each method starts its
 * result as 404, turns it to 200 on success, and turns it to 500 with the exception text if
 * anything throws. UpdateCO_AS writes item scores, averages them onto the assessment, and then
 * asks _ExamHelper to recompute the course, trainer, archive and project figures. UpdateTR_CW adds
 * to per-courseware points, sums them onto the learner's course link, and reports the user's total
 * points. GetUserAP groups point records by user, ranks them, pages the ranking, and fills in
 * names and photos.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;



namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    public partial class TrainAppServiceBRATEREX : BrateRex.Qx.GalsaVel.Application.Train.ITrainAppService
    {
        /// <summary>
        /// 修改课程评估
        /// </summary>
        /// <param name="_IUpdateCO_ASDto"></param>
        /// <returns></returns>
        public OUpdateCO_ASDto UpdateCO_AS(IUpdateCO_ASDto _IUpdateCO_ASDto)
        {
            OUpdateCO_ASDto _OUpdateTrainAppliceDto = new OUpdateCO_ASDto();
            // Stays 404 when no assessment matches CO_AS_ID, because the whole update is skipped.
            _OUpdateTrainAppliceDto.State = GalsaVel.Application.Dto.MsgState.MsgState_404;
            try
            {
                var _Info_LU_AS_IT = _IUpdateCO_ASDto.listPhone_LU_AS_IT;

                //修改评估人员记录的分数
                var _AA = _TR_CO_AS_Service.GetOne(A => A.CO_AS_ID == _IUpdateCO_ASDto.CO_AS_ID);

                if (_AA != null)
                {
                    // Each item upserts one score row keyed by assessment id, item id and company,
                    // so sending the same item twice overwrites its score rather than adding a
                    // second row.
                    foreach (Phone_LU_AS_IT _LU_AS_IT in _Info_LU_AS_IT)
                    {
                        var _B = _LK_AS_IT_Service.GetOne(a => a.AS_IT_AS_ID == _AA.CO_AS_ID
                               && a.AS_IT_IT_ID == _LU_AS_IT.AS_IT_ID && a.COMPANY_ID == _LU_AS_IT.COMPANY_ID);

                        if (_B != null)
                        {
                            _B.AS_IT_AS_AP = Convert.ToDouble(_LU_AS_IT.AS_IT_AP);
                            SC<LK_AS_IT_Service>.I.Update(_B);
                        }
                        else
                        {
                            // No row exists for this item yet, so a new one is created under the
                            // assessment's own id and company.
                            _B = new LK_AS_IT();

                            _B.AS_IT_IT_ID = _LU_AS_IT.AS_IT_ID;

                            _B.AS_IT_AS_ID = _AA.CO_AS_ID;

                            _B.COMPANY_ID = _AA.COMPANY_ID;

                            _B.AS_IT_AS_AP = Convert.ToDouble(_LU_AS_IT.AS_IT_AP);

                            SC<LK_AS_IT_Service>.I.Add(_B);
                        }
                    }

                    // Re-reads every item score of this assessment, including rows saved by
                    // earlier calls, so the average reflects the full set and not just this
                    // request.
                    var _LK_AS_IT = SC<LK_AS_IT_Service>.I.GetList(o => o.AS_IT_AS_ID == _AA.CO_AS_ID && o.COMPANY_ID == _AA.COMPANY_ID).ToList();

                    // The assessment score is the plain mean, e.g. item scores 4, 5 and 3 give 4.
                    _AA.CO_AS_AP = _LK_AS_IT.Average(a => a.AS_IT_AS_AP);

                    _AA.CO_AS_DT = DateTime.Now;

                    _AA.CO_AS_HA = _IUpdateCO_ASDto.CO_AS_HA;

                    _AA.CO_AS_SU = _IUpdateCO_ASDto.CO_AS_SU;

                    // The assessment row is saved before the helper recalculations below run.
                    SC<TR_CO_AS_Service>.I.Update(_AA);

                    //修改课程维度评估评分(把最新的评估时间也一并更新)
                    _ExamHelper.UpdateCourseAS(_AA.EX_CO_ID, _AA.COMPANY_ID);

                    //更新档案自动计算的评估
                    _ExamHelper.UpdateAssessAP("Train_TrainerAssess", _AA.CO_AS_US, _AA.COMPANY_ID, _AA.CO_AS_ID);

                    //修改讲师维度评估评分
                    var _tr_ex_co = SC<TR_EX_CO_Service>.I.GetOne(a => a.EX_CO_ID == _AA.EX_CO_ID && a.COMPANY_ID == _AA.COMPANY_ID);

                    // The trainer roll-up is skipped when the course is missing or has no trainer
                    // code.
                    if (_tr_ex_co != null && !string.IsNullOrEmpty(_tr_ex_co.EX_CO_US))
                    {
                        _ExamHelper.UpdateTrainerAS(_tr_ex_co.EX_CO_US, _tr_ex_co.COMPANY_ID);
                    }

                    //更新档案自动计算的评估
                    _ExamHelper.UpdateAssessAP("Train_TrainAssess", _AA.CO_AS_US, _AA.COMPANY_ID, _AA.CO_AS_ID);

                    _ExamHelper.UpdateTrainProjectAS(_AA.TR_PR_ID, _AA.COMPANY_ID);

                    // strResult is set to "true" only on this success path.
                    _OUpdateTrainAppliceDto.State = GalsaVel.Application.Dto.MsgState.MsgState_200;

                    _OUpdateTrainAppliceDto.strResult = "true";
                }
            }
            catch (Exception _Exception)
            {
                // Any failure, including one inside the helpers after the assessment was already
                // saved, is reported as 500 with the full exception text.
                _OUpdateTrainAppliceDto.State = GalsaVel.Application.Dto.MsgState.MsgState_500;
                _OUpdateTrainAppliceDto.Content = _Exception.ToString();
            }

            return _OUpdateTrainAppliceDto;
        }

        /// <summary>
        /// 修改获取学员课程学习进度与积分
        /// </summary>
        /// <param name="_IUpdateTR_CWDto"></param>
        /// <returns></returns>
        public OUpdateTR_CWDto UpdateTR_CW(IUpdateTR_CWDto _IUpdateTR_CWDto)
        {
            OUpdateTR_CWDto _OUpdateTR_CWDto = new OUpdateTR_CWDto();
            _OUpdateTR_CWDto.State = GalsaVel.Application.Dto.MsgState.MsgState_404;
            Phone_UpdateTR_CW _Phone_UpdateTR_CW = new Phone_UpdateTR_CW();
            try
            {
                // Holds the GetTime result for the course points; stays empty if the course lookup
                // below throws.
                var _strTR_US_PT = string.Empty;
                //总积分
                var _strUS_ALL_AP = "0";
                // Id of the per-courseware record; it keys the point grant below and stays empty
                // when DOC_ID is empty.
                string _strUS_TS_CW_ID = string.Empty;

                //修改个人课程学习情况
                if (!string.IsNullOrEmpty(_IUpdateTR_CWDto.DOC_ID))
                {
                    //修改个人课程信息
                    var _A = SC<LK_US_TS_CW_Service>.I.GetOne(o => o.TR_US_ID == _IUpdateTR_CWDto.TR_US_ID
                        && o.TR_US_CW_ID == _IUpdateTR_CWDto.DOC_ID
                        && o.TR_US_US_ID == _IUpdateTR_CWDto.US_CODE && o.COMPANY_ID == _IUpdateTR_CWDto.CompanyID);
                    // The first visit to a courseware creates its row with 0 points and the
                    // current time as its start.
                    if (_A == null)
                    {
                        //自动生成唯一辨识号
                        _strUS_TS_CW_ID =
                            _S_AutoCode.GetRecNewID("Q_Root_LK_US_TS_CW", _IUpdateTR_CWDto.CompanyID);

                        _A = new LK_US_TS_CW
                           {
                               US_TS_CW_ID = _strUS_TS_CW_ID,
                               TR_US_ID = _IUpdateTR_CWDto.TR_US_ID,
                               TR_US_CW_ID = _IUpdateTR_CWDto.DOC_ID,
                               TR_US_US_ID = _IUpdateTR_CWDto.US_CODE,
                               COMPANY_ID = _IUpdateTR_CWDto.CompanyID,
                               TR_US_CW_ST = DateTime.Now,
                               TR_US_CW_PT = 0
                           };

                        SC<LK_US_TS_CW_Service>.I.Add(_A);
                    }
                    else
                    {
                        // Each later visit adds 10, so the first, second and third calls leave the
                        // courseware at 0, 10 and 20 points.
                        const int _intPoint = 10;

                        _strUS_TS_CW_ID = _A.US_TS_CW_ID;

                        _A.TR_US_CW_PT += _intPoint;

                        SC<LK_US_TS_CW_Service>.I.Update(_A);
                    }
                }
                // Sums the points of every courseware of this course for the user, e.g. rows of 20
                // and 10 give 30.
                var _intCWPoint = SC<LK_US_TS_CW_Service>.I.GetList(o => o.TR_US_ID == _IUpdateTR_CWDto.TR_US_ID
                    && o.TR_US_US_ID == _IUpdateTR_CWDto.US_CODE && o.COMPANY_ID == _IUpdateTR_CWDto.CompanyID).Sum(a => a.TR_US_CW_PT);
                _strTR_US_PT = GetTime(_intCWPoint);

                //修改课程总积分
                var _lKUS = SC<LK_TR_US_Service>.I.GetOne(A => A.TR_US_ID == _IUpdateTR_CWDto.TR_US_ID
                                && A.TR_US_US_ID == _IUpdateTR_CWDto.US_CODE);

                if (_lKUS != null)
                {
                    // TR_US_PT is overwritten only when the sum is positive, so a course with only
                    // first visits keeps its stored value.
                    if (_intCWPoint > 0)
                    {
                        _lKUS.TR_US_PT = _strTR_US_PT;
                    }

                    // A course link with no project id and type 0 takes the elective path; the
                    // point total then comes from this class's UpdateAssessAP.
                    if (string.IsNullOrEmpty(_lKUS.TR_US_PR_ID)
                        && _lKUS.TR_US_TY == 0)
                    {
                        _strUS_ALL_AP = UpdateAssessAP("Train_ElectiveCourseWareLearning", _IUpdateTR_CWDto.US_CODE,
                                                       _IUpdateTR_CWDto.CompanyID, _strUS_TS_CW_ID);
                    }
                    else
                    {
                        // Errors while granting points are swallowed here so that progress is
                        // still saved; the total then keeps its previous value.
                        try
                        {
                            //修改积分取得记录
                            var _Qx_US_AP = _LK_US_AP_Service.GetOne(A =>
                                A.AP_TY_ID == "Train_TrainCourseWareLearning"
                                && A.BILLNO == _strUS_TS_CW_ID
                                && A.US_CODE == _IUpdateTR_CWDto.US_CODE
                                && A.COMPANYID == _IUpdateTR_CWDto.CompanyID);
                            // The grant is keyed by point type, courseware record id, user and
                            // company, so each courseware record earns the fixed point amount at
                            // most once.
                            if (_Qx_US_AP == null)
                            {
                                var _LU_AP_TY = SC<LU_AP_TY_Service>.I.GetOne(A =>
                                    A.LU_CODE == "Train_TrainCourseWareLearning"
                                    && A.COMPANYID == _IUpdateTR_CWDto.CompanyID);
                                // If no point type is configured for the company, no grant is
                                // written, but the total is still computed.
                                if (_LU_AP_TY != null)
                                {
                                    _Qx_US_AP =
                                        new LK_US_AP
                                        {
                                            AP_TY_ID = "Train_TrainCourseWareLearning",
                                            BILLNO = _strUS_TS_CW_ID,
                                            US_CODE = _IUpdateTR_CWDto.US_CODE,
                                            POINT_COUNT = _LU_AP_TY.POINT_COUNT,
                                            COMPANYID = _IUpdateTR_CWDto.CompanyID,
                                            US_AP_DT = DateTime.Now
                                        };

                                    _LK_US_AP_Service.Add(_Qx_US_AP);
                                }
                            }

                            // The reported total covers every point record of the user in the
                            // company, not only those from this course.
                            _strUS_ALL_AP = _LK_US_AP_Service.GetList(A => A.US_CODE == _IUpdateTR_CWDto.US_CODE
                                && A.COMPANYID == _IUpdateTR_CWDto.CompanyID).Sum(a => a.POINT_COUNT).ToString();
                        }
                        catch (Exception)
                        { }
                    }
                }

                // The course link is saved on every call, including when only the point total
                // changed.
                SC<LK_TR_US_Service>.I.Update(_lKUS);

                _Phone_UpdateTR_CW.TR_US_PT = _strTR_US_PT;
                //总积分
                _Phone_UpdateTR_CW.US_ALL_AP = _strUS_ALL_AP;

                _OUpdateTR_CWDto._Phone_UpdateTR_CW = _Phone_UpdateTR_CW;

                // Success carries both the course points string and the user's total points.
                _OUpdateTR_CWDto.State = GalsaVel.Application.Dto.MsgState.MsgState_200;
            }
            catch (Exception _Exception)
            {
                _OUpdateTR_CWDto.State = GalsaVel.Application.Dto.MsgState.MsgState_500;
                _OUpdateTR_CWDto.Content = _Exception.ToString();
            }

            return _OUpdateTR_CWDto;
        }

        /// <summary>
        /// 获取排行榜
        /// </summary>
        /// <param name="_IGetUserAPDto"></param>
        /// <returns></returns>
        public OGetUserAPDto GetUserAP(IGetUserAPDto _IGetUserAPDto)
        {
            OGetUserAPDto _OGetUserAPDto = new OGetUserAPDto();
            _OGetUserAPDto.State = GalsaVel.Application.Dto.MsgState.MsgState_404;
            // Stays empty when the query fails, so a 500 result carries no list.
            List<Phone_C_USER> _List_Phone_C_USER = new List<Phone_C_USER>();
            try
            {
                // Only "MONTH" limits the records by date; any other type ranks across all records
                // of the company.
                switch (_IGetUserAPDto.TypeID.ToString())
                {
                    case "MONTH":
                        // Moves back to day 1 of the current month, e.g. the 15th gives
                        // AddDays(-14); .Date then clears the time of day.
                        DateTime startMonth = DateTime.Now.AddDays(1 - DateTime.Now.Day);  //本月月初
                        DateTime strStarDate = startMonth.Date;

                        DateTime startNextMonth = DateTime.Now.AddDays(1 - DateTime.Now.Day).Date.AddMonths(1); //下个月月初
                        // One second before the next month starts, i.e. 23:59:59 on the last day
                        // of the current month.
                        DateTime strEndDate = startNextMonth.AddSeconds(-1);
                        //取当月积分合计
                        _List_Phone_C_USER = SC<LK_US_AP_Service>.I.GetList(A => A.US_AP_DT >= strStarDate && A.US_AP_DT <= strEndDate && A.COMPANYID == _IGetUserAPDto.CompanyID).GroupBy(A => A.US_CODE).Select(A => new
                            Phone_C_USER
                        {
                            US_CODE = A.Key,                            
                            US_AP = Convert.ToDouble(A.Sum(S => S.POINT_COUNT)),
                            US_NAME = "",
                            US_ASSESS = 0,
                            US_PHOTO = "http://" + InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg"
                        }).OrderByDescending(k => k.US_AP).ToList();
                        break;
                    // All-time ranking, built the same way as the monthly one but without the date
                    // filter.
                    default:
                        _List_Phone_C_USER = SC<LK_US_AP_Service>.I.GetList(A => A.COMPANYID == _IGetUserAPDto.CompanyID).GroupBy(A => A.US_CODE).Select(A => new
                        Phone_C_USER
                        {
                            US_CODE = A.Key,
                            US_AP = Convert.ToDouble(A.Sum(S => S.POINT_COUNT)),
                            US_NAME = "",
                            US_ASSESS = 0,
                            US_PHOTO = "http://" + InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg"
                        }).OrderByDescending(k => k.US_AP).ToList();
                        break;
                }

                // Ranks are numbered over the full sorted list before paging, so they stay global
                // across pages.
                int _intNum = 0;

                _List_Phone_C_USER.ForEach(A =>
                {
                    _intNum++;

                    // Ranks follow list order, so users with equal totals still get distinct ranks
                    // such as No.3 and No.4.
                    A.ORDER = "No." + _intNum;
                });

                // PageIndex is zero-based: index 2 with size 10 skips 20 users and returns ranks
                // No.21 to No.30.
                _List_Phone_C_USER = _List_Phone_C_USER.Skip(_IGetUserAPDto.PageIndex * _IGetUserAPDto.PageSize).Take(_IGetUserAPDto.PageSize).ToList();

                // Names and photos are looked up only for the page being returned, one user query
                // per entry.
                _List_Phone_C_USER.ForEach(A =>
                {
                    var _US_INFO = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == A.US_CODE && o.US_COMPANY == _IGetUserAPDto.CompanyID);
                    if (_US_INFO != null)
                    {
                        // Without a stored photo the placeholder image set in the query is kept.
                        if (!string.IsNullOrEmpty(_US_INFO.US_PHOTO))
                        {
                            A.US_PHOTO = "http://" + InterFaceUrl + "/VisualProjectAsset/UserPhoto/" + A.US_CODE + "/" + _US_INFO.US_PHOTO;
                        }
                        // A user with no record in C_USER keeps an empty name and the placeholder
                        // photo.
                        A.US_NAME = _US_INFO.US_NAME;
                    }
                });

                _OGetUserAPDto.listPhone_C_USER = _List_Phone_C_USER;

                // 200 is returned even when the list is empty, e.g. when the page lies past the
                // last user.
                _OGetUserAPDto.State = GalsaVel.Application.Dto.MsgState.MsgState_200;
            }
            catch (Exception _Exception)
            {
                _OGetUserAPDto.State = GalsaVel.Application.Dto.MsgState.MsgState_500;
                _OGetUserAPDto.Content = _Exception.ToString();
            }
            return _OGetUserAPDto;
        }
    }
}
