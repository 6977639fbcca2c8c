/*
 * Exposes the exam operations of a mobile web service: listing the exams a user may take, opening
 * or creating the user's attempt at an exam, returning past attempts and wrong answers, returning
 * random practice questions, and grading an uploaded answer sheet. Each public method queries
 * entity services by company and user, maps the entities to phone DTOs through the GetPhone_*
 * helpers, and serializes them with ToJson2. Errors are caught, logged through txtErr, and
 * returned as a "false,"-prefixed message. updateExamData must run after GetExamOne has created
 * the attempt record, and it calls ExamEnd to total the score, set the attempt's status, update
 * the user and decide on a retake or a group change. The all_list, listReturnExamJSon and
 * _returnExamJSon fields are instance state that several methods append to.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.Sys.BLL;
using System.Configuration;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using Newtonsoft.Json;
using BrateRex.EHS.Together;
using BrateRex.Qx.Security.BLL;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_GROUP_Service = BrateRex.Qx.Public.Organization.T_GROUP_Service;

namespace BrateRex.Qx.Mobile.WebService
{
    // 考试
    public class EHS_Exam : Exam
    {
        /// <summary>
        /// Base address put in front of question picture paths in GetPhone_TR_EX_EX, read once from
        /// appSettings when the instance is built.
        /// </summary>
        private string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];
        /// <summary>
        /// Makes new record IDs from a sequence key and the company ID, for example
        /// "Q_Root_LK_US_EX" for each graded answer.
        /// </summary>
        private S_AutoCode _S_AutoCode = new S_AutoCode();
        private LK_US_TS_Service _LK_US_TS_Service = new LK_US_TS_Service();
        private TR_PA_TS_Service _TR_PA_TS_Service = new TR_PA_TS_Service();
        private LK_PA_EX_Service _LK_PA_EX_Service = new LK_PA_EX_Service();
        private TR_EX_EX_Service _TR_EX_EX_Service = new TR_EX_EX_Service();
        private LK_EX_QU_Service _LK_EX_QU_Service = new LK_EX_QU_Service();
        private LK_US_EX_Service _LK_US_EX_Service = new LK_US_EX_Service();
        private T_GROUP_Service _T_GROUP_Service = new T_GROUP_Service();
        private T_ACCOUNT_GROUPBLL _T_ACCOUNT_GROUPBLL = SC<T_ACCOUNT_GROUPBLL>.I;
        private TR_EX_PA_Service _TR_EX_PA_Service = new TR_EX_PA_Service();
        /// <summary>
        /// Candidate exam-task IDs built up by getExamList; nothing in this class clears it, so its
        /// contents stay for the life of the instance.
        /// </summary>
        private List<string> all_list = new List<string>();
        /// <summary>
        /// Result rows returned as a JSON array by GetExamOne and updateExamData; entries are
        /// appended, never removed here.
        /// </summary>
        private List<ReturnExamJSon> listReturnExamJSon = new List<ReturnExamJSon>();
        /// <summary>
        /// Single result object that GetExamOne and updateExamData fill in and add to
        /// listReturnExamJSon.
        /// </summary>
        private ReturnExamJSon _returnExamJSon = new ReturnExamJSon();
        /// <summary>
        ///  错误日志文件
        /// </summary>
        /// <param name="strContent"></param>
        public void txtErr(string strContent)
        {
            // The log file sits in the folder named by the SCPath setting, so that setting must
            // end with a path separator.
            string path = ConfigurationManager.AppSettings["SCPath"] + "Error.txt";
            FileStream fs;
            // The first write creates the file; later writes open it for appending and share it
            // for reading and writing, so other handles on the log do not block the write.
            if (File.Exists(path) == false)
            {
                fs = File.Create(path);
            }
            else
            {
                fs = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }

            Encoding encode = Encoding.UTF8;
            // Each entry is a line of asterisks around the current time, then the content, then
            // the same fixed suffix, which is added to error entries as well.
            byte[] bt = encode.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent+ "正常结束");

            // Moving to the end keeps earlier entries even on the File.Create path, where the
            // position is already zero.
            fs.Position = fs.Length;
            fs.Write(bt, 0, bt.Length);
            fs.Flush();
            fs.Close();
        }
        /// <summary>
        /// 获取考试列表
        /// </summary>
        /// <param name="strUserID">操作员ID</param>
        /// <returns>返回的是JSON串</returns>
        public override string getExamList(string strUserID, string strCompanyID)
        {
            //json结果集字符串
            string s_result = "";
            // Collects one DTO per task that passes the filters below; the date filter is applied
            // to this list after conversion.
            List<Phone_TR_PA_TS> c = new List<Phone_TR_PA_TS>();

            // The candidate tasks come from four sources: the user's open attempts that have not
            // expired, tasks for the user's department, company-wide tasks, and tasks assigned to
            // the user's groups.
            try
            {
                //需要考的考试
                List<string> all_ts = _LK_US_TS_Service.GetList(o => o.US_TS_US_ID == strUserID && o.IS_READ == 0 && (o.TS_TO_DT > DateTime.Now || o.TS_TO_DT == null), null, 10).Select(o => o.US_TS_TS_ID).ToList();
                //本部门的考试、
                var _C_USER_ONE = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == strUserID && a.US_COMPANY == strCompanyID);
                // Stays empty when the user has no department, so department tasks add nothing in
                // that case.
                List<string> us_depart_list = new List<string>();
                // _C_USER_ONE is not null-checked; if no user matches the code and company, the
                // property read throws and the method returns the "false," message from the catch.
                if (!String.IsNullOrEmpty(_C_USER_ONE.US_DEPARTID))
                {
                    // Only active tasks (PA_TS_ST == 1) of type "Dept" whose department equals the
                    // user's department are taken.
                    us_depart_list = _TR_PA_TS_Service.GetList(o => o.PA_TS_US_TY == "Dept" && o.PA_TS_DP == _C_USER_ONE.US_DEPARTID && o.COMPANY_ID == strCompanyID && o.PA_TS_ST == 1, null, 10).Select(o => o.PA_TS_ID).ToList();
                }
                //全厂的考试
                List<string> us_us_list = _TR_PA_TS_Service.GetList(o => o.PA_TS_US_TY == "Company" && o.COMPANY_ID == strCompanyID && o.PA_TS_ST == 1, null, 10).Select(o => o.PA_TS_ID).ToList();
                // Gathers the task IDs for all of the user's groups.
                List<string> Group_ts = new List<string>();
                // The user's group names come from the account-group service; group IDs are then
                // looked up by name within the same company.
                var group_name = _T_ACCOUNT_GROUPBLL.GetGroupListByUserID(strUserID, strCompanyID).Select(o => o.GROUP_NAME);
                var group_id_list = _T_GROUP_Service.GetList(o => group_name.Contains(o.GROUP_NAME) && o.GROUP_COMPANY == strCompanyID).ToList();
                // One query per group; a task is taken when its PA_TS_RE text contains the group
                // ID as a substring.
                foreach (var item in group_id_list)
                {
                    //分配给自己用户组的考试列表
                    List<string> group_ts = _TR_PA_TS_Service.GetList(o => o.PA_TS_RE.Contains(item.GROUP_ID.ToString()) && o.COMPANY_ID == strCompanyID && o.PA_TS_ST == 1, null, 10).Select(o => o.PA_TS_ID).ToList();
                    Group_ts.AddRange(group_ts);
                }
                // Merges the four sources in order; a task reached through several sources appears
                // several times here, and the Contains query below reads each ID once.
                all_list.AddRange(all_ts);
                all_list.AddRange(us_depart_list);
                all_list.AddRange(us_us_list);
                all_list.AddRange(Group_ts);
                all_list.Distinct();

                //以下为过滤已经考完考试的过程
                List<string> _LK_US_TS = _LK_US_TS_Service.GetList(o => o.US_TS_US_ID == strUserID && o.IS_READ != 0 && o.US_TS_SC == null, null, 10).Select(o => o.US_TS_TS_ID).Distinct().ToList();
                // Removes tasks the user has already submitted (IS_READ not 0) whose score is
                // still null.
                all_list = all_list.Except(_LK_US_TS).ToList();

                // Loads the remaining tasks and orders them by task ID, highest first, which is
                // the order of the returned array.
                var ts_list = _TR_PA_TS_Service.GetList(p => all_list.Contains(p.PA_TS_ID), null, 10).OrderByDescending(p => p.PA_TS_ID);

                // Each task becomes a Phone_TR_PA_TS in which US_TS_ID and US_TS_TS_ID both carry
                // the task ID.
                foreach (TR_PA_TS item in ts_list)
                {
                    c.Add(GetPhone_TR_PA_TS(item, strCompanyID));
                }
                if (c != null)
                {
                    // Tasks with no end date are left out of the result.
                    var con = c.Where(o => o.PA_TS_TO.HasValue);
                    // A task is still listed on the very instant its end time equals now, since
                    // the test is >=.
                    con = con.Where(o => o.PA_TS_TO >= DateTime.Now);
                    // With no matching tasks the result is the JSON text of an empty array.
                    s_result = ToJson2(con.ToList());
                }

            }
            catch (Exception ex)
            {
                // The log entry holds only the exception message, not the stack trace.
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                // Callers tell a failure from data by the leading "false," text.
                s_result = "false," + ex.Message.ToString();
            }
            finally
            {
                // Runs on success and on failure, so every call writes one trace entry, and a
                // failed call writes two.
                txtErr("调用方法getExamList");
            }

            return s_result;
        }
        /// <summary>
        /// 获取考试信息
        /// </summary>
        /// <param name="strUS_TS_ID">考试ID</param>
        /// <returns>返回的是JSON串</returns>
        public override string getExamOne(string strUS_TS_ID, string strCompanyID)
        {
            // Always returns null; the three-argument GetExamOne carries the lookup.
            return null;
        }
        /// <summary>
        /// Returns the user's open attempt at a task, creating it first when the user has none, and
        /// records the start time on first open. The result is one serialized Phone_LK_US_TS with
        /// its questions, or a list holding an "exam ended" message if the user already finished
        /// this task.
        /// </summary>
        public override string GetExamOne(string strUserID, string strUS_TS_TS_ID, string strCompanyID)
        {
            //json结果集字符串
            string s_result = "";

            try
            {
                // An open attempt is one with IS_READ == 0.
                LK_US_TS _LK_US_TS = _LK_US_TS_Service.GetOne(A => A.US_TS_US_ID == strUserID && A.US_TS_TS_ID == strUS_TS_TS_ID && A.IS_READ == 0);

                // No open attempt: either the exam is finished, or this is the user's first visit
                // and a record must be created.
                if (_LK_US_TS == null)
                {
                    //判断此考试是否已经考过
                    LK_US_TS us_ts = _LK_US_TS_Service.GetOne(A => A.US_TS_US_ID == strUserID && A.US_TS_TS_ID == strUS_TS_TS_ID && A.IS_READ != 0);
                    // Any record with non-zero IS_READ means the exam was submitted, so no new
                    // attempt is made.
                    if (us_ts != null)
                    {
                        _returnExamJSon.UploadResult = "考试已结束";
                        listReturnExamJSon.Add(_returnExamJSon);
                        return s_result = ToJson2(listReturnExamJSon);
                    }

                    //判断此考试是否为自由考试
                    TR_PA_TS _TR_PA_TS = _TR_PA_TS_Service.GetOne(o => o.PA_TS_ID == strUS_TS_TS_ID && o.COMPANY_ID == strCompanyID);
                    // Creation happens only when the task exists for this company; otherwise the
                    // lookup below finds nothing.
                    if (_TR_PA_TS != null)
                    {
                        // Starts as the task's own paper and is replaced by the copy's ID if the
                        // paper is copied below.
                        string strNEW_PA_ID = _TR_PA_TS.PA_TS_PA_ID;

                        // A paper with EX_PA_RD == 1 is not used directly; the user gets a
                        // personal copy of it.
                        TR_EX_PA _TR_EX_PA_OLD = _TR_EX_PA_Service.GetOne(o => o.EX_PA_ID == _TR_PA_TS.PA_TS_PA_ID && o.COMPANY_ID == strCompanyID && o.EX_PA_RD == 1);

                        if (_TR_EX_PA_OLD != null)
                        {
                            // Fetches a new paper ID from the "Q_Root_TR_EX_PA" sequence for this
                            // company.
                            strNEW_PA_ID = _S_AutoCode.GetRecNewID("Q_Root_TR_EX_PA", strCompanyID);
                            TR_EX_PA _TR_EX_PA_NEW = new TR_EX_PA();
                            _TR_EX_PA_NEW.EX_PA_ID = strNEW_PA_ID;
                            _TR_EX_PA_NEW.EX_PA_DE = _TR_EX_PA_OLD.EX_PA_DE;
                            _TR_EX_PA_NEW.EX_PA_SC = _TR_EX_PA_OLD.EX_PA_SC;
                            _TR_EX_PA_NEW.EX_PA_PT = _TR_EX_PA_OLD.EX_PA_PT;
                            _TR_EX_PA_NEW.EX_PA_RA_DT = DateTime.Now;
                            _TR_EX_PA_NEW.EX_PA_RA_ID = strUserID;
                            _TR_EX_PA_NEW.EX_PA_ST = _TR_EX_PA_OLD.EX_PA_ST;
                            _TR_EX_PA_NEW.EX_PA_TY = _TR_EX_PA_OLD.EX_PA_TY;
                            _TR_EX_PA_NEW.EX_PA_US_TI = _TR_EX_PA_OLD.EX_PA_US_TI;
                            _TR_EX_PA_NEW.COMPANY_ID = strCompanyID;
                            _TR_EX_PA_NEW.EX_PA_RD = 1;
                            // EX_PA_TP_NO keeps the source paper's ID; GetPhone_LK_US_TS treats a
                            // non-empty value as the sign of a copied paper.
                            _TR_EX_PA_NEW.EX_PA_TP_NO = _TR_EX_PA_OLD.EX_PA_ID;
                            SC<TR_EX_PA_Service>.I.Add(_TR_EX_PA_NEW, true);
                        }

                        // The new attempt takes the task's type and time window.
                        LK_US_TS _LK_US_TS_NEW = new LK_US_TS();
                        _LK_US_TS_NEW.US_TS_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_US_TS", strCompanyID);
                        _LK_US_TS_NEW.US_TS_TS_ID = strUS_TS_TS_ID;

                        // Points the attempt at the copied paper when one was made, otherwise at
                        // the task's paper.
                        if (_TR_EX_PA_OLD != null)
                        {
                            _LK_US_TS_NEW.US_TS_PA_ID = strNEW_PA_ID;
                        }
                        else
                        {
                            _LK_US_TS_NEW.US_TS_PA_ID = _TR_PA_TS.PA_TS_PA_ID;
                        }
                        _LK_US_TS_NEW.US_TS_US_ID = strUserID;
                        // Marks the attempt open, so the lookup below and later calls find it.
                        _LK_US_TS_NEW.IS_READ = 0;
                        _LK_US_TS_NEW.US_TS_TS_TY = _TR_PA_TS.PA_TS_TY;
                        //考试开始时间
                        _LK_US_TS_NEW.TS_FR_DT = _TR_PA_TS.PA_TS_FR;
                        //考试截至时间
                        _LK_US_TS_NEW.TS_TO_DT = _TR_PA_TS.PA_TS_TO;
                        // Saved at once (second argument true) so the following GetOne can read it
                        // back.
                        SC<LK_US_TS_Service>.I.Add(_LK_US_TS_NEW, true);
                    }

                    // If the task was not found, nothing was created, this returns null, and the
                    // next line throws into the catch, giving a "false," reply.
                    LK_US_TS _LK_US_TS_VIEW = _LK_US_TS_Service.GetOne(A => A.US_TS_US_ID == strUserID && A.US_TS_TS_ID == strUS_TS_TS_ID && A.IS_READ == 0);
                    // A null nullable DateTime prints as an empty string, so this is true only
                    // when the start time has never been set; reopening keeps the first start
                    // time.
                    if (string.IsNullOrEmpty(_LK_US_TS_VIEW.US_TS_FR_DT.ToString()))
                    {
                        _LK_US_TS_VIEW.US_TS_FR_DT = DateTime.Now;
                        _LK_US_TS_Service.Update(_LK_US_TS_VIEW, true);
                    }
                    // Detail mode also loads the questions and any answers already saved for this
                    // attempt.
                    s_result = ToJson2(GetPhone_LK_US_TS(_LK_US_TS_VIEW, strCompanyID, true));
                }
                else
                {
                    // Same first-open rule as above, for an attempt that already existed.
                    if (string.IsNullOrEmpty(_LK_US_TS.US_TS_FR_DT.ToString()))
                    {
                        _LK_US_TS.US_TS_FR_DT = DateTime.Now;
                        _LK_US_TS_Service.Update(_LK_US_TS, true);
                    }
                    // Returned as one object, not wrapped in a list like the "exam ended" reply.
                    s_result = ToJson2(GetPhone_LK_US_TS(_LK_US_TS, strCompanyID, true));
                }
            }
            catch (Exception ex)
            {
                // Logs the message, then returns it with the "false," prefix.
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                s_result = "false," + ex.Message.ToString();
            }
            finally
            {
                // Trace entry written on every call.
                txtErr("调用方法GetExamOne");
            }

            return s_result;
        }
        /// <summary>
        /// 获取考试记录
        /// </summary>
        /// <param name="UserId">用户ID</param>
        /// <returns>返回的是JSON串</returns>
        public override string GetExamRecordList(string UserId, string strCompanyID)
        {
            //json结果集字符串
            string s_result = "";
            try
            {
                List<Phone_LK_US_TS> list = new List<Phone_LK_US_TS>();
                // Only attempts with IS_READ == 2 are listed; ExamEnd sets 2 when no follow-up
                // marking is needed, and 1 otherwise.
                IList<LK_US_TS> _LK_US_TS_LIST = _LK_US_TS_Service.GetList(o => o.US_TS_US_ID == UserId && o.IS_READ == 2, null, 10);
                // No records leaves the result as an empty string rather than an empty JSON array.
                if (_LK_US_TS_LIST != null && _LK_US_TS_LIST.Count > 0)
                {
                    foreach (LK_US_TS item in _LK_US_TS_LIST)
                    {
                        list.Add(GetPhone_LK_US_TS(item, strCompanyID));
                    }
                    // Each record is converted in detail mode, so every attempt includes its
                    // questions and the user's answers.
                    s_result = ToJson2(list);
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                s_result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetExamRecordList");
            }

            return s_result;
        }
        /// <summary>
        /// 获取考试记录详细信息
        /// </summary>
        /// <param name="ExId">考试记录ID--US_TS_ID</param>
        /// <returns>返回的是JSON串</returns>
        public override string GetExamRecordDetail(string ExId, string strCompanyID)
        {
            //json结果集字符串
            string s_result = "";
            try
            {
                Phone_LK_US_TS _Phone_LK_US_TS = new Phone_LK_US_TS();
                // Looks up the attempt by its record ID only, without a company or user filter.
                LK_US_TS _LK_US_TS = _LK_US_TS_Service.GetOne(o => o.US_TS_ID == ExId);

                // An unknown ID gives an empty string.
                if (_LK_US_TS != null)
                {
                    _Phone_LK_US_TS = GetPhone_LK_US_TS(_LK_US_TS, strCompanyID);
                    s_result = ToJson2(_Phone_LK_US_TS);
                }

            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                s_result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetExamRecordDetail");
            }

            return s_result;
        }
        /// <summary>
        /// 随机获取试题
        /// </summary>
        /// <param name="Type">试题类别</param>
        /// <returns></returns>
        public override string GetExerciseRandom(string Type, string strCompanyID)
        {
            //json结果集字符串
            string s_result = "";
            try
            {
                // Without a company ID nothing is queried and the result is an empty string.
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    // Loads every question of the given type for the company; one is picked at
                    // random below.
                    IList<TR_EX_EX> _TR_EX_ICE_LIST = _TR_EX_EX_Service.GetList(o => o.EX_EX_TY == Type && o.COMPANY_ID == strCompanyID);
                    if (_TR_EX_ICE_LIST != null && _TR_EX_ICE_LIST.Count > 0)
                    {
                        Random rd = new Random();
                        // Next(Count) returns 0 to Count - 1, so with four questions the index is
                        // 0, 1, 2 or 3.
                        int count = rd.Next(_TR_EX_ICE_LIST.Count);
                        s_result = ToJson2(GetPhone_TR_EX_EX(_TR_EX_ICE_LIST[count]));
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                s_result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetExerciseRandom");
            }

            return s_result;
        }
        /// <summary>
        /// 根据用户ID获取错题列表
        /// </summary>
        /// <param name="UserId">用户ID</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns></returns>
        public override string GetFalseExerciseListByUserId(string UserId, string strCompanyID)
        {
            //json结果集字符串
            string s_result = "";
            try
            {
                //根据用户找到用户考过的试卷
                var LK_US_EXId = _LK_US_EX_Service.GetList(o => o.US_EX_US_ID == UserId && o.US_EX_WR == 1, null, 10).Select(o => o.US_EX_ID).Distinct();
                // Count() runs the distinct query again; with no wrong answers the result is an
                // empty string.
                if (LK_US_EXId != null && LK_US_EXId.Count() > 0)
                {
                    List<ReturnResult> _returnResult = new List<ReturnResult>();
                    foreach (var item in LK_US_EXId)
                    {
                        ReturnResult returnResult = new ReturnResult();
                        returnResult.EXId = item;
                        // Loads the wrong-answer rows with the same ID, user and wrong flag as the
                        // group.
                        IList<LK_US_EX> _LK_US_EX_LIST = _LK_US_EX_Service.GetList(o => o.US_EX_ID == item && o.US_EX_US_ID == UserId && o.US_EX_WR == 1, null, 10).ToList();
                        if (_LK_US_EX_LIST != null && _LK_US_EX_LIST.Count > 0)
                        {
                            List<Phone_TR_EX_EX> _Phone_TR_EX_ICE = new List<Phone_TR_EX_EX>();
                            foreach (LK_US_EX itemex in _LK_US_EX_LIST)
                            {
                                //获得错题列表
                                TR_EX_EX _TR_EX_ICE = _TR_EX_EX_Service.GetOne(o => o.EX_EX_ID == itemex.US_EX_EX_ID);
                                // Answer rows whose question no longer exists are skipped.
                                if (_TR_EX_ICE != null)
                                {
                                    // Each question is mapped with its option list, so the client
                                    // can show options next to the correct answer.
                                    _Phone_TR_EX_ICE.Add(GetPhone_TR_EX_EX(_TR_EX_ICE));
                                }

                                // The same list object is assigned on every pass, so the group
                                // ends up with all questions collected so far.
                                returnResult.phone_TR_EX_Ices = _Phone_TR_EX_ICE;
                            }
                        }
                        _returnResult.Add(returnResult);
                    }
                    s_result = ToJson2(_returnResult);
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                s_result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetFalseExerciseListByUserId");
            }

            return s_result;
        }
        /// <summary>
        /// 根据错误试卷ID获取错题列表
        /// </summary>
        /// <param name="ExId">错误试卷ID</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns></returns>
        public override string GetFalseExerciseListByExId(string ExId, string strCompanyID)
        {
            //json结果集字符串
            string s_result = "";
            try
            {
                ReturnResult returnResult = new ReturnResult();
                // Loads every answer row with this ID, right or wrong, without a user or company
                // filter.
                IList<LK_US_EX> _LK_US_EX_LIST = _LK_US_EX_Service.GetList(o => o.US_EX_ID == ExId, null, 10);
                if (_LK_US_EX_LIST != null && _LK_US_EX_LIST.Count > 0)
                {
                    List<Phone_TR_EX_EX> _Phone_TR_EX_ICE = new List<Phone_TR_EX_EX>();
                    returnResult.EXId = ExId;
                    foreach (LK_US_EX itemex in _LK_US_EX_LIST)
                    {
                        //获得考过的试卷
                        TR_EX_EX _TR_EX_ICE = _TR_EX_EX_Service.GetOne(o => o.EX_EX_ID == itemex.US_EX_EX_ID);
                        if (_TR_EX_ICE != null)
                        {
                            _Phone_TR_EX_ICE.Add(GetPhone_TR_EX_EX(_TR_EX_ICE));
                        }

                        // Assigned after each question, so after the loop it holds the full list.
                        returnResult.phone_TR_EX_Ices = _Phone_TR_EX_ICE;
                    }
                    // Serialized as one ReturnResult, unlike the list returned by
                    // GetFalseExerciseListByUserId.
                    s_result = ToJson2(returnResult);
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                s_result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetFalseExerciseListByExId");
            }

            return s_result;
        }
        /// <summary>
        /// 根据错误试题ID获取错题
        /// </summary>
        /// <param name="ExId">错误试题ID</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns></returns>
        public override string GetFalseExerciseOne(string ExId, string strCompanyID)
        {
            //json结果集字符串
            string s_result = "";
            try
            {
                Phone_TR_EX_EX _Phone_TR_EX_ICE = new Phone_TR_EX_EX();
                // Looks up the question by ID only; strCompanyID is not used in this method.
                TR_EX_EX _TR_EX_ICE = _TR_EX_EX_Service.GetOne(o => o.EX_EX_ID == ExId);
                if (_TR_EX_ICE != null)
                {
                    _Phone_TR_EX_ICE = GetPhone_TR_EX_EX(_TR_EX_ICE);
                    s_result = ToJson2(_Phone_TR_EX_ICE);
                }

            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                s_result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetFalseExerciseOne");
            }

            return s_result;
        }
        /// <summary>
        /// 获取试题的正确答案
        /// </summary>
        /// <param name="ExerciseID">试题ID</param>
        /// <returns></returns>
        public override string GetAnswerRandom(string ExerciseID, string strCompanyID)
        {
            //json结果集字符串
            string s_result = "";
            try
            {
                // An empty question ID gives an empty string without a query.
                if (!string.IsNullOrEmpty(ExerciseID))
                {
                    //获取试题
                    TR_EX_EX ExerciseOne = _TR_EX_EX_Service.GetOne(o => o.EX_EX_ID == ExerciseID && o.COMPANY_ID == strCompanyID);
                    if (ExerciseOne != null)
                    {
                        // The right option is the one whose EX_QU_TI equals the question's stored
                        // answer EX_EX_RE; for example, an answer "B" selects the option titled
                        // "B".
                        LK_EX_QU LK_EX_QU_ONE = _LK_EX_QU_Service.GetOne(o => o.EX_QU_EX_ID == ExerciseID && o.EX_QU_TI == ExerciseOne.EX_EX_RE);
                        if (LK_EX_QU_ONE != null)
                        {
                            // Serializes the raw option entity, not a Phone_LK_EX_QU DTO.
                            s_result = ToJson2(LK_EX_QU_ONE);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                s_result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetAnswerRandom");
            }

            return s_result;
        }
        /// <summary>
        /// 更新考试数据
        /// </summary>
        /// <param name="strLK_US_TS_Json">考试Json串</param>
        /// <returns></returns>
        public override string updateExamData(string strLK_US_TS_Json, string strCompanyID)
        {
            string s_result = "";
            try
            {
                // Both checks throw into the catch, so the caller gets the bare message text, with
                // no "false," prefix in this method.
                if (StringExtensions.IsNullOrEmpty(strLK_US_TS_Json))
                {
                    throw new Exception("考试数据为空");
                }
                if (StringExtensions.IsNullOrEmpty(strCompanyID))
                {
                    throw new Exception("公司ID为空");
                }

                // JsonToObject also turns missing answers into empty strings, so the answer
                // comparison below does not meet a null.
                Phone_LK_US_TS _Phone_LK_US_TS = JsonToObject(strLK_US_TS_Json);
                _returnExamJSon.US_TS_TS_ID = _Phone_LK_US_TS.US_TS_TS_ID;
                _returnExamJSon.US_TS_TS_NM = _Phone_LK_US_TS.US_TS_TS_NM;

                // Finds the attempt by its record ID and the user ID sent in the upload.
                LK_US_TS _LK_US_TS_CHK = _LK_US_TS_Service.GetOne(A => A.US_TS_ID == _Phone_LK_US_TS.US_TS_ID && A.US_TS_US_ID == _Phone_LK_US_TS.US_TS_US_ID);
                if (_LK_US_TS_CHK != null)
                {
                    TR_PA_TS _TR_PA_TS_CHK = _TR_PA_TS_Service.GetOne(a => a.PA_TS_ID == _LK_US_TS_CHK.US_TS_TS_ID);
                    // The task's end time wins over the copy stored on the attempt; the attempt's
                    // own end time is used only when the task is gone.
                    DateTime? dtTS_TO = _TR_PA_TS_CHK != null ? _TR_PA_TS_CHK.PA_TS_TO : _LK_US_TS_CHK.TS_TO_DT;
                    // A submitted attempt (IS_READ > 0) or a past end time rejects the upload; a
                    // null end time makes the comparison false, so it does not reject.
                    if (_LK_US_TS_CHK.IS_READ > 0 || dtTS_TO < DateTime.Now)
                    {
                        _returnExamJSon.UploadResult = "false|考试已经结束，上传成绩失败";
                        _returnExamJSon.US_TS_SC = "0";
                        listReturnExamJSon.Add(_returnExamJSon);
                        s_result = ToJson2(listReturnExamJSon);
                        // Throwing the JSON makes the catch return that JSON as the message, so
                        // the client receives the failure object and not a plain string.
                        throw new Exception(s_result);
                    }
                }

                // Earlier answers for this attempt and user are removed so a resubmission replaces
                // them instead of adding to them.
                IList<LK_US_EX> _LK_US_EX_List = _LK_US_EX_Service.GetList(A => A.US_TS_ID == _Phone_LK_US_TS.US_TS_ID && A.US_EX_US_ID == _Phone_LK_US_TS.US_TS_US_ID);
                if (_LK_US_EX_List != null && _LK_US_EX_List.Count > 0)
                {
                    _LK_US_EX_Service.Delete(A => A.US_TS_ID == _Phone_LK_US_TS.US_TS_ID && A.US_EX_US_ID == _Phone_LK_US_TS.US_TS_US_ID, true);
                }

                //试卷题目及分值以服务端记录为准
                LK_US_TS _LK_US_TS_REC = _LK_US_TS_Service.GetOne(A => A.US_TS_ID == _Phone_LK_US_TS.US_TS_ID && A.US_TS_US_ID == _Phone_LK_US_TS.US_TS_US_ID);
                // Stays empty when the attempt or its paper ID is missing, and then every answer
                // below is graded wrong.
                List<LK_PA_EX> _LK_PA_EX_REC_LIST = new List<LK_PA_EX>();
                // The paper ID comes from the stored attempt, not from the upload, so the client
                // cannot choose the paper used for grading.
                if (_LK_US_TS_REC != null && !string.IsNullOrEmpty(_LK_US_TS_REC.US_TS_PA_ID))
                {
                    string strREC_PA_ID = _LK_US_TS_REC.US_TS_PA_ID;
                    // The paper's question links carry each question's score on this paper.
                    _LK_PA_EX_REC_LIST = _LK_PA_EX_Service.GetList(a => a.PA_EX_PA_ID == strREC_PA_ID).ToList();
                }

                // Each uploaded question is graded on its own and saved as a new answer row.
                foreach (Phone_TR_EX_EX item in _Phone_LK_US_TS.listPhone_TR_EX_EX)
                {
                    string strEX_ID = item.EX_EX_ID;
                    // The correct answer is read from the stored question, not from the DTO the
                    // client sent back.
                    TR_EX_EX _TR_EX_EX_REC = _TR_EX_EX_Service.GetOne(o => o.EX_EX_ID == strEX_ID);
                    // The question must belong to the attempt's paper to earn points.
                    LK_PA_EX _LK_PA_EX_REC = _LK_PA_EX_REC_LIST.FirstOrDefault(a => a.PA_EX_EX_ID == strEX_ID);
                    // Right only when the question exists, is on the paper, and the answer string
                    // matches exactly, case and spacing included; for example "AB" against "AB"
                    // scores, "ab" does not.
                    bool isRight = _TR_EX_EX_REC != null && _LK_PA_EX_REC != null && item.US_EX_RE.Equals(_TR_EX_EX_REC.EX_EX_RE);

                    LK_US_EX _LK_US_EX = new LK_US_EX();
                    _LK_US_EX.US_EX_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_US_EX", strCompanyID);
                    _LK_US_EX.US_TS_ID = _Phone_LK_US_TS.US_TS_ID;
                    _LK_US_EX.US_EX_EX_ID = item.EX_EX_ID;
                    _LK_US_EX.US_EX_US_ID = _Phone_LK_US_TS.US_TS_US_ID;
                    _LK_US_EX.US_EX_RE = item.US_EX_RE;
                    // A right answer earns the paper's score for that question; for example a
                    // PA_EX_SC of 5 gives 5, a wrong answer gives 0.
                    _LK_US_EX.US_EX_SC = isRight ? Convert.ToDouble(_LK_PA_EX_REC.PA_EX_SC) : 0;
                    // US_EX_WR = 1 marks a wrong answer; the wrong-answer lists select on this
                    // flag.
                    _LK_US_EX.US_EX_WR = isRight ? 0 : 1;
                    _LK_US_EX.US_EX_DT = DateTime.Now;

                    SC<LK_US_EX_Service>.I.Add(_LK_US_EX, true);
                }

                ExamHelper _ExamHelper = new ExamHelper();
                //调用方法计算分数
                string strEndMsg = ExamEnd(_Phone_LK_US_TS.US_TS_ID, _Phone_LK_US_TS.US_TS_US_ID, strCompanyID);
                // ExamEnd returns an empty string on success, and any message it returns is raised
                // as an error here.
                if (!string.IsNullOrEmpty(strEndMsg))
                {
                    throw new Exception(strEndMsg);
                }

                // Re-read after ExamEnd so the reply carries the total score and retake count it
                // just saved.
                LK_US_TS _LK_US_TS = _LK_US_TS_Service.GetOne(A => A.US_TS_ID == _Phone_LK_US_TS.US_TS_ID && A.US_TS_US_ID == _Phone_LK_US_TS.US_TS_US_ID);
                if (_LK_US_TS != null)
                {
                    _returnExamJSon.UploadResult = "true";
                    // US_TS_SC is the sum written by ExamEnd; TS_MD_UP is this attempt's retake
                    // number.
                    _returnExamJSon.US_TS_SC = _LK_US_TS.US_TS_SC.ToString();
                    _returnExamJSon.TS_MD_UP = _LK_US_TS.TS_MD_UP.ToString();
                    TR_PA_TS _TR_PA_TS = _TR_PA_TS_Service.GetOne(a => a.PA_TS_ID == _LK_US_TS.US_TS_TS_ID);
                    if (_TR_PA_TS != null)
                    {
                        _returnExamJSon.PA_PS_MK = _TR_PA_TS.PA_PS_MK.ToString();
                        _returnExamJSon.PA_TS_UP = _TR_PA_TS.PA_TS_UP.ToString();
                        _returnExamJSon.PA_TS_SC = _TR_PA_TS.PA_TS_SC.ToString();
                    }

                    listReturnExamJSon.Add(_returnExamJSon);
                }
                else
                {
                    // Reached only when the attempt record cannot be found after grading.
                    _returnExamJSon.UploadResult = "error|上传失败，请从新提交";
                    _returnExamJSon.US_TS_SC = "0";
                    listReturnExamJSon.Add(_returnExamJSon);
                }
                s_result = ToJson2(listReturnExamJSon);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                // The message is returned as is; for the closed-exam case it is already the
                // serialized failure list.
                s_result = ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法updateExamData");
            }
            return s_result;
        }

        #region 考试结束方法，方便手机Wcf调用
        /// <summary>
        /// Finishes an attempt: totals its answer scores, saves score, end time and status, copies
        /// the score into user properties named by the "Exam_Skills" settings, then either creates
        /// a retake attempt (score below the pass mark with retakes left) or moves the user between
        /// the groups named in the NewVenderRole setting. Returns an empty string on success or the
        /// exception message on failure, so callers must check the result.
        /// </summary>
        public string ExamEnd(string strUS_TS_ID, string UserID, string strCompanyID, string strType = null)
        {
            LK_US_EX_Service _LK_US_EX_Service = new LK_US_EX_Service();
            LK_US_TS_Service _LK_US_TS_Service = new LK_US_TS_Service();
            LK_PA_EX_Service us_pa_service = new LK_PA_EX_Service();
            TR_EX_PA_Service tr_pa_service = new TR_EX_PA_Service();
            TR_PA_TS_Service tr_ts_service = new TR_PA_TS_Service();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            // Becomes the attempt's new IS_READ: 1 when the paper has questions needing further
            // marking, 2 when it does not.
            int rqx_is_read_type = 0;
            string msg = string.Empty;
            try
            {
                string USERID = LoginInfo.UserId;
                double? US_TS_SC = 0;
                // Answers with a null score are left out of the total.
                var getSC = _LK_US_EX_Service.GetList(a => a.US_TS_ID == strUS_TS_ID && a.US_EX_US_ID == UserID && a.US_EX_SC != null);
                if (getSC.Count > 0)
                {
                    // The total is the plain sum of answer scores; for example answers of 5, 5 and
                    // 0 give 10.
                    US_TS_SC = getSC.Select(a => a.US_EX_SC).Sum();
                }

                // If the attempt is not found, nothing is updated and the method still returns an
                // empty string.
                LK_US_TS _LK_US_TS_ONE = _LK_US_TS_Service.GetOne(A => A.US_TS_ID == strUS_TS_ID && A.US_TS_US_ID == UserID);
                if (_LK_US_TS_ONE != null)
                {
                    // Question type codes counted as graded automatically; any question of another
                    // type sets the status to 1.
                    var TS_TY = new List<string>()
                    {
                        "1",
                        "2",
                        "6"
                    };
                    // Passing any strType skips the question-type check and always sets status 2.
                    if (strType == null)
                    {
                        // Paper questions whose type is outside the three codes above.
                        var list_us_pa = us_pa_service.GetList(o => o.PA_EX_PA_ID == _LK_US_TS_ONE.US_TS_PA_ID && !TS_TY.Contains(o.PA_EX_EX_TY)).Select(o => o.PA_EX_EX_ID);
                        if (list_us_pa.Count() > 0)
                        {
                            rqx_is_read_type = 1;
                        }
                        else
                        {
                            rqx_is_read_type = 2;
                        }
                    }
                    else
                    {
                        // Explicit type given: the attempt is marked done with status 2.
                        rqx_is_read_type = 2;
                    }
                    // Score, end time and status are saved before any user or retake work, so they
                    // stay saved even if a later step throws.
                    _LK_US_TS_ONE.US_TS_SC = US_TS_SC;
                    _LK_US_TS_ONE.US_TS_TO_DT = DateTime.Now;
                    _LK_US_TS_ONE.IS_READ = rqx_is_read_type;
                    _LK_US_TS_Service.Update(_LK_US_TS_ONE, true);
                    //用户属性计分
                    C_USER _C_USER_ONE = _C_USER_Service.GetOne(A => A.US_CODE == UserID && A.US_COMPANY == strCompanyID);
                    // A user missing in this company skips the property, retake and group steps.
                    if (_C_USER_ONE != null)
                    {
                        //新增加的记录总分
                        double US_NEW_SC = (double)US_TS_SC.Value;
                        //记录可能改变的属性名称
                        List<string> li_sx = EHSHelper.PE_Check_FZ_ST(strCompanyID, "Exam_Skills");
                        //老的累计总分
                        double US_LI_EXAM = (double)(_C_USER_ONE.US_LI_EXAM == null ? 0 : _C_USER_ONE.US_LI_EXAM);
                        //老的累计任务计次
                        double US_LI_JH = (double)(_C_USER_ONE.US_LI_TA == null ? 0 : _C_USER_ONE.US_LI_TA);
                        //遍历出老的累计属性数据
                        foreach (var item in li_sx)
                        {
                            // Looks up the attempt's paper to read its skill tag EX_PA_SK; an
                            // unknown paper counts as an empty tag.
                            TR_EX_PA PA_MODEL_US = tr_pa_service.GetOne(o => o.EX_PA_ID == _LK_US_TS_ONE.US_TS_PA_ID && o.COMPANY_ID == strCompanyID);
                            var PA_SKILLS = PA_MODEL_US == null ? "" : PA_MODEL_US.EX_PA_SK;
                            // Each setting entry has the form "tag|property"; the first part is
                            // matched against the paper tag and the second names the user property
                            // to set.
                            var fz_names = item.Split('|');
                            // On a match the property named after the bar is set to this attempt's
                            // score through SetValue.
                            if (fz_names[0] == PA_SKILLS)
                            {
                                //将累计属性赋值为新增加的考试总分
                                _C_USER_ONE.SetValue(fz_names[1], US_TS_SC);
                            }
                        }
                        //以下代码判断考试分数成绩是否达到合格，对用户有一个任务计数作用
                        _C_USER_Service.Update(_C_USER_ONE, true);
                        // The task the attempt belongs to decides the pass mark and the retake
                        // limit.
                        var TS_ID_new = _LK_US_TS_ONE.US_TS_TS_ID;
                        //任务记录的对象
                        TR_PA_TS ts_model = tr_ts_service.GetOne(p =>
                            p.PA_TS_ID.Equals(TS_ID_new) && p.COMPANY_ID == strCompanyID);
                        // Without the task there is no pass check, no retake and no group change.
                        if (ts_model != null)
                        {
                            // A nullable comparison is false when either side is null, so a task
                            // without a pass mark goes to the group-change branch.
                            if (US_TS_SC < ts_model.PA_PS_MK)
                            {
                                // A retake is made only while the task's allowed count is above
                                // the attempts already used; for example with PA_TS_UP 2 and
                                // TS_MD_UP null (0), a retake numbered 1 is created.
                                if (ts_model.PA_TS_UP > (_LK_US_TS_ONE.TS_MD_UP ?? 0))
                                {
                                    // Uses the task's paper unless it is flagged for copying.
                                    var PA_ID = ts_model.PA_TS_PA_ID;
                                    TR_EX_PA _TR_EX_PA_OLD = tr_pa_service.GetOne(o => o.EX_PA_ID == ts_model.PA_TS_PA_ID && o.COMPANY_ID == strCompanyID && o.EX_PA_RD == 1);
                                    //根据任务的对象得到试卷的对象
                                    if (_TR_EX_PA_OLD != null)
                                    {
                                        // Paper flagged EX_PA_RD == 1: the retake gets a new copy,
                                        // like the first attempt in GetExamOne; here the creator
                                        // and company are taken from LoginInfo.
                                        PA_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_TR_EX_PA", strCompanyID);
                                        TR_EX_PA _TR_EX_PA_NEW = new TR_EX_PA()
                                        {
                                            EX_PA_ID = PA_ID,
                                            EX_PA_DE = _TR_EX_PA_OLD.EX_PA_DE,
                                            EX_PA_SC = _TR_EX_PA_OLD.EX_PA_SC,
                                            EX_PA_PT = _TR_EX_PA_OLD.EX_PA_PT,
                                            EX_PA_RA_DT = DateTime.Now,
                                            EX_PA_RA_ID = LoginInfo.UserId,
                                            EX_PA_ST = _TR_EX_PA_OLD.EX_PA_ST,
                                            EX_PA_TY = _TR_EX_PA_OLD.EX_PA_TY,
                                            EX_PA_US_TI = _TR_EX_PA_OLD.EX_PA_US_TI,
                                            COMPANY_ID = LoginInfo.CompanyCode,
                                            EX_PA_RD = 1,
                                            EX_PA_TP_NO = _TR_EX_PA_OLD.EX_PA_ID
                                        };
                                        SC<TR_EX_PA_Service>.I.Add(_TR_EX_PA_NEW, true);
                                    }
                                    // The retake is a new open attempt (IS_READ 0) that GetExamOne
                                    // and getExamList will find for this user.
                                    LK_US_TS us_ts_model = new LK_US_TS()
                                    {
                                        US_TS_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_US_TS", strCompanyID),
                                        US_TS_TS_ID = TS_ID_new,
                                        US_TS_PA_ID = PA_ID,
                                        US_TS_US_ID = UserID,
                                        US_TS_TS_TY = ts_model.PA_TS_TY,
                                        IS_READ = 0,
                                        TS_MD_UP = (_LK_US_TS_ONE.TS_MD_UP ?? 0) + 1,
                                    };
                                    // The retake window starts now and ends one day later, not at
                                    // the task's end time.
                                    us_ts_model.TS_FR_DT = DateTime.Now;
                                    us_ts_model.TS_TO_DT = DateTime.Now.AddDays(1);
                                    _LK_US_TS_Service.Add(us_ts_model, true);
                                }
                            }
                            else
                            {
                                // Pass branch: the user is moved from one group to another.
                                var groupBll = SC<T_GROUPBLL>.I;
                                var accountGroupBll = SC<T_ACCOUNT_GROUPBLL>.I;
                                var Name = ConfigurationManager.AppSettings["NewVenderRole"];
                                // NewVenderRole holds two group IDs split by '|': the one to leave
                                // first, the one to join second.
                                string[] arrplace = Name.Split('|');
                                if (arrplace != null)
                                {
                                    if (!string.IsNullOrEmpty(ts_model.PA_TS_RE) &&
                                        ts_model.PA_TS_RE.Contains(arrplace[0]))
                                    {
                                        // The move happens only when the task was assigned to the
                                        // first group; the user is removed from it by group name.
                                        var oldGroup = groupBll.GetGroupInfoByGroupID(arrplace[0]);
                                        if (oldGroup != null)
                                        {
                                            int _DelCount = accountGroupBll.DeleteUserFromGroup(UserID, oldGroup.GROUP_NAME, strCompanyID);
                                        }
                                        // Then added to the second group, again by name and
                                        // company.
                                        var newGroup = groupBll.GetGroupInfoByGroupID(arrplace[1]);
                                        if (newGroup != null)
                                        {
                                            int _AddCount = accountGroupBll.AssignUserToGroup(UserID, newGroup.GROUP_NAME, strCompanyID);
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
                // Any exception is turned into the return message, leaving the attempt update
                // already saved above.
                msg = ex.Message;
            }
            return msg;
        }
        #endregion

        /// <summary>
        /// LK_US_TS实体类转化为Phone_LK_US_TS实体类方法
        /// </summary>
        /// <param name="_LK_US_TS"></param>
        /// <param name="isDetail">是否需要查询第二个表属性（默认为是）</param>
        /// <returns></returns>
        public Phone_LK_US_TS GetPhone_LK_US_TS(LK_US_TS _LK_US_TS, string _CompanyID, bool isDetail = true)
        {
            // Copies the attempt's own fields; dates become strings, and a null IS_READ becomes an
            // empty string.
            Phone_LK_US_TS _Phone_LK_US_TS = new Phone_LK_US_TS()
            {
                US_TS_ID = _LK_US_TS.US_TS_ID,
                US_TS_TS_ID = _LK_US_TS.US_TS_TS_ID,
                US_TS_PA_ID = _LK_US_TS.US_TS_PA_ID,
                TS_FR_DT = Convert.ToString(_LK_US_TS.TS_FR_DT),
                TS_TO_DT = Convert.ToString(_LK_US_TS.TS_TO_DT),
                US_TS_TS_TY = _LK_US_TS.US_TS_TS_TY,
                US_TS_US_ID = _LK_US_TS.US_TS_US_ID,
                US_TS_SC = _LK_US_TS.US_TS_SC,
                TS_MD_UP = _LK_US_TS.TS_MD_UP,
                IS_READ = _LK_US_TS.IS_READ.HasValue ? _LK_US_TS.IS_READ.ToString() : ""
            };

            // Task details (total score, name, duration, pass mark) are filled in when the task
            // still exists.
            if (!string.IsNullOrEmpty(_LK_US_TS.US_TS_TS_ID))
            {
                TR_PA_TS _TR_PA_TS = _TR_PA_TS_Service.GetOne(a => a.PA_TS_ID == _LK_US_TS.US_TS_TS_ID);
                if (_TR_PA_TS != null)
                {
                    _Phone_LK_US_TS.US_TS_TS_SC = _TR_PA_TS.PA_TS_SC;
                    _Phone_LK_US_TS.US_TS_TS_NM = _TR_PA_TS.PA_TS_DE;
                    _Phone_LK_US_TS.US_TS_PT = _TR_PA_TS.PA_TS_PT;
                    // Overwrites the attempt's end date with the task's end date, so the client
                    // sees the task deadline.
                    _Phone_LK_US_TS.TS_TO_DT = _TR_PA_TS.PA_TS_TO.ToString();
                    _Phone_LK_US_TS.PA_PS_MK = _TR_PA_TS.PA_PS_MK;
                }
            }
            // With isDetail false only the header fields above are returned.
            if (isDetail)
            {
                if (!string.IsNullOrEmpty(_LK_US_TS.US_TS_PA_ID))
                {
                    //查询分配方式
                    var _TR_EX_PA = _TR_EX_PA_Service.GetOne(o => o.EX_PA_ID == _LK_US_TS.US_TS_PA_ID && o.COMPANY_ID == _CompanyID && o.EX_PA_RD == 1);
                    if (_TR_EX_PA != null)
                    {
                        // A paper with a template number is a copy made in GetExamOne or ExamEnd;
                        // for those, ExamHelper.GetExamRandom runs before the paper's question
                        // links are read.
                        if (!string.IsNullOrEmpty(_TR_EX_PA.EX_PA_TP_NO))
                        {
                            //随机考试
                            ExamHelper _ExamHelper = new ExamHelper();
                            _ExamHelper.GetExamRandom(_LK_US_TS.US_TS_PA_ID, _CompanyID);
                        }
                    }
                    // The paper's question links give the question IDs and each question's score
                    // on this paper.
                    List<LK_PA_EX> _LK_PA_EX_LIST = _LK_PA_EX_Service.GetList(a => a.PA_EX_PA_ID == _LK_US_TS.US_TS_PA_ID).ToList();
                    List<string> listEX_ID = _LK_PA_EX_LIST.Select(a => a.PA_EX_EX_ID).ToList();

                    if (listEX_ID.Count > 0)
                    {
                        // Question order follows the service's query result, not the link list.
                        IList<TR_EX_EX> _TR_EX_EX_LIST = _TR_EX_EX_Service.GetList(A => listEX_ID.Contains(A.EX_EX_ID));
                        List<Phone_TR_EX_EX> _Phone_TR_EX_EX_LIST = new List<Phone_TR_EX_EX>();
                        foreach (TR_EX_EX item in _TR_EX_EX_LIST)
                        {
                            Phone_TR_EX_EX _Phone_ICE = GetPhone_TR_EX_EX(item);
                            // One lookup per question for the user's saved answer in this attempt,
                            // so a reopened or finished attempt shows earlier answers.
                            LK_US_EX _LK_US_ICE = SC<LK_US_EX_Service>.I.GetOne(o => o.US_TS_ID == _LK_US_TS.US_TS_ID && o.US_EX_US_ID == _LK_US_TS.US_TS_US_ID && o.US_EX_EX_ID == item.EX_EX_ID);
                            if (_LK_US_ICE != null)
                            {
                                _Phone_ICE.US_EX_RE = _LK_US_ICE.US_EX_RE;
                            }
                            // Sets the per-paper score on each question; when no link matches, the
                            // question keeps the EX_EX_SC from GetPhone_TR_EX_EX.
                            LK_PA_EX _LK_PA_ICE = _LK_PA_EX_LIST.FirstOrDefault(a => a.PA_EX_PA_ID == _LK_US_TS.US_TS_PA_ID && a.PA_EX_EX_ID == item.EX_EX_ID);
                            if (_LK_PA_ICE != null)
                            {
                                _Phone_ICE.EX_EX_SC = _LK_PA_ICE.PA_EX_SC;
                            }
                            _Phone_TR_EX_EX_LIST.Add(_Phone_ICE);
                        }
                        // Left null when the paper has no questions.
                        _Phone_LK_US_TS.listPhone_TR_EX_EX = _Phone_TR_EX_EX_LIST;
                    }
                }
            }
            return _Phone_LK_US_TS;
        }

        /// <summary>
        /// 将LK_US_TS对象中的TR_PA_TS属性赋值
        /// </summary>
        /// <param name="_LK_US_TS"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public Phone_LK_US_TS GetPhone_TR_PA_TS_IN_LK_US_TS(LK_US_TS _LK_US_TS, string strCompanyID)
        {
            // Lighter mapping than GetPhone_LK_US_TS: the attempt's own end date stays, and no
            // pass mark, retake count or questions are loaded.
            Phone_LK_US_TS _Phone_LK_US_TS = new Phone_LK_US_TS()
            {
                US_TS_ID = _LK_US_TS.US_TS_ID,
                US_TS_TS_ID = _LK_US_TS.US_TS_TS_ID,
                US_TS_PA_ID = _LK_US_TS.US_TS_PA_ID,
                TS_FR_DT = Convert.ToString(_LK_US_TS.TS_FR_DT),
                TS_TO_DT = Convert.ToString(_LK_US_TS.TS_TO_DT),
                US_TS_TS_TY = _LK_US_TS.US_TS_TS_TY,
                US_TS_US_ID = _LK_US_TS.US_TS_US_ID,
                US_TS_SC = _LK_US_TS.US_TS_SC,
                IS_READ = _LK_US_TS.IS_READ.HasValue ? _LK_US_TS.IS_READ.ToString() : ""
            };

            if (!string.IsNullOrEmpty(_LK_US_TS.US_TS_TS_ID))
            {
                TR_PA_TS _TR_PA_TS = _TR_PA_TS_Service.GetOne(a => a.PA_TS_ID == _LK_US_TS.US_TS_TS_ID);
                if (_TR_PA_TS != null)
                {
                    _Phone_LK_US_TS.US_TS_TS_SC = _TR_PA_TS.PA_TS_SC;
                    _Phone_LK_US_TS.US_TS_TS_NM = _TR_PA_TS.PA_TS_DE;
                    _Phone_LK_US_TS.US_TS_PT = _TR_PA_TS.PA_TS_PT;
                }
            }
            return _Phone_LK_US_TS;
        }

        /// <summary>
        /// TR_PA_TS实体类转化为Phone_TR_PA_TS实体类方法
        /// </summary>
        /// <param name="_TR_PA_TS"></param>
        /// <returns></returns>
        public Phone_TR_PA_TS GetPhone_TR_PA_TS(TR_PA_TS _TR_PA_TS, string strCompanyID)
        {
            // Straight field copy of a task; the US_TS_* fields reuse the task ID and description
            // so the client can treat a task like an attempt header.
            Phone_TR_PA_TS _Phone_TR_PA_TS = new Phone_TR_PA_TS();
            _Phone_TR_PA_TS.PA_TS_ID = _TR_PA_TS.PA_TS_ID;
            _Phone_TR_PA_TS.PA_TS_PA_ID = _TR_PA_TS.PA_TS_PA_ID;
            _Phone_TR_PA_TS.PA_TS_DE = _TR_PA_TS.PA_TS_DE;
            _Phone_TR_PA_TS.PA_TS_TY = _TR_PA_TS.PA_TS_TY;
            _Phone_TR_PA_TS.PA_TS_SC = _TR_PA_TS.PA_TS_SC;
            _Phone_TR_PA_TS.PA_PS_MK = _TR_PA_TS.PA_PS_MK;
            _Phone_TR_PA_TS.PA_TS_PT = _TR_PA_TS.PA_TS_PT;
            _Phone_TR_PA_TS.PA_TS_FR = _TR_PA_TS.PA_TS_FR;
            _Phone_TR_PA_TS.PA_TS_TO = _TR_PA_TS.PA_TS_TO;
            _Phone_TR_PA_TS.COMPANY_ID = _TR_PA_TS.COMPANY_ID;
            _Phone_TR_PA_TS.PA_TS_ST = _TR_PA_TS.PA_TS_ST;
            _Phone_TR_PA_TS.PA_TS_US_TY = _TR_PA_TS.PA_TS_US_TY;
            _Phone_TR_PA_TS.PA_TS_DP = _TR_PA_TS.PA_TS_DP;
            _Phone_TR_PA_TS.PA_TS_RE = _TR_PA_TS.PA_TS_RE;
            _Phone_TR_PA_TS.PA_TS_US_TI = _TR_PA_TS.PA_TS_US_TI;
            // The task ID stands in as the attempt ID; the client sends it to GetExamOne as the
            // task ID.
            _Phone_TR_PA_TS.US_TS_ID = _TR_PA_TS.PA_TS_ID;
            _Phone_TR_PA_TS.US_TS_TS_NM = _TR_PA_TS.PA_TS_DE;
            _Phone_TR_PA_TS.US_TS_TS_ID = _TR_PA_TS.PA_TS_ID;

            return _Phone_TR_PA_TS;
        }

        /// <summary>
        /// Phone_LK_PA_EX实体
        /// </summary>
        /// <param name="_LK_PA_EX"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public Phone_LK_PA_EX GetPhone_LK_PA_EX(LK_PA_EX _LK_PA_EX, string strCompanyID)
        {
            Phone_LK_PA_EX _Phone_LK_PA_EX = new Phone_LK_PA_EX();
            _Phone_LK_PA_EX.PA_EX_ID = _LK_PA_EX.PA_EX_ID;
            _Phone_LK_PA_EX.PA_EX_PA_ID = _LK_PA_EX.PA_EX_PA_ID;
            _Phone_LK_PA_EX.PA_EX_EX_ID = _LK_PA_EX.PA_EX_EX_ID;
            _Phone_LK_PA_EX.PA_EX_SC = _LK_PA_EX.PA_EX_SC;
            _Phone_LK_PA_EX.PA_EX_OR = _LK_PA_EX.PA_EX_OR;
            _Phone_LK_PA_EX.PA_EX_EX_TY = _LK_PA_EX.PA_EX_EX_TY;

            // Queries by the link's question ID and the company, so a question from another
            // company gives an empty list.
            IList<TR_EX_EX> tr_ex_eq_liartst = _TR_EX_EX_Service.GetList(p => p.EX_EX_ID == _Phone_LK_PA_EX.PA_EX_EX_ID && p.COMPANY_ID == strCompanyID);

            List<Phone_TR_EX_EX> _Phone_TR_EX_ICE = new List<Phone_TR_EX_EX>();
            foreach (var item in tr_ex_eq_liartst)
            {
                _Phone_TR_EX_ICE.Add(GetPhone_TR_EX_EX(item));
            }
            _Phone_LK_PA_EX.listPhone_TR_EX_EX = _Phone_TR_EX_ICE;

            return _Phone_LK_PA_EX;
        }

        /// <summary>
        /// Phone_TR_EX_EX实体
        /// </summary>
        /// <param name="_TR_EX_EX"></param>
        /// <returns></returns>
        public Phone_TR_EX_EX GetPhone_TR_EX_EX(TR_EX_EX _TR_EX_EX)
        {
            // The picture URL is built only when a picture name is set; for question ID "E1" and
            // picture "a.png" it ends in "/VisualProjectAsset/Exam/E1/a.png" after InterFaceUrl.
            var _Phone_TR_EX_EX = new Phone_TR_EX_EX()
            {
                EX_EX_ID = _TR_EX_EX.EX_EX_ID,
                EX_EX_TI = _TR_EX_EX.EX_EX_TI,
                EX_EX_RE = _TR_EX_EX.EX_EX_RE,
                EX_EX_TY = _TR_EX_EX.EX_EX_TY,
                EX_EX_TP = _TR_EX_EX.EX_EX_TP,
                EX_EX_PIC = !string.IsNullOrEmpty(_TR_EX_EX.EX_EX_PIC) ? (InterFaceUrl + "/VisualProjectAsset/Exam/" + _TR_EX_EX.EX_EX_ID + "/" + _TR_EX_EX.EX_EX_PIC) : "",
                COMPANY_ID = _TR_EX_EX.COMPANY_ID,
                IS_VISABLE = _TR_EX_EX.IS_VISABLE,
                EX_PT_IN = _TR_EX_EX.EX_PT_IN,
                EX_TR_SK_TY = _TR_EX_EX.EX_TR_SK_TY
            };

            if (!string.IsNullOrEmpty(_TR_EX_EX.EX_EX_ID))
            {
                // Options come ordered by their title EX_QU_TI.
                IEnumerable<LK_EX_QU> _LK_EX_ICE_QU = _LK_EX_QU_Service.GetList(A => A.EX_QU_EX_ID == _TR_EX_EX.EX_EX_ID).OrderBy(A => A.EX_QU_TI);
                List<Phone_LK_EX_QU> _Phone_LK_EX_QU_LIST = new List<Phone_LK_EX_QU>();
                foreach (LK_EX_QU item in _LK_EX_ICE_QU)
                {
                    _Phone_LK_EX_QU_LIST.Add(GetPhone_LK_EX_QU(item));
                }
                _Phone_TR_EX_EX.listPhone_LK_EX_QU = _Phone_LK_EX_QU_LIST;
            }
            return _Phone_TR_EX_EX;
        }

        /// <summary>
        /// LK_EX_QU实体类转化为Phone_LK_EX_QU实体类方法
        /// </summary>
        /// <param name="_LK_EX_QU"></param>
        /// <returns></returns>
        public Phone_LK_EX_QU GetPhone_LK_EX_QU(LK_EX_QU _LK_EX_QU)
        {
            // Only the question ID, description and title are copied to the DTO.
            var _Phone_LK_EX_QU = new Phone_LK_EX_QU()
            {
                EX_QU_EX_ID = _LK_EX_QU.EX_QU_EX_ID,
                EX_QU_DE = _LK_EX_QU.EX_QU_DE,
                EX_QU_TI = _LK_EX_QU.EX_QU_TI
            };
            return _Phone_LK_EX_QU;
        }

        #region    手机wcf转化方法---------------------------------
        /// <summary>
        /// Json串转化为Phone_LK_US_TS对象方法
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public Phone_LK_US_TS JsonToObject(string Json)
        {
            // Throws on malformed JSON; updateExamData catches that and returns the message.
            Phone_LK_US_TS _LK_US_TS = JsonConvert.DeserializeObject<Phone_LK_US_TS>(Json);
            // Missing answers become empty strings, so grading can call Equals on every answer; a
            // null question list makes this line throw.
            _LK_US_TS.listPhone_TR_EX_EX.ForEach(a => { a.US_EX_RE = a.US_EX_RE ?? ""; });
            return _LK_US_TS;
        }

        /// <summary>
        /// 实体对象转化为ToJson
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public string ToJson2(object obj)
        {
            // Uses Json.NET default settings, so property names and null values are written as
            // they are on the object.
            return JsonConvert.SerializeObject(obj);
        }
        #endregion
    }
}
