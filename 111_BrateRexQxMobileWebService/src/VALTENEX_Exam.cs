/*
 * Serves the mobile exam calls for one kind of exam by overriding base-class methods. It lists the
 * exams a user may sit now, opens one exam (starting or restarting the attempt timer), and grades
 * an uploaded answer sheet. getExamList and getExamOne load LK_EX_USER enrolment rows and turn
 * them into phone models through GetPhone_LK_US_TS, which also builds the question list with
 * correct answers. updateExamData parses the upload with JsonToObject, grades each answer, queues
 * new answer rows on a TranHelper and commits, then calls AutoCompute to pick the best attempt
 * version and AutoResult to close the exam once its window has passed. Failures come back as
 * strings, never as thrown exceptions.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using BrateRex.Qx.Exam.Service;
using BrateRex.Qx.OPSORM.Service;
using BrateRex.Qx.OPSORM.Domain;
using BrateRex.Qx.OPSORM;
using Newtonsoft.Json;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Security;

namespace BrateRex.Qx.Mobile.WebService
{
    public class VALTENEX_Exam:EHS_Exam
    {
        /// <summary>
        /// Read from the application's config settings each time an instance is created.
        /// </summary>
        private string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];

        #region 查看考试列表(重写)
        /// <summary>
        /// Returns a JSON array of the enrolments the user can open right now, newest exam code
        /// first; any exception returns its message text instead of JSON.
        /// </summary>
        public override string getExamList(string strUserID, string strCompanyID)
        {
            string strResult = "";
            try
            {
                // Starts from an always-true predicate so each later condition can be joined with
                // And.
                var expr=Extend<LK_EX_USER>.TrueExpr;
                expr = expr.And(p => (p.C_EXAM.EX_STATUS == 2 || p.C_EXAM.EX_STATUS == 3) && p.EX_US_USER == strUserID && !p.C_EXAM.DELETEFLAG.Value);
                // Repeatable exams are shown for the whole exam window. Non-repeatable ones are
                // shown only while unsubmitted (EX_US_REAL null), and either inside the personal
                // timer or not yet started inside the exam window. Example: a user started at 9:00
                // with a 60-minute timer sees the exam at 9:30 but not at 10:05, even if the exam
                // window is still open, because EX_US_BEGIN is already set.
                expr = expr.And(p => ((p.C_EXAM.EX_REPEAT.Value && p.C_EXAM.EX_BEGINTIME < DateTime.Now && p.C_EXAM.EX_ENDTIME > DateTime.Now) 
                    || (!p.C_EXAM.EX_REPEAT.Value && p.EX_US_REAL == null && ((p.EX_US_BEGIN != null && p.EX_US_BEGIN < DateTime.Now && p.EX_US_END > DateTime.Now) 
                    || (p.EX_US_BEGIN==null&& p.C_EXAM.EX_BEGINTIME < DateTime.Now && p.C_EXAM.EX_ENDTIME > DateTime.Now)))));
                // Sorting is done by the service on the enrolment's exam code column.
                var order = OrderBy.FromString("EX_US_CODE DESC");
                IList<LK_EX_USER> ss = LK_EX_USER_Service.I.GetList(expr, order);
                List<Phone_LK_US_TS> _list = new List<Phone_LK_US_TS>();
                foreach (var item in ss)
                {
                    // isDetail false keeps list entries light: no question list and no start or
                    // submit times.
                    _list.Add(GetPhone_LK_US_TS(item, false));
                }
                if (_list != null)
                    strResult = JsonConvert.SerializeObject(_list.ToList());
            }
            catch (Exception exp)
            {
                strResult = exp.Message;
            }
            return strResult;
        }
        #endregion

        #region 根据ExID考试明细(重写)
        /// <summary>
        /// 根据ExID考试明细
        /// </summary>
        /// <param name="strUS_TS_ID"></param>
        /// <returns></returns>
        public override string getExamOne(string strUS_TS_ID,string strCompanyID)
        {
            string strResult = "";
            try
            {
                // Finds the enrolment by its numeric id inside the company. A non-numeric id makes
                // Convert.ToInt32 throw, and the catch returns that message.
                LK_EX_USER _LK_EX_USER = LK_EX_USER_Service.I.GetOne(p => p.EX_US_ID == Convert.ToInt32(strUS_TS_ID) && p.C_EXAM.EX_COMPANY == strCompanyID);
                // Each early return sends plain message text rather than JSON, so callers must
                // tell the two apart.
                if (_LK_EX_USER == null)
                    return "你不是本次考试的成员！";
                //拿到C_EXAM对象
                C_EXAM _C_EXAM = C_EXAM_Service.I.GetOne(p => p.EX_CODE == _LK_EX_USER.EX_US_CODE && p.EX_COMPANY == strCompanyID && p.DELETEFLAG == false);
                // The exam is loaded again by code and company and must not be deleted,
                // independent of the enrolment's own navigation property.
                if (_C_EXAM == null)
                    return "查看的考试数据不存在或已经被删除！";
                // Only exams with status 2 or 3 can be opened; other statuses return a message.
                if ((_C_EXAM.EX_STATUS != 2 && _C_EXAM.EX_STATUS != 3))
                    return "本次考试未开始或已经结束！";
                //如果考试第一次开始改状态
                if (_LK_EX_USER.EX_US_BEGIN == null)
                {
                    // First opening starts the personal timer: opened at 9:00 with EX_TIME 45
                    // gives EX_US_END 9:45. The exam itself is moved to status 3.
                    _LK_EX_USER.EX_US_BEGIN = DateTime.Now;
                    _LK_EX_USER.EX_US_END = DateTime.Now.AddMinutes((double)_LK_EX_USER.C_EXAM.EX_TIME);
                    LK_EX_USER_Service.I.Update(_LK_EX_USER);
                    _C_EXAM.EX_STATUS = 3;
                    C_EXAM_Service.I.Update(_C_EXAM);
                }
                else if (_LK_EX_USER.EX_US_END <= DateTime.Now && _LK_EX_USER.EX_US_REAL == null)
                {
                    // Timer has run out without a submission, so the submit time is recorded as
                    // the deadline, not as the current time. The detail is still returned.
                    _LK_EX_USER.EX_US_REAL = _LK_EX_USER.EX_US_END;
                    LK_EX_USER_Service.I.Update(_LK_EX_USER);
                }
                else if (_LK_EX_USER.EX_US_REAL != null && _LK_EX_USER.C_EXAM.EX_ENDTIME > DateTime.Now && _LK_EX_USER.C_EXAM.EX_REPEAT.Value)
                {
                    // A repeatable exam that was already submitted, while the exam window is still
                    // open, starts a fresh attempt with a new timer and clears the submit time.
                    _LK_EX_USER.EX_US_BEGIN = DateTime.Now;
                    _LK_EX_USER.EX_US_END = DateTime.Now.AddMinutes((double)_C_EXAM.EX_TIME);
                    _LK_EX_USER.EX_US_REAL = null;
                    LK_EX_USER_Service.I.Update(_LK_EX_USER);
                    //将上一次答题改为非当前
                    var _LK_US_ANs = LK_EX_USAN_Service.I.GetList(p => p.US_AN_ID == _LK_EX_USER.EX_US_ID);
                    // Answer rows are linked to the enrolment through US_AN_ID. Clearing
                    // US_AN_CURR makes the next upload in updateExamData start a new answer
                    // version instead of overwriting these rows.
                    _LK_US_ANs.ForEach(p => p.US_AN_CURR = false);
                    LK_EX_USAN_Service.I.Update(_LK_US_ANs);
                }
                //序列化成数据
                strResult = JsonConvert.SerializeObject(GetPhone_LK_US_TS(_LK_EX_USER));
            }
            catch (Exception exp)
            {
                strResult = exp.Message;
            }

            return strResult;
        }
        #endregion

        #region  类型转换
        /// <summary>
        /// Maps an enrolment to the phone model. C_EXAM is dereferenced directly for EX_REPEAT and
        /// EX_PACODE, so it must be loaded. US_TS_TS_TY is "1" for repeatable exams. IS_READ is "1"
        /// when the paper has any type 4 question. A missing score is sent as 0.
        /// </summary>
        public Phone_LK_US_TS GetPhone_LK_US_TS(LK_EX_USER _LK_EX_USER, bool isDetail = true)
        {
            var obj = new Phone_LK_US_TS()
                {
                    US_TS_ID = _LK_EX_USER.EX_US_ID.ToString(),
                    US_TS_TS_ID = _LK_EX_USER.EX_US_CODE,
                    US_TS_TS_TY = _LK_EX_USER.C_EXAM.EX_REPEAT.Value ? "1" : "0",
                    US_TS_US_ID = _LK_EX_USER.EX_US_USER,
                    US_TS_SC = Convert.ToDouble(_LK_EX_USER.EX_US_SCORE??0),
                    TS_FR_DT = Convert.ToString(_LK_EX_USER.EX_US_BEGIN),
                    TS_TO_DT = Convert.ToString(_LK_EX_USER.EX_US_END),
                    US_TS_PA_ID = _LK_EX_USER.C_EXAM.EX_PACODE,
                    US_TS_TS_SC = _LK_EX_USER.C_EXAM != null && _LK_EX_USER.C_EXAM.C_PAPERS != null ? _LK_EX_USER.C_EXAM.C_PAPERS.PA_SCORE : 0,
                    IS_READ = _LK_EX_USER.C_EXAM != null && _LK_EX_USER.C_EXAM.C_PAPERS != null && _LK_EX_USER.C_EXAM.C_PAPERS.LK_PA_QU_LIST.Count(p => p.C_QUESTION.QU_TYPE == 4) > 0 ? "1" : "0",
                    US_TS_TS_NM = _LK_EX_USER.C_EXAM != null ? _LK_EX_USER.C_EXAM.EX_NAME : "",
                    US_TS_PT = _LK_EX_USER.C_EXAM != null ? _LK_EX_USER.C_EXAM.EX_TIME : 0
                };
            // Detail mode adds the start time, the submit time and the full question list with
            // answers and options.
            if (isDetail)
            {
                obj.US_TS_FR_DT = Convert.ToString(_LK_EX_USER.EX_US_BEGIN);
                obj.US_TS_TO_DT = Convert.ToString(_LK_EX_USER.EX_US_REAL);
                if (_LK_EX_USER.C_EXAM != null && _LK_EX_USER.C_EXAM.C_PAPERS != null)
                {
                    // Questions are grouped by QU_TYPE in ascending order and shuffled within each
                    // type by sorting on fresh Guids, so each call gives a new order inside a
                    // type.
                    var _LK_PA_QUs = _LK_EX_USER.C_EXAM.C_PAPERS.LK_PA_QU_LIST.OrderBy(p => p.C_QUESTION.QU_TYPE).ThenBy(p=>Guid.NewGuid()).ToList();
                    foreach (var _LK_PA_QU in _LK_PA_QUs)
                    {
                        if (_LK_PA_QU.C_QUESTION == null)
                            continue;
                        C_QUESTION _C_QU = _LK_PA_QU.C_QUESTION;
                        string strAnswer = "";
                        // For types 1 and 2 the answer is the comma-joined option numbers of every
                        // correct option, sorted as strings; correct options A and C would give
                        // "A,C".
                        if (_C_QU.QU_TYPE == 1 || _C_QU.QU_TYPE == 2)
                            strAnswer = string.Join(",", _C_QU.LK_QU_AN_LIST.Where(p => p.QU_AN_ISAN.Value).OrderBy(p => p.QU_AN_NO).Select(p => p.QU_AN_NO).ToArray());
                        else if (_C_QU.QU_TYPE == 3 || _C_QU.QU_TYPE == 4)
                        {
                            //判断答案
                            LK_QU_AN _LK_QU_AN = _C_QU.LK_QU_AN_LIST.FirstOrDefault(p => p.QU_AN_ISAN.Value);
                            // Type 4 sends the stored value of the first correct option. Type 3
                            // maps a stored value of "1" to "A" and anything else to "B", matching
                            // the two fixed choices built below.
                            if (_C_QU.QU_TYPE == 4)
                                strAnswer = _LK_QU_AN == null ? "" : _LK_QU_AN.QU_AN_VALUE;
                            else
                                strAnswer = _LK_QU_AN == null ? "" : (_LK_QU_AN.QU_AN_VALUE == "1" ? "A" : "B");
                        }
                        if (obj.listPhone_TR_EX_EX == null)
                            obj.listPhone_TR_EX_EX = new List<Phone_TR_EX_EX>();
                        // The phone type code is looked up by QU_TYPE as an index: type 1 gives
                        // "1", 2 gives "6", 3 gives "2", 4 gives "3". A QU_TYPE outside 0 to 4
                        // throws, and the exception reaches the caller.
                        var alTypes = new string[] { "0", "1", "6", "2", "3" };
                        var _Phone_TR_EX_EX = new Phone_TR_EX_EX()
                        {
                            EX_EX_ID = _C_QU.QU_CODE,
                            EX_EX_TI = _C_QU.QU_NAME,
                            EX_EX_RE = strAnswer,
                            EX_EX_TY = alTypes[_C_QU.QU_TYPE],
                            COMPANY_ID = _C_QU.QU_COMPANY,
                            EX_EX_SC = Convert.ToDouble(_LK_PA_QU.PA_QU_SCORE)
                        };
                        if (_Phone_TR_EX_EX.listPhone_LK_EX_QU == null)
                            _Phone_TR_EX_EX.listPhone_LK_EX_QU = new List<Phone_LK_EX_QU>();
                        // Type 4 questions get no option list.
                        if (_C_QU.QU_TYPE != 4)
                            foreach (var _LK_QU_AN in _C_QU.LK_QU_AN_LIST.OrderBy(p => p.QU_AN_NO).ToList())
                            {
                                //判断题类型为3
                                if (_C_QU.QU_TYPE == 3)
                                {
                                    // For type 3 both fixed choices reuse the stored option row's
                                    // code and are added inside the loop, once for each stored
                                    // option row of the question.
                                    _Phone_TR_EX_EX.listPhone_LK_EX_QU.Add(new Phone_LK_EX_QU { EX_QU_EX_ID = _LK_QU_AN.QU_AN_CODE, EX_QU_TI = "A", EX_QU_DE = "对" });
                                    _Phone_TR_EX_EX.listPhone_LK_EX_QU.Add(new Phone_LK_EX_QU { EX_QU_EX_ID = _LK_QU_AN.QU_AN_CODE, EX_QU_TI = "B", EX_QU_DE = "错" });
                                }
                                else
                                {
                                    // Other types get one entry per stored option, with the option
                                    // number as title and its value as text, in option-number
                                    // order.
                                    Phone_LK_EX_QU _Phone_LK_EX_QU = new Phone_LK_EX_QU();
                                    _Phone_LK_EX_QU.EX_QU_EX_ID = _LK_QU_AN.QU_AN_CODE;
                                    _Phone_LK_EX_QU.EX_QU_TI = _LK_QU_AN.QU_AN_NO;
                                    _Phone_LK_EX_QU.EX_QU_DE = _LK_QU_AN.QU_AN_VALUE;
                                    _Phone_TR_EX_EX.listPhone_LK_EX_QU.Add(_Phone_LK_EX_QU);
                                }

                            }
                        // Questions with no C_QUESTION were skipped above, so every entry added
                        // here has a type and an answer string.
                        obj.listPhone_TR_EX_EX.Add(_Phone_TR_EX_EX);
                    }
                }
            }
            return obj;
        }
        #endregion

        #region 上传考试数据

        /// <summary>
        /// Grades one uploaded answer sheet and returns a JSON list with one ReturnExamJSon. Its
        /// UploadResult is "true" or "false|reason", and US_TS_SC is the total score of this
        /// upload. Empty input returns bare message text, and an exception returns its full
        /// ToString text.
        /// </summary>
        public override string updateExamData(string strLK_US_TS_Json, string strCompanyID)
        {
            string strRError = "";
            try
            {
                if (StringExtensions.IsNullOrEmpty(strLK_US_TS_Json))
                    return "考试数据为空";
                if (StringExtensions.IsNullOrEmpty(strCompanyID))
                    return "公司ID为空";
                var alReturn = new List<ReturnExamJSon>();

                // JsonToObject turns null answers into "", so the IsNullOrWhiteSpace checks and
                // string joins below never see null.
                var _Phone_LK_US_TS = JsonToObject(strLK_US_TS_Json);

                var sExCode = _Phone_LK_US_TS.US_TS_TS_ID;
                var sUserId = _Phone_LK_US_TS.US_TS_US_ID;

                //查询考试
                var _C_EXAM = C_EXAM_Service.I.GetOne(p => p.EX_CODE == sExCode && p.EX_COMPANY == strCompanyID && p.DELETEFLAG == false);

                if (_C_EXAM == null)
                {
                    alReturn.Add(new ReturnExamJSon
                    {
                        US_TS_TS_ID = _Phone_LK_US_TS.US_TS_TS_ID,
                        US_TS_TS_NM = _Phone_LK_US_TS.US_TS_TS_NM,
                        UploadResult = "false|该考试不存在或已删除",
                        US_TS_SC = "0"
                    });
                    return JsonConvert.SerializeObject(alReturn);
                }

                // The enrolment is found by the exam code and user id from the payload, not from
                // the exam row or strCompanyID.
                var _LK_EX_USER = LK_EX_USER_Service.I.GetOne(p => p.EX_US_CODE == sExCode && p.EX_US_USER == sUserId);

                if (_LK_EX_USER == null)
                {
                    alReturn.Add(new ReturnExamJSon
                    {
                        US_TS_TS_ID = _Phone_LK_US_TS.US_TS_TS_ID,
                        US_TS_TS_NM = _Phone_LK_US_TS.US_TS_TS_NM,
                        UploadResult = "false|你不是本次考试的成员",
                        US_TS_SC = "0"
                    });
                    return JsonConvert.SerializeObject(alReturn);
                }

                // Option rows are matched on QU_AN_CODE against the paper's question codes, so
                // each option row carries the code of its question.
                var alQuCode = _C_EXAM.C_PAPERS.LK_PA_QU_LIST.Select(p => p.PA_QU_QUCODE).ToArray();

                var alQuAns = LK_QU_AN_Service.I.GetList(p => alQuCode.Contains(p.QU_AN_CODE));

                // Loads every answer row this user has for this exam, across all attempts and
                // versions.
                var alUSAns = LK_EX_USAN_Service.I.GetList(p => p.LK_EX_USER.EX_US_CODE == sExCode && p.LK_EX_USER.EX_US_USER == sUserId);

                // The version is the current rows' version, or one above the highest existing
                // version, or 1 when there are none. Example: rows with versions 1 and 2 and none
                // current give version 3. Null versions count as 0.
                int iVer = 1;

                var _LK_US_AN = alUSAns.FirstOrDefault(p => p.US_AN_CURR.Value);
                if (_LK_US_AN != null)
                    iVer = _LK_US_AN.US_AN_VER ?? 1;
                else if (alUSAns.Count > 0)
                    iVer = (alUSAns.Max(p => p.US_AN_VER) ?? 0) + 1;

                // Current rows are blanked before regrading, so a question left out of this upload
                // keeps an empty value and a null score, which Sum skips.
                alUSAns.Where(p => p.US_AN_CURR.Value).ForEach(p =>
                {
                    p.US_AN_VALUE = "";
                    p.US_AN_SCORE = null;
                });

                var dIsOK = true;

                // New answer rows are queued on this transaction with Add and written by Commit.
                var _TranHelper = new TranHelper("OPS");
                foreach (var _Phone_TR_EX_EX in _Phone_LK_US_TS.listPhone_TR_EX_EX)
                {
                    #region  取对象
                    var sQuCode = _Phone_TR_EX_EX.EX_EX_ID;

                    string sAnswer = _Phone_TR_EX_EX.US_EX_RE;

                    var _LK_PA_QU = _C_EXAM.C_PAPERS.LK_PA_QU_LIST.FirstOrDefault(p => p.PA_QU_QUCODE == sQuCode);

                    if (_LK_PA_QU == null)
                        continue;

                    // Multiple choice arrives as joined letters and is split: "ACD" becomes
                    // "A,C,D". True/false "A" becomes "1" and any other non-blank answer becomes
                    // "0", matching the stored QU_AN_VALUE.
                    if (_LK_PA_QU.C_QUESTION.QU_TYPE == 2 && !sAnswer.IsNullOrWhiteSpace())
                        sAnswer = string.Join(",", sAnswer.ToCharArray().Select(p => p.ToString()).ToArray());
                    else if (_LK_PA_QU.C_QUESTION.QU_TYPE == 3 && !sAnswer.IsNullOrWhiteSpace())
                        sAnswer = sAnswer == "A" ? "1" : "0";

                    // Reuses this question's current row if there is one. Otherwise it builds a
                    // new row under version iVer, and bAn records that it must be queued once
                    // below.
                    var _LK_EX_USAN = alUSAns.FirstOrDefault(p => p.US_AN_CURR.Value && p.US_AN_CODE == sQuCode);
                    var bAn = _LK_EX_USAN == null ? false : true;

                    if (_LK_EX_USAN == null)
                    {
                        _LK_EX_USAN = new LK_EX_USAN();
                        _LK_EX_USAN.US_AN_CODE = sQuCode;
                        _LK_EX_USAN.US_AN_ID = _LK_EX_USER.EX_US_ID;
                        _LK_EX_USAN.LK_EX_USER = _LK_EX_USER;
                        _LK_EX_USAN.US_AN_VALUE = sAnswer;
                        _LK_EX_USAN.US_AN_CURR = true;
                        _LK_EX_USAN.US_AN_VER = iVer;
                        // Audit fields take the logged-in user, not the user id from the payload.
                        _LK_EX_USAN.SY_IB = LoginInfo.UserId;
                        _LK_EX_USAN.SY_IS = DateTime.Now;
                        _LK_EX_USAN.SY_UB = LoginInfo.UserId;
                        _LK_EX_USAN.SY_US = DateTime.Now;
                    }

                    #region 计算分数
                    switch (_LK_PA_QU.C_QUESTION.QU_TYPE)
                    {
                        case 1:
                            // Single choice earns the full paper score only when the chosen option
                            // number is a correct option of this question; otherwise 0.
                            var _LK_QU_AN = alQuAns.FirstOrDefault(p => p.QU_AN_CODE == sQuCode && p.QU_AN_NO == sAnswer && p.QU_AN_ISAN.Value);
                            _LK_EX_USAN.US_AN_VALUE = sAnswer;
                            if (_LK_QU_AN != null)
                                _LK_EX_USAN.US_AN_SCORE = _LK_PA_QU.PA_QU_SCORE;
                            else
                                _LK_EX_USAN.US_AN_SCORE = 0;
                            break;
                        case 2:
                            // The existing value is prepended. For a reused row it was blanked
                            // above. For a new row it already holds sAnswer, so "A,C" becomes
                            // "A,C,A,C", and the Contains filter below still picks A and C once
                            // each.
                            var alAnswer = (_LK_EX_USAN.US_AN_VALUE + "," + sAnswer).Split(',');
                            var alTempQUAN = alQuAns.Where(p => p.QU_AN_CODE == sQuCode && p.QU_AN_ISAN.Value).ToList();
                            string sQUAnswer = string.Join(",", alTempQUAN.OrderBy(p => p.QU_AN_NO).Select(p => p.QU_AN_NO).ToArray());
                            // When EX_MODE is not 1, each correct option is worth an equal share.
                            // Example: a score of 6 with 3 correct options gives 2 per option.
                            var dQUScore = 0M;
                            if (_C_EXAM.EX_MODE != 1)//独立计分
                            {
                                dQUScore = _LK_PA_QU.PA_QU_SCORE.Value / alTempQUAN.Count;
                            }

                            // Only option numbers that exist for this question survive, and the
                            // stored value is rebuilt sorted from them.
                            var alQUAnChoose = alQuAns.Where(p => p.QU_AN_CODE == sQuCode && alAnswer.Contains(p.QU_AN_NO)).ToList();

                            _LK_EX_USAN.US_AN_VALUE = string.Join(",", alQUAnChoose.OrderBy(p => p.QU_AN_NO).Select(p => p.QU_AN_NO).ToArray());

                            // Choosing any wrong option scores 0, and matching the correct set
                            // exactly scores full. In a partial match, mode 1 gives 0 and other
                            // modes give share × chosen count, rounded by Convert.ToInt32.
                            // Example: score 5, 3 correct, 2 chosen gives 3.33, stored as 3.
                            if (alQUAnChoose.Where(p => !p.QU_AN_ISAN.Value).ToList().Count > 0)
                                _LK_EX_USAN.US_AN_SCORE = 0;
                            else if (_LK_EX_USAN.US_AN_VALUE == sQUAnswer)
                            {
                                _LK_EX_USAN.US_AN_SCORE = _LK_PA_QU.PA_QU_SCORE.Value;
                            }
                            else
                            {
                                if (_C_EXAM.EX_MODE == 1)
                                    _LK_EX_USAN.US_AN_SCORE = 0;
                                else
                                    _LK_EX_USAN.US_AN_SCORE = Convert.ToInt32(dQUScore * alQUAnChoose.Count);
                            }
                            break;
                        case 3:
                            // True/false compares the converted "1" or "0" with the value of the
                            // question's correct option; a blank answer scores 0.
                            _LK_EX_USAN.US_AN_VALUE = sAnswer;
                            if (!sAnswer.IsNullOrWhiteSpace())
                            {
                                var _LK_QU_ANA = alQuAns.FirstOrDefault(p => p.QU_AN_CODE == sQuCode && p.QU_AN_VALUE == sAnswer && p.QU_AN_ISAN.Value);
                                if (_LK_QU_ANA != null)
                                    _LK_EX_USAN.US_AN_SCORE = _LK_PA_QU.PA_QU_SCORE;
                                else
                                    _LK_EX_USAN.US_AN_SCORE = 0;
                            }
                            else
                                _LK_EX_USAN.US_AN_SCORE = 0;
                            break;
                        default:
                            // Type 4 and any other type are stored with score 0 here.
                            _LK_EX_USAN.US_AN_VALUE = sAnswer;
                            _LK_EX_USAN.US_AN_SCORE = 0;
                            break;
                    }
                    #endregion

                    if (!bAn)
                    {
                        alUSAns.Add(_LK_EX_USAN);
                        _TranHelper.Add(_LK_EX_USAN);
                    }
                    #endregion
                }

                // Sums the current rows only; null scores add nothing.
                var nNewScore = alUSAns.Where(p => p.US_AN_CURR.Value).Sum(p => p.US_AN_SCORE);

                // The enrolment score is only replaced when it was empty or the new total is
                // higher, so a weaker upload never lowers it.
                if (_LK_EX_USER.EX_US_SCORE == null || nNewScore > _LK_EX_USER.EX_US_SCORE)
                    _LK_EX_USER.EX_US_SCORE = nNewScore;

                bool bFinish = false;
                // Because dIsOK is true, every upload marks the attempt submitted at the current
                // time.
                if (dIsOK || (_LK_EX_USER.EX_US_END != null && _LK_EX_USER.EX_US_END < DateTime.Now))
                {
                    _LK_EX_USER.EX_US_REAL = DateTime.Now;
                    bFinish = true;

                    // The enrolment status becomes 1 only when the paper has no type 4 question.
                    if (_C_EXAM.C_PAPERS.LK_PA_QU_LIST.Count(p => p.C_QUESTION.QU_TYPE == 4) == 0)
                    {
                        _LK_EX_USER.EX_US_STATUS = 1;
                    }

                }
                // After a successful commit, AutoCompute re-picks the best version and clears the
                // current flags, and AutoResult may close the exam; both return values are
                // ignored. The reply still reports this upload's own total.
                if (_TranHelper.Commit())
                {
                    AutoCompute(sExCode, sUserId);
                    AutoResult(_C_EXAM);
                    alReturn.Add(new ReturnExamJSon
                    {
                        US_TS_TS_ID = _Phone_LK_US_TS.US_TS_TS_ID,
                        US_TS_TS_NM = _Phone_LK_US_TS.US_TS_TS_NM,
                        UploadResult = "true",
                        US_TS_SC = (nNewScore ?? 0M).ToString()
                    });
                    return JsonConvert.SerializeObject(alReturn);
                }
                else
                    alReturn.Add(new ReturnExamJSon
                    {
                        US_TS_TS_ID = _Phone_LK_US_TS.US_TS_TS_ID,
                        US_TS_TS_NM = _Phone_LK_US_TS.US_TS_TS_NM,
                        UploadResult =  "false|" + _TranHelper.ErrMsg,
                        US_TS_SC = "0"
                    });
                return JsonConvert.SerializeObject(alReturn);
            }
            catch (Exception exp)
            {
                // Unlike the other methods, this returns the full exception text, including the
                // stack trace.
                strRError = exp.ToString();
            }
            return strRError;
        }

        /// <summary>
        /// 自动交卷
        /// </summary>
        /// <returns></returns>
        public bool AutoResult(C_EXAM _C_EXAM)
        {
            // Closes the whole exam once it is over. It returns true without changes while the
            // exam window is open, while any unsubmitted enrolment's timer is running, or, for
            // repeatable exams, while any timer is running. Otherwise the exam gets status 4 if
            // the paper has a type 4 question, else 5.
            var sExCode = _C_EXAM.EX_CODE;
            var alLK_EX_USER = LK_EX_USER_Service.I.GetList(p => p.EX_US_CODE == sExCode);
            var alLK_EX_USAN = LK_EX_USAN_Service.I.GetList(p => p.LK_EX_USER.EX_US_CODE == sExCode);

            // EX_ENDTIME is compared to the current time, so calls made during the exam only take
            // this early return.
            if (_C_EXAM.EX_ENDTIME >= DateTime.Now)
                return true;
            if (alLK_EX_USER.Count(p => p.EX_US_REAL == null && p.EX_US_END > DateTime.Now) > 0)
                return true;
            if ((_C_EXAM.EX_REPEAT.Value && alLK_EX_USER.Count(p => p.EX_US_END > DateTime.Now) > 0))
                return true;
            if ((_C_EXAM.EX_REPEAT.Value && alLK_EX_USER.Count(p => p.EX_US_END > DateTime.Now) > 0))
                return true;
            // The transaction is committed at the end and its result becomes the return value.
            var _TranHelper = new TranHelper("OPS");

            if (_C_EXAM.C_PAPERS.LK_PA_QU_LIST.Count(p => p.C_QUESTION.QU_TYPE == 4) > 0)
                _C_EXAM.EX_STATUS = 4;
            else
                _C_EXAM.EX_STATUS = 5;

            foreach (var _LK_EX_USER in alLK_EX_USER)
            {
                var alUserUSAN = alLK_EX_USAN.Where(p => p.US_AN_ID == _LK_EX_USER.EX_US_ID).ToList();
                // Each enrolment's score becomes its best version: rows are grouped by US_AN_VER,
                // each group is summed, and the largest sum is taken. A user with no answers gets
                // 0, because Max over an empty nullable sequence is null.
                _LK_EX_USER.EX_US_SCORE = alUserUSAN.GroupBy(p => p.US_AN_VER).Select(g => g.Sum(o => o.US_AN_SCORE)).Max() ?? 0;
                _LK_EX_USER.EX_US_STATUS = _C_EXAM.EX_STATUS == 5 ? 1 : 0;
                if (_LK_EX_USER.EX_US_END != null && _LK_EX_USER.EX_US_REAL == null)
                {
                    // An unsubmitted enrolment with a timer gets its end time as the submit time,
                    // capped at the current time.
                    _LK_EX_USER.EX_US_REAL = _LK_EX_USER.EX_US_END > DateTime.Now ? DateTime.Now : _LK_EX_USER.EX_US_END.Value;
                }
            }
            if (_TranHelper.Commit())
                return true;
            else
                return false;
        }

        /// <summary>
        /// 自动刷分
        /// </summary>
        /// <param name="sExCode"></param>
        /// <param name="sUserId"></param>
        public static bool AutoCompute(string sExCode, string sUserId)
        {
            // Re-picks a user's best attempt. Answer rows are grouped by version and enrolment,
            // summed, and sorted high to low. Returns false only when no enrolment exists, and
            // true when there are no answers.
            var _TranHelper = new TranHelper("OPS");

            var _LK_EX_USER = LK_EX_USER_Service.I.GetOne(p => p.EX_US_CODE == sExCode && p.EX_US_USER == sUserId);
            if (_LK_EX_USER == null)
                return false;
            var alUSAns = LK_EX_USAN_Service.I.GetList(p => p.LK_EX_USER.EX_US_CODE == sExCode && p.LK_EX_USER.EX_US_USER == sUserId);

            // Example: version 1 summing 70 and version 2 summing 85 makes version 2 the best, and
            // the enrolment score becomes 85. On a tie, the stable sort keeps the group that
            // appears first.
            var alByVer =
                (from p in alUSAns
                 group p by new
                 {
                     p.US_AN_VER,
                     p.US_AN_ID
                 } into p
                 select new
                 {
                     US_AN_VER = p.Key.US_AN_VER,
                     US_AN_ID = p.Key.US_AN_ID,
                     US_AN_SCORE = p.Where(o => (o.US_AN_VER == p.Key.US_AN_VER) && (o.US_AN_ID == p.Key.US_AN_ID)).Sum(o => o.US_AN_SCORE)
                 }).OrderByDescending(p=> p.US_AN_SCORE).ToList();

            if (alByVer.Count == 0)
                return true;
            // Takes the top group's total as the enrolment score, replacing any earlier value even
            // if that value was higher.
            var dBScore = alByVer[0].US_AN_SCORE;

            int? iVer = alByVer[0].US_AN_VER;

            // Rows of the best version get US_AN_HIGH, and every row loses US_AN_CURR, so the next
            // upload starts a new version.
            alUSAns.ForEach(p =>
            {
                p.US_AN_HIGH = p.US_AN_VER == iVer;
                p.US_AN_CURR = false;
            });

            _LK_EX_USER.EX_US_SCORE = dBScore;

            _TranHelper.Commit();
            return true;
        }
        #endregion

        #region  转换题目
        public Phone_LK_US_TS JsonToObject(string Json)
        {
            // Deserializes the uploaded sheet. A payload without listPhone_TR_EX_EX makes ForEach
            // throw, and updateExamData returns that exception as text.
            var _Phone_LK_US_TS = JsonConvert.DeserializeObject<Phone_LK_US_TS>(Json);
            // Null answers become "" so graders can treat a missing answer as blank.
            _Phone_LK_US_TS.listPhone_TR_EX_EX.ForEach(p =>
            {
                p.US_EX_RE = p.US_EX_RE ?? "";
            });
            return _Phone_LK_US_TS;
        }
        #endregion


        #region  根据考试ID获取考试详情
        public override string GetExamOne(string strUserID, string strUS_TS_TS_ID, string strCompanyID)
        {
            try
            {
                // Checks that the enrolment id belongs to this user before opening it, since
                // getExamOne only checks the company. A non-numeric id returns the conversion
                // error message.
                if (LK_EX_USER_Service.I.GetOne(p => p.EX_US_ID == Convert.ToInt32(strUS_TS_TS_ID) && p.EX_US_USER == strUserID) == null)
                    return "你不是本次考试的成员！";
            }
            catch (Exception exp)
            {
                return exp.Message;
            }
            // Opening may start or restart the attempt timer, as getExamOne does.
            return getExamOne(strUS_TS_TS_ID, strCompanyID);
        }

        #endregion

        #region 随机生成整张试卷
        public override string GetExerciseRandom(string Type, string strCompanyID)
        {
            // This and the overrides below forward to the base class unchanged.
            return base.GetExerciseRandom(Type, strCompanyID);
        }
        #endregion

        #region 查看某个试题答案
        public override string GetAnswerRandom(string ExerciseID, string strCompanyID)
        {
            return base.GetAnswerRandom(ExerciseID, strCompanyID);
        }
        #endregion

        #region 根据Userid获悉错题列表
        /// <summary>
        /// 根据Userid获悉错题列表
        /// </summary>
        /// <param name="UserId"></param>
        /// <returns></returns>
        public override string GetFalseExerciseListByUserId(string UserId, string strCompanyID)
        {
            return base.GetFalseExerciseListByUserId(UserId, strCompanyID);
        }
        #endregion

        #region  根据Exid获取H5的题目
        public override string GetFalseExerciseListByExId(string ExId, string strCompanyID)
        {
            return base.GetFalseExerciseListByExId(ExId, strCompanyID);
        }
        #endregion

        #region 获取错题一题详细
        /// <summary>
        /// 获取错题详细
        /// </summary>
        /// <param name="ExId"></param>
        /// <returns></returns>
        public override string GetFalseExerciseOne(string ExId, string strCompanyID)
        {
            return base.GetFalseExerciseOne(ExId, strCompanyID);
        }
        #endregion

        #region 根据Userid获取考试记录
        public override string GetExamRecordList(string UserId, string strCompanyID)
        {
            return base.GetExamRecordList(UserId, strCompanyID);
        }
        #endregion

        #region 根据Userid获取考试记录单个
        public override string GetExamRecordDetail(string ExId, string strCompanyID)
        {
            return base.GetExamRecordDetail(ExId, strCompanyID);
        }
        #endregion
    }
}
