/*
 * Serves three course endpoints for a user: a filtered, paged list of unfinished course
 * assignments, the detail of one course, and a toggle that adds or removes a course favorite. Each
 * method builds its result DTO with State 404 first, and sets 200 only after the lookups succeed.
 * Any exception is caught and turned into State 500 with the error text in Content. The list and
 * detail paths pass each course row to a helper that builds the phone model; the toggle writes or
 * deletes one link record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo.ModelHelper;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config.BLL;
using BrateRex.Qx.Public.Module.Article;
using BrateRex.Qx.Public.Module.Doc.Common;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.VPP.Service;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    public partial class TrainAppServiceBRATEREX : ITrainAppService
    {
        #region 学押列表
        /// <summary>
        /// 学押列表
        /// </summary>
        /// <param name="_IGetUserCODto"></param>
        /// <returns></returns>
        public OGetUserCODto GetUserCO(IGetUserCODto _IGetUserCODto)
        {
            // Only the SK service below is used; the name filter and the final course query go
            // through the shared course service field instead.
            LK_EQ_DO_Service _LK_EQ_DO_Service = new LK_EQ_DO_Service();
            TR_TR_SK_Service _TR_TR_SK_Service = new TR_TR_SK_Service();
            LK_SK_DOC_Service _LK_SK_DOC_Service = new LK_SK_DOC_Service();
            OGetUserCODto _OGetUserCODto = new OGetUserCODto();

            var listPhone_TR_EX_CO = new List<Phone_TR_EX_CO>();
            var rNum = new Phone_TR_EX_COCount();
            // Stays 404 if the assignment query returns null.
            _OGetUserCODto.State = MsgState.Status_404;
            try
            {
                // Starting set: the account's assignment links with status 0 or 1 and type 1,
                // narrowed by each filter that follows.
                var listTR_TR_US = SC<LK_TR_US_Service>.I.GetList(o => o.TR_US_US_ID == _IGetUserCODto.AccountID && (o.TR_US_ST_NO == 0 || o.TR_US_ST_NO == 1) && o.TR_US_TY == 1);
                if (listTR_TR_US != null)
                {
                    // Non-deleted courses and SK records of the company; the SK list is narrowed
                    // in place, so the three SK filters below stack.
                    var listTR_EX_CO = _TR_EX_CO_Service.GetList(a => a.COMPANY_ID == _IGetUserCODto.CompanyID && a.DELETEFLAG == 0);
                    var listTR_TR_SK = _TR_TR_SK_Service.GetList(o => o.COMPANYID == _IGetUserCODto.CompanyID && o.DELETEFLAG == 0);
                    //按课程名称查
                    if (!string.IsNullOrEmpty(_IGetUserCODto.TR_SK_NM))
                    {
                        // Trims the search text; the match is a substring test on the course name,
                        // and assignments are then kept only if their TR_US_TR_ID is one of the
                        // matching EX_CO_ID values.
                        listTR_EX_CO = listTR_EX_CO.Where(o => o.EX_CO_NM.Contains(_IGetUserCODto.TR_SK_NM.Trim())).ToList();
                        var IDs = listTR_EX_CO.Select(o => o.EX_CO_ID);
                        listTR_TR_US = listTR_TR_US.Where(o => IDs.Contains(o.TR_US_TR_ID)).ToList();

                    }
                    //按课程分类查
                    if (!string.IsNullOrEmpty(_IGetUserCODto.SK_ZY_ID))//课程分类
                    {
                        // For example, if category X has SK records A and B, a later TR_SK_NP
                        // filter keeps only those of A and B that also match, not every record of
                        // the company.
                        listTR_TR_SK = listTR_TR_SK.Where(o => o.SK_ZY_ID == _IGetUserCODto.SK_ZY_ID).ToList();//课程分类

                        var SKID = listTR_TR_SK.Select(a => a.TR_SK_ID).ToList();
                        var listLK_SK_DOC = SC<LK_SK_DOC_Service>.I.GetList(o => SKID.Contains(o.TR_SK_ID));
                        var IDs = listLK_SK_DOC.Select(o => o.DOCID);//文件ID

                        // Unlike the name filter, the SK filters match TR_US_TR_ID against the
                        // DOCID of the SK-to-document links.
                        listTR_TR_US = listTR_TR_US.Where(o => IDs.Contains(o.TR_US_TR_ID)).ToList();
                    }
                    //按课程属性查
                    if (!string.IsNullOrEmpty(_IGetUserCODto.TR_SK_NP))
                    {
                        listTR_TR_SK = listTR_TR_SK.Where(o => o.TR_SK_NP == _IGetUserCODto.TR_SK_NP).ToList();
                        var SKID = listTR_TR_SK.Select(a => a.TR_SK_ID).ToList();
                        var listLK_SK_DOC = SC<LK_SK_DOC_Service>.I.GetList(o => SKID.Contains(o.TR_SK_ID));
                        var IDs = listLK_SK_DOC.Select(o => o.DOCID);//文件ID

                        listTR_TR_US = listTR_TR_US.Where(o => IDs.Contains(o.TR_US_TR_ID)).ToList();
                    }
                    //按课程类型查
                    if (!string.IsNullOrEmpty(_IGetUserCODto.TR_SK_ID))
                    {
                        listTR_TR_SK = listTR_TR_SK.Where(o => o.TR_SK_ID == _IGetUserCODto.TR_SK_ID).ToList();

                        var SKID = listTR_TR_SK.Select(a => a.TR_SK_ID).ToList();
                        var listLK_SK_DOC = SC<LK_SK_DOC_Service>.I.GetList(o => SKID.Contains(o.TR_SK_ID));
                        var IDs = listLK_SK_DOC.Select(o => o.DOCID);//文件ID

                        listTR_TR_US = listTR_TR_US.Where(o => IDs.Contains(o.TR_US_TR_ID)).ToList();
                    }
                    //未完成
                    var FiCO = SC<LK_TR_US_Service>.I.GetList(o => o.TR_US_US_ID == _IGetUserCODto.AccountID && o.TR_US_ST_NO == 2).Select(o => o.TR_US_TR_ID);
                    // This is a deferred query, so it is evaluated again for each course tested on
                    // the next line.
                    var COIDs = listTR_TR_US.Where(o => !FiCO.Contains(o.TR_US_TR_ID)).Select(o => o.TR_US_TR_ID);
                    // The descending ID order matters after the re-sort below, because LINQ
                    // ordering is stable: courses tied on TR_ST_DE and EX_CO_AS stay newest ID
                    // first.
                    listTR_EX_CO = listTR_EX_CO.Where(o => COIDs.Contains(o.EX_CO_ID)).OrderByDescending(o => o.EX_CO_ID).ToList();
                    if (listTR_EX_CO != null && listTR_EX_CO.Count > 0)
                    {
                        #region 未完成
                        foreach (var item in listTR_EX_CO)
                        {
                            // Each course is converted with the account ID so that the phone model
                            // can carry per-user data.
                            listPhone_TR_EX_CO.Add(GetPhoneCOWithSimple(item, _IGetUserCODto.AccountID));
                        }

                        if (listPhone_TR_EX_CO != null)
                        {
                            listPhone_TR_EX_CO = listPhone_TR_EX_CO.OrderBy(a => a.TR_ST_DE).ThenBy(a => a.EX_CO_AS).ToList();

                            // Zero-based paging: PageIndex 2 with PageSize 10 skips 20 rows and
                            // returns rows 21 to 30.
                            listPhone_TR_EX_CO = listPhone_TR_EX_CO.Skip((_IGetUserCODto.PageIndex *
                                         _IGetUserCODto.PageSize)).Take(_IGetUserCODto.PageSize).ToList();
                            rNum.listPhone_TR_EX_CO = listPhone_TR_EX_CO;
                            // Total is the count before paging, so the client can work out the
                            // page count.
                            rNum.Total = listTR_EX_CO.Count();
                            _OGetUserCODto._Phone_TR_EX_COCount = rNum;
                            _OGetUserCODto.State = MsgState.Status_200;
                        }
                        #endregion
                    }
                    else
                    {
                        // No matching courses still counts as success: an empty page with Total 0
                        // and State 200.
                        rNum.listPhone_TR_EX_CO = listPhone_TR_EX_CO;
                        rNum.Total = listTR_EX_CO.Count();
                        _OGetUserCODto._Phone_TR_EX_COCount = rNum;
                        _OGetUserCODto.State = MsgState.Status_200;
                    }
                }
            }
            catch (Exception ex)
            {
                _OGetUserCODto.State = MsgState.Status_500;
                // Only the exception message is returned here, while the other two methods return
                // the full exception text.
                _OGetUserCODto.Content = ex.Message;
            }
            return _OGetUserCODto;
        }
        #endregion

        #region 课程详情
        /// <summary>
        ///  课程详情
        /// </summary>
        /// <param name="_IGetCODetailDto"></param>
        /// <returns></returns>
        public OGetCODetailDto GetCODetail(IGetCODetailDto _IGetCODetailDto)
        {
            var oGetCODetailDto = new OGetCODetailDto();
            oGetCODetailDto.State = MsgState.Status_404;
            var lkID = string.Empty;

            try
            {
                // The course must match ID and company and not be deleted; otherwise the result
                // keeps State 404.
                var TR_EX_CO = SC<TR_EX_CO_Service>.I.GetOne(o =>
               o.EX_CO_ID == _IGetCODetailDto.BusinessID
               && o.COMPANY_ID == _IGetCODetailDto.CompanyID
               && o.DELETEFLAG == 0
                );
                if (TR_EX_CO != null)
                {
                    // Without an account the link lookup is skipped and lkID stays empty, so the
                    // detail is built without a user assignment.
                    if (!string.IsNullOrEmpty(_IGetCODetailDto.AccountID))
                    {
                        // This lookup has no company or status condition, so a link with any
                        // status is used.
                        var LK_TR_US = _LK_TR_US_Service.GetOne(a => a.TR_US_TR_ID == _IGetCODetailDto.BusinessID && a.TR_US_US_ID == _IGetCODetailDto.AccountID);
                        if (LK_TR_US != null)
                        {
                            lkID = LK_TR_US.TR_US_ID;
                        }

                    }
                    // The course, account and assignment link ID are passed together so that the
                    // phone model can show per-user progress for this course.
                    oGetCODetailDto._Phone_TR_EX_CO = GetPhone_TR_EX_CO(TR_EX_CO, _IGetCODetailDto.AccountID, lkID);

                    oGetCODetailDto.State = MsgState.Status_200;
                }
            }
            catch (Exception ex)
            {
                oGetCODetailDto.State = MsgState.Status_500;
                // Returns ex.ToString(), which includes the stack trace, not just the message.
                oGetCODetailDto.Content = ex.ToString();
            }
            return oGetCODetailDto;
        }
        #endregion

        #region 课程收藏
        /// <summary>
        /// 课程收藏
        /// </summary>
        /// <param name="_ICollectClassDto"></param>
        /// <returns></returns>
        public OCollectClassDto CollectClass(ICollectClassDto _ICollectClassDto)
        {
            OCollectClassDto _oCollectClassDto = new OCollectClassDto();
            _oCollectClassDto.State = MsgState.Status_404;
            try
            {
                // All three IDs are required; if any is missing nothing is changed and State stays
                // 404.
                if (!string.IsNullOrEmpty(_ICollectClassDto.BusinessID) && !string.IsNullOrEmpty(_ICollectClassDto.AccountID)
                    && !string.IsNullOrEmpty(_ICollectClassDto.CompanyID))
                {   
                    // A favorite is identified by account, course, company and the two fixed type
                    // strings, which must match the values written below for the toggle to find
                    // the record again.
                    var lk_us_en = SC<LK_US_EN_Service>.I.GetOne(o => o.US_EN_US_ID == _ICollectClassDto.AccountID && o.US_EN_EN_NO == _ICollectClassDto.BusinessID
                    && o.COMPANY_ID == _ICollectClassDto.CompanyID && o.US_EN_EN_TY == "QHSE_Train" && o.US_EN_SU_TY == "Train_Course");
                    // The method toggles: an existing favorite is deleted and Result is "0";
                    // otherwise one is created and Result is "1".
                    if (lk_us_en != null)
                    {
                        //删除
                        SC<LK_US_EN_Service>.I.Delete(lk_us_en, true);
                        _oCollectClassDto.Result = "0";
                    }
                    else
                    {
                        //插入
                        //创建文件关系数据
                        var autoCode = new S_AutoCode();
                        // The record ID comes from the auto-code generator for the key
                        // "Q_Root_LK_US_EN" within the company, and the timestamp is the server's
                        // local time.
                        lk_us_en = new LK_US_EN()
                        {
                            US_EN_RE_ID = autoCode.GetRecNewID("Q_Root_LK_US_EN", _ICollectClassDto.CompanyID),
                            US_EN_DT = DateTime.Now,
                            US_EN_US_ID = _ICollectClassDto.AccountID,
                            US_EN_EN_NO = _ICollectClassDto.BusinessID,
                            US_EN_EN_TY = "QHSE_Train",
                            US_EN_SU_TY = "Train_Course",
                            COMPANY_ID = _ICollectClassDto.CompanyID,
                            US_EN_DE = "个人收藏"
                        };
                        // The added record is what the lookup above will find on the next call, so
                        // calling twice removes the favorite again.
                        SC<LK_US_EN_Service>.I.Add(lk_us_en, true);
                        _oCollectClassDto.Result = "1";
                    }
                    // Both the add and the remove branch report success with State 200; the client
                    // tells them apart by Result.
                    _oCollectClassDto.State = MsgState.Status_200;
                }
            }
            catch (Exception ex)
            {
                _oCollectClassDto.State = MsgState.Status_500;
                _oCollectClassDto.Content = ex.ToString();
            }
            return _oCollectClassDto;
        }
        #endregion
    }
}
