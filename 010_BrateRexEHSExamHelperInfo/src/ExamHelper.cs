/*
 * Draws random questions onto exam papers, closes a user's exam sitting, and recomputes averaged
 * assessment scores for courses, trainers and training projects, all through per-company entity
 * services. GetExamRandom turns a paper's drawing rules into saved question rows with scores and
 * order numbers, then writes their summed score back onto the paper. ExamEnd totals a sitting's
 * answer scores and decides its IS_READ value. It writes skill values to the user, then either
 * opens a retake sitting, possibly on a fresh generated paper copy, or runs NOToUser,
 * UpdateAssessAP and a role swap. Generated copies carry EX_PA_RD = 1 and point through
 * EX_PA_TP_NO at the paper whose rules GetExamRandom reads. Besides the service instances no state
 * is kept between calls, and most methods return an exception's message as their result, empty on
 * success.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

using Telerik.Web.UI;

using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Domain;
using System.Web.Security;
using System.Configuration;
using System;
using BrateRex.Qx.ERP.Helper;

using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;

using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using T_GROUP = BrateRex.Qx.Security.Domain.T_GROUP;
using System.Collections;
using BrateRex.EHS.Together;

namespace BrateRex.EHS.Exam.HelperInfo
{
    public class ExamHelper
    {
        private LK_PA_RD_Service _LK_PA_RD_Service = new LK_PA_RD_Service();
        private LK_PA_EX_Service _LK_PA_EX_Service = new LK_PA_EX_Service();
        private TR_EX_EX_Service _TR_EX_EX_Service = new TR_EX_EX_Service();
        private TR_EX_PA_Service _TR_EX_PA_Service = new TR_EX_PA_Service();
        private TR_PA_TS_Service _TR_PA_TS_Service = new TR_PA_TS_Service();
        private LK_US_EX_Service _LK_US_EX_Service = new LK_US_EX_Service();
        private LK_US_TS_Service _LK_US_TS_Service = new LK_US_TS_Service();
        private LK_TS_PA_Service _LK_TS_PA_Service = new LK_TS_PA_Service();
        private LK_US_AP_Service _LK_US_AP_Service = new LK_US_AP_Service();
        private LU_AP_TY_Service _LU_AP_TY_Service = new LU_AP_TY_Service();
        private C_USER_Service _C_USER_Service = new C_USER_Service();
        private T_OPTIONSCENTRAL_Service _T_OPTIONSCENTRAL_Service = new T_OPTIONSCENTRAL_Service();
        /// <summary>
        /// Used wherever a new row needs its id, with a table key such as Q_Root_LK_PA_EX and a
        /// company code.
        /// </summary>
        private S_AutoCode _S_AutoCode = new S_AutoCode();

        /// <summary>
        /// In-memory projection of a question used only while drawing. Null text fields become
        /// empty strings so the rule filters can compare with == without null checks; EX_US_TI
        /// holds the question's EX_EX_TI.
        /// </summary>
        public class _TR_EX_EX
        {
            public string EX_EX_ID { get; set; }
            public string EX_EX_TY { get; set; }
            public string EX_TR_SK_ID { get; set; }
            public string EX_TR_SK_TY { get; set; }
            public string EX_ZY_ID { get; set; }
            public string EX_US_TI { get; set; }
            public string TR_EX_DF { get; set; }
            public string EX_US_DE { get; set; }
            public string TR_EX_LV { get; set; }
        }

        /// <summary>
        /// One drawn question before it is saved: its id, the score taken from the rule, and the
        /// question type as a number so rows can be compared by type when order numbers are
        /// assigned.
        /// </summary>
        public class _LK_PA_EX
        {
            public string EX_EX_ID { get; set; }
            public int EX_SCORE { get; set; }
            public int EX_EX_TY { get; set; }
        }

        #region  随机出题  随机出考卷库

        /// <summary>
        /// 随机出题
        /// </summary>
        /// <param name="strEX_PA_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string GetExamRandom(string strEX_PA_ID, string strCompanyID)
        {
            // Returns an empty string on success or the exception message; steps that already ran,
            // such as the delete below, stay as they are when a later step throws.
            string strUPDATE = "";
            try
            {
                // A missing paper row counts as not generated, so the paper's own id is used to
                // read the rules.
                TR_EX_PA _TR_EX_PA_M = _TR_EX_PA_Service.GetOne(o => o.EX_PA_ID == strEX_PA_ID && o.COMPANY_ID == strCompanyID);
                string strRD_PA_ID = strEX_PA_ID;
                if (_TR_EX_PA_M != null && _TR_EX_PA_M.EX_PA_RD == 1)
                {
                    // A paper flagged EX_PA_RD == 1 is a generated copy: its rules are read from
                    // the template paper named by EX_PA_TP_NO, while the questions drawn, the
                    // delete and the total score stay on the copy, which its sitting reads.
                    strRD_PA_ID = _TR_EX_PA_M.EX_PA_TP_NO;
                }

                // Several rule rows may exist for one paper; each is applied on its own in the
                // loop below and all their picks end up on the same paper.
                IList<LK_PA_RD> _ListLK_PA_RD = _LK_PA_RD_Service.GetList(o => o.EX_PA_ID == strRD_PA_ID && o.COMPANY_ID == strCompanyID);

                //先删除原来试卷库
                _LK_PA_EX_Service.Delete(o => o.PA_EX_PA_ID == strEX_PA_ID);

                // The delete above has no company filter, so it clears every row of this paper id.
                // The question pool is loaded once, only the company's questions with IS_VISABLE
                // == 0, and each rule narrows its own copy of it.
                List<_TR_EX_EX> _listAllQuestion = new List<_TR_EX_EX>();
                _listAllQuestion = (from a in _TR_EX_EX_Service.GetList(A => A.COMPANY_ID == strCompanyID && A.IS_VISABLE == 0)
                                    select new _TR_EX_EX()
                                                                    {
                                                                        EX_EX_ID = a.EX_EX_ID,
                                                                        EX_EX_TY = a.EX_EX_TY,//试题类型
                                                                        EX_TR_SK_ID = a.EX_TR_SK_ID,//课程
                                                                        EX_TR_SK_TY = a.EX_TR_SK_TY ?? "",//试题课程类型
                                                                        EX_US_DE = a.EX_US_DE ?? "",
                                                                        EX_US_TI = (a.EX_EX_TI ?? ""),//试题标题
                                                                        EX_ZY_ID = a.EX_ZY_ID ?? "",//试题专业
                                                                        TR_EX_DF = a.TR_EX_DF ?? "",
                                                                        TR_EX_LV = a.TR_EX_LV ?? ""
                                                                    }).ToList();



                //2,选择题数量  
                List<_LK_PA_EX> _listLK_PA_EX = new List<_LK_PA_EX>();
                // Each rule starts from the full pool; every non-empty rule field adds one more
                // exact-match filter and empty fields leave the pool as is. Example: a rule with
                // only EX_PA_SK and EX_PA_DF set keeps questions of that course with that exact
                // TR_EX_DF.
                foreach (LK_PA_RD _LK_PA_RD in _ListLK_PA_RD)
                {
                    var _DataSource = _listAllQuestion;
                    if (!string.IsNullOrEmpty(_LK_PA_RD.EX_PA_SK))
                    {

                        _DataSource = _DataSource.Where(a => a.EX_TR_SK_ID == _LK_PA_RD.EX_PA_SK).ToList();
                    }
                    if (!string.IsNullOrEmpty(_LK_PA_RD.EX_PA_TY))
                    {
                        // EX_PA_TY is a comma list matched exactly against each question's
                        // EX_TR_SK_TY; Split does not trim, so a space after a comma becomes part
                        // of the value. Example: "A,B" keeps questions whose EX_TR_SK_TY is A or
                        // B.
                        List<string> _listEX_PA_TY = _LK_PA_RD.EX_PA_TY.Split(',').ToList();
                        _DataSource = (from a in _DataSource
                                       where _listEX_PA_TY.Contains(a.EX_TR_SK_TY)
                                       select a).ToList();
                    }
                    if (!string.IsNullOrEmpty(_LK_PA_RD.EX_PA_ZY))
                    {
                        _DataSource = (from a in _DataSource
                                       where a.EX_ZY_ID == _LK_PA_RD.EX_PA_ZY
                                       select a).ToList();
                    }
                    // Title filtering is equality on the whole title, not a substring match.
                    if (!string.IsNullOrEmpty(_LK_PA_RD.EX_PA_TITLE))
                    {
                        _DataSource = (from a in _DataSource
                                       where a.EX_US_TI == _LK_PA_RD.EX_PA_TITLE
                                       select a).ToList();
                    }
                    if (!string.IsNullOrEmpty(_LK_PA_RD.EX_PA_DF))
                    {
                        _DataSource = (from a in _DataSource
                                       where a.TR_EX_DF == _LK_PA_RD.EX_PA_DF
                                       select a).ToList();
                    }
                    if (!string.IsNullOrEmpty(_LK_PA_RD.EX_PA_LV))
                    {
                        _DataSource = (from a in _DataSource
                                       where a.TR_EX_LV == _LK_PA_RD.EX_PA_LV
                                       select a).ToList();
                    }


                    //单选题
                    if (_LK_PA_RD.EX_PA_NUM1 != null)
                    {

                        // Convert.ToInt32 turns a null score into 0, so a rule with a count but no
                        // score yields rows worth 0 points. The same count, score and draw steps
                        // repeat below for types 6, 2, 7, 3, 8 and 9, each with its own NUM and
                        // SCR fields.
                        int intEX_PA_NUM1 = Convert.ToInt32(_LK_PA_RD.EX_PA_NUM1);
                        int intEX_PA_SCR1 = Convert.ToInt32(_LK_PA_RD.EX_PA_SCR1);
                        //题目库中1单选的总数
                        List<string> _ALLEX_EX_ID = (from a in _DataSource
                                                     where a.EX_EX_TY == "1"
                                                     select a.EX_EX_ID).Distinct().ToList();
                        // Distinct ids of this type go to getRandom, which removes picked ids from
                        // this list; when fewer questions match than the count asks for, all of
                        // them are taken. Example: 3 matching ids and EX_PA_NUM1 = 5 give 3 rows.
                        List<string> _randomEX_EX_ID = new List<string>();
                        _randomEX_EX_ID = getRandom(_ALLEX_EX_ID, intEX_PA_NUM1);

                        foreach (string _EX_EX_ID in _randomEX_EX_ID)
                        {
                            _listLK_PA_EX.Add(new _LK_PA_EX
                            {
                                EX_EX_ID = _EX_EX_ID,
                                EX_SCORE = intEX_PA_SCR1,
                                EX_EX_TY = 1
                            });
                        }
                    }
                    if (_LK_PA_RD.EX_PA_NUM6 != null)
                    {

                        int intEX_PA_NUM6 = Convert.ToInt32(_LK_PA_RD.EX_PA_NUM6);
                        int intEX_PA_SCR6 = Convert.ToInt32(_LK_PA_RD.EX_PA_SCR6);
                        //题目库中1单选的总数
                        List<string> _ALLEX_EX_ID = (from a in _DataSource
                                                     where a.EX_EX_TY == "6"
                                                     select a.EX_EX_ID).Distinct().ToList();
                        List<string> _randomEX_EX_ID = new List<string>();
                        _randomEX_EX_ID = getRandom(_ALLEX_EX_ID, intEX_PA_NUM6);

                        foreach (string _EX_EX_ID in _randomEX_EX_ID)
                        {
                            _listLK_PA_EX.Add(new _LK_PA_EX
                            {
                                EX_EX_ID = _EX_EX_ID,
                                EX_SCORE = intEX_PA_SCR6,
                                EX_EX_TY = 6
                            });
                        }
                    }

                    //多选题
                    if (_LK_PA_RD.EX_PA_NUM2 != null)
                    {

                        int intEX_PA_NUM2 = Convert.ToInt32(_LK_PA_RD.EX_PA_NUM2);
                        int intEX_PA_SCR2 = Convert.ToInt32(_LK_PA_RD.EX_PA_SCR2);
                        //多选题中的总数
                        List<string> _ALLEX_EX_ID = (from a in _DataSource
                                                     where a.EX_EX_TY == "2"
                                                     select a.EX_EX_ID).Distinct().ToList();
                        List<string> _randomEX_EX_ID = new List<string>();
                        _randomEX_EX_ID = getRandom(_ALLEX_EX_ID, intEX_PA_NUM2);

                        foreach (string _EX_EX_ID in _randomEX_EX_ID)
                        {
                            _listLK_PA_EX.Add(new _LK_PA_EX
                            {
                                EX_EX_ID = _EX_EX_ID,
                                EX_SCORE = intEX_PA_SCR2,
                                EX_EX_TY = 2
                            });
                        }
                    }
                    if (_LK_PA_RD.EX_PA_NUM7 != null)
                    {

                        int intEX_PA_NUM7 = Convert.ToInt32(_LK_PA_RD.EX_PA_NUM7);
                        int intEX_PA_SCR7 = Convert.ToInt32(_LK_PA_RD.EX_PA_SCR7);
                        //多选题中的总数
                        List<string> _ALLEX_EX_ID = (from a in _DataSource
                                                     where a.EX_EX_TY == "7"
                                                     select a.EX_EX_ID).Distinct().ToList();
                        List<string> _randomEX_EX_ID = new List<string>();
                        _randomEX_EX_ID = getRandom(_ALLEX_EX_ID, intEX_PA_NUM7);

                        foreach (string _EX_EX_ID in _randomEX_EX_ID)
                        {
                            _listLK_PA_EX.Add(new _LK_PA_EX
                            {
                                EX_EX_ID = _EX_EX_ID,
                                EX_SCORE = intEX_PA_SCR7,
                                EX_EX_TY = 7
                            });
                        }
                    }

                    //判断题
                    if (_LK_PA_RD.EX_PA_NUM3 != null)
                    {

                        int intEX_PA_NUM3 = Convert.ToInt32(_LK_PA_RD.EX_PA_NUM3);
                        int intEX_PA_SCR3 = Convert.ToInt32(_LK_PA_RD.EX_PA_SCR3);
                        //判断题中的总数
                        List<string> _ALLEX_EX_ID = (from a in _DataSource
                                                     where a.EX_EX_TY == "3"
                                                     select a.EX_EX_ID).Distinct().ToList();
                        List<string> _randomEX_EX_ID = new List<string>();
                        _randomEX_EX_ID = getRandom(_ALLEX_EX_ID, intEX_PA_NUM3);

                        foreach (string _EX_EX_ID in _randomEX_EX_ID)
                        {
                            _listLK_PA_EX.Add(new _LK_PA_EX
                            {
                                EX_EX_ID = _EX_EX_ID,
                                EX_SCORE = intEX_PA_SCR3,
                                EX_EX_TY = 3
                            });
                        }

                    }
                    if (_LK_PA_RD.EX_PA_NUM8 != null)
                    {

                        int intEX_PA_NUM8 = Convert.ToInt32(_LK_PA_RD.EX_PA_NUM8);
                        int intEX_PA_SCR8 = Convert.ToInt32(_LK_PA_RD.EX_PA_SCR8);
                        //判断题中的总数
                        List<string> _ALLEX_EX_ID = (from a in _DataSource
                                                     where a.EX_EX_TY == "8"
                                                     select a.EX_EX_ID).Distinct().ToList();
                        List<string> _randomEX_EX_ID = new List<string>();
                        _randomEX_EX_ID = getRandom(_ALLEX_EX_ID, intEX_PA_NUM8);

                        foreach (string _EX_EX_ID in _randomEX_EX_ID)
                        {
                            _listLK_PA_EX.Add(new _LK_PA_EX
                            {
                                EX_EX_ID = _EX_EX_ID,
                                EX_SCORE = intEX_PA_SCR8,
                                EX_EX_TY = 8
                            });
                        }

                    }
                    if (_LK_PA_RD.EX_PA_NUM9 != null)
                    {

                        int intEX_PA_NUM9 = Convert.ToInt32(_LK_PA_RD.EX_PA_NUM9);
                        int intEX_PA_SCR9 = Convert.ToInt32(_LK_PA_RD.EX_PA_SCR9);
                        //判断题中的总数
                        List<string> _ALLEX_EX_ID = (from a in _DataSource
                                                     where a.EX_EX_TY == "9"
                                                     select a.EX_EX_ID).Distinct().ToList();
                        List<string> _randomEX_EX_ID = new List<string>();
                        _randomEX_EX_ID = getRandom(_ALLEX_EX_ID, intEX_PA_NUM9);

                        foreach (string _EX_EX_ID in _randomEX_EX_ID)
                        {
                            // Only type 9 skips an id already in the drawn list from earlier types
                            // or rules; the other types add their picks without this check.
                            if (_listLK_PA_EX.Count(o => o.EX_EX_ID == _EX_EX_ID) == 0)
                            {
                                _listLK_PA_EX.Add(new _LK_PA_EX
                                {
                                    EX_EX_ID = _EX_EX_ID,
                                    EX_SCORE = intEX_PA_SCR9,
                                    EX_EX_TY = 9
                                });
                            }
                        }

                    }
                }

                //综合
                List<LK_PA_EX> _LK_PA_EX = new List<LK_PA_EX>();
                // Order numbers: rows are sorted by question id, not by type, and the counter is
                // recomputed whenever a row's type differs from the row before. _EX_EX_TY starts
                // at 0, which no drawn type uses, so the first row always triggers that
                // recomputation.
                int _EX_EX_TY = 0;
                int? _PA_EX_OR = 0;
                _listLK_PA_EX = _listLK_PA_EX.OrderBy(A => A.EX_EX_ID).ToList();
                foreach (_LK_PA_EX m in _listLK_PA_EX)
                {
                    if (m.EX_EX_TY != _EX_EX_TY)
                    {
                        _EX_EX_TY = m.EX_EX_TY;
                        // The maximum is read from saved rows of this paper with type "1",
                        // whatever the current row's type. Those rows were deleted above and the
                        // new ones are added only after the loop, so when the query finds none,
                        // Max over the empty nullable sequence gives null and the counter restarts
                        // at 1. Example: sorted rows A (type 1), B (type 1), C (type 2) get 1, 2,
                        // 1.
                        _PA_EX_OR = _LK_PA_EX_Service.GetList(a => a.PA_EX_PA_ID == strEX_PA_ID && a.PA_EX_EX_TY == "1").Select(a => a.PA_EX_OR).Max();
                        if (_PA_EX_OR != null)
                        {
                            // Inside this branch the value is not null, so numbering continues
                            // from the stored maximum plus one.
                            _PA_EX_OR = _PA_EX_OR == null ? 0 : _PA_EX_OR + 1; ;
                        }
                        else
                        {
                            _PA_EX_OR = 1;
                        }
                    }
                    // PA_EX_EX_TY stores the type as its digit string; the ?? never applies
                    // because string concatenation does not yield null.
                    LK_PA_EX _m_LK_PA_EX = new LK_PA_EX
                    {
                        PA_EX_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_PA_EX", strCompanyID),
                        PA_EX_PA_ID = strEX_PA_ID,
                        PA_EX_EX_ID = m.EX_EX_ID,
                        PA_EX_SC = m.EX_SCORE,
                        PA_EX_EX_TY = m.EX_EX_TY + "" ?? "",
                        PA_EX_OR = _PA_EX_OR
                    };
                    _LK_PA_EX.Add(_m_LK_PA_EX);
                    // A following row of the same type takes the next consecutive number from
                    // here.
                    _PA_EX_OR = _PA_EX_OR == null ? 0 : _PA_EX_OR + 1;
                }

                // All rows are saved in one Add call after the loop, which is why the order query
                // above does not see them.
                _LK_PA_EX_Service.Add(_LK_PA_EX);//添加试题库

                //添加总成绩到试卷中
                var _AAL = _LK_PA_EX_Service.GetList(a => a.PA_EX_PA_ID == strEX_PA_ID);
                // The total is re-read from saved rows rather than from the drawn list. When
                // nothing was drawn this block is skipped and the paper keeps its previous
                // EX_PA_SC. Example: 10 rows at 2 points and 5 at 4 give 40.
                if (_AAL != null && _AAL.Count > 0)
                {
                    var _SAL = _AAL.Select(a => a.PA_EX_SC).Sum();
                    TR_EX_PA _TR_EX_PA = SC<TR_EX_PA_Service>.I.GetOne(A => A.EX_PA_ID == strEX_PA_ID && A.COMPANY_ID == strCompanyID);
                    if (_TR_EX_PA != null)
                    {
                        _TR_EX_PA.EX_PA_SC = (int)_SAL.Value;
                        SC<TR_EX_PA_Service>.I.Update(_TR_EX_PA);
                    }
                }


            }
            catch (Exception ex)
            {
                strUPDATE = ex.Message;
            }

            return strUPDATE;
        }

        /// <summary>
        /// 输入一个集合【集合元素不重复】和一个大于0,小于集合大小的数,在改集合内取出和输入大小相等的不重复集合
        /// </summary>
        /// <param name="list">源集合</param>
        /// <param name="count">随机大小</param>
        /// <returns></returns>
        public List<string> getRandom(List<string> list, int count)
        {

            // Picks count elements at random. A new Random is made on each call. The list passed
            // in is changed, because picked elements are removed from it, and when it is returned
            // whole the caller gets that same list object back.
            Random ran = new Random();
            List<string> result = new List<string>();
            // A count of 0 returns an empty list without touching the input.
            if (count == 0)
            {
                return result;
            }
            try
            {
                // Asking for at least as many as exist returns every element, so the result can be
                // shorter than count. Example: 3 ids and count 5 give those 3.
                if (list.Count <= count)
                {
                    result = list;
                }
                else
                {
                    while (true)
                    {
                        int ranNum = 0;
                        // Each pick removes the element, so the next index is drawn from the
                        // remaining ones and, with distinct input, the Contains test never rejects
                        // a pick. Example: [a,b,c,d] and count 2: index 2 takes c leaving [a,b,d],
                        // index 0 takes a, and the loop stops at 2.
                        ranNum = ran.Next(0, list.Count);
                        if (!result.Contains(list[ranNum]))
                        {
                            result.Add(list[ranNum]);
                            list.Remove(list[ranNum]);
                            //判断循环结束条件
                            if (result.Count == count)
                            {
                                break;
                            }

                        }
                    }
                }
            }
            catch (Exception e)
            {
                // A negative count never equals result.Count, so the loop empties the list until
                // indexing an empty list throws; that exception, or one from a null list, lands
                // here and gives an empty result.
                result = new List<string>();

            }

            return result;
        }

        #endregion



        /// <summary>
        /// Finishes sitting strUS_TS_ID for UserID: saves its score and IS_READ, writes skill
        /// values to the user, then either adds a retake sitting or runs the pass steps. A
        /// non-empty strType only forces IS_READ to 2. Returns an empty string or the exception
        /// message; rows already saved stay saved when a later step throws.
        /// </summary>
        public string ExamEnd(string strUS_TS_ID, string UserID, string strCompanyID, string strType = null)
        {
            int _isRead = 0;
            string UPDATE = string.Empty;
            try
            {
                // Answer rows with a null US_EX_SC are left out of the sum; with no scored rows
                // the total stays 0.
                double? decSc = 0;
                //计算考试总成绩
                var _list = _LK_US_EX_Service.GetList(a => a.US_TS_ID == strUS_TS_ID && a.US_EX_US_ID == UserID && a.US_EX_SC != null);
                if (_list.Count > 0)
                {
                    decSc = _list.Select(a => a.US_EX_SC).Sum();

                }

                //返回用得参数
                LK_US_TS _LK_US_TS_ONE = _LK_US_TS_Service.GetOne(A => A.US_TS_ID == strUS_TS_ID && A.US_TS_US_ID == UserID);

                // When no sitting matches this id and user, nothing below runs and the method
                // still returns an empty string.
                if (_LK_US_TS_ONE != null)
                {
                    // Question ids of the paper this sitting uses; the next query keeps those with
                    // EX_IS_READ == 1, and any match sets IS_READ to 1, otherwise 2.
                    IEnumerable<string> readlist = _LK_PA_EX_Service.GetList(o => o.PA_EX_PA_ID == _LK_US_TS_ONE.US_TS_PA_ID).Select(o => o.PA_EX_EX_ID);
                    IEnumerable<TR_EX_EX> curlist = SC<TR_EX_EX_Service>.I.GetList(o => readlist.Contains(o.EX_EX_ID) && o.EX_IS_READ == 1);
                    if (curlist.Count() > 0)
                    {
                        _isRead = 1;
                    }
                    else
                    {
                        _isRead = 2;
                    }

                    // The EXAM_ISREAD setting lists question types, comma separated; any question
                    // on the paper of one of those types sets IS_READ to 1 even if the step before
                    // gave 2. A missing setting or null description leaves the earlier value.
                    C_WEBCONFIG _C_WEBCONFIG = SC<C_WEBCONFIG_Service>.I.GetOne(o => o.SW_CODE == "EXAM_ISREAD");
                    if (_C_WEBCONFIG != null)
                    {
                        if (_C_WEBCONFIG.SW_DESCRIPTION != null)
                        {
                            string[] alTY = _C_WEBCONFIG.SW_DESCRIPTION.Split(',');
                            List<TR_EX_EX> _listEX_EX = SC<TR_EX_EX_Service>.I.GetList(o => readlist.Contains(o.EX_EX_ID) && alTY.Contains(o.EX_EX_TY)).ToList();
                            if (_listEX_EX.Count > 0)
                            {
                                _isRead = 1;
                            }
                        }
                    }
                    // These two checks override everything above: a non-empty strType or a sitting
                    // of type "2" always ends with IS_READ 2. Example: a paper with EX_IS_READ
                    // questions in a type "2" sitting still gets 2.
                    if (strType != null && strType != "")
                    {
                        _isRead = 2;
                    }
                    if (_LK_US_TS_ONE.US_TS_TS_TY == "2")
                    {
                        _isRead = 2;
                    }
                    // Score and IS_READ are saved before the skill and retake steps, and NOToUser
                    // later re-reads this saved IS_READ.
                    _LK_US_TS_ONE.US_TS_SC = decSc;
                    _LK_US_TS_ONE.IS_READ = _isRead;
                    //将考生计划保持
                    _LK_US_TS_Service.Update(_LK_US_TS_ONE);


                    //保存技能水平
                    C_USER _USERSkil = _C_USER_Service.GetOne(A => A.US_CODE == UserID && A.US_COMPANY == strCompanyID);
                    // With no user row for UserID in this company, the skill, retake and pass
                    // steps are all skipped.
                    if (_USERSkil != null)
                    {
                        // Each Exam_Skills entry is read as key|field; when the key equals the
                        // EX_PA_SK of the sitting's paper, the field name and the score go to
                        // SetValue. Example: with EX_PA_SK "K1", entry "K1|F1" passes F1 and the
                        // score, and "K2|F2" is skipped. An entry without '|' throws on ssss[1]
                        // only when its whole text equals EX_PA_SK.
                        List<string> tss = EHSHelper.PE_Check_FZ_ST(strCompanyID, "Exam_Skills");
                        {
                            foreach (string tsssd in tss)
                            {
                                //职称
                                var TR_EX_PA_Model = _TR_EX_PA_Service.GetOne(o => o.EX_PA_ID == _LK_US_TS_ONE.US_TS_PA_ID && o.COMPANY_ID == strCompanyID);
                                // The paper is looked up again on every pass; a missing paper
                                // makes the key empty, so only entries with an empty key part
                                // match.
                                string intV = TR_EX_PA_Model == null ? "" : TR_EX_PA_Model.EX_PA_SK;

                                string[] ssss = tsssd.Split('|');
                                if (ssss[0] == intV)
                                {
                                    _USERSkil.SetValue(ssss[1], decSc);
                                }
                            }
                        }
                        // The user row is updated even when no entry matched.
                        _C_USER_Service.Update(_USERSkil);


                        string TS_ID = _LK_US_TS_ONE.US_TS_TS_ID;

                        // The plan is found by the sitting's US_TS_TS_ID; with no plan the retake
                        // and pass steps are skipped.
                        TR_PA_TS ts_model = _TR_PA_TS_Service.GetOne(p => p.PA_TS_ID.Equals(TS_ID) && p.COMPANY_ID == strCompanyID);
                        if (ts_model != null)
                        {

                            int? PA_PS_MK = ts_model.PA_PS_MK;
                            // A retake needs both a score below the plan's pass mark and IS_READ
                            // 2. A null PA_PS_MK makes the comparison false, so that case goes to
                            // the else branch, as does a failing score with IS_READ 1. Example:
                            // mark 60, score 55 and IS_READ 1 run the else branch.
                            if (decSc < PA_PS_MK && _isRead == 2)
                            {
                                // 通知重考  重做
                                //如果跳转下一等级
                                if (ts_model.PA_TS_UP > (_LK_US_TS_ONE.TS_MD_UP ?? 0))
                                {
                                    // Retakes are capped by PA_TS_UP, since each new sitting
                                    // carries TS_MD_UP one higher, null counting as 0. Example:
                                    // PA_TS_UP 2 allows retake sittings with TS_MD_UP 1 and 2; a
                                    // failure in the one with 2 adds nothing.
                                    string _PA_ID = ts_model.PA_TS_PA_ID;
                                    // When the plan's paper is a generated copy (EX_PA_RD == 1),
                                    // the retake gets a fresh copy whose EX_PA_TP_NO points at
                                    // that paper; otherwise the retake reuses the plan's paper.
                                    // The copy's id, company and creator come from LoginInfo, not
                                    // strCompanyID, and no questions are drawn for it here.
                                    TR_EX_PA _TR_EX_PA_M = _TR_EX_PA_Service.GetOne(o => o.EX_PA_ID == ts_model.PA_TS_PA_ID && o.COMPANY_ID == strCompanyID && o.EX_PA_RD == 1);
                                    if (_TR_EX_PA_M != null)
                                    {
                                        _PA_ID = _S_AutoCode.GetRecNewID("Q_Root_TR_EX_PA", LoginInfo.CompanyCode);
                                        TR_EX_PA _TR_EX_PA = new TR_EX_PA
                                        {
                                            EX_PA_ID = _PA_ID,
                                            EX_PA_DE = _TR_EX_PA_M.EX_PA_DE,
                                            EX_PA_SC = _TR_EX_PA_M.EX_PA_SC,
                                            EX_PA_PT = _TR_EX_PA_M.EX_PA_PT,
                                            EX_PA_RA_DT = DateTime.Now,
                                            EX_PA_RA_ID = LoginInfo.UserId,
                                            EX_PA_ST = _TR_EX_PA_M.EX_PA_ST,
                                            EX_PA_TY = _TR_EX_PA_M.EX_PA_TY,
                                            EX_PA_US_TI = _TR_EX_PA_M.EX_PA_US_TI,
                                            COMPANY_ID = LoginInfo.CompanyCode,
                                            EX_PA_RD = 1,
                                            EX_PA_TP_NO = _TR_EX_PA_M.EX_PA_ID

                                        };
                                        SC<TR_EX_PA_Service>.I.Add(_TR_EX_PA);
                                    }


                                    // The new sitting starts with IS_READ 0 and takes the plan's
                                    // type, dates and category and the user's department.
                                    LK_US_TS _LK_US_TS = new LK_US_TS()
                                    {
                                        US_TS_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_US_TS", strCompanyID),
                                        US_TS_TS_ID = TS_ID,
                                        US_TS_PA_ID = _PA_ID,
                                        US_TS_US_ID = UserID,
                                        US_TS_TS_TY = ts_model.PA_TS_TY,
                                        TS_FR_DT = ts_model.PA_TS_FR,
                                        TS_TO_DT = ts_model.PA_TS_TO,
                                        IS_READ = 0,
                                        TS_MD_UP = (_LK_US_TS_ONE.TS_MD_UP ?? 0) + 1,
                                        US_TS_CATEGORY = ts_model.PA_TS_CATEGORY,
                                        US_TS_DEPART = _USERSkil.US_DEPARTID,
                                        COMPANY_ID = strCompanyID
                                    };
                                    _LK_US_TS_Service.Add(_LK_US_TS);

                                }
                            }
                            else
                            {
                                // NOToUser acts only when the saved IS_READ is 2, so a sitting
                                // sent here with IS_READ 1 gets no notification rows.
                                NOToUser(strUS_TS_ID, UserID, strCompanyID);

                                // Only sittings with a TR_US_ID record Train_ElectiveCourseExam
                                // points, keyed by this sitting id, so a second ExamEnd for the
                                // same sitting adds no second record.
                                if (!string.IsNullOrEmpty(_LK_US_TS_ONE.TR_US_ID))
                                {
                                    //Train_ElectiveCourseExam
                                    UpdateAssessAP("Train_ElectiveCourseExam", _LK_US_TS_ONE.US_TS_US_ID, strCompanyID, _LK_US_TS_ONE.US_TS_ID);
                                }
                                //考试通过  角色替换(试卷关联配置--电力行业)
                                var _groupBLL = SC<T_GROUPBLL>.I;
                                var _groupBll = SC<T_ACCOUNT_GROUPBLL>.I;
                                string _newRole = ConfigurationManager.AppSettings["NewVenderRole"];
                                if (_newRole != null)
                                {
                                    // NewVenderRole is "fromGroup|toGroup". The swap applies only
                                    // when the plan's PA_TS_RE contains the first group id. It
                                    // acts on UserID, the exam taker, and a value
                                    // without '|' throws when _ss[1] is read.
                                    string[] _ss = _newRole.Split('|');
                                    if (_ss != null)
                                    {
                                        if (!string.IsNullOrEmpty(ts_model.PA_TS_RE) && ts_model.PA_TS_RE.Contains(_ss[0]))
                                        {

                                            T_GROUP defaultGroup = _groupBLL.GetGroupInfoByGroupID(_ss[0]);
                                            if (defaultGroup != null)
                                            {
                                                int flg = _groupBll.DeleteUserFromGroup(UserID, defaultGroup.GROUP_NAME, strCompanyID);
                                            }
                                            T_GROUP _second = _groupBLL.GetGroupInfoByGroupID(_ss[1]);
                                            if (_second != null)
                                            {
                                                int _int = _groupBll.AssignUserToGroup(UserID, _second.GROUP_NAME, strCompanyID);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UPDATE = ex.Message;
            }

            return UPDATE;
        }


        #region 更新 培训考核得分

        /// <summary>
        /// 更新 培训考核得分
        /// </summary>
        /// <param name="strEntityID"></param>
        /// <param name="strUserID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strBillNo"></param>
        /// <returns></returns>
        public string UpdateAssessAP(string strEntityID, string strUserID, string strCompanyID, string strBillNo)
        {
            // Adds at most one point record per type, bill number, user and company, then returns
            // as text the user's total points in that company, summed over every record the user
            // has, not only this type. If the type row is missing, no record is added but the
            // total is still returned.
            decimal? dec = decimal.Zero;
            try
            {
                //增加考核记录
                LK_US_AP _LK_US_AP_One = _LK_US_AP_Service.GetOne(A => A.AP_TY_ID == strEntityID && A.BILLNO == strBillNo && A.US_CODE == strUserID && A.COMPANYID == strCompanyID);

                // This existence check is what makes repeated calls with the same bill number add
                // nothing.
                if (_LK_US_AP_One == null)
                {
                    LU_AP_TY tkModel = _LU_AP_TY_Service.GetOne(A => A.LU_CODE == strEntityID && A.COMPANYID == strCompanyID);
                    if (tkModel != null)
                    {
                        // Points are taken from the type row at this moment; the saved record
                        // keeps that value.
                        LK_US_AP _LK_US_AP = new LK_US_AP
                        {
                            AP_TY_ID = strEntityID,
                            BILLNO = strBillNo,
                            US_CODE = strUserID,
                            POINT_COUNT = tkModel.POINT_COUNT,//该培训积分
                            COMPANYID = strCompanyID,
                            US_AP_DT = DateTime.Now
                        };
                        //保存到记录表中
                        _LK_US_AP_Service.Add(_LK_US_AP);
                    }
                }

                //获取该用户总积分
                dec = _LK_US_AP_Service.GetList(A => A.US_CODE == strUserID && A.COMPANYID == strCompanyID).Sum(a => a.POINT_COUNT);

            }
            catch (Exception ex)
            {
                // On an exception the current value is returned instead of a message, "0" if the
                // sum had not run yet. Sum skips null POINT_COUNT values and gives 0 when there
                // are no records.
                return dec.ToString();
            }

            return dec.ToString();


        }

        #endregion

        #region 更新 课程考核得分

        /// <summary>
        /// Sets a course's EX_CO_AS to the average of all scores given for assessment items of type
        /// 0 across the course's assessment records. Average over nullable values skips nulls and
        /// gives null when nothing matches, so a course without scores gets null. Example: scores
        /// 80, 90 and a null give 85.
        /// </summary>
        public string UpdateCourseAS(string strEX_CO_ID, string strCompanyID)
        {
            string strUPDATE = string.Empty;
            try
            {
                //获取配置的考核项
                var _ls = SC<LU_AS_IT_Service>.I.GetList(A => A.COMPANY_ID == strCompanyID && A.AS_IT_TY == 0).Select(A => A.AS_IT_ID).ToList();
                // ToList never returns null, so this block always runs; an empty item list just
                // makes the average null.
                if (_ls != null)
                {
                    //获取课程考核配置记录
                    var _TR_CO_AS = SC<TR_CO_AS_Service>.I.GetList(A => A.EX_CO_ID == strEX_CO_ID && A.COMPANY_ID == strCompanyID).Select(A => A.CO_AS_ID);
                    //根据考核项目和考核记录查找对应的分值 并计算平均值
                    double? _AVG = SC<LK_AS_IT_Service>.I.GetList(A => _TR_CO_AS.Contains(A.AS_IT_AS_ID) && _ls.Contains(A.AS_IT_IT_ID)).Average(a => a.AS_IT_AS_AP);

                    TR_EX_CO CO = SC<TR_EX_CO_Service>.I.GetOne(A => A.EX_CO_ID == strEX_CO_ID && A.COMPANY_ID == strCompanyID);

                    if (CO != null)
                    {
                        CO.EX_CO_AS = _AVG;
                        SC<TR_EX_CO_Service>.I.Update(CO);
                    }

                }

            }
            catch (Exception ex)
            {
                strUPDATE = ex.Message;
            }

            return strUPDATE;
        }

        #endregion

        #region 更新 讲师考核得分

        /// <summary>
        /// Sets the trainer's US_ASSESS to the average of type 1 item scores over the assessment
        /// records of every course whose EX_CO_US is this trainer. Scores are pooled, so a course
        /// with more scored items weighs more: course A with 70 and 90 and course B with 100
        /// average 86.7, not 90.
        /// </summary>
        public string UpdateTrainerAS(string strUS_CODE, string strCompanyID)
        {
            string strUPDATE = string.Empty;
            try
            {
                //获取配置的考核项
                var _ls = SC<LU_AS_IT_Service>.I.GetList(A => A.COMPANY_ID == strCompanyID && A.AS_IT_TY == 1).Select(A => A.AS_IT_ID).ToList();
                if (_ls != null)
                {
                    var _exList = SC<TR_EX_CO_Service>.I.GetList(A => A.EX_CO_US == strUS_CODE && A.COMPANY_ID == strCompanyID).Select(A => A.EX_CO_ID).ToList();
                    // A trainer with no courses keeps the current US_ASSESS; with courses but no
                    // matching scores it becomes null.
                    if (_exList != null && _exList.Count > 0)
                    {


                        //获取课程考核配置记录
                        IEnumerable<string> _TR_CO_AS = SC<TR_CO_AS_Service>.I.GetList(A => _exList.Contains(A.EX_CO_ID) && A.COMPANY_ID == strCompanyID).Select(A => A.CO_AS_ID);
                        //根据考核项目和考核记录查找对应的分值 并计算平均值
                        double? _AVG = SC<LK_AS_IT_Service>.I.GetList(A => _TR_CO_AS.Contains(A.AS_IT_AS_ID) && _ls.Contains(A.AS_IT_IT_ID)).Average(a => a.AS_IT_AS_AP);
                        C_USER US = SC<C_USER_Service>.I.GetOne(A => A.US_CODE == strUS_CODE && A.US_COMPANY == strCompanyID);
                        if (US != null)
                        {
                            US.US_ASSESS = _AVG;
                            SC<C_USER_Service>.I.Update(US);
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                strUPDATE = ex.Message;
            }

            return strUPDATE;
        }

        #endregion
        #region 更新 培训项目考核得分

        /// <summary>
        /// Same pooled averaging for a training project over item type 2: courses linked through
        /// LK_PR_CO, their assessment records, then matching item scores into TR_PR_AS. The course
        /// links are read without a company filter, while the records and the project are filtered
        /// by strCompanyID.
        /// </summary>
        public string UpdateTrainProjectAS(string strTR_PR_ID, string strCompanyID)
        {
            string strUPDATE = string.Empty;
            try
            {
                //获取课程开发考核项
                var _ls = SC<LU_AS_IT_Service>.I.GetList(A => A.COMPANY_ID == strCompanyID && A.AS_IT_TY == 2).Select(A => A.AS_IT_ID).ToList();
                if (_ls != null)
                {
                    //根据培训项目找到对应的课程编号集合
                    List<string> _exList = SC<LK_PR_CO_Service>.I.GetList(A => A.PR_CO_PR_ID == strTR_PR_ID).Select(A => A.PR_CO_CO_ID).ToList();
                    // With no linked courses the project keeps its current TR_PR_AS.
                    if (_exList != null && _exList.Count > 0)
                    {
                        //通过课程编号找到该课程记录
                        List<string> _TR_CO_AS = SC<TR_CO_AS_Service>.I.GetList(A => _exList.Contains(A.EX_CO_ID) && A.COMPANY_ID == strCompanyID).Select(A => A.CO_AS_ID).ToList();
                        //根据考核项目和考核记录查找对应项目下的 各考核项目分值 并计算平均值
                        double? _AVG = SC<LK_AS_IT_Service>.I.GetList(A => _TR_CO_AS.Contains(A.AS_IT_AS_ID) && _ls.Contains(A.AS_IT_IT_ID)).Average(a => a.AS_IT_AS_AP);
                        TR_TR_PR PR = SC<TR_TR_PR_Service>.I.GetOne(A => A.TR_PR_ID == strTR_PR_ID && A.COMPANY_ID == strCompanyID);
                        if (PR != null)
                        {
                            PR.TR_PR_AS = _AVG;
                            SC<TR_TR_PR_Service>.I.Update(PR);
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                strUPDATE = ex.Message;
            }

            return strUPDATE;
        }

        #endregion

        #region 修改用户通知状态

        /// <summary>
        /// Adds notification rows for the user of a finished sitting. Only a sitting saved with
        /// IS_READ 2 qualifies, and it is looked up by id alone, not by user or company.
        /// </summary>
        public void NOToUser(string strUS_TS_ID, string UserID, string strCompanyID)
        {
            //修改通知人记录在线状态


            LK_US_TS _LK_US_TS = SC<LK_US_TS_Service>.I.GetOne(o => o.US_TS_ID == strUS_TS_ID && o.IS_READ == 2);
            if (_LK_US_TS != null)
            {
                // Notification links are those whose NO_TR_ID equals the sitting's plan id and
                // whose NO_TR_ET is Exam_Manager; each supplies one NO_CODE.
                IList<LK_NO_TR> _LK_NO_TR_L = SC<LK_NO_TR_Service>.I.GetList(o => o.NO_TR_ID == _LK_US_TS.US_TS_TS_ID && o.NO_TR_ET == "Exam_Manager");
                if (_LK_NO_TR_L != null && _LK_NO_TR_L.Count > 0)
                {
                    foreach (LK_NO_TR _LK_NO_TR in _LK_NO_TR_L)
                    {
                        // A row is added only when the user has none for that NO_CODE in this
                        // company. The check leaves out BILL_NO, so a row left by an earlier
                        // sitting means later sittings add none for that code.
                        LK_US_NO _LK_US_NO = SC<LK_US_NO_Service>.I.GetOne(o => o.NO_CODE == _LK_NO_TR.NO_CODE && o.US_CODE == UserID && o.COMPANY_ID == strCompanyID);
                        if (_LK_US_NO == null)
                        {
                            // ENTITY_ID QHSE_Exam and BILL_NO set to the sitting id link the row
                            // to this exam sitting.
                            _LK_US_NO = new LK_US_NO
                            {
                                NO_CODE = _LK_NO_TR.NO_CODE,
                                US_CODE = UserID,
                                ENTITY_ID = "QHSE_Exam",
                                COMPANY_ID = strCompanyID,
                                BILL_NO = _LK_US_TS.US_TS_ID,
                                US_NO_DT = DateTime.Now
                            };

                            SC<LK_US_NO_Service>.I.Add(_LK_US_NO);
                        }
                    }
                }
            }

        }

        #endregion
    }
}
