/*
 * Builds the phone-facing views for training: a practice session with its questions, each question
 * with its options, and one user's points ranking. GetPhone_TR_TR_PT finds the question set linked
 * to a practice and loads its non-deleted questions. It shapes each question through
 * GetPhoneEXWithSimple, which maps each option through GetPhone_LK_EX_QU, and then marks the
 * question against the user's stored answer. UserJiFen totals points per user code, ranks every
 * code, then keeps only the requested account and fills in its name and photo. Question picture
 * and user photo URLs are built from InterFaceUrl, which is read from application settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.Exam.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.VPP.Service;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    public partial class TrainAppServiceBRATEREX : ITrainAppService
    {
        #region 界面

        C_USER_Service _C_USER_Service = new C_USER_Service();
        LK_TR_US_Service _LK_TR_US_Service = new LK_TR_US_Service();
        LK_US_EN_Service _LK_US_EN_Service = new LK_US_EN_Service();
        TR_EX_CO_Service _TR_EX_CO_Service = new TR_EX_CO_Service();
        TR_CO_AS_Service _TR_CO_AS_Service = new TR_CO_AS_Service();
        LU_AS_IT_Service _LU_AS_IT_Service = new LU_AS_IT_Service();
        LK_AS_IT_Service _LK_AS_IT_Service = new LK_AS_IT_Service();
        public TR_TR_SK_Service _TR_TR_SK_Service = new TR_TR_SK_Service();
        public LK_SK_TI_Service _LK_SK_TI_Service = new LK_SK_TI_Service();
        LU_MA_TY_Service _LU_MA_TY_Service = new LU_MA_TY_Service();
        LK_US_AP_Service _LK_US_AP_Service = new LK_US_AP_Service();
        ExamHelper _ExamHelper = new ExamHelper();
        S_AutoCode _S_AutoCode = new S_AutoCode();
        /// <summary>
        /// Read from appSettings when the instance is created. If the key is absent the value is
        /// null, and C# concatenation treats null as empty, so the built URLs then begin directly
        /// with the path.
        /// </summary>
        public String InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];
        #endregion 
        #region 练习

        /// <summary>
        /// Returns the practice with its status labels and progress counts; the question list is
        /// filled only when isDetail is true. Answers are always looked up with the practice's own
        /// TR_PT_ID, whichever key selects the questions.
        /// </summary>
        public Phone_TR_TR_PT GetPhone_TR_TR_PT(TR_TR_PT _TR_TR_PT, Boolean isDetail)
        {
            List<Phone_TR_EX_EX> listPhone_TR_EX_EX = new List<Phone_TR_EX_EX>();
            Phone_TR_TR_PT _Phone_TR_TR_PT = new Phone_TR_TR_PT();
            // When EX_CO_ID is set, the question links are keyed by it; otherwise the else branch
            // keys them by the practice ID itself.
            if (!String.IsNullOrEmpty(_TR_TR_PT.EX_CO_ID))
            {
                // This sequence is only used for membership tests in Contains, so its ordering has
                // no effect on the output; the question order comes from EX_EX_TY, then EX_EX_ID,
                // in the next query.
                var LK_PA_EXList = SC<LK_PA_EX_Service>.I.GetList(a => a.PA_EX_PA_ID == _TR_TR_PT.EX_CO_ID, null, 10, null).OrderBy(A => A.PA_EX_EX_TY).ThenBy(A => A.PA_EX_ID).Select(o => o.PA_EX_EX_ID);
                var TR_EX_EXList = SC<TR_EX_EX_Service>.I.GetList(o => LK_PA_EXList.Contains(o.EX_EX_ID) && o.DELETEFLAG == 0, null, 10, null).OrderBy(A => A.EX_EX_TY).ThenBy(A => A.EX_EX_ID);
                // With isDetail false, listPhone_TR_EX_EX stays an empty list and only the labels
                // and counts are returned.
                if (isDetail)
                {
                    foreach (var item in TR_EX_EXList)
                    {
                        Phone_TR_EX_EX _Phone_TR_EX_EX = GetPhoneEXWithSimple(item);
                        var o_LK_PA_EX = SC<LK_PA_EX_Service>.I.GetOne(o => o.PA_EX_PA_ID == _TR_TR_PT.EX_CO_ID && o.PA_EX_EX_ID == item.EX_EX_ID);
                        // A question with no matching link row gets a score of 0.
                        _Phone_TR_EX_EX.EX_EX_SC = o_LK_PA_EX == null ? 0 : o_LK_PA_EX.PA_EX_SC;
                        // The answer row must match the practice user, the question and this
                        // practice (stored in US_TS_ID).
                        var _LK_US_EX = SC<LK_US_EX_Service>.I.GetOne(a => a.US_EX_US_ID == _TR_TR_PT.TR_TR_US_ID && a.US_EX_EX_ID == item.EX_EX_ID && a.US_TS_ID == _TR_TR_PT.TR_PT_ID);
                        // If no answer row exists, ISRIGHT and _LK_US_EX are left exactly as
                        // GetPhoneEXWithSimple produced them.
                        if (_LK_US_EX != null)
                        {
                            if (!String.IsNullOrEmpty(_LK_US_EX.US_EX_RE))
                            {
                                _Phone_TR_EX_EX._LK_US_EX = _LK_US_EX.US_EX_RE;
                                // Exact, case-sensitive string comparison: a correct answer "AB"
                                // with a stored "AB" gives "1", while a stored "BA" gives "0".
                                if (item.EX_EX_RE == _LK_US_EX.US_EX_RE)
                                    _Phone_TR_EX_EX.ISRIGHT = "1";
                                else
                                    _Phone_TR_EX_EX.ISRIGHT = "0";
                            }
                            else
                            {
                                // An answer row with a null or empty answer is marked "2", which
                                // is kept distinct from a wrong answer.
                                _Phone_TR_EX_EX._LK_US_EX = "";
                                _Phone_TR_EX_EX.ISRIGHT = "2";
                            }
                        }
                        listPhone_TR_EX_EX.Add(_Phone_TR_EX_EX);
                    }
                }
                // A TR_PT_TY of 0 reads "练习中" and any other value reads "练习结束"; TR_PT_TYPE maps
                // the same way. EX_NOW counts answer rows for this practice whose answer is not
                // null, with no condition on the user. EX_ALL counts link rows without the
                // DELETEFLAG filter, so it can exceed the number of listed questions.
                _Phone_TR_TR_PT = new Phone_TR_TR_PT()
                {
                    TR_PT_ID = _TR_TR_PT.TR_PT_ID,
                    TR_PT_TY = _TR_TR_PT.TR_PT_TY == 0 ? "练习中" : "练习结束",
                    TR_PT_TYPE = _TR_TR_PT.TR_PT_TYPE == 0 ? "普通练习" : "错题练习",
                    TR_PT_EX_NOW = SC<LK_US_EX_Service>.I.GetCount(o => LK_PA_EXList.Contains(o.US_EX_EX_ID) && o.US_EX_RE != null && o.US_TS_ID == _TR_TR_PT.TR_PT_ID),
                    TR_PT_EX_ALL = SC<LK_PA_EX_Service>.I.GetCount(o => o.PA_EX_PA_ID == _TR_TR_PT.EX_CO_ID),
                    listPhone_TR_EX_EX = listPhone_TR_EX_EX
                };
            }
            else
            {
                // Same steps as the branch above, with the practice ID used as the link key in
                // place of EX_CO_ID.
                var LK_PA_EXList = SC<LK_PA_EX_Service>.I.GetList(a => a.PA_EX_PA_ID == _TR_TR_PT.TR_PT_ID, null, 10, null).OrderBy(A => A.PA_EX_EX_TY).ThenBy(A => A.PA_EX_ID).Select(o => o.PA_EX_EX_ID);
                var TR_EX_EXList = SC<TR_EX_EX_Service>.I.GetList(o => LK_PA_EXList.Contains(o.EX_EX_ID) && o.DELETEFLAG == 0, null, 10, null).OrderBy(A => A.EX_EX_TY).ThenBy(A => A.EX_EX_ID);
                if (isDetail)
                {
                    foreach (var item in TR_EX_EXList)
                    {
                        Phone_TR_EX_EX _Phone_TR_EX_EX = GetPhoneEXWithSimple(item);
                        var o_LK_PA_EX = SC<LK_PA_EX_Service>.I.GetOne(o => o.PA_EX_PA_ID == _TR_TR_PT.TR_PT_ID && o.PA_EX_EX_ID == item.EX_EX_ID);
                        _Phone_TR_EX_EX.EX_EX_SC = o_LK_PA_EX == null ? 0 : o_LK_PA_EX.PA_EX_SC;
                        var _LK_US_EX = SC<LK_US_EX_Service>.I.GetOne(a => a.US_EX_US_ID == _TR_TR_PT.TR_TR_US_ID && a.US_EX_EX_ID == item.EX_EX_ID && a.US_TS_ID == _TR_TR_PT.TR_PT_ID);
                        if (_LK_US_EX != null)
                        {
                            if (!String.IsNullOrEmpty(_LK_US_EX.US_EX_RE))
                            {
                                _Phone_TR_EX_EX._LK_US_EX = _LK_US_EX.US_EX_RE;
                                if (item.EX_EX_RE == _LK_US_EX.US_EX_RE)
                                    _Phone_TR_EX_EX.ISRIGHT = "1";
                                else
                                    _Phone_TR_EX_EX.ISRIGHT = "0";
                            }
                            else
                            {
                                _Phone_TR_EX_EX._LK_US_EX = "";
                                _Phone_TR_EX_EX.ISRIGHT = "2";
                            }
                        }
                        listPhone_TR_EX_EX.Add(_Phone_TR_EX_EX);
                    }
                }
                _Phone_TR_TR_PT = new Phone_TR_TR_PT()
                {
                    TR_PT_ID = _TR_TR_PT.TR_PT_ID,
                    TR_PT_TY = _TR_TR_PT.TR_PT_TY == 0 ? "练习中" : "练习结束",
                    TR_PT_TYPE = _TR_TR_PT.TR_PT_TYPE == 0 ? "普通练习" : "错题练习",
                    TR_PT_EX_NOW = SC<LK_US_EX_Service>.I.GetCount(o => LK_PA_EXList.Contains(o.US_EX_EX_ID) && o.US_EX_RE != null && o.US_TS_ID == _TR_TR_PT.TR_PT_ID),
                    TR_PT_EX_ALL = SC<LK_PA_EX_Service>.I.GetCount(o => o.PA_EX_PA_ID == _TR_TR_PT.TR_PT_ID),
                    listPhone_TR_EX_EX = listPhone_TR_EX_EX
                };
            }
            return _Phone_TR_TR_PT;
        }

        /// <summary>
        /// Copies the question's fields into the phone model and attaches its options. ISRIGHT and
        /// the user answer are left for the caller to set.
        /// </summary>
        public Phone_TR_EX_EX GetPhoneEXWithSimple(TR_EX_EX _TR_EX_EX)
        {
            List<Phone_LK_EX_QU> listPhone_LK_EX_QU = new List<Phone_LK_EX_QU>();
            IList<LK_EX_QU> LK_EX_QUList = SC<LK_EX_QU_Service>.I.GetList(o => o.EX_QU_EX_ID == _TR_EX_EX.EX_EX_ID, null, 10, null);
            // With a null or empty option result, listPhone_LK_EX_QU is still an empty list, never
            // null.
            if (LK_EX_QUList != null && LK_EX_QUList.Count > 0)
                foreach (var item in LK_EX_QUList)
                {
                    listPhone_LK_EX_QU.Add(GetPhone_LK_EX_QU(item));
                }
            // The picture becomes InterFaceUrl + "/VisualProjectAsset/Exam/" + id + "/" + file.
            // For example, "host", "E1" and "a.png" give "host/VisualProjectAsset/Exam/E1/a.png";
            // with no picture the value is "".
            Phone_TR_EX_EX _Phone_TR_EX_EX = new Phone_TR_EX_EX()
            {
                EX_EX_ID = _TR_EX_EX.EX_EX_ID,
                EX_EX_TI = _TR_EX_EX.EX_EX_TI,
                EX_EX_RE = _TR_EX_EX.EX_EX_RE,
                EX_EX_TY = _TR_EX_EX.EX_EX_TY,
                EX_EX_TP = _TR_EX_EX.EX_EX_TP,
                EX_EX_PIC = !String.IsNullOrEmpty(_TR_EX_EX.EX_EX_PIC) ? InterFaceUrl + "/VisualProjectAsset/Exam/" + _TR_EX_EX.EX_EX_ID + "/" + _TR_EX_EX.EX_EX_PIC : "",
                COMPANY_ID = _TR_EX_EX.COMPANY_ID,
                IS_VISABLE = _TR_EX_EX.IS_VISABLE,
                EX_PT_IN = _TR_EX_EX.EX_PT_IN,
                EX_TR_SK_TY = _TR_EX_EX.EX_TR_SK_TY,
                listPhone_LK_EX_QU = listPhone_LK_EX_QU
            };
            return _Phone_TR_EX_EX;
        }

        /// <summary>
        /// Copies only the option's question ID and the EX_QU_DE and EX_QU_TI fields.
        /// </summary>
        public Phone_LK_EX_QU GetPhone_LK_EX_QU(LK_EX_QU _LK_EX_QU)
        {
            Phone_LK_EX_QU _Phone_LK_EX_QU = new Phone_LK_EX_QU()
            {
                EX_QU_EX_ID = _LK_EX_QU.EX_QU_EX_ID,
                EX_QU_DE = _LK_EX_QU.EX_QU_DE,
                EX_QU_TI = _LK_EX_QU.EX_QU_TI
            };
            return _Phone_LK_EX_QU;
        }

        #endregion

        #region 积分排行榜

        /// <summary>
        /// Returns one account's total points and its rank among all user codes, wrapped in a
        /// state-bearing result.
        /// </summary>
        public OUserJiFenDto UserJiFen(IUserJiFenDto _IUserJiFenDto)
        {
            OUserJiFenDto _OUserJiFenDto = new OUserJiFenDto();
            // Starts as unknown; it ends as success, or as server error if anything in the try
            // block throws.
            _OUserJiFenDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.未知;
            List<Phone_C_USER> _List_Phone_C_USER = new List<Phone_C_USER>();
            try
            {
                // Sums POINT_COUNT per US_CODE across every point record, with no company filter.
                // Each entry starts with a blank name, US_ASSESS 0 and the default photo URL.
                _List_Phone_C_USER = (from A in SC<LK_US_AP_Service>.I.GetList(null, null, 10, null).GroupBy(A => A.US_CODE)
                                      select new Phone_C_USER()
                                      {
                                          US_CODE = A.Key,
                                          US_AP = Convert.ToDouble(A.Sum(S => S.POINT_COUNT)),
                                          US_NAME = "",
                                          US_ASSESS = 0,
                                          US_PHOTO = "http://" + InterFaceUrl + "" + "/VisualProjectAsset/UserPhoto/not_image.jpg"
                                      }).OrderByDescending(k => k.US_AP).ToList();
                // Ranks are assigned over the full sorted list before filtering, so the account
                // keeps its overall position. For example, totals 80, 50 and 30 give No.1, No.2
                // and No.3, and an account with 50 returns "No.2". Equal totals still get
                // consecutive distinct ranks.
                int i = 0;
                _List_Phone_C_USER.ForEach(A =>
                {
                    i++;
                    A.ORDER = "No." + i;
                });
                // Leaves at most one entry, because the grouping made US_CODE unique.
                _List_Phone_C_USER = _List_Phone_C_USER.Where(o => o.US_CODE == _IUserJiFenDto.AccountID).ToList();

                _List_Phone_C_USER.ForEach(A =>
                {
                    // The user row must match both the code and the requested CompanyID. Without a
                    // match, the name stays blank and the default photo is kept.
                    var _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == A.US_CODE && o.US_COMPANY == _IUserJiFenDto.CompanyID);
                    if (_C_USER != null)
                    {
                        if (!String.IsNullOrEmpty(_C_USER.US_PHOTO))
                        {
                            // A stored photo file name replaces the default with a path under the
                            // user's code folder.
                            A.US_PHOTO = "http://" + InterFaceUrl + "" + "/VisualProjectAsset/UserPhoto/" + A.US_CODE + "/" + _C_USER.US_PHOTO;
                        }
                        A.US_NAME = _C_USER.US_NAME;
                    }
                });
                // If the account has no point records the list is empty, so First throws and the
                // catch reports a server error.
                _OUserJiFenDto._Phone_C_USER = _List_Phone_C_USER.First();
                _OUserJiFenDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.成功;
            }
            catch (Exception ex)
            {
                _OUserJiFenDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.服务器异常;
                // Content carries the full exception text, including the stack trace.
                _OUserJiFenDto.Content = ex.ToString();
            }
            return _OUserJiFenDto;
        }
        #endregion 
        #region 记分
        /// <summary>
        /// Nested holder for a single string ID.
        /// </summary>
        public class COID
        {
            public String ID { get; set; }
        }
        #endregion 
    }
}
