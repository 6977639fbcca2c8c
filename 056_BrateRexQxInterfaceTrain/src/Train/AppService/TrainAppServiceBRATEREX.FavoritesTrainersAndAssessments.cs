/*
 * Handles a user's training favorites, trainer rankings and course assessments, each method
 * filling one output DTO for a phone client. Every method sets State to kMsgCustomNotExist first
 * and changes it to kMsgOK only once data has been produced or written. Any exception becomes
 * kMsgUnknowError, with the error text put in Content. Data comes through the SC<...>.I service
 * accessors and service members, and photo links are built from InterFaceUrl. CollectCW toggles a
 * favorite link, and GetCO_ASDetail creates an assessment record the first time it is read, so
 * both write as well as read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module;
using BrateRex.Qx.GalsaVel.Application.Module.Train;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    public partial class TrainAppServiceBRATEREX : ITrainAppService
    {
        //{9AAFEEDE10D947128427A995F11702B1}课程收藏或取消收藏
        public OCollectCWDto CollectCW(ICollectCWDto _ICollectCWDto)
        {
            OCollectCWDto _OCollectCWDto = new OCollectCWDto();
            // If BusinessID, AccountID or CompanyID is null or empty, this status is returned
            // unchanged, Result stays unset and no data is touched.
            _OCollectCWDto.State = MsgState.kMsgCustomNotExist;
            try
            {
                if (!String.IsNullOrEmpty(_ICollectCWDto.BusinessID) && !String.IsNullOrEmpty(_ICollectCWDto.AccountID) && !String.IsNullOrEmpty(_ICollectCWDto.CompanyID))
                {
                    // The lookup uses the same tuple the add branch writes: account, business ID,
                    // company, module "QHSE_Train" and entity "Train_CourseWare". A second call
                    // therefore finds the link the first call created and removes it, which makes
                    // the method a toggle.
                    var _LK_US_CW = SC<LK_US_EN_Service>.I.GetOne(o => o.US_EN_US_ID == _ICollectCWDto.AccountID && o.US_EN_EN_NO == _ICollectCWDto.BusinessID && o.COMPANY_ID == _ICollectCWDto.CompanyID && o.US_EN_EN_TY == "QHSE_Train" && o.US_EN_SU_TY == "Train_CourseWare");
                    if (_LK_US_CW != null)
                    {
                        //有课程收藏关系,取消收藏
                        SC<LK_US_EN_Service>.I.Delete(_LK_US_CW);
                        // Result "0" means the favorite was removed; the add branch sets "1".
                        _OCollectCWDto.Result = "0";
                    }
                    else
                    {
                        // A fresh S_AutoCode is created here; the new link's ID comes from
                        // GetRecNewID with the "Q_Root_LK_US_EN" key, scoped to the company.
                        var _S_AutoCode = new BrateRex.Qx.Sys.BLL.S_AutoCode();
                        //没有课程收藏关系，建立新关系
                        _LK_US_CW = new LK_US_EN()
                        {
                            US_EN_RE_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_US_EN", _ICollectCWDto.CompanyID),
                            US_EN_DT = DateTime.Now,
                            US_EN_US_ID = _ICollectCWDto.AccountID,
                            US_EN_EN_NO = _ICollectCWDto.BusinessID,
                            US_EN_EN_TY = "QHSE_Train",//模块mID
                            US_EN_SU_TY = "Train_CourseWare",//实体mID
                            COMPANY_ID = _ICollectCWDto.CompanyID,
                            US_EN_DE = "个人收藏",
                        };
                        SC<LK_US_EN_Service>.I.Add(_LK_US_CW);
                        _OCollectCWDto.Result = "1";
                    }
                    // This is reached only after the delete or add has finished; if either throws,
                    // the catch sets kMsgUnknowError instead.
                    _OCollectCWDto.State = MsgState.kMsgOK;
                }
            }
            catch (Exception e)
            {
                _OCollectCWDto.State = MsgState.kMsgUnknowError;
                // Content gets the full exception text including the stack trace, while
                // GetUS_ENList and GetTrainerList store only e.Message.
                _OCollectCWDto.Content = e.ToString();
            }
            return _OCollectCWDto;
        }
        //{A8F79935CE164A6D819F204F7F65A84B}学习记录的学习列表（也做培训的学习列表）
        public OGetUS_ENListDto GetUS_ENList(IGetUS_ENListDto _IGetUS_ENListDto)
        {
            OGetUS_ENListDto _OGetUS_ENListDto = new OGetUS_ENListDto();
            var _list = new List<Phone_TR_EX_CO>();
            _OGetUS_ENListDto.State = MsgState.kMsgCustomNotExist;
            try
            {
                // EntityID is matched against US_EN_SU_TY, and results are paged newest first by
                // US_EN_DT, so a page holds the user's most recent links of that entity type.
                var list = SC<LK_US_EN_Service>.I.GetList(o => o.US_EN_US_ID == _IGetUS_ENListDto.AccountID && o.COMPANY_ID == _IGetUS_ENListDto.CompanyID && o.US_EN_SU_TY == _IGetUS_ENListDto.EntityID, _IGetUS_ENListDto.PageIndex, _IGetUS_ENListDto.PageSize, OrderBy.FromString("US_EN_DT DESC"));
                if (list != null && list.Count > 0)
                {
                    // Only "Train_Course" is handled. For any other EntityID, State stays
                    // kMsgCustomNotExist even when link rows were found.
                    switch (_IGetUS_ENListDto.EntityID)
                    {
                        case "Train_Course":
                            // Distinct removes repeated course IDs before they are used in the
                            // Contains filter.
                            var _listEX_CO_ID = list.Select(A => A.US_EN_EN_NO).Distinct().ToList();
                            // Only courses in the same company with DELETEFLAG 0 are loaded, so
                            // links to deleted courses drop out silently.
                            var _listCO = _TR_EX_CO_Service.GetList(A => _listEX_CO_ID.Contains(A.EX_CO_ID) && A.COMPANY_ID == _IGetUS_ENListDto.CompanyID && A.DELETEFLAG == 0, null, 10);
                            if (_listCO != null && _listCO.Count() > 0)
                            {
                                foreach (var item in _listCO)
                                {
                                    // Each course is converted by GetPhoneCOWithSimple, which also
                                    // receives the account ID.
                                    _list.Add(GetPhoneCOWithSimple(item, _IGetUS_ENListDto.AccountID));
                                }
                                // The result is re-sorted by TR_ST_DE and then EX_CO_AS, so the
                                // output no longer follows the favorite-date order of the paged
                                // query.
                                _list = _list.OrderBy(a => a.TR_ST_DE).ThenBy(a => a.EX_CO_AS).ToList();
                                _OGetUS_ENListDto.listPhone_TR_EX_CO = _list;
                                // If every linked course was deleted or belongs elsewhere, _listCO
                                // is empty and State stays kMsgCustomNotExist.
                                _OGetUS_ENListDto.State = MsgState.kMsgOK;
                            }
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                _OGetUS_ENListDto.State = MsgState.kMsgUnknowError;
                _OGetUS_ENListDto.Content = e.Message;
            }
            return _OGetUS_ENListDto;
        }

        //{64148F932B6743E79B54420EDCA872EB}获取优秀培训师列表
        public OGetTrainerListDto GetTrainerList(IGetTrainerListDto _IGetTrainerListDto)
        {
            OGetTrainerListDto _OGetTrainerListDto = new OGetTrainerListDto();
            var _list = new List<Phone_C_USER>();
            _OGetTrainerListDto.State = MsgState.kMsgCustomNotExist;

            try
            {
                // Trainers are undeleted C_USER rows with US_TYPE "2" in the company, paged by
                // highest US_ASSESS first. A null score becomes 0; any other score is formatted to
                // two decimals and parsed back, so 4.567 becomes "4.57" and then 4.57.
                _list = (from o in SC<C_USER_Service>.I.GetList(o => o.US_TYPE == "2" && o.DELETEFLAG == 0 && o.US_COMPANY == _IGetTrainerListDto.CompanyID,_IGetTrainerListDto.PageIndex,_IGetTrainerListDto.PageSize
                ,OrderBy.FromString("US_ASSESS DESC")).ToList()
                         select new Phone_C_USER()
                         {
                             US_CODE = o.US_CODE,
                             US_NAME = o.US_NAME,
                             US_PHOTO = o.US_PHOTO,
                             US_ASSESS = o.US_ASSESS == null ? 0 : Convert.ToDouble(((double)o.US_ASSESS).ToString("0.00"))
                         }
                     ).ToList();
                if (_list != null && _list.Count() > 0)
                {
  
                    // The rank continues across pages: _index starts at PageIndex * PageSize and
                    // is incremented before use, so PageIndex 2 with PageSize 10 gives "No.21" for
                    // the first row.
                    int _index = _IGetTrainerListDto.PageIndex * _IGetTrainerListDto.PageSize;
                    _list.ForEach(A =>
                    {
                        _index++;
                        A.ORDER = "No." + _index;
                        // A user with a photo gets a path under their US_CODE folder; a user
                        // without one gets the shared not_image.jpg link.
                        if (!string.IsNullOrEmpty(A.US_PHOTO))
                        {
                            A.US_PHOTO = "http://" + InterFaceUrl + "/VisualProjectAsset/UserPhoto/" + A.US_CODE + "/" + A.US_PHOTO;
                        }
                        else
                        {
                            A.US_PHOTO = "http://" + InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg";
                        }

                    });
                    _OGetTrainerListDto.listPhone_C_USER = _list;
                    _OGetTrainerListDto.State = MsgState.kMsgOK;
                }
                else
                {
                    // An empty page returns a null list and leaves State at kMsgCustomNotExist.
                    _OGetTrainerListDto.listPhone_C_USER = null;
                }
            }
            catch (Exception e)
            {
                _OGetTrainerListDto.State = MsgState.kMsgUnknowError;
                _OGetTrainerListDto.Content = e.Message;
            }
            return _OGetTrainerListDto;
        }

        //{2373526839E14F00B3A7D8E83B291BAC}考试心得-列表/{EF06980684804CFAA5B233A350F1C91D}考试评估-列表
        public OGetCO_ASListDto GetCO_ASList(IGetCO_ASListDto _IGetCO_ASListDto)
        {
            OGetCO_ASListDto _OGetCO_ASListDto = new OGetCO_ASListDto();
            _OGetCO_ASListDto.State = MsgState.kMsgCustomNotExist;
            var _list_TR_CO_AS = new List<Phone_TR_CO_AS>();
            try
            {
                // Assessments for the course in the company are paged by CO_AS_AP descending. Null
                // feelings or suggestion text becomes an empty string, and every row starts with
                // the placeholder photo until its user is found.
                _list_TR_CO_AS =
                  (from _TR_CO_AS in _TR_CO_AS_Service.GetList(A => A.EX_CO_ID == _IGetCO_ASListDto.EX_CO_ID && A.COMPANY_ID == _IGetCO_ASListDto.CompanyID, _IGetCO_ASListDto.PageIndex, _IGetCO_ASListDto.PageSize
                  ,OrderBy.FromString("CO_AS_AP DESC"))
                   select new Phone_TR_CO_AS()
                   {
                       CO_AS_ID = _TR_CO_AS.CO_AS_ID,
                       CO_AS_US = _TR_CO_AS.CO_AS_US,
                       CO_AS_AP = _TR_CO_AS.CO_AS_AP,
                       CO_AS_HA = _TR_CO_AS.CO_AS_HA ?? "",
                       CO_AS_SU = _TR_CO_AS.CO_AS_SU ?? "",
                       CO_AS_DT = _TR_CO_AS.CO_AS_DT,
                       US_PHOTO =  "http://" + InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg",
                   }).ToList();
                if (_list_TR_CO_AS != null && _list_TR_CO_AS.Count > 0)
                {
                    _list_TR_CO_AS.ForEach(O =>
                        {
                            // Each row issues its own user lookup, matching CO_AS_US as a user
                            // code within the same company.
                            C_USER _C_USER = _C_USER_Service.GetOne(A => A.US_CODE == O.CO_AS_US && A.US_COMPANY == _IGetCO_ASListDto.CompanyID);
                            if (_C_USER != null)
                            {

                                // CO_AS_US is overwritten from the user code to the display name,
                                // so the client receives names, not codes.
                                O.CO_AS_US = _C_USER.US_NAME;
                                if (!string.IsNullOrEmpty(_C_USER.US_PHOTO))
                                {
                                    O.US_PHOTO = "http://" + InterFaceUrl + "/VisualProjectAsset/UserPhoto/" + _C_USER.US_CODE + "/" + _C_USER.US_PHOTO;
                                }
                            }
                            else
                            {
                                // An unknown user is shown as "***" and keeps the placeholder
                                // photo.
                                O.CO_AS_US = "***";
                            }
                        }
                    );
                    _OGetCO_ASListDto.listPhone_TR_CO_AS = _list_TR_CO_AS;
                    _OGetCO_ASListDto.State = MsgState.kMsgOK;
                }
                else
                {
                    // No assessments gives a null list and State stays kMsgCustomNotExist.
                    _OGetCO_ASListDto.listPhone_TR_CO_AS = null;
                }
            }
            catch (Exception e)
            {
                _OGetCO_ASListDto.State = MsgState.kMsgUnknowError;
                _OGetCO_ASListDto.Content = e.ToString();
            }
            return _OGetCO_ASListDto;
        }

        //{F8BB48693FE4443DBB7E63DA7D54321A}考试心得-详情/{6011866C529047B08241822A2E894138}考试评估-详情/{A2D528F15FF14073BEABB31135408745}考核-详情
        public OGetCO_ASDetailDto GetCO_ASDetail(IGetCO_ASDetailDto _IGetCO_ASDetailDto)
        {
            Phone_TR_CO_AS _Phone_TR_CO_AS = new Phone_TR_CO_AS();
            var _list_LU_AS_IT = new List<Phone_LU_AS_IT>();
            OGetCO_ASDetailDto _OGetCO_ASDetailDto = new OGetCO_ASDetailDto();
            _OGetCO_ASDetailDto.State = MsgState.kMsgCustomNotExist;
            try
            {
                //当前课程下所有考评项
                _list_LU_AS_IT =
                    _LU_AS_IT_Service.GetList(a => a.COMPANY_ID == _IGetCO_ASDetailDto.CompanyID)
                    .Select(a => new Phone_LU_AS_IT()
                    {
                        AS_IT_ID = a.AS_IT_ID,
                        AS_IT_TY = a.AS_IT_TY,
                        AS_IT_AP = 0,//实际分数
                        AS_IT_NM = a.AS_IT_NM,
                        COMPANY_ID = a.COMPANY_ID
                    }).ToList();
                //考评记录
                var _TR_CO_AS = _TR_CO_AS_Service.GetOne(a => a.EX_CO_ID == _IGetCO_ASDetailDto.EX_CO_ID && a.CO_AS_US == _IGetCO_ASDetailDto.UserID);
                // The record is found by course and user alone, with no company filter. When it is
                // missing, one is created and saved with score 0 and empty texts, so later calls
                // find it instead of creating another.
                if (_TR_CO_AS == null)
                {
                    // The new ID comes from GetRecNewID with the "Q_Root_TR_CO_AS" key. TR_PR_ID
                    // is taken from the LK_TR_US row for TR_US_ID and becomes an empty string if
                    // that row or its value is missing.
                    var _CO_AS_ID = _S_AutoCode.GetRecNewID("Q_Root_TR_CO_AS", _IGetCO_ASDetailDto.CompanyID);
                    var lk_tr_us = _LK_TR_US_Service.GetOne(A => A.TR_US_ID == _IGetCO_ASDetailDto.TR_US_ID);
                    //考评记录
                    _TR_CO_AS = new TR_CO_AS()
                    {
                        CO_AS_ID = _CO_AS_ID,
                        CO_AS_US = _IGetCO_ASDetailDto.UserID,
                        EX_CO_ID = _IGetCO_ASDetailDto.EX_CO_ID,
                        TR_PR_ID = lk_tr_us == null ? "" : lk_tr_us.TR_US_PR_ID ?? "",
                        COMPANY_ID = _IGetCO_ASDetailDto.CompanyID,
                        CO_AS_AP = 0,//考评分
                        CO_AS_DT = DateTime.Now,
                        CO_AS_HA = "",//感受
                        CO_AS_SU = "",//意见建议
                    };
                    SC<TR_CO_AS_Service>.I.Add(_TR_CO_AS);
                }
                _Phone_TR_CO_AS = new Phone_TR_CO_AS()
                {
                    CO_AS_ID = _TR_CO_AS.CO_AS_ID,
                    CO_AS_US = _TR_CO_AS.CO_AS_US,
                    CO_AS_AP = _TR_CO_AS.CO_AS_AP,
                    CO_AS_HA = _TR_CO_AS.CO_AS_HA ?? "",
                    CO_AS_SU = _TR_CO_AS.CO_AS_SU ?? "",
                    CO_AS_DT = _TR_CO_AS.CO_AS_DT
                };


                //实际 考评项目
                var _listIT_ID = _list_LU_AS_IT.Select(A => A.AS_IT_ID).Distinct();
                // Link rows are limited to this record's ID and to the item IDs loaded above.
                List<LK_AS_IT> _listLK_AS_IT =
            _LK_AS_IT_Service.GetList(A => _listIT_ID.Contains(A.AS_IT_IT_ID) && A.AS_IT_AS_ID == _Phone_TR_CO_AS.CO_AS_ID && A.COMPANY_ID == _IGetCO_ASDetailDto.CompanyID).ToList();
                _list_LU_AS_IT.ForEach(A =>
                    {
                        // Only the first link per item is used. For example, with items A and B
                        // and a single link for A scoring 5, A shows 5 and B stays 0.
                        LK_AS_IT _LK_AS_IT = _listLK_AS_IT.Where(O => O.AS_IT_IT_ID == A.AS_IT_ID).FirstOrDefault();
                        if (_LK_AS_IT != null)
                        {
                            A.AS_IT_AP = _LK_AS_IT.AS_IT_AS_AP;
                        }
                    });

                _Phone_TR_CO_AS.listPhone_LU_AS_IT = _list_LU_AS_IT;

                _OGetCO_ASDetailDto._Phone_TR_CO_AS = _Phone_TR_CO_AS;
                // State is kMsgOK even when the company has no assessment items and the item list
                // is empty.
                _OGetCO_ASDetailDto.State = MsgState.kMsgOK;

            }
            catch (Exception e)
            {
                _OGetCO_ASDetailDto.State = MsgState.kMsgUnknowError;
                // Content holds the full exception text, as in CollectCW and GetCO_ASList.
                _OGetCO_ASDetailDto.Content = e.ToString();
            }

            return _OGetCO_ASDetailDto;
        }
    }
}
