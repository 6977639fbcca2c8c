/*
 * Builds the phone-side view of one applicant in an entry application. The result is a fresh
 * Phone_LK_AP_US that holds the applicant's copied fields and per-control flags taken from a list
 * of Phone_Ctl_Result items. Depending on AP_TYPE, it then adds validity-period text, status tips
 * and "needs" flags. GetPhone_LK_AP_US calls the AP overload of SetCtlResult before its type
 * branches, so those branches can overwrite or refine the flags the list supplied. SetCtlResult
 * looks up one control id and copies its CTL_VALUE into the matching CTL_RESULT_* property. No
 * state is kept on the service between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Form.LKTOHI;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Extensions.ORMExtends;
using BrateRex.EHS.Domain;
using Telerik.OpenAccess;
using BrateRex.Qx.Extensions.Common;
using BrateRex.EHS.BusService;
using BrateRex.EHS.Service;
using BrateRex.Qx.Sys;
using BrateRex.EHS.Together;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Workflow;
using BrateRex.EHS.DataIntegration.Interface.LKTOHI;
using BrateRex.Qx.Extensions.Extends;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.VSMS.Domain.Standard;
using BrateRex.EHS.Integration.Domain;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 屏蔽VSM工作流
    /// </summary>

    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// <summary>
        /// Returns the populated view model. iBoToExa and iBoToCer are warning windows in days, and
        /// iVPTExit is an inactivity limit in months. AP_EXAMDATE falls back to the current time
        /// when it has no value. _LK_AP_US must not be null, because its fields are read
        /// unconditionally.
        /// </summary>
        public Phone_LK_AP_US GetPhone_LK_AP_US(V_LK_AP_US_MINI _LK_AP_US, string AP_TYPE, int AP_MODE, string EXAM_LEVEL, DateTime? AP_EXAMDATE, int iBoToExa, int iVPTExit, int iBoToCer, bool iArtjudge, IList<Phone_Ctl_Result> PHONE_CTL_RESULT_LIST)
        {
            Phone_LK_AP_US p = new Phone_LK_AP_US();
            // With a null list no control flags are applied, and every CTL_RESULT_* property keeps
            // its default until a type branch sets it.
            if (PHONE_CTL_RESULT_LIST != null)
            {
                #region 审核入场

                // Each call does one lookup. A control id absent from the list leaves its property
                // untouched, so the order of these calls does not matter.
                SetCtlResult(ref p, PHONE_CTL_RESULT_LIST, "AP_US_IFNEED");

                SetCtlResult(ref p, PHONE_CTL_RESULT_LIST, "AP_US_SCORE");

                SetCtlResult(ref p, PHONE_CTL_RESULT_LIST, "AP_US_RESIT");

                SetCtlResult(ref p, PHONE_CTL_RESULT_LIST, "AP_US_IFPASS");

                SetCtlResult(ref p, PHONE_CTL_RESULT_LIST, "AP_US_IFCHECK");

                SetCtlResult(ref p, PHONE_CTL_RESULT_LIST, "AP_US_END");

                SetCtlResult(ref p, PHONE_CTL_RESULT_LIST, "AP_US_START");

                SetCtlResult(ref p, PHONE_CTL_RESULT_LIST, "AP_US_PCNO");

                SetCtlResult(ref p, PHONE_CTL_RESULT_LIST, "AP_US_REASON");

                #endregion
            }

            // Copying happens after the control flags are applied. SetCtlResult only writes
            // CTL_RESULT_* properties, so the two steps never overwrite each other.
            p.AP_US_NO = _LK_AP_US.AP_US_NO;
            p.AP_US_ID = _LK_AP_US.AP_US_ID;
            p.AP_US_IDCARDS = _LK_AP_US.AP_US_IDCARDS;
            p.AP_US_NAME = _LK_AP_US.AP_US_NAME;
            p.AP_US_EXIT = _LK_AP_US.AP_US_EXIT;
            p.AP_US_PCNO = _LK_AP_US.AP_US_PCNO;
            p.AP_US_JOB = _LK_AP_US.AP_US_JOB;
            // Converts the HTML line breaks used in the source names into commas, for example
            // "A<br/>B" becomes "A,B". Null or empty names leave the target unset.
            if (!string.IsNullOrEmpty(_LK_AP_US.AP_US_JOBNAMES))
                p.AP_US_JOB_NAME = _LK_AP_US.AP_US_JOBNAMES.Replace("<br/>", ",");
            p.AP_US_SDTY = _LK_AP_US.AP_US_SDTY;
            if (!string.IsNullOrEmpty(_LK_AP_US.AP_US_SDTYNAMES))
                p.AP_US_SDTY_NAME = _LK_AP_US.AP_US_SDTYNAMES.Replace("<br/>", ",");
            p.AP_US_AGE = _LK_AP_US.AP_US_AGE;
            p.AP_US_TEL = _LK_AP_US.US_MOBILE;
            p.AP_US_TMUS = _LK_AP_US.AP_US_TMUS;
            p.AP_US_TMUS_NAME = _LK_AP_US.AP_US_TMUSNM;
            p.AP_US_TEAM = _LK_AP_US.AP_US_TEAM;
            p.AP_US_TEAM_NAME = _LK_AP_US.AP_US_TMDE;

            // These copied flags are only starting values. The AP_TYPE branches below may force
            // IFNEED or IFEXNEED to true.
            p.AP_US_IFNEED = _LK_AP_US.AP_US_IFNEED;
            p.AP_US_IFCHECK = _LK_AP_US.AP_US_IFCHECK;
            p.AP_US_REASON = _LK_AP_US.AP_US_REASON;
            p.AP_US_IFPASS = _LK_AP_US.AP_US_IFPASS;

            p.AP_US_SCORE = _LK_AP_US.AP_US_SCORE;
            p.AP_US_HISSCORE1 = _LK_AP_US.AP_US_HISSCORE;
            p.AP_US_IFEXNEED = _LK_AP_US.AP_US_IFEXNEED;
            p.AP_US_RESIT = _LK_AP_US.AP_US_RESIT;

            p.AP_US_SCORE2 = _LK_AP_US.AP_US_SCORE2;
            p.AP_US_HISSCORE2 = _LK_AP_US.AP_US_HISSCORE2;
            p.AP_US_IFEXNEED2 = _LK_AP_US.AP_US_IFEXNEED2;
            p.AP_US_RESIT2 = _LK_AP_US.AP_US_RESIT2;

            p.AP_US_SCORE3 = _LK_AP_US.AP_US_SCORE3;
            p.AP_US_HISSCORE3 = _LK_AP_US.AP_US_HISSCORE3;
            p.AP_US_IFEXNEED3 = _LK_AP_US.AP_US_IFEXNEED3;
            p.AP_US_RESIT3 = _LK_AP_US.AP_US_RESIT3;

            p.AP_US_MEMO = _LK_AP_US.AP_US_MEMO;
            p.AP_US_NODE = _LK_AP_US.AP_US_NODE;

            // The exam date is the reference point for the exam-validity checks in types "11",
            // "12" and "13".
            DateTime ExamDate = !AP_EXAMDATE.HasValue ? DateTime.Now : AP_EXAMDATE.Value;

            // Types "11", "12" and "13" share one structure, but each checks its own slot of exam
            // dates (1, 2 or 3) and writes that slot's history fields.
            if (AP_TYPE == "11")
            {
                // These four control flags are forced to "1" whatever the supplied list said,
                // replacing any value SetCtlResult wrote.
                p.CTL_RESULT_AP_US_RESIT = "1";
                p.CTL_RESULT_AP_US_REASON = "1";
                p.CTL_RESULT_AP_US_SCORE = "1";
                p.CTL_RESULT_AP_US_UPLOAD = "1";

                // Both start and end must be present to build the period text. Otherwise the
                // record counts as missing.
                if (_LK_AP_US.AP_US_EXSTART != null && _LK_AP_US.AP_US_EXEND != null)
                {
                    //危险人员统一用AP_US_EXEND判断是否已过期
                    p.AP_US_HIS1 = _LK_AP_US.AP_US_EXSTART.Value.ToString("yyyy-MM-dd") + " 至 " + _LK_AP_US.AP_US_EXEND.Value.ToString("yyyy-MM-dd");

                    // There are two nested thresholds. Example with iBoToExa = 30: an end date 10
                    // days after ExamDate is below ExamDate+30 but not below ExamDate, so it takes
                    // the "about to expire" branch. An end date 5 days before ExamDate is expired.
                    // An end date 40 days after sets no tip at all.
                    if (_LK_AP_US.AP_US_EXEND < ExamDate.AddDays(iBoToExa))
                    {
                        if (_LK_AP_US.AP_US_EXEND < ExamDate)
                        {
                            p.AP_US_HIS1_TIP = "状态：已过期" + "\r\n考试时间：" + ExamDate.ToString("yyyy-MM-dd") + "\r\n有效期：" + p.AP_US_HIS1 + "\r\n原因：该人员的考试成绩有效期已过期";
                            p.AP_US_HIS1_ST = "已过期";

                            // An expired result forces a new exam, overriding the value copied
                            // from the source.
                            p.AP_US_IFEXNEED = true;
                        }
                        else
                        {
                            p.AP_US_HIS1_TIP = "状态：将过期" + "\r\n考试时间：" + ExamDate.ToString("yyyy-MM-dd") + "\r\n有效期：" + p.AP_US_HIS1 + "\r\n原因：该人员的考试成绩有效期将要过期（提前" + iBoToExa + "天）";
                            p.AP_US_HIS1_ST = "将过期";

                            // In the warning case the exam is not forced. Only the control flag
                            // for IFEXNEED is switched to "1".
                            p.CTL_RESULT_AP_US_IFEXNEED = "1";
                        }
                    }
                }
                else
                {
                    //危险人员若无检测记录，增加检测提示
                    p.AP_US_HIS1 = "无记录";
                    // With no exam record at all, a new exam is required.
                    p.AP_US_IFEXNEED = true;
                }
            }
            else if (AP_TYPE == "12")
            {
                p.CTL_RESULT_AP_US_RESIT = "1";
                p.CTL_RESULT_AP_US_REASON = "1";
                p.CTL_RESULT_AP_US_SCORE = "1";
                p.CTL_RESULT_AP_US_UPLOAD = "1";

                // Slot 2 uses the EXSTART2/EXEND2 pair. Its warning branch writes a tip and the
                // same shared CTL_RESULT_AP_US_IFEXNEED flag, but sets no HIS2_ST text.
                if (_LK_AP_US.AP_US_EXSTART2 != null && _LK_AP_US.AP_US_EXEND2 != null)
                {
                    //危险人员统一用AP_US_EXEND判断是否已过期
                    p.AP_US_HIS2 = _LK_AP_US.AP_US_EXSTART2.Value.ToString("yyyy-MM-dd") + " 至 " + _LK_AP_US.AP_US_EXEND2.Value.ToString("yyyy-MM-dd");

                    if (_LK_AP_US.AP_US_EXEND2 < ExamDate.AddDays(iBoToExa))
                    {
                        if (_LK_AP_US.AP_US_EXEND2 < ExamDate)
                        {
                            p.AP_US_HIS2_TIP = "状态：已过期" + "\r\n考试时间：" + ExamDate.ToString("yyyy-MM-dd") + "\r\n有效期：" + p.AP_US_HIS2 + "\r\n原因：该人员的考试成绩有效期已过期";
                            p.AP_US_HIS2_ST = "已过期";

                            // An expired slot-2 result forces IFEXNEED2 only, leaving IFEXNEED as
                            // copied.
                            p.AP_US_IFEXNEED2 = true;
                        }
                        else
                        {
                            p.AP_US_HIS2_TIP = "状态：将过期" + "\r\n考试时间：" + ExamDate.ToString("yyyy-MM-dd") + "\r\n有效期：" + p.AP_US_HIS2 + "\r\n原因：该人员的考试成绩有效期将要过期（提前" + iBoToExa + "天）";

                            p.CTL_RESULT_AP_US_IFEXNEED = "1";
                        }
                    }
                }
                else
                {
                    //危险人员若无检测记录，增加检测提示
                    p.AP_US_HIS2 = "无记录";
                    p.AP_US_IFEXNEED2 = true;
                }
            }
            else if (AP_TYPE == "13")
            {
                p.CTL_RESULT_AP_US_RESIT = "1";
                p.CTL_RESULT_AP_US_REASON = "1";
                p.CTL_RESULT_AP_US_SCORE = "1";
                p.CTL_RESULT_AP_US_UPLOAD = "1";

                // Slot 3 mirrors slot 2 with the EXSTART3/EXEND3 pair and the HIS3 and IFEXNEED3
                // fields.
                if (_LK_AP_US.AP_US_EXSTART3 != null && _LK_AP_US.AP_US_EXEND3 != null)
                {
                    //危险人员统一用AP_US_EXEND判断是否已过期
                    p.AP_US_HIS3 = _LK_AP_US.AP_US_EXSTART3.Value.ToString("yyyy-MM-dd") + " 至 " + _LK_AP_US.AP_US_EXEND3.Value.ToString("yyyy-MM-dd");

                    if (_LK_AP_US.AP_US_EXEND3 < ExamDate.AddDays(iBoToExa))
                    {
                        if (_LK_AP_US.AP_US_EXEND3 < ExamDate)
                        {
                            p.AP_US_HIS3_TIP = "状态：已过期" + "\r\n考试时间：" + ExamDate.ToString("yyyy-MM-dd") + "\r\n有效期：" + p.AP_US_HIS3 + "\r\n原因：该人员的考试成绩有效期已过期";
                            p.AP_US_HIS3_ST = "已过期";

                            p.AP_US_IFEXNEED3 = true;
                        }
                        else
                        {
                            p.AP_US_HIS3_TIP = "状态：将过期" + "\r\n考试时间：" + ExamDate.ToString("yyyy-MM-dd") + "\r\n有效期：" + p.AP_US_HIS3 + "\r\n原因：该人员的考试成绩有效期将要过期（提前" + iBoToExa + "天）";

                            p.CTL_RESULT_AP_US_IFEXNEED = "1";
                        }
                    }
                }
                else
                {
                    //危险人员若无检测记录，增加检测提示
                    p.AP_US_HIS3 = "无记录";
                    p.AP_US_IFEXNEED3 = true;
                }
            }
            else if (AP_TYPE == "2")
            {
                // Type "2" applies no validity checks. It only copies the start and end and builds
                // a score summary.
                p.AP_US_START = _LK_AP_US.AP_US_START;
                p.AP_US_END = _LK_AP_US.AP_US_END;

                // Example: score 85 gives "85", and a missing score gives "无" (none).
                if (_LK_AP_US.AP_US_SCORE.HasValue)
                    p.AP_US_SCORE_TEXT = _LK_AP_US.AP_US_SCORE + "";
                else
                    p.AP_US_SCORE_TEXT = "无";

                // A null EXAM_LEVEL also passes, since null != "1". Example with scores 85, none
                // and 90: "85,&nbsp;&nbsp;无,&nbsp;&nbsp;90", where &nbsp; adds HTML spacing.
                if (AP_MODE == 1 && EXAM_LEVEL != "1")
                {
                    if (_LK_AP_US.AP_US_SCORE2.HasValue)
                        p.AP_US_SCORE_TEXT += ",&nbsp;&nbsp;" + _LK_AP_US.AP_US_SCORE2;
                    else
                        p.AP_US_SCORE_TEXT += ",&nbsp;&nbsp;无";

                    if (_LK_AP_US.AP_US_SCORE3.HasValue)
                        p.AP_US_SCORE_TEXT += ",&nbsp;&nbsp;" + _LK_AP_US.AP_US_SCORE3;
                    else
                        p.AP_US_SCORE_TEXT += ",&nbsp;&nbsp;无";
                }
            }
            else if (AP_TYPE == "0" || AP_TYPE == "1")
            {
                // This stays "1" unless one of the expired, lapsed or missing cases below sets it
                // to "0". It is applied to the control flag at the end of the branch.
                string strIfNeed = "1";

                if (_LK_AP_US.AP_US_APSTART != null && _LK_AP_US.AP_US_APEND != null)
                {
                    // The application date serves as the reference here, falling back to the
                    // current time when it is absent.
                    DateTime dtAppTime = _LK_AP_US.AP_VENDATE != null ? _LK_AP_US.AP_VENDATE.Value : DateTime.Now;
                    p.AP_US_HIS = _LK_AP_US.AP_US_APSTART.Value.ToString("yyyy-MM-dd") + " 至 " + _LK_AP_US.AP_US_APEND.Value.ToString("yyyy-MM-dd");

                    // Example with iBoToCer = 15: an end date 7 days after the application date
                    // only warns. An end date before it is expired and requires a new certificate.
                    if (_LK_AP_US.AP_US_APEND < dtAppTime.AddDays(iBoToCer))
                    {
                        if (_LK_AP_US.AP_US_APEND < dtAppTime)
                        {
                            p.AP_US_HIS_TIP = "状态：已过期" + "\r\n申请时间：" + dtAppTime.ToString("yyyy-MM-dd") + "\r\n有效期：" + p.AP_US_HIS + "\r\n原因：该人员的证件有效期已过期";
                            p.AP_US_IFNEED = true;
                            strIfNeed = "0";
                        }
                        else
                        {
                            p.AP_US_HIS_TIP = "状态：将过期" + "\r\n申请时间：" + dtAppTime.ToString("yyyy-MM-dd") + "\r\n有效期：" + p.AP_US_HIS + "\r\n原因：该人员的证件有效期将要过期（提前" + iBoToCer + "天）";
                        }
                    }
                    else
                    {
                        // An unexpired certificate can still lapse through inactivity. Example
                        // with iVPTExit = 6: a last entry 7 months before the application date
                        // gives a date past the limit, so the certificate is treated as lapsed.
                        if (_LK_AP_US.AP_US_INTIME != null && _LK_AP_US.AP_US_INTIME.Value.AddMonths(iVPTExit) < dtAppTime)
                        {
                            p.AP_US_HIS_TIP = "状态：已失效" + "\r\n申请时间：" + dtAppTime.ToString("yyyy-MM-dd") + "\r\n有效期：" + p.AP_US_HIS + "\r\n失效原因：该人员长期未入厂超过“" + iVPTExit + "个月”";
                            p.AP_US_IFNEED = true;
                            strIfNeed = "0";
                        }
                        else if (_LK_AP_US.AP_US_INTIME == null && _LK_AP_US.AP_US_APSTART.Value.AddMonths(iVPTExit) < dtAppTime)
                        {
                            // With no recorded entry, the certificate start date replaces the last
                            // entry time in the same month-based test.
                            p.AP_US_HIS_TIP = "状态：已失效" + "\r\n申请时间：" + dtAppTime.ToString("yyyy-MM-dd") + "\r\n有效期：" + p.AP_US_HIS + "\r\n失效原因：该人员办证后从未入厂已超过“" + iVPTExit + "个月”";
                            p.AP_US_IFNEED = true;
                            strIfNeed = "0";
                        }
                    }
                }
                else
                {
                    // No certificate period is on record.
                    p.AP_US_HIS = "未办";
                    // When iArtjudge is true, an existing IFNEED value copied from the source is
                    // kept and the flag is forced only when the source left it null. When
                    // iArtjudge is false, a missing certificate always forces it.
                    if (iArtjudge)
                    {
                        if (_LK_AP_US.AP_US_IFNEED == null)
                        {
                            p.AP_US_IFNEED = true;
                            strIfNeed = "0";
                        }
                    }
                    else
                    {
                        p.AP_US_IFNEED = true;
                        strIfNeed = "0";
                    }
                }

                // The flag changes only if the list (or nothing before) set it to "1". A value of
                // "0" or a missing control entry is left as it was.
                if (p.CTL_RESULT_AP_US_IFNEED == "1") p.CTL_RESULT_AP_US_IFNEED = strIfNeed;
            }
            return p;
        }

        /// <summary>
        /// Copies the CTL_VALUE of the first list item whose CTL_ID equals CtlID into the matching
        /// CTL_RESULT_* property. Because the lookup uses FirstOrDefault, the list must not be
        /// null, and with duplicate ids only the first counts.
        /// </summary>
        private void SetCtlResult(ref Phone_LK_AP_US _Phone_LK_AP_US, IList<Phone_Ctl_Result> PHONE_CTL_RESULT_LIST, string CtlID)
        {
            Phone_Ctl_Result CTL_RESULT = PHONE_CTL_RESULT_LIST.FirstOrDefault(p => p.CTL_ID == CtlID);
            // An id with no entry in the list changes nothing.
            if (CTL_RESULT != null)
            {
                // Only the nine AP control ids are mapped. Any other id matches the default case
                // and is ignored.
                switch (CtlID)
                {
                    case "AP_US_IFNEED":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_IFNEED = CTL_RESULT.CTL_VALUE;
                        break;
                    case "AP_US_SCORE":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_SCORE = CTL_RESULT.CTL_VALUE;
                        break;
                    case "AP_US_RESIT":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_RESIT = CTL_RESULT.CTL_VALUE;
                        break;
                    case "AP_US_IFCHECK":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_IFCHECK = CTL_RESULT.CTL_VALUE;
                        break;
                    case "AP_US_END":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_END = CTL_RESULT.CTL_VALUE;
                        break;
                    case "AP_US_START":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_START = CTL_RESULT.CTL_VALUE;
                        break;
                    case "AP_US_PCNO":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_PCNO = CTL_RESULT.CTL_VALUE;
                        break;
                    case "AP_US_REASON":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_REASON = CTL_RESULT.CTL_VALUE;
                        break;
                    case "AP_US_IFPASS":
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_IFPASS = CTL_RESULT.CTL_VALUE;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// The same lookup applied to a Phone_LK_TI_US target, mapping seven TI control ids to
        /// their CTL_RESULT_TI_US_* properties. Unknown or absent ids leave the target unchanged.
        /// </summary>
        private void SetCtlResult(ref Phone_LK_TI_US _Phone_LK_TI_US, IList<Phone_Ctl_Result> PHONE_CTL_RESULT_LIST, string CtlID)
        {
            Phone_Ctl_Result CTL_RESULT = PHONE_CTL_RESULT_LIST.FirstOrDefault(p => p.CTL_ID == CtlID);
            if (CTL_RESULT != null)
            {
                switch (CtlID)
                {
                    case "TI_US_IFANEW":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_IFANEW = CTL_RESULT.CTL_VALUE;
                        break;
                    case "TI_US_SCORE":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_SCORE = CTL_RESULT.CTL_VALUE;
                        break;
                    case "TI_US_IFPASS":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_IFPASS = CTL_RESULT.CTL_VALUE;
                        break;
                    case "TI_US_END":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_END = CTL_RESULT.CTL_VALUE;
                        break;
                    case "TI_US_START":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_START = CTL_RESULT.CTL_VALUE;
                        break;
                    case "TI_US_TIKSCORE":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_TIKSCORE = CTL_RESULT.CTL_VALUE;
                        break;
                    case "TI_US_REASON":
                        _Phone_LK_TI_US.CTL_RESULT_TI_US_REASON = CTL_RESULT.CTL_VALUE;
                        break;

                    default:
                        break;
                }
            }
        }
    }
}
