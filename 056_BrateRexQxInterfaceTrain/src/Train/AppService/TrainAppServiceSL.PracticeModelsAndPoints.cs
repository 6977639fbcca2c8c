/*
 * Builds phone view models for a practice session and its questions, and looks up one user's rank
 * in the points table. GetPhone_TR_TR_PT finds the session's question ids through paper links.
 * With isDetail set, it expands each question through GetPhoneEXWithSimple, which maps the options
 * through GetPhone_LK_EX_QU, and then marks the user's stored answer against the key. UserJiFen
 * sums point records per user code, numbers the whole ranking, then keeps only the requesting
 * account and fills in its name and photo. The service fields are created per instance, and
 * InterFaceUrl prefixes every picture URL.
 */
namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using BrateRex.Qx.GalsaVel.Application.Train;
    using BrateRex.Qx.Public.Organization;
    using BrateRex.EHS.Exam.Domain;
    using BrateRex.EHS.Exam.Service;
    using BrateRex.Qx.Public.Config;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.Module.Common.Service;
    using BrateRex.Qx.GalsaVel.Application.Module.Train.Information.PhoneModel;
    using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
    using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

    using BrateRex.Qx.GalsaVel.Application.Module.Train.Plan.PhoneModel;

    using BrateRex.Qx.Module.Common.Domain;

    using System.Configuration;
    using BrateRex.EHS.Exam.HelperInfo;
    using BrateRex.Qx.Sys.BLL;
    using BrateRex.Qx.Sys;
    using BrateRex.Qx.ERP.Helper;
    using BrateRex.Qx.VPP.Service;
    using BrateRex.EHS.Together;
    using BrateRex.Qx.VPP.Domain;
    using BrateRex.Qx.Sys.Model;
    using BrateRex.Qx.Doc.Service;
    using BrateRex.Qx.Doc.Domain;
    using BrateRex.Qx.Public.Module;
    using BrateRex.Qx.Extensions;
    using Newtonsoft.Json;

    /// <summary>
    /// 培训接口
    /// </summary>
    public partial class TrainAppServiceSL : ITrainAppService
    {
        #region Service

        /// <summary>
        /// 用户信息接口
        /// </summary>
        C_USER_Service _C_USER_Service = new C_USER_Service();
        /// <summary>
        /// 培训用户接口
        /// </summary>
        LK_TR_US_Service _LK_TR_US_Service = new LK_TR_US_Service();
        /// <summary>
        /// 签名轨迹接口
        /// </summary>
        LK_US_EN_Service _LK_US_EN_Service = new LK_US_EN_Service();
        /// <summary>
        /// 培训试卷接口
        /// </summary>
        TR_EX_CO_Service _TR_EX_CO_Service = new TR_EX_CO_Service();
        /// <summary>
        /// 培训考核人接口
        /// </summary>
        TR_CO_AS_Service _TR_CO_AS_Service = new TR_CO_AS_Service();
        /// <summary>
        /// 考核事件接口
        /// </summary>
        LU_AS_IT_Service _LU_AS_IT_Service = new LU_AS_IT_Service();
        /// <summary>
        /// 用户考核事件接口
        /// </summary>
        LK_AS_IT_Service _LK_AS_IT_Service = new LK_AS_IT_Service();
        /// <summary>
        /// 批量培训报告接口
        /// </summary>
        public TR_TR_SK_Service _TR_TR_SK_Service = new TR_TR_SK_Service();
        /// <summary>
        /// 培训技能接口
        /// </summary>
        public LK_SK_TI_Service _LK_SK_TI_Service = new LK_SK_TI_Service();
        /// <summary>
        /// 厂商接口
        /// </summary>
        LU_MA_TY_Service _LU_MA_TY_Service = new LU_MA_TY_Service();
        /// <summary>
        /// 用户积分接口
        /// </summary>
        LK_US_AP_Service _LK_US_AP_Service = new LK_US_AP_Service();
        //培训帮助类
        ExamHelper _ExamHelper = new ExamHelper();
        //Helper
        S_AutoCode _S_AutoCode = new S_AutoCode();



        /// <summary>
        /// Read from appSettings when the instance is created. If the key is absent the value is
        /// null, and C# string concatenation treats null as empty, so picture URLs then begin with
        /// "/VisualProjectAsset".
        /// </summary>
        public String InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];
        #endregion

        #region 试卷模块

       

    
        /// <summary>
        /// 获取试卷表得实体
        /// </summary>
        /// <param name="_TR_TR_PT"></param>
        /// <returns></returns>
        public Phone_TR_TR_PT GetPhone_TR_TR_PT(TR_TR_PT _TR_TR_PT,bool isDetail)
        {
            List<Phone_TR_EX_EX> listPhone_TR_EX_EX = new List<Phone_TR_EX_EX>();

            // Both branches below replace this instance, so the object created here is never
            // returned.
            Phone_TR_TR_PT _Phone_TR_TR_PT = new Phone_TR_TR_PT();
            // A non-empty EX_CO_ID selects that paper's question links. Otherwise the session id
            // itself is used as the paper id in LK_PA_EX. The two branches are otherwise
            // identical.
            if (!string.IsNullOrEmpty(_TR_TR_PT.EX_CO_ID))//试卷模式
            {
                // The ordering applied here does not decide the output order, because OrderList is
                // sorted again by question type and question id.
                var TR_EX_EXList = SC<LK_PA_EX_Service>.I.GetList(a => a.PA_EX_PA_ID == _TR_TR_PT.EX_CO_ID).OrderBy(A => A.PA_EX_EX_TY).ThenBy(A => A.PA_EX_ID).Select(o => o.PA_EX_EX_ID);
                // Only questions with DELETEFLAG 0 are expanded, so the detail list can be shorter
                // than TR_PT_EX_ALL.
                var OrderList = SC<TR_EX_EX_Service>.I.GetList(o => TR_EX_EXList.Contains(o.EX_EX_ID) && o.DELETEFLAG == 0).OrderBy(A => A.EX_EX_TY).ThenBy(A => A.EX_EX_ID);
                
                // When isDetail is false the question list stays empty, and only the status, type
                // and the two counts are filled.
                if (isDetail )
                {
                    foreach (TR_EX_EX item in OrderList)
                    {
                        Phone_TR_EX_EX p_TR_EX_EX = GetPhoneEXWithSimple(item);
                        // The per-question score comes from the paper link row, and falls back to
                        // 0 when no link row matches.
                        LK_PA_EX _LK_PA_EX = SC<LK_PA_EX_Service>.I.GetOne(o => o.PA_EX_PA_ID == _TR_TR_PT.EX_CO_ID && o.PA_EX_EX_ID == item.EX_EX_ID);
                        p_TR_EX_EX.EX_EX_SC = _LK_PA_EX == null ? 0 : _LK_PA_EX.PA_EX_SC;
                        // The answer row is matched by user, question and this session's id
                        // (US_TS_ID), so answers from other sessions of the same question are
                        // ignored.
                        LK_US_EX _LK_US_EX = SC<LK_US_EX_Service>.I.GetOne(a => a.US_EX_US_ID == _TR_TR_PT.TR_TR_US_ID && a.US_EX_EX_ID == item.EX_EX_ID && a.US_TS_ID == _TR_TR_PT.TR_PT_ID);
                        // With no answer row, _LK_US_EX and ISRIGHT keep whatever defaults
                        // Phone_TR_EX_EX has, because GetPhoneEXWithSimple does not set them.
                        if (_LK_US_EX != null)
                        {
                            if (!String.IsNullOrEmpty(_LK_US_EX.US_EX_RE))
                            {
                                p_TR_EX_EX._LK_US_EX = _LK_US_EX.US_EX_RE;
                                // This is an exact, case-sensitive string comparison. For example,
                                // key "AB" with stored answer "BA" yields "0".
                                if (item.EX_EX_RE == _LK_US_EX.US_EX_RE)
                                {
                                    p_TR_EX_EX.ISRIGHT = "1";
                                }
                                else
                                {
                                    p_TR_EX_EX.ISRIGHT = "0";
                                }
                            }
                            else
                            {
                                // A row that exists with an empty or null answer is marked "2" and
                                // reported as an empty string.
                                p_TR_EX_EX._LK_US_EX = "";
                                p_TR_EX_EX.ISRIGHT = "2";
                            }
                        }
                        listPhone_TR_EX_EX.Add(p_TR_EX_EX);
                    }
                }
                // A TR_PT_TY of 0 maps to "练习中" and any other value to "练习结束"; TR_PT_TYPE maps the
                // same way. TR_PT_EX_NOW counts this session's answer rows with a non-null answer
                // whose question is on the paper, so an empty-string answer counts here even
                // though it is marked "2" above. TR_PT_EX_ALL counts every link row of the paper.
                // Example: 10 links with 3 answered gives NOW 3 and ALL 10.
                _Phone_TR_TR_PT = new Phone_TR_TR_PT
                {
                    TR_PT_ID = _TR_TR_PT.TR_PT_ID,
                    TR_PT_TY = _TR_TR_PT.TR_PT_TY == 0 ? "练习中" : "练习结束",
                    TR_PT_TYPE = _TR_TR_PT.TR_PT_TYPE == 0 ? "普通练习" : "错题练习",
                    TR_PT_EX_NOW = SC<LK_US_EX_Service>.I.GetCount(o => TR_EX_EXList.Contains(o.US_EX_EX_ID) && o.US_EX_RE != null && o.US_TS_ID == _TR_TR_PT.TR_PT_ID),
                    TR_PT_EX_ALL = SC<LK_PA_EX_Service>.I.GetCount(o => o.PA_EX_PA_ID == _TR_TR_PT.EX_CO_ID),
                    listPhone_TR_EX_EX = listPhone_TR_EX_EX
                };

            }
            else
            {
                // Same steps as the branch above, with TR_PT_ID used as the paper id for links,
                // scores and the total count.
                var TR_EX_EXList = SC<LK_PA_EX_Service>.I.GetList(a => a.PA_EX_PA_ID == _TR_TR_PT.TR_PT_ID).OrderBy(A => A.PA_EX_EX_TY).ThenBy(A => A.PA_EX_ID).Select(o => o.PA_EX_EX_ID);
                var OrderList = SC<TR_EX_EX_Service>.I.GetList(o => TR_EX_EXList.Contains(o.EX_EX_ID) && o.DELETEFLAG == 0).OrderBy(A => A.EX_EX_TY).ThenBy(A => A.EX_EX_ID);
                if (isDetail )
                {
                    foreach (TR_EX_EX item in OrderList)
                    {
                        Phone_TR_EX_EX p_TR_EX_EX = GetPhoneEXWithSimple(item);
                        // Keyed by TR_PT_ID here, matching the id used to build TR_EX_EXList.
                        LK_PA_EX _LK_PA_EX = SC<LK_PA_EX_Service>.I.GetOne(o => o.PA_EX_PA_ID == _TR_TR_PT.TR_PT_ID && o.PA_EX_EX_ID == item.EX_EX_ID);
                        p_TR_EX_EX.EX_EX_SC = _LK_PA_EX == null ? 0 : _LK_PA_EX.PA_EX_SC;
                        LK_US_EX _LK_US_EX = SC<LK_US_EX_Service>.I.GetOne(a => a.US_EX_US_ID == _TR_TR_PT.TR_TR_US_ID && a.US_EX_EX_ID == item.EX_EX_ID && a.US_TS_ID == _TR_TR_PT.TR_PT_ID);
                        if (_LK_US_EX != null)
                        {
                            if (!String.IsNullOrEmpty(_LK_US_EX.US_EX_RE))
                            {
                                p_TR_EX_EX._LK_US_EX = _LK_US_EX.US_EX_RE;
                                if (item.EX_EX_RE == _LK_US_EX.US_EX_RE)
                                {
                                    p_TR_EX_EX.ISRIGHT = "1";
                                }
                                else
                                {
                                    p_TR_EX_EX.ISRIGHT = "0";
                                }
                            }
                            else
                            {
                                p_TR_EX_EX._LK_US_EX = "";
                                p_TR_EX_EX.ISRIGHT = "2";
                            }
                        }
                        listPhone_TR_EX_EX.Add(p_TR_EX_EX);
                    }
                }
                // Same mapping as the first branch; only the id behind TR_PT_EX_ALL differs.
                _Phone_TR_TR_PT = new Phone_TR_TR_PT
                {
                    TR_PT_ID = _TR_TR_PT.TR_PT_ID,
                    TR_PT_TY = _TR_TR_PT.TR_PT_TY == 0 ? "练习中" : "练习结束",
                    TR_PT_TYPE = _TR_TR_PT.TR_PT_TYPE == 0 ? "普通练习" : "错题练习",
                    TR_PT_EX_NOW = SC<LK_US_EX_Service>.I.GetCount(o => TR_EX_EXList.Contains(o.US_EX_EX_ID) && o.US_EX_RE != null && o.US_TS_ID == _TR_TR_PT.TR_PT_ID),
                    TR_PT_EX_ALL = SC<LK_PA_EX_Service>.I.GetCount(o => o.PA_EX_PA_ID == _TR_TR_PT.TR_PT_ID),
                    listPhone_TR_EX_EX = listPhone_TR_EX_EX
                };

            }
            return _Phone_TR_TR_PT;
        }

        /// <summary>
        /// 获取试题表得简单信息
        /// </summary>
        /// <param name="_TR_EX_EX"></param>
        /// <returns></returns>
        public Phone_TR_EX_EX GetPhoneEXWithSimple(TR_EX_EX _TR_EX_EX)
        {
            List<Phone_LK_EX_QU> listPhone_LK_EX_QU = new List<Phone_LK_EX_QU>();
            // A null result and an empty result both leave the option list empty, so callers
            // always get a non-null list.
            var _LK_EX_QUList = SC<LK_EX_QU_Service>.I.GetList(o => o.EX_QU_EX_ID == _TR_EX_EX.EX_EX_ID);
            if (_LK_EX_QUList != null)
            {
                if (_LK_EX_QUList.Count > 0)
                {
                    foreach (LK_EX_QU item in _LK_EX_QUList)
                    {
                        listPhone_LK_EX_QU.Add(GetPhone_LK_EX_QU(item));
                    }
                }
            }
            // The picture URL is InterFaceUrl + "/VisualProjectAsset/Exam/{EX_EX_ID}/{EX_EX_PIC}",
            // or "" when no picture is stored. Score, the user's answer and ISRIGHT are not set
            // here; GetPhone_TR_TR_PT fills them.
            Phone_TR_EX_EX _Phone_TR_EX_EX = new Phone_TR_EX_EX
            {
                EX_EX_ID = _TR_EX_EX.EX_EX_ID,
                EX_EX_TI = _TR_EX_EX.EX_EX_TI,
                EX_EX_RE = _TR_EX_EX.EX_EX_RE,
                EX_EX_TY = _TR_EX_EX.EX_EX_TY,
                EX_EX_TP = _TR_EX_EX.EX_EX_TP,
                EX_EX_PIC = string.IsNullOrEmpty(_TR_EX_EX.EX_EX_PIC) ? "" : InterFaceUrl + "/VisualProjectAsset/Exam/" + _TR_EX_EX.EX_EX_ID + "/" + _TR_EX_EX.EX_EX_PIC,
                COMPANY_ID = _TR_EX_EX.COMPANY_ID,
                IS_VISABLE = _TR_EX_EX.IS_VISABLE,
                EX_PT_IN = _TR_EX_EX.EX_PT_IN,
                EX_TR_SK_TY = _TR_EX_EX.EX_TR_SK_TY,
                listPhone_LK_EX_QU = listPhone_LK_EX_QU
            };
            return _Phone_TR_EX_EX;
        }

        /// <summary>
        /// 获取题库选项关系表的简单信息
        /// </summary>
        /// <param name="_LK_EX_QU"></param>
        /// <returns></returns>
        public Phone_LK_EX_QU GetPhone_LK_EX_QU(LK_EX_QU _LK_EX_QU)
        {
            // Copies only the question id, EX_QU_DE and EX_QU_TI, so other Phone_LK_EX_QU members
            // keep their defaults.
            Phone_LK_EX_QU _Phone_LK_EX_QU = new Phone_LK_EX_QU()
            {
                EX_QU_EX_ID = _LK_EX_QU.EX_QU_EX_ID,
                EX_QU_DE = _LK_EX_QU.EX_QU_DE,
                EX_QU_TI = _LK_EX_QU.EX_QU_TI,
            };
            return _Phone_LK_EX_QU;
        }
        /// <summary>
        /// 获取用户积分排行
        /// </summary>
        /// <param name="_IUserJiFenDto"></param>
        /// <returns></returns>
        public OUserJiFenDto UserJiFen(IUserJiFenDto _IUserJiFenDto) {
            OUserJiFenDto _OUserJiFenDto = new OUserJiFenDto();
            // Both exit paths overwrite this: S200 on success, S500 when anything in the try block
            // throws.
            _OUserJiFenDto.State = MsgState.S404;
            List<Phone_C_USER> listPhone_C_USER = new List<Phone_C_USER>();
           
            try
            {
                // Loads every point record with no company filter, groups by US_CODE, sums
                // POINT_COUNT as a double and sorts by total, highest first. Each entry starts
                // with a placeholder photo, an empty name and US_ASSESS 0.
                listPhone_C_USER= SC<LK_US_AP_Service>.I.GetList().GroupBy(A => A.US_CODE).Select(A => new Phone_C_USER
                {
                    US_CODE = A.Key,
                    US_AP = Convert.ToDouble(A.Sum(S => S.POINT_COUNT)),
                    US_NAME = "",
                    US_ASSESS = 0,
                    US_PHOTO = InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg"
                }).OrderByDescending(k=>k.US_AP).ToList();
                // Ranks are numbered from 1 in the sorted order, and ties get consecutive numbers.
                // For example, totals 50, 50 and 30 become No.1, No.2 and No.3, with the tied pair
                // kept in grouping order because OrderByDescending is stable.
                int i = 0;
                listPhone_C_USER.ForEach(A =>
                {
                    i ++;
                    A.ORDER = "No."+i.ToString();
                });
                // Filtering happens after numbering, so ORDER keeps the account's position among
                // all users, not its position in this one-item list.
                listPhone_C_USER = listPhone_C_USER.Where(o => o.US_CODE == _IUserJiFenDto.AccountID).ToList();
                listPhone_C_USER.ForEach(A =>
                 {
                     // The user row must match both the code and CompanyID. If none matches, the
                     // entry keeps an empty name and the placeholder photo.
                     C_USER user = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == A.US_CODE&&o.US_COMPANY==_IUserJiFenDto.CompanyID);
                     if (user != null)
                     {
                         if (!string.IsNullOrEmpty(user.US_PHOTO))
                         {
                             // The stored photo name is placed under a folder named after the user
                             // code.
                             A.US_PHOTO = InterFaceUrl + "/VisualProjectAsset/UserPhoto/" + A.US_CODE + "/" + user.US_PHOTO;
                         }
                         A.US_NAME = user.US_NAME;
                     }
                 });
                // First throws InvalidOperationException when the account has no point records.
                // The catch below turns that into S500.
                _OUserJiFenDto._Phone_C_USER = listPhone_C_USER.First();
                _OUserJiFenDto.State = MsgState.S200;
            }
            catch (Exception ee)
            {
                _OUserJiFenDto.State = MsgState.S500;
                // Content carries the full exception text, including its stack trace.
                _OUserJiFenDto.Content = ee.ToString();
            }
            return _OUserJiFenDto;
        }
        #endregion

        
        /// <summary>
        /// 编号
        /// </summary>
        public class COID
        {
            /// <summary>
            /// Holds a single string identifier.
            /// </summary>
            public string ID { get; set; }
        }
    }

}
