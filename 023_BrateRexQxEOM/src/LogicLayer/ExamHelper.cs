/*
 * Grades online exams: SaveResult scores a candidate's submitted answers against the stored
 * options and keeps them under a numbered version, AutoCompute makes the candidate's best-scoring
 * version their result, and AutoResult closes exams whose end time has passed. The three methods
 * share no fields; they work on the exam, candidate-link and answer entities loaded through the
 * services and saved through a TranHelper on "OPS". A finishing SaveResult call runs AutoCompute
 * and then AutoResult for the same exam, so an exam can close straight after its last submission.
 * Replies are single-quoted JSON-like strings whose type is 1 on success, 0 on a save error and -1
 * when the exam takes no more answers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Linq.Expressions;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.EOMORM;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.EOMORM.Service;
namespace BrateRex.Qx.EOM.LogicLayer
{
    public class ExamHelper
    {
        /// <summary>
        /// Closes exams whose status is 2 or 3 and whose end time has passed: all of them when
        /// sExCode is blank, otherwise only that one. It always returns true. Candidate links and
        /// answer rows for every matched exam are loaded once up front and then split per exam in
        /// memory.
        /// </summary>
        public static bool AutoResult(string sExCode = "") {
            IList<C_EXAM> l_Exam  = new List<C_EXAM>();
            if (sExCode.IsNullOrWhiteSpace())
            {
                l_Exam = SC<C_EXAM_Service>.I.GetList(p => p.DELETEFLAG == false && p.EX_ENDTIME < DateTime.Now && (p.EX_STATUS == 2 || p.EX_STATUS == 3));
            }
            else {
                l_Exam = SC<C_EXAM_Service>.I.GetList(p => p.EX_CODE == sExCode && p.DELETEFLAG == false && p.EX_ENDTIME < DateTime.Now && (p.EX_STATUS == 2 || p.EX_STATUS == 3));
            }
            if (l_Exam.Count == 0) return true;
            string[] alExCodes = l_Exam.Select(p => p.EX_CODE).ToArray();
            IList<LK_EX_USER> l_EX = SC<LK_EX_USER_Service>.I.GetList(p => alExCodes.Contains(p.EX_US_CODE));
            IList<LK_EX_USAN> l_EU = SC<LK_EX_USAN_Service>.I.GetList(p => alExCodes.Contains(p.LK_EX_USER.EX_US_CODE));
            foreach (C_EXAM _C_EXAM in l_Exam) {
                // An exam without a paper is left untouched.
                if (_C_EXAM.C_PAPERS == null) continue;
                var l_currEX = l_EX.Where(p => p.EX_US_CODE == _C_EXAM.EX_CODE).ToList();
                // Any candidate still inside an unfinished attempt, with no real finish time and a
                // deadline in the future, keeps the exam open for now.
                if (l_currEX.Count(p => p.EX_US_REAL == null && p.EX_US_END > DateTime.Now) > 0) continue;
                if (_C_EXAM.EX_REPEAT.Value)
                {
                    // On a repeatable exam even finished candidates can retake, so the exam stays
                    // open until every candidate's deadline has passed.
                    if (l_currEX.Count(p => p.EX_US_END > DateTime.Now) > 0) continue;
                }
                TranHelper t = new TranHelper("OPS");
                // Status 4 marks a paper with at least one type-4 (manually judged) question, and
                // status 5 marks a fully auto-graded one. Candidates get status 1 only under
                // status 5, and 0 otherwise.
                if (_C_EXAM.C_PAPERS.LK_PA_QU_LIST.Count(p => p.C_QUESTION.QU_TYPE == 4) > 0)
                    _C_EXAM.EX_STATUS = 4;
                else
                    _C_EXAM.EX_STATUS = 5;
                foreach (LK_EX_USER _LK_EX_USER in l_currEX)
                {
                    var l_EUAns = l_EU.Where(p => p.US_AN_ID == _LK_EX_USER.EX_US_ID).ToList();
                    // The total is the best version's sum of the candidate's answer rows, and 0
                    // when no rows exist.
                    _LK_EX_USER.EX_US_SCORE = l_EUAns.GroupBy(p => p.US_AN_VER).Select(g => g.Sum(o => o.US_AN_SCORE)).Max() ?? 0;
                    _LK_EX_USER.EX_US_STATUS = _C_EXAM.EX_STATUS == 5 ? 1 : 0;
                    if (_LK_EX_USER.EX_US_END != null)
                    {
                        if (_LK_EX_USER.EX_US_REAL == null)
                        {
                            // A candidate who never submitted gets the earlier of now and their
                            // deadline as the real finish time. For example, a deadline of 10:00
                            // checked at 10:30 records 10:00.
                            _LK_EX_USER.EX_US_REAL = _LK_EX_USER.EX_US_END > DateTime.Now ? DateTime.Now : (DateTime)_LK_EX_USER.EX_US_END;
                        }
                    }
                }
                t.Commit();
            }
            return true;
        }
        /// <summary>
        /// Stores and scores one submission from sUserId for exam sExCode. alResult is a
        /// comma-separated list of questionCode|answer pairs; entries without exactly one '|' or
        /// naming a question not on the paper are skipped. isFinish ends the attempt before the
        /// deadline.
        /// </summary>
        public static string SaveResult(string sExCode,string sUserId,string alResult,bool isFinish=false)
        {
            try
            {
                TranHelper t = new TranHelper("OPS");
                C_EXAM _C_EXAM = SC<C_EXAM_Service>.I.GetOne(p => p.EX_CODE == sExCode && p.DELETEFLAG == false);
                if (_C_EXAM == null) return "{'type':-1,'msg':'该考试不存在或已删除！'}";
                LK_EX_USER _LK_EX_USER=SC<LK_EX_USER_Service>.I.GetOne(p=>p.EX_US_CODE==sExCode&&p.EX_US_USER==sUserId);
                if(_LK_EX_USER==null) return "{'type':-1,'msg':'你不是本次考试的成员！'}";
                if (_C_EXAM.EX_STATUS == 4 || _C_EXAM.EX_STATUS == 5) return "{'type':-1,'msg':'本次考试已经结束！'}";
                // An attempt counts as ended when it has a real finish time and either its deadline
                // has passed or the exam does not allow repeats.
                if (_LK_EX_USER.EX_US_REAL != null && (_LK_EX_USER.EX_US_END < DateTime.Now || _C_EXAM.EX_REPEAT != true)) return "{'type':-1,'msg':'本次考试已经结束！'}";
                string[] alQuCode = _C_EXAM.C_PAPERS.LK_PA_QU_LIST.Select(p => p.PA_QU_QUCODE).ToArray();
                IList<LK_QU_AN> alQuAnswer = SC<LK_QU_AN_Service>.I.GetList(p => alQuCode.Contains(p.QU_AN_CODE));
                IList<LK_EX_USAN> alUsAnswer = SC<LK_EX_USAN_Service>.I.GetList(p => p.LK_EX_USER.EX_US_CODE == sExCode && p.LK_EX_USER.EX_US_USER == sUserId);
                // Picks the version to write. The open (current) set keeps its version; when only
                // closed sets exist, a new set starts at the highest version plus one (closed
                // versions 1 and 2 give 3); a first submission uses 1.
                int iVer = 1;
                LK_EX_USAN _LK_EX_USAN = alUsAnswer.FirstOrDefault(p => p.US_AN_CURR.Value);
                if (_LK_EX_USAN != null)
                {
                    iVer=_LK_EX_USAN.US_AN_VER??1;
                }
                else if (alUsAnswer.Count > 0)
                {
                    iVer = (alUsAnswer.Max(p => p.US_AN_VER) ?? 0) + 1;
                }
                // Each call replaces the open set: values and scores are blanked first, so
                // questions missing from alResult end up with an empty value and no score.
                alUsAnswer.Where(p => p.US_AN_CURR.Value).ForEach(p =>
                {
                    p.US_AN_VALUE="";
                    p.US_AN_SCORE=null;
                });
                // Pairs are split on commas, so a multi-choice answer is sent as repeated pairs
                // such as "Q1|A,Q1|C". The second pair finds the row made by the first and adds to
                // it.
                foreach (string sAns in alResult.Split(','))
                {
                    var oOne=new{
                        sQuCode="",
                        sAnswer ="",
                    };
                    string[] alAns = sAns.Split('|');
                    if (alAns.Length != 2) continue;
                    oOne = new { sQuCode = alAns[0].Trim(), sAnswer = alAns[1].Trim() };
                    var curr = _C_EXAM.C_PAPERS.LK_PA_QU_LIST.FirstOrDefault(p => p.PA_QU_QUCODE == oOne.sQuCode);
                    if (curr == null) continue;
                    // Only rows of the open set are reused; rows of closed versions are not
                    // changed here.
                    LK_EX_USAN _LK_EX_USAN_One = alUsAnswer.FirstOrDefault(p => p.US_AN_CURR.Value&&p.US_AN_CODE == oOne.sQuCode);
                    bool isUpd = _LK_EX_USAN_One != null;
                    if (_LK_EX_USAN_One==null)
                    {
                        _LK_EX_USAN_One = new LK_EX_USAN();
                        _LK_EX_USAN_One.US_AN_CODE = oOne.sQuCode;
                        _LK_EX_USAN_One.US_AN_ID = _LK_EX_USER.EX_US_ID;
                        _LK_EX_USAN_One.LK_EX_USER = _LK_EX_USER;
                        _LK_EX_USAN_One.US_AN_VALUE = oOne.sAnswer;
                        _LK_EX_USAN_One.US_AN_CURR = true;
                        _LK_EX_USAN_One.US_AN_VER = iVer;
                    }
                    switch (curr.C_QUESTION.QU_TYPE)
                    {
                        // A single choice is correct when the answer equals the number of an
                        // option flagged as correct.
                        case 1://单选
                            if (alQuAnswer.FirstOrDefault(p => p.QU_AN_CODE == oOne.sQuCode && p.QU_AN_NO == oOne.sAnswer && p.QU_AN_ISAN == true) != null)
                            {
                                _LK_EX_USAN_One.US_AN_SCORE = curr.PA_QU_SCORE;
                            }
                            else
                            {
                                _LK_EX_USAN_One.US_AN_SCORE = 0;
                            }
                            _LK_EX_USAN_One.US_AN_VALUE = oOne.sAnswer;
                            break;
                        case 2://多选
                            {
                                decimal iScore = 0;
                                string[] alAnswer;
                                var l_An = alQuAnswer.Where(p => p.QU_AN_CODE == oOne.sQuCode&&p.QU_AN_ISAN==true).ToList();
                                var sNo =string.Join(",",l_An.OrderBy(p=>p.QU_AN_NO).Select(p=>p.QU_AN_NO).ToArray());
                                // Outside mode 1, each correct option is worth an equal share of
                                // the question score; in mode 1 only an exact match scores.
                                if (_C_EXAM.EX_MODE!=1)
                                {
                                    iScore=curr.PA_QU_SCORE.Value/l_An.Count;
                                }
                                // Merges the choices already stored for this question in this call
                                // with the new one. The value is then rebuilt from real options
                                // only: sorted, unique, and with unknown numbers dropped.
                                alAnswer= (_LK_EX_USAN_One.US_AN_VALUE+","+oOne.sAnswer).Split(',');
                                var l_Now = alQuAnswer.Where(p => p.QU_AN_CODE == oOne.sQuCode&&alAnswer.Contains(p.QU_AN_NO)).ToList();
                                _LK_EX_USAN_One.US_AN_VALUE = string.Join(",", l_Now.OrderBy(p => p.QU_AN_NO).Select(p => p.QU_AN_NO).ToArray());
                                // Any wrong option zeroes the question. For example, with a score
                                // of 5 and correct options B,C,D outside mode 1: B and D give 5/3
                                // × 2 ≈ 3.33, which Convert.ToInt32 rounds to 3; B,C,D give 5;
                                // adding A gives 0.
                                if (l_Now.Where(p => p.QU_AN_ISAN == false).ToList().Count > 0)
                                {
                                    _LK_EX_USAN_One.US_AN_SCORE = 0;
                                }
                                else
                                {
                                    if (_LK_EX_USAN_One.US_AN_VALUE == sNo)
                                    {
                                        _LK_EX_USAN_One.US_AN_SCORE = (decimal)curr.PA_QU_SCORE;
                                    }
                                    else
                                    {
                                        if (_C_EXAM.EX_MODE == 1)
                                        {
                                            _LK_EX_USAN_One.US_AN_SCORE = 0;
                                        }
                                        else
                                        {
                                            _LK_EX_USAN_One.US_AN_SCORE = Convert.ToInt32(iScore * l_Now.Count);
                                        }
                                        
                                    }
                                }
                            }
                            break;
                        case 3://判断
                            // True/false compares the answer with the option's value text rather
                            // than its number.
                            if (alQuAnswer.FirstOrDefault(p => p.QU_AN_CODE == oOne.sQuCode && p.QU_AN_VALUE == oOne.sAnswer && p.QU_AN_ISAN == true) != null)
                            {
                                _LK_EX_USAN_One.US_AN_SCORE = curr.PA_QU_SCORE;
                            }
                            else
                            {
                                _LK_EX_USAN_One.US_AN_SCORE = 0;
                            }
                            _LK_EX_USAN_One.US_AN_VALUE = oOne.sAnswer;
                            break;
                        // Manually judged and unknown types are stored with score 0 for now.
                        case 4://简答(人工评判)
                            _LK_EX_USAN_One.US_AN_VALUE = oOne.sAnswer;
                            _LK_EX_USAN_One.US_AN_SCORE = 0;
                            break;
                        default://其他
                            _LK_EX_USAN_One.US_AN_VALUE = oOne.sAnswer;
                            _LK_EX_USAN_One.US_AN_SCORE = 0;
                            break;
                    }
                    // Only new rows are handed to the transaction. They also join alUsAnswer so
                    // that a later pair for the same question updates them.
                    if (!isUpd)
                    {
                        alUsAnswer.Add(_LK_EX_USAN_One);
                        t.Add(_LK_EX_USAN_One);
                    }
                }
                bool isFini = false;
                // The candidate's score only rises: the open set's total replaces it when there is
                // none yet or the new total is higher.
                decimal? scoreNow = alUsAnswer.Where(p => p.US_AN_CURR.Value).Sum(p => p.US_AN_SCORE);
                if (_LK_EX_USER.EX_US_SCORE == null || (scoreNow > _LK_EX_USER.EX_US_SCORE)) _LK_EX_USER.EX_US_SCORE = scoreNow;
                // A past deadline finishes the attempt just as isFinish does; with no deadline
                // set, only isFinish can. When the paper has no manually judged question, the
                // candidate status becomes 1 at once.
                if (isFinish||_LK_EX_USER.EX_US_END <DateTime.Now)
                {
                    _LK_EX_USER.EX_US_REAL = DateTime.Now;
                    isFini = true;
                    if (_C_EXAM.C_PAPERS.LK_PA_QU_LIST.Count(p => p.C_QUESTION.QU_TYPE == 4) == 0) _LK_EX_USER.EX_US_STATUS = 1;
                }
                if (t.Commit())
                {
                    // After a finishing save, the best version is chosen and the exam is checked
                    // for closing. The caller then gets the type -1 "exam ended" reply instead of
                    // the success reply.
                    if (isFini) { AutoCompute(sExCode,sUserId); AutoResult(sExCode); return "{'type':-1,'msg':'本次考试已经结束！'}"; }
                    return "{'type':1,'msg':'保存成功！'}";
                }
                // Line breaks are stripped from the error text so the reply stays on one line.
                return "{'type':0,'msg':'" + t.ErrMsg.Replace("\r","").Replace("\n","") + "'}";
            }
            catch (Exception ex)
            {
                return "{'type':0,'msg':'" + ex.Message.Replace("\r", "").Replace("\n", "") + "'}";
            }
        }
        /// <summary>
        /// Makes the candidate's best answer version their result. Rows are summed per version and
        /// the highest total wins, with the first version found winning a tie; its rows get
        /// US_AN_HIGH. Returns false only when the candidate is not linked to the exam.
        /// </summary>
        public static bool AutoCompute(string sExCode, string sUserId) {
            TranHelper t = new TranHelper("OPS");
            LK_EX_USER _LK_EX_USER = SC<LK_EX_USER_Service>.I.GetOne(p => p.EX_US_CODE == sExCode && p.EX_US_USER == sUserId);
            if (_LK_EX_USER == null) { return false; }
            IList<LK_EX_USAN> alUsAnswer = SC<LK_EX_USAN_Service>.I.GetList(p => p.LK_EX_USER.EX_US_CODE == sExCode && p.LK_EX_USER.EX_US_USER == sUserId);
            var listAns = alUsAnswer.GroupBy(p => new { p.US_AN_VER, p.US_AN_ID })
                .Select(p => new { p.Key.US_AN_VER, p.Key.US_AN_ID, US_AN_SCORE = p.Sum(o => o.US_AN_SCORE) }).OrderByDescending(p=>p.US_AN_SCORE).ToList();
            // With no answer rows, nothing changes.
            if (listAns.Count == 0) return true;
            decimal? iScore = listAns[0].US_AN_SCORE;
            int? iVer = listAns[0].US_AN_VER;
            foreach (LK_EX_USAN _LK_EX_USAN in alUsAnswer)
            {
                _LK_EX_USAN.US_AN_HIGH = _LK_EX_USAN.US_AN_VER == iVer;
                // Clearing US_AN_CURR on every row closes the open set, so the next SaveResult
                // starts a new version at the highest version plus one.
                _LK_EX_USAN.US_AN_CURR = false;
            }
            _LK_EX_USER.EX_US_SCORE = iScore;
            t.Commit();
            return true;
        }
    }
}
