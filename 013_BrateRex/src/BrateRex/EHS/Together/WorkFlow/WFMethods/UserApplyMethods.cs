/*
 * Workflow step handlers for user applications: the static methods turn an application into
 * granted records and new user accounts, and the instance methods check or retire the users listed
 * on an application. Most handlers start from BusinessID, which is matched against the application
 * number, load the application's user rows, and call shared services through SC<T>.I. Methods with
 * a try block return an empty string on success and error text otherwise, so a caller must test
 * the string rather than expect an exception. WF_PersonalByDepart instead returns "1" or "0" as a
 * branch flag. The three ExamUserByLK_US_TS methods differ only in the category code they pass to
 * CheckExamByLK_US_TS.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using System.Configuration;
using BrateRex.Qx.ORM.OpenAccess;
using System.Web.UI;
using System.Data;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Domain.Domain;
using BrateRex.EHS.Domain.Service;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    public class UserApplyMethods
    {
        private US_SE_AP_Service _US_SE_AP_Service = new US_SE_AP_Service();
        private C_PROJECT_Service _C_PROJECT_Service = new C_PROJECT_Service();
        private C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();
        private T_ACCOUNT_GROUPBLL _T_ACCOUNT_GROUPBLL = SC<T_ACCOUNT_GROUPBLL>.I;
        private LK_AP_RO_Service _LK_AP_RO_Service = new LK_AP_RO_Service();



        /// <summary>
        /// Returns ex.Message rather than the full exception text, so a failure comes back as a
        /// short message. Rows added before the failure are not removed by this method.
        /// </summary>
        public static string UserApplyToEnd(string BusinessID, string CompanyID)
        {
            string strErr = string.Empty;
            try
            {

                // The US_SE_AP lookup only acts as a guard: without a record for this code and
                // company nothing is granted and an empty string is returned.
                US_SE_AP _US_SE_AP = SC<US_SE_AP_Service>.I.GetOne(o => o.LU_CODE == BusinessID && o.COMPANYID == CompanyID);
                if (_US_SE_AP != null)
                {

                    // Each row holds a target user in US_SD_RA_ID and three comma-separated lists
                    // that are read in parallel by position.
                    IList<LK_AP_RO> salist = SC<LK_AP_RO_Service>.I.GetList(o => o.SE_AP_NO_P == BusinessID);
                    foreach (LK_AP_RO item in salist)
                    {

                        // For example, "A,B", "r1,r2" and "g1,g2" give the triples (A,r1,g1) and
                        // (B,r2,g2). If the second or third list has fewer items than the first,
                        // indexing throws and the exception message is returned.
                        string[] strGZType = item.RO_TY_ID.Split(',');
                        string[] strGZROID = item.RO_RO_ID.Split(',');
                        string[] strGZGP = item.RO_GP_ID.Split(',');
                        for (int i = 0; i < strGZType.Length; i++)
                        {

                            // A triple with no matching LK_SD_RO row is skipped, and nothing is
                            // reported for it.
                            LK_SD_RO _LK_SD_RO = SC<LK_SD_RO_Service>.I.GetOne(o => o.SD_RO_TY_ID == strGZType[i] && (o.SD_RO_RO_ID == strGZROID[i] && o.SD_RO_GP_ID == strGZGP[i]));
                            if (_LK_SD_RO != null)
                            {
                                // Finding an existing row for this user and SD_RO_RE_ID prevents a
                                // duplicate grant when the step runs more than once.
                                LK_US_SD_RO _LK_US_SD_RO = SC<LK_US_SD_RO_Service>.I.GetOne(o => o.US_SD_US_ID == item.US_SD_RA_ID && o.US_SD_RE_ID == _LK_SD_RO.SD_RO_RE_ID);
                                if (_LK_US_SD_RO == null)
                                {
                                    _LK_US_SD_RO = new LK_US_SD_RO();
                                    _LK_US_SD_RO.US_SD_RE_ID = _LK_SD_RO.SD_RO_RE_ID;
                                    _LK_US_SD_RO.US_SD_RA_ID = LoginInfo.UserId;
                                    _LK_US_SD_RO.US_SD_US_ID = item.US_SD_RA_ID;
                                    _LK_US_SD_RO.US_SD_RA_DT = item.US_SD_RA_DT;
                                    // The grant's end is set 50 years after its start, using the
                                    // same date taken from the application row.
                                    _LK_US_SD_RO.US_SD_US_DT = Convert.ToDateTime(item.US_SD_RA_DT).AddYears(50);
                                    // Requires a non-deleted C_USER whose code equals the target
                                    // user; if none exists, reading US_NAME throws and the
                                    // exception message becomes the result.
                                    _LK_US_SD_RO.US_SD_US_NA = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item.US_SD_RA_ID && o.DELETEFLAG == 0).US_NAME;
                                    SC<LK_US_SD_RO_Service>.I.Add(_LK_US_SD_RO);

                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {

                strErr = ex.Message;
            }

            return strErr;
        }

        /// <summary>
        /// 二级单位准入许可申请提交
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public static string AddPersonToC_USER(string BusinessID, string CompanyID)
        {
            // Unlike UserApplyToEnd, failures here return ex.ToString(), which includes the stack
            // trace.
            string strErr = string.Empty;
            try
            {
                // When no personnel application matches the number and company, no users are
                // created and an empty string is returned.
                C_AP_PERSONNEL _C_AP_PERSONALWorkBefore = SC < C_AP_PERSONNEL_Service>.I.GetOne(p => p.AP_PS_NO == BusinessID && p.COMPANYID == CompanyID);
                if (_C_AP_PERSONALWorkBefore != null)
                {

                    //查询人员信息
                    IList<LK_AP_US> _LK_AP_USList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_AP_PERSONALWorkBefore.AP_PS_NO);
                    //创建用户
                    if (_LK_AP_USList.Count > 0)
                    {
                        // Each applicant row produces three writes in order: a C_USER, a T_ACCOUNT
                        // with the same code, then a password set for that account name.
                        foreach (LK_AP_US _LK_AP_US in _LK_AP_USList)
                        {
                            C_USER _C_USER = new C_USER();
                            _C_USER.US_CODE = _LK_AP_US.AP_US_ID;
                            _C_USER.US_NAME = _LK_AP_US.AP_US_NAME;

                            _C_USER.US_TITLE = _LK_AP_US.AP_US_JOB;
                            _C_USER.US_SEX = _LK_AP_US.AP_US_SEX;
                            _C_USER.US_DEPARTID = _LK_AP_US.AP_US_FRJOB;
                            // The department and team display names are filled only when their
                            // lookups succeed; otherwise those fields stay unset while the IDs are
                            // still copied.
                            LU_US_DE _LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == _LK_AP_US.AP_US_FRJOB);
                            if (_LU_US_DE != null) _C_USER.US_DE_NM = _LU_US_DE.DE_NAME;
                            _C_USER.US_TM_ID = _LK_AP_US.AP_US_TEAM;
                            CM_RE_TM _CM_RE_TM = SC<CM_RE_TM_Service>.I.GetOne(p => p.RE_TM_NO_P == _LK_AP_US.AP_US_TEAM);
                            if (_CM_RE_TM != null) _C_USER.US_TM_NM = _CM_RE_TM.RE_TM_DE;
                            _C_USER.US_COMPANY = CompanyID;
                            _C_USER.US_MOBILE = "";
                            _C_USER.US_ACCOUNT = _LK_AP_US.AP_US_ID;
                            _C_USER.US_RAISEDATE = DateTime.Now;
                            _C_USER.DELETEFLAG = 0;
                            _C_USER.DISABLED = 0;
                            _C_USER.US_SECTION = 0;

                            _C_USER.US_TYPE = "2" ;
                            SC<C_USER_Service>.I.Add(_C_USER);
                            //创建账号
                            T_ACCOUNT _T_ACCOUNT = new T_ACCOUNT();
                            _T_ACCOUNT.ACCOUNT_NAME = _LK_AP_US.AP_US_ID;
                            _T_ACCOUNT.ACCOUNT_COMPANY = CompanyID;
                            _T_ACCOUNT.ACCOUNT_ALIAS = _LK_AP_US.AP_US_ID;
                            SC<T_ACCOUNT_Service>.I.Add(_T_ACCOUNT);
                            //初始化用户
                            string strDefaultPWD = ConfigurationManager.AppSettings["DefaultPWD"];
                            // Sets the account's password to the DefaultPWD app setting, keyed by
                            // the same AP_US_ID used for the account just added. The int result is
                            // not checked.
                            T_ACCOUNTBLL _T_ACCOUNTBLL = new T_ACCOUNTBLL();
                            int iRe = _T_ACCOUNTBLL.UpdateUserPwd(_LK_AP_US.AP_US_ID, strDefaultPWD);

                        }


                    }



                }
            }
            catch (Exception ex)
            {


                strErr = ex.ToString();
            }
            return strErr;

        }



        /// <summary>
        /// Removes each listed user's group memberships and account, then marks the user record
        /// instead of deleting it. The method returns exception text, or an empty string.
        /// </summary>
        public string ClearUserToLK_AP_US(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            string strErr = string.Empty;
            try
            {

                // By default this clears the users of this application only.
                IList<V_LK_AP_US> _LK_AP_USList = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID);

                // For VSM_PassCardProject, when a type-88 application exists for this number and
                // company, the scope widens to every applicant row of that application's project.
                if (EntityID == "VSM_PassCardProject")
                {
                    C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 88);
                    if (_C_APPLICATION != null)
                    {
                        _LK_AP_USList = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_PROJECT == _C_APPLICATION.AP_PROJECT);
                    }
                }


                if (_LK_AP_USList.Count > 0)
                {
                    foreach (V_LK_AP_US _LK_AP_US in _LK_AP_USList)
                    {
                        string strUsCode = _LK_AP_US.AP_US_ID;
                        if (!string.IsNullOrEmpty(strUsCode))
                        {
                            // Both the exact match and the ToLower match are used, so account
                            // names differing only in case are removed too.
                            IList<T_ACCOUNT_GROUP> _T_ACCOUNT_GROUPList = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.ACCOUNT_NAME == strUsCode || p.ACCOUNT_NAME.ToLower() == strUsCode.ToLower());
                            if (_T_ACCOUNT_GROUPList.Count > 0)
                            {
                                SC<T_ACCOUNT_GROUP_Service>.I.Delete(_T_ACCOUNT_GROUPList);
                            }
                            T_ACCOUNT _T_ACCOUNT = SC<T_ACCOUNT_Service>.I.GetOne(p => p.ACCOUNT_NAME == strUsCode || p.ACCOUNT_NAME.ToLower() == strUsCode.ToLower());
                            if (_T_ACCOUNT != null)
                            {
                                SC<T_ACCOUNT_Service>.I.Delete(_T_ACCOUNT);
                            }
                            // GetOne takes one user even if case-insensitive matching could hit
                            // several codes.
                            C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == strUsCode || p.US_CODE.ToLower() == strUsCode.ToLower());
                            if (_C_USER != null)
                            {
                                // The Contains check keeps the suffix from being added twice. For
                                // example, "Zhang" becomes "Zhang【已离职】" on the first run and stays
                                // that way on later runs.
                                if (!_C_USER.US_NAME.Contains("已离职"))
                                {
                                    _C_USER.US_NAME = _C_USER.US_NAME + "【已离职】";
                                    SC<C_USER_Service>.I.Update(_C_USER);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                strErr = ex.ToString();
            }


            return strErr;
        }


        /// <summary>
        /// 省区二级单位准入-组织审批流程
        /// 如果为调度人员则显示按钮一 否则显示按钮二
        /// </summary>
        /// <returns></returns>
        public string WF_PersonalByDepart(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // The result is "0" unless the first applicant row's AP_US_FRJOB is one of the listed
            // codes.
            string strResult = "0";

            if (!string.IsNullOrEmpty(BusinessID))
            {
                List<string> zyzb = new List<string>() { "LL002", "LL003", "LL005" };
                // Every row already has AP_US_NO equal to BusinessID, so the stable OrderBy keeps
                // the list order, and FirstOrDefault takes the first row returned.
                LK_AP_US _LK_AP_US = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID).OrderBy(p => p.AP_US_NO).FirstOrDefault();
                if (_LK_AP_US != null)
                {
                    if (zyzb.Contains(_LK_AP_US.AP_US_FRJOB))
                    {
                        strResult = "1";
                    }
                }

            }

            return strResult;

        }




        /// <summary>
        /// 入厂三级培训
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string ExamUserByLK_US_TS0(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            string strErr = string.Empty;
            try
            {
                // Category "0" checks the company-level entry exam; ExamUserByLK_US_TS1 and
                // ExamUserByLK_US_TS2 check the department and team levels.
                strErr = CheckExamByLK_US_TS(EntityID, BusinessID, CompanyID, "0");

            }
            catch (Exception ex)
            {
                strErr = ex.ToString();
            }

            return strErr;
        }


        public string ExamUserByLK_US_TS1(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            string strErr = string.Empty;
            try
            {
                strErr = CheckExamByLK_US_TS(EntityID, BusinessID, CompanyID, "1");

            }
            catch (Exception ex)
            {
                strErr = ex.ToString();
            }

            return strErr;
        }


        public string ExamUserByLK_US_TS2(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            string strErr = string.Empty;
            try
            {
                strErr = CheckExamByLK_US_TS(EntityID, BusinessID, CompanyID, "2");

            }
            catch (Exception ex)
            {
                strErr = ex.ToString();
            }

            return strErr;
        }




        /// <summary>
        /// Builds one line of text per failing applicant, each ending in "\r\n". An empty result
        /// means every listed user passed the exam for strCATEGORY.
        /// </summary>
        public string CheckExamByLK_US_TS(string EntityID, string BusinessID, string CompanyID, string strCATEGORY)
        {
            string strErr = "";
            try
            {
                IList<V_LK_AP_US> _LK_AP_USList = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID);
                // For VSM_Project, the user list is reloaded only when a type-0 application exists
                // for this number and company.
                if (EntityID == "VSM_Project")
                {
                    C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 0);
                    if (_C_APPLICATION != null)
                    {
                        _LK_AP_USList = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO);
                    }
                }

                if (_LK_AP_USList.Count > 0)
                {
                    foreach (V_LK_AP_US _LK_AP_US in _LK_AP_USList)
                    {
                        string strUsCode = _LK_AP_US.AP_US_ID;
                        // Only finished, scored records with IS_READ equal to 2 count, and the
                        // most recent by US_TS_TO_DT is the one judged, so an older pass cannot
                        // cover a later failure.
                        LK_US_TS _LK_US_TS = SC<LK_US_TS_Service>.I.GetList(p => p.US_TS_US_ID == strUsCode && p.US_TS_CATEGORY == strCATEGORY && p.US_TS_TO_DT != null && p.US_TS_SC != null && p.IS_READ == 2).OrderByDescending(p => p.US_TS_TO_DT).FirstOrDefault();
                        if (_LK_US_TS != null)
                        {
                            // The paper must belong to this company and the same category;
                            // otherwise the user is reported as not having taken the exam.
                            TR_PA_TS _TR_PA_TS = SC<TR_PA_TS_Service>.I.GetOne(p => p.PA_TS_ID == _LK_US_TS.US_TS_TS_ID && p.PA_TS_CATEGORY == _LK_US_TS.US_TS_CATEGORY && p.COMPANY_ID == CompanyID);
                            if (_TR_PA_TS != null)
                            {
                                // A user not found in this company gets no message at all and is
                                // treated as passing.
                                C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == strUsCode && p.US_COMPANY == CompanyID);
                                if (_C_USER != null)
                                {
                                    //判断部门，部门发生变化需要重新考试，部门不发生变化
                                    if (_C_USER.US_DEPARTID != _LK_US_TS.US_TS_DEPART)
                                    {
                                        // A department change since the exam is reported before
                                        // the score is checked, so a high score does not help once
                                        // the department has changed.
                                        strErr += strUsCode + "/" + _C_USER.US_NAME + "的组织发生变化，无法发送流程，请重新进行三级培训考试。" + "\r\n";
                                    }
                                    else
                                    {
                                        //判断成绩
                                        if (_LK_US_TS.US_TS_SC < _TR_PA_TS.PA_PS_MK && _TR_PA_TS.PA_PS_MK != null)
                                        {
                                            // The user fails only when a pass mark is set and the
                                            // score is below it. For example, a score of 55
                                            // against a mark of 60 adds a failure line, while a
                                            // score of 60 passes.
                                            strErr += strUsCode + "/" + _C_USER.US_NAME + "的" + GetCATEGORY_NAME(_LK_US_TS.US_TS_CATEGORY) + "考试未通过，无法发送流程。" + "\r\n";
                                        }
                                    }

                                }
                            }
                            else
                            {
                                // Reached when a scored record exists but its paper cannot be
                                // found for this company.
                                strErr += strUsCode + "的考试" + GetCATEGORY_NAME(strCATEGORY) + "考试未进行，无法发送流程。" + "\r\n";
                            }
                        }
                        else
                        {
                            // Reached when the user has no finished, scored record in this
                            // category.
                            strErr += strUsCode + "的" + GetCATEGORY_NAME(strCATEGORY) + "考试未进行，无法发送流程。" + "\r\n";
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // The exception text is appended, so messages gathered before the failure are kept
                // in the result.
                strErr += ex.ToString();
            }
            return strErr;

        }



        /// <summary>
        /// Maps the category codes to the labels used in the exam messages. Any other code gives an
        /// empty label, which leaves a gap in the message.
        /// </summary>
        public string GetCATEGORY_NAME(string ID)
        {
            string strName = "";
            if (ID == "0")
            {
                strName = "公司入厂";
            }
            else if (ID == "1")
            {
                strName = "部门入厂";

            }
            else if (ID == "2")
            {
                strName = "班组入厂";
            }
            return strName;
        }



        /// <summary>
        /// Loads the listed users' training records for the three entry categories and returns only
        /// exception text. An empty string comes back whatever records are found.
        /// </summary>
        public string TainUserByLK_TR_US(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            string strErr = string.Empty;
            try
            {

                IList<V_LK_AP_US> _LK_AP_USList = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID);
                if (EntityID == "VSM_Project")
                {
                    C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 0);
                    if (_C_APPLICATION != null)
                    {
                        _LK_AP_USList = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO);
                    }
                }

                if (_LK_AP_USList.Count > 0)
                {
                    // These are the same three category codes that GetCATEGORY_NAME and the
                    // ExamUserByLK_US_TS methods use.
                    string[] listCY = new string[] { "0", "1", "2" };
                    foreach (V_LK_AP_US _LK_AP_US in _LK_AP_USList)
                    {
                        string strUsCode = _LK_AP_US.AP_US_ID;
                        // Records are matched on the user code, a category in listCY, and
                        // TR_US_ST_NO equal to 2.
                        IList<LK_TR_US> _LK_TR_USList = SC<LK_TR_US_Service>.I.GetList(p => p.TR_US_US_ID == strUsCode && listCY.Contains(p.TR_US_CATEGORY) && p.TR_US_ST_NO == 2);
                        if (_LK_TR_USList.Count > 0)
                        {
                            foreach (LK_TR_US item in _LK_TR_USList)
                            {

                            }

                        }

                    }
                }

            }
            catch (Exception ex)
            {
                strErr = ex.ToString();
            }

            return strErr;

        }









    }
}
