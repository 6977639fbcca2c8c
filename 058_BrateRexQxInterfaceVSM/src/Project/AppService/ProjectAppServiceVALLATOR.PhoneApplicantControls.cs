/*
 * Builds the phone-side view model for one applicant row in a project application. It first copies
 * per-control values from an optional list keyed by control id, then copies the applicant's stored
 * fields. Based on the application type code it then works out validity-period text, status tips
 * and which controls are locked. The type branches run after the control list is applied, so the
 * values they set override anything the list supplied. Two private SetCtlResult overloads do the
 * keyed lookup, one for each view model type.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Linq;

using BrateRex.EHS.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// <summary>
        /// Requires a non-null _LK_AP_US, because its members are read with no check and a null
        /// would throw. AP_TYPE picks one branch. iBoToExa and iBoToCer are warning windows in
        /// days, and iVPTExit is an inactivity limit in months. Any AP_TYPE other than "0", "1",
        /// "2", "11", "12" or "13" returns only the copied fields and the control-list values.
        /// </summary>
        public Phone_LK_AP_US GetPhone_LK_AP_US(V_LK_AP_US_MINI _LK_AP_US, string AP_TYPE, int AP_MODE, string EXAM_LEVEL, DateTime? AP_EXAMDATE, int iBoToExa, int iVPTExit, int iBoToCer, bool iArtjudge, IList<Phone_Ctl_Result> PHONE_CTL_RESULT_LIST)
        {
            // The model starts with default property values. Any CTL_RESULT_ property that neither
            // the list nor a branch sets keeps its default.
            var _ViewModel = new Phone_LK_AP_US();
            // A null list skips every control lookup, so no list-driven values are set.
            if (PHONE_CTL_RESULT_LIST != null)
            {
                // The eight ids match the eight cases in the Phone_LK_AP_US overload of
                // SetCtlResult. An id with no entry in the list leaves its property as it was.
                SetCtlResult(ref _ViewModel, PHONE_CTL_RESULT_LIST, "AP_US_IFNEED");
                SetCtlResult(ref _ViewModel, PHONE_CTL_RESULT_LIST, "AP_US_SCORE");
                SetCtlResult(ref _ViewModel, PHONE_CTL_RESULT_LIST, "AP_US_RESIT");
                SetCtlResult(ref _ViewModel, PHONE_CTL_RESULT_LIST, "AP_US_IFCHECK");
                SetCtlResult(ref _ViewModel, PHONE_CTL_RESULT_LIST, "AP_US_END");
                SetCtlResult(ref _ViewModel, PHONE_CTL_RESULT_LIST, "AP_US_START");
                SetCtlResult(ref _ViewModel, PHONE_CTL_RESULT_LIST, "AP_US_PCNO");
                SetCtlResult(ref _ViewModel, PHONE_CTL_RESULT_LIST, "AP_US_REASON");
            }

            // The plain copies come after the control lookups, but they write value properties,
            // not CTL_RESULT_ ones, so the two never overwrite each other.
            _ViewModel.AP_US_NO = _LK_AP_US.AP_US_NO;
            _ViewModel.AP_US_ID = _LK_AP_US.AP_US_ID;
            _ViewModel.AP_US_IDCARDS = _LK_AP_US.AP_US_IDCARDS;
            _ViewModel.AP_US_NAME = _LK_AP_US.AP_US_NAME;
            _ViewModel.AP_US_EXIT = _LK_AP_US.AP_US_EXIT;
            _ViewModel.AP_US_PCNO = _LK_AP_US.AP_US_PCNO;
            _ViewModel.AP_US_JOB = _LK_AP_US.AP_US_JOB;
            // Job names are stored with <br/> separators, which are turned into commas here. For
            // example, "A<br/>B" becomes "A,B". When the source is null or empty, AP_US_JOB_NAME
            // is left unset.
            if (!string.IsNullOrEmpty(_LK_AP_US.AP_US_JOBNAMES))
                _ViewModel.AP_US_JOB_NAME = _LK_AP_US.AP_US_JOBNAMES.Replace("<br/>", ",");
            _ViewModel.AP_US_SDTY = _LK_AP_US.AP_US_SDTY;
            // Same separator conversion for the SDTY names, with the same null or empty rule.
            if (!string.IsNullOrEmpty(_LK_AP_US.AP_US_SDTYNAMES))
                _ViewModel.AP_US_SDTY_NAME = _LK_AP_US.AP_US_SDTYNAMES.Replace("<br/>", ",");
            _ViewModel.AP_US_AGE = _LK_AP_US.AP_US_AGE;
            _ViewModel.AP_US_TEL = _LK_AP_US.US_MOBILE;
            _ViewModel.AP_US_TMUS = _LK_AP_US.AP_US_TMUS;
            _ViewModel.AP_US_TMUS_NAME = _LK_AP_US.AP_US_TMUSNM;
            _ViewModel.AP_US_TEAM = _LK_AP_US.AP_US_TEAM;
            _ViewModel.AP_US_TEAM_NAME = _LK_AP_US.AP_US_TMDE;
            _ViewModel.AP_US_IFNEED = _LK_AP_US.AP_US_IFNEED;
            _ViewModel.AP_US_IFCHECK = _LK_AP_US.AP_US_IFCHECK;
            _ViewModel.AP_US_REASON = _LK_AP_US.AP_US_REASON;
            _ViewModel.AP_US_IFPASS = _LK_AP_US.AP_US_IFPASS;
            _ViewModel.AP_US_SCORE = _LK_AP_US.AP_US_SCORE;
            _ViewModel.AP_US_HISSCORE1 = _LK_AP_US.AP_US_HISSCORE;
            _ViewModel.AP_US_IFEXNEED = _LK_AP_US.AP_US_IFEXNEED;
            _ViewModel.AP_US_RESIT = _LK_AP_US.AP_US_RESIT;
            _ViewModel.AP_US_SCORE2 = _LK_AP_US.AP_US_SCORE2;
            _ViewModel.AP_US_HISSCORE2 = _LK_AP_US.AP_US_HISSCORE2;
            _ViewModel.AP_US_IFEXNEED2 = _LK_AP_US.AP_US_IFEXNEED2;
            _ViewModel.AP_US_RESIT2 = _LK_AP_US.AP_US_RESIT2;
            _ViewModel.AP_US_SCORE3 = _LK_AP_US.AP_US_SCORE3;
            _ViewModel.AP_US_HISSCORE3 = _LK_AP_US.AP_US_HISSCORE3;
            _ViewModel.AP_US_IFEXNEED3 = _LK_AP_US.AP_US_IFEXNEED3;
            _ViewModel.AP_US_RESIT3 = _LK_AP_US.AP_US_RESIT3;
            _ViewModel.AP_US_MEMO = _LK_AP_US.AP_US_MEMO;
            _ViewModel.AP_US_NODE = _LK_AP_US.AP_US_NODE;
            // A missing exam date falls back to the current moment, time of day included. The
            // range checks below therefore compare against now.
            DateTime _EXAMDATE = AP_EXAMDATE == null ? DateTime.Now : AP_EXAMDATE.Value;
            // Types "11", "12" and "13" each check one of three exam-score validity periods: the
            // first, second and third start/end pairs. Each sets the resit, reason, score and
            // upload controls to "1", replacing any value from the control list.
            if (AP_TYPE == "11")
            {
                _ViewModel.CTL_RESULT_AP_US_RESIT = "1";
                _ViewModel.CTL_RESULT_AP_US_REASON = "1";
                _ViewModel.CTL_RESULT_AP_US_SCORE = "1";
                _ViewModel.CTL_RESULT_AP_US_UPLOAD = "1";
                // Both the start and the end must be present. If either is missing, the else
                // branch records the no-record text and marks the exam as needed.
                if (_LK_AP_US.AP_US_EXSTART != null && _LK_AP_US.AP_US_EXEND != null)
                {
                    // The range text is the start and end in yyyy-MM-dd joined by a separator. The
                    // tips below embed this same text.
                    _ViewModel.AP_US_HIS1 = _LK_AP_US.AP_US_EXSTART.Value.ToString("yyyy-MM-dd") + " 至 " +
                                             _LK_AP_US.AP_US_EXEND.Value.ToString("yyyy-MM-dd");
                    // Two-stage check. With iBoToExa = 30, an end 10 days after the exam date is
                    // before the exam date plus 30 but not before the exam date, so it is treated
                    // as about to expire. An end 5 days before the exam date counts as expired. An
                    // end 40 days after the exam date matches neither, so no tip is set.
                    if (_LK_AP_US.AP_US_EXEND < _EXAMDATE.AddDays(iBoToExa))
                    {
                        if (_LK_AP_US.AP_US_EXEND < _EXAMDATE)
                        {
                            _ViewModel.AP_US_HIS1_TIP = "状态：已过期\r\n考试时间：" + _EXAMDATE.ToString("yyyy-MM-dd") +
                                                        "\r\n有效期：" + _ViewModel.AP_US_HIS1 +
                                                        "\r\n原因：该人员的考试成绩有效期已过期";
                            _ViewModel.AP_US_HIS1_ST = "已过期";
                            // Expired means a new exam is required, so the flag is forced to true.
                            _ViewModel.AP_US_IFEXNEED = true;
                        }
                        else
                        {
                            _ViewModel.AP_US_HIS1_TIP = "状态：将过期\r\n考试时间：" + _EXAMDATE.ToString("yyyy-MM-dd") +
                                                        "\r\n有效期：" + _ViewModel.AP_US_HIS1 +
                                                        "\r\n原因：该人员的考试成绩有效期将要过期（提前" + iBoToExa + "天）";
                            _ViewModel.AP_US_HIS1_ST = "将过期";
                            // When the period is about to expire, the flag keeps its stored value
                            // but its control is set to "1".
                            _ViewModel.CTL_RESULT_AP_US_IFEXNEED = "1";
                        }

                    }
                }
                else
                {
                    _ViewModel.AP_US_HIS1 = "无记录";
                    // With no recorded period, a new exam is required.
                    _ViewModel.AP_US_IFEXNEED = true;
                }


            }
            else if (AP_TYPE == "12")
            {
                _ViewModel.CTL_RESULT_AP_US_RESIT = "1";
                _ViewModel.CTL_RESULT_AP_US_REASON = "1";
                _ViewModel.CTL_RESULT_AP_US_SCORE = "1";
                _ViewModel.CTL_RESULT_AP_US_UPLOAD = "1";
                // Same logic as the "11" branch, applied to the second validity period and its
                // HIS2 and IFEXNEED2 fields.
                if (_LK_AP_US.AP_US_EXSTART2 != null && _LK_AP_US.AP_US_EXEND2 != null)
                {
                    _ViewModel.AP_US_HIS2 = _LK_AP_US.AP_US_EXSTART2.Value.ToString("yyyy-MM-dd") + " 至 " +
                                             _LK_AP_US.AP_US_EXEND2.Value.ToString("yyyy-MM-dd");
                    if (_LK_AP_US.AP_US_EXEND2 < _EXAMDATE.AddDays(iBoToExa))
                    {
                        if (_LK_AP_US.AP_US_EXEND2 < _EXAMDATE)
                        {
                            _ViewModel.AP_US_HIS2_TIP = "状态：已过期\r\n考试时间：" + _EXAMDATE.ToString("yyyy-MM-dd") +
                                                        "\r\n有效期：" + _ViewModel.AP_US_HIS2 +
                                                        "\r\n原因：该人员的考试成绩有效期已过期";
                            _ViewModel.AP_US_HIS2_ST = "已过期";
                            _ViewModel.AP_US_IFEXNEED2 = true;
                        }
                        else
                        {
                            _ViewModel.AP_US_HIS2_TIP = "状态：将过期\r\n考试时间：" + _EXAMDATE.ToString("yyyy-MM-dd") +
                                                        "\r\n有效期：" + _ViewModel.AP_US_HIS2 +
                                                        "\r\n原因：该人员的考试成绩有效期将要过期（提前" + iBoToExa + "天）";
                            _ViewModel.CTL_RESULT_AP_US_IFEXNEED = "1";
                        }

                    }
                }
                else
                {
                    _ViewModel.AP_US_HIS2 = "无记录";
                    _ViewModel.AP_US_IFEXNEED2 = true;
                }


            }
            else if (AP_TYPE == "13")
            {
                _ViewModel.CTL_RESULT_AP_US_RESIT = "1";
                _ViewModel.CTL_RESULT_AP_US_REASON = "1";
                _ViewModel.CTL_RESULT_AP_US_SCORE = "1";
                _ViewModel.CTL_RESULT_AP_US_UPLOAD = "1";
                // Same logic again, applied to the third validity period and its HIS3 and
                // IFEXNEED3 fields.
                if (_LK_AP_US.AP_US_EXSTART3 != null && _LK_AP_US.AP_US_EXEND3 != null)
                {
                    _ViewModel.AP_US_HIS3 = _LK_AP_US.AP_US_EXSTART3.Value.ToString("yyyy-MM-dd") + " 至 " +
                                             _LK_AP_US.AP_US_EXEND3.Value.ToString("yyyy-MM-dd");
                    if (_LK_AP_US.AP_US_EXEND3 < _EXAMDATE.AddDays(iBoToExa))
                    {
                        if (_LK_AP_US.AP_US_EXEND3 < _EXAMDATE)
                        {
                            _ViewModel.AP_US_HIS3_TIP = "状态：已过期\r\n考试时间：" + _EXAMDATE.ToString("yyyy-MM-dd") +
                                                        "\r\n有效期：" + _ViewModel.AP_US_HIS3 +
                                                        "\r\n原因：该人员的考试成绩有效期已过期";
                            _ViewModel.AP_US_HIS3_ST = "已过期";
                            _ViewModel.AP_US_IFEXNEED3 = true;
                        }
                        else
                        {
                            _ViewModel.AP_US_HIS3_TIP = "状态：将过期\r\n考试时间：" + _EXAMDATE.ToString("yyyy-MM-dd") +
                                                        "\r\n有效期：" + _ViewModel.AP_US_HIS3 +
                                                        "\r\n原因：该人员的考试成绩有效期将要过期（提前" + iBoToExa + "天）";
                            _ViewModel.CTL_RESULT_AP_US_IFEXNEED = "1";
                        }

                    }
                }
                else
                {
                    _ViewModel.AP_US_HIS3 = "无记录";
                    _ViewModel.AP_US_IFEXNEED3 = true;
                }


            } 
            else if (AP_TYPE == "2")
            {
                // Start and end are copied only for type "2". The other branches leave them unset.
                _ViewModel.AP_US_START = _LK_AP_US.AP_US_START;
                _ViewModel.AP_US_END = _LK_AP_US.AP_US_END;

                // A null score shows a placeholder instead of an empty string. Concatenating with
                // "" turns the score into text.
                if (_LK_AP_US.AP_US_SCORE != null)
                    _ViewModel.AP_US_SCORE_TEXT = _LK_AP_US.AP_US_SCORE + "";
                else
                    _ViewModel.AP_US_SCORE_TEXT = "无";

                if (AP_MODE == 1 && EXAM_LEVEL != "1") //电子台帐并且复训
                {
                    // Extra scores are added after a comma and two &nbsp; entities, so the text is
                    // meant for HTML display. For example, scores 80, null and 90 give
                    // "80,&nbsp;&nbsp;<placeholder>,&nbsp;&nbsp;90".
                    if (_LK_AP_US.AP_US_SCORE2 != null)
                        _ViewModel.AP_US_SCORE_TEXT += ",&nbsp;&nbsp;" + _LK_AP_US.AP_US_SCORE2;
                    else
                        _ViewModel.AP_US_SCORE_TEXT += ",&nbsp;&nbsp;无";

                    if (_LK_AP_US.AP_US_SCORE3 != null)
                        _ViewModel.AP_US_SCORE_TEXT += ",&nbsp;&nbsp;" + _LK_AP_US.AP_US_SCORE3;
                    else
                        _ViewModel.AP_US_SCORE_TEXT += ",&nbsp;&nbsp;无";
                }

            }
            else if (AP_TYPE == "0" || AP_TYPE == "1")
            {
                // The local value starts at "1" and becomes "0" in each case below that forces
                // AP_US_IFNEED to true. It is applied to the model only at the end of this branch.
                string _CTL_RESULT_AP_US_IFNEED = "1";

                // Both the certificate start and end are needed to check validity. Otherwise the
                // else branch handles an applicant with no certificate.
                if (_LK_AP_US.AP_US_APSTART != null && _LK_AP_US.AP_US_APEND != null)
                {
                    // A missing application date falls back to the current moment, the same way
                    // the exam date does above.
                    var AP_VENDATE = _LK_AP_US.AP_VENDATE != null ? _LK_AP_US.AP_VENDATE.Value : DateTime.Now;

                    _ViewModel.AP_US_HIS =
                        _LK_AP_US.AP_US_APSTART.Value.ToString("yyyy-MM-dd") + " 至 " +
                        _LK_AP_US.AP_US_APEND.Value.ToString("yyyy-MM-dd");
                    // With iBoToCer = 15, an end 5 days after the application date is in the
                    // warning window: it gets a tip but no lock. An end before the application
                    // date is expired: AP_US_IFNEED is forced on and the control is locked.
                    if (_LK_AP_US.AP_US_APEND < AP_VENDATE.AddDays(iBoToCer))
                    {
                        if (_LK_AP_US.AP_US_APEND < AP_VENDATE)
                        {
                            _ViewModel.AP_US_HIS_TIP = "状态：已过期\r\n申请时间：" + AP_VENDATE.ToString("yyyy-MM-dd") +
                                                       "\r\n有效期：" + _ViewModel.AP_US_HIS + "\r\n原因：该人员的证件有效期已过期";
                            _ViewModel.AP_US_IFNEED = true;
                            _CTL_RESULT_AP_US_IFNEED = "0";
                        }
                        else
                            _ViewModel.AP_US_HIS_TIP = "状态：将过期\r\n申请时间：" + AP_VENDATE.ToString("yyyy-MM-dd") + "\r\n有效期：" +
                                                       _ViewModel.AP_US_HIS + "\r\n原因：该人员的证件有效期将要过期（提前" + iBoToCer + "天）";
                    }
                    else
                    {
                        // Reached only when the certificate is outside the warning window. With
                        // iVPTExit = 6, a last entry 7 months before the application date means 7
                        // > 6, so the certificate counts as lapsed.
                        if (_LK_AP_US.AP_US_INTIME != null && _LK_AP_US.AP_US_INTIME.Value.AddMonths(iVPTExit) < AP_VENDATE)
                        {
                            _ViewModel.AP_US_HIS_TIP = "状态：已失效\r\n申请时间：" + AP_VENDATE.ToString("yyyy-MM-dd") +
                                                       "\r\n有效期：" + _ViewModel.AP_US_HIS + "\r\n失效原因：该人员长期未入厂超过“" + iVPTExit +
                                                       "个月”";
                            _ViewModel.AP_US_IFNEED = true;
                            _CTL_RESULT_AP_US_IFNEED = "0";
                        }
                        else if (_LK_AP_US.AP_US_INTIME == null &&
                                 _LK_AP_US.AP_US_APSTART.Value.AddMonths(iVPTExit) < AP_VENDATE)
                        {
                            // With no recorded entry at all, the month limit counts from the
                            // certificate start instead. AP_US_APSTART is known to be non-null
                            // because of the outer check.
                            _ViewModel.AP_US_HIS_TIP = "状态：已失效\r\n申请时间：" + AP_VENDATE.ToString("yyyy-MM-dd") +
                                                       "\r\n有效期：" + _ViewModel.AP_US_HIS + "\r\n失效原因：该人员办证后从未入厂已超过“" + iVPTExit +
                                                       "个月”";
                            _ViewModel.AP_US_IFNEED = true;
                            _CTL_RESULT_AP_US_IFNEED = "0";
                        }
                    }
                }
                else
                {
                    _ViewModel.AP_US_HIS = "未办";
                    //如果需要在线固化，没判断是否需要，锁定
                    if (iArtjudge)
                    {
                        // With iArtjudge set, a missing certificate forces the need and the lock
                        // only while AP_US_IFNEED is still null. A need flag that was already
                        // decided keeps both its value and its control.
                        if (_LK_AP_US.AP_US_IFNEED == null)
                        {
                            _ViewModel.AP_US_IFNEED = true;
                            _CTL_RESULT_AP_US_IFNEED = "0";
                        }
                    }

                    else
                    {
                        // Without iArtjudge, a missing certificate always forces the need flag and
                        // locks its control.
                        _ViewModel.AP_US_IFNEED = true;
                        _CTL_RESULT_AP_US_IFNEED = "0";
                    }
                }


                // The computed value replaces the control only when the control currently holds
                // "1". A different value from the control list, or the model's default, stays as
                // it is. For example, a list value of "0" is never reopened by this branch.
                if (_ViewModel.CTL_RESULT_AP_US_IFNEED == "1")
                    _ViewModel.CTL_RESULT_AP_US_IFNEED = _CTL_RESULT_AP_US_IFNEED;
            }
            // The caller gets a new model instance. None of the arguments are changed.
            return _ViewModel;

        }
        /// <summary>
        /// Takes the first list entry whose CTL_ID equals CtlID, so later duplicates are ignored.
        /// When there is no match, or CtlID has no case in the switch, the model is unchanged. A
        /// null list would throw, which is why the caller checks for null first.
        /// </summary>
        private void SetCtlResult(ref Phone_LK_AP_US _Phone_LK_AP_US, IList<Phone_Ctl_Result> PHONE_CTL_RESULT_LIST, string CtlID)
        {
            // The ids are compared with ordinal string equality, so case and exact spelling must
            // match.
            var ctl = PHONE_CTL_RESULT_LIST.FirstOrDefault(p => p.CTL_ID == CtlID);
            if (ctl != null)
            {
                switch (CtlID) { 
                    case "AP_US_IFNEED":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_IFNEED = ctl.CTL_VALUE;
                        break;
                    case "AP_US_SCORE":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_SCORE = ctl.CTL_VALUE;
                        break;
                    case "AP_US_RESIT":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_RESIT = ctl.CTL_VALUE;
                        break;
                    case "AP_US_IFCHECK":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_IFCHECK = ctl.CTL_VALUE;
                        break;
                    case "AP_US_END":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_END = ctl.CTL_VALUE;
                        break;
                    case "AP_US_START":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_START = ctl.CTL_VALUE;
                        break;
                    case "AP_US_PCNO":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_PCNO = ctl.CTL_VALUE;
                        break;
                    case "AP_US_REASON":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_REASON = ctl.CTL_VALUE;
                        break;
                }
               
            }
        }

        /// <summary>
        /// Overload for the Phone_LK_TI_US model. It uses the same first-match lookup, with its own
        /// set of seven TI_US ids. Unmatched ids leave the model untouched, and a null list would
        /// throw here too.
        /// </summary>
        private void SetCtlResult(ref Phone_LK_TI_US _Phone_LK_TI_US, IList<Phone_Ctl_Result> PHONE_CTL_RESULT_LIST, string CtlID)
        {
            var ctl = PHONE_CTL_RESULT_LIST.FirstOrDefault(p => p.CTL_ID == CtlID);
            if (ctl != null)
            {
                switch (CtlID)
                {
                    case "TI_US_IFANEW":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_IFANEW = ctl.CTL_VALUE;
                        break;
                    case "TI_US_SCORE":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_SCORE = ctl.CTL_VALUE;
                        break;
                    case "TI_US_IFPASS":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_IFPASS = ctl.CTL_VALUE;
                        break;
                    case "TI_US_END":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_END = ctl.CTL_VALUE;
                        break;
                    case "TI_US_START":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_START = ctl.CTL_VALUE;
                        break;
                    case "TI_US_TIKSCORE":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_TIKSCORE = ctl.CTL_VALUE;
                        break;
                    case "TI_US_REASON":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_REASON = ctl.CTL_VALUE;
                        break;

                }

            }
        }

    }
}
