/*
 * Builds the to-do lists shown to a user (exams, bulletins, commands and work orders) by querying
 * entity services through SC<...>.I and then filtering the results in memory against the user's
 * record, account groups, duty-type links and current shift. Two automation routines mark
 * bulletins as expired and fill missing shift data on equipment logs. A few string routines screen
 * text for SQL-like content. Each method runs its own queries and keeps no state between calls.
 * The two automation routines, GetWorkTasks and GetWWCWorkTasks swallow exceptions and yield
 * either no change or an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.EOMORM.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.EOMORM;
using System.Text.RegularExpressions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Organization;
using OrderBy = BrateRex.Qx.EOMORM.OrderBy;

namespace BrateRex.Qx.EOM.LogicLayer
{
    /// <summary>
    /// 待办任务操作
    /// </summary>
    public class TaskHelper
    {
        #region 自动化
        /// <summary>
        /// Sets each selected bulletin whose end time has passed to the expired status and saves
        /// them all in one Update. The status filter keeps bulletins that are already expired out
        /// of the selection, so repeated runs don't rewrite them.
        /// </summary>
        public static void AutoBulletin()
        {
            // Any failure in the query or the update is swallowed, so the caller gets no error and
            // nothing is reported.
            try
            {
                //通知公告自动过期
                IList<C_BULLETIN> all = SC<C_BULLETIN_Service>.I.GetList(p => p.BU_ENDTIME <= DateTime.Now && p.BU_STATUS != (int)BU_STATUS.过期, null, 10);
                all.ForEach(p => { p.BU_STATUS = (int)BU_STATUS.过期; });
                SC<C_BULLETIN_Service>.I.Update(all);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills the shift name and shift type code on unhandled equipment log entries that have no
        /// shift yet, deriving both from each entry's log time through ShiftHelper.
        /// </summary>
        public static void AutoEquiLog()
        {
            try
            {
                // Because the filter requires a null EQ_LG_SHIFT, an entry drops out of later runs
                // once a shift is found for it. Entries with no time or no matching shift keep a
                // null shift and are selected again next time.
                IList<LK_EQ_LOG> all = SC<LK_EQ_LOG_Service>.I.GetList(p => p.EQ_LG_SHIFT == null && p.EQ_LG_DEAL == false, null, 10);
                foreach (LK_EQ_LOG item in all)
                {
                    // Entries without a log time are left unchanged but are still passed to the
                    // Update below.
                    if (item.EQ_LG_TIME.HasValue)
                    {
                        LU_SHIFT shift = ShiftHelper.GetShift(item.EQ_LG_TIME.Value, 0, "YX");
                        if (shift != null)
                        {
                            item.EQ_LG_SHIFT = shift.SH_NAME;
                        }
                        // The shift type is looked up independently of the shift, so one field can
                        // be filled while the other stays null.
                        LU_SHIFTTYPE shiftType = ShiftHelper.GetShiftType(item.EQ_LG_TIME.Value);
                        if (shiftType != null)
                        {
                            item.EQ_LG_SHIFTTYPE = shiftType.TY_CODE;
                        }
                    }
                }
                SC<LK_EQ_LOG_Service>.I.Update(all);
            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// 考试
        /// </summary>
        public static IList<LK_EX_USER> GetExamTasks(string UserId)
        {
            // The exam must be published or in progress, assigned to this user and not deleted. A
            // repeatable exam then only needs the current time inside the exam's own window. A
            // non-repeatable exam must also have no EX_US_REAL value, and it uses the per-user
            // window when EX_US_BEGIN is set, otherwise the exam's window. For example, a
            // non-repeatable exam with no user begin and an exam window of 09:00–11:00 qualifies
            // at 10:00.
            var predicate = Extend<LK_EX_USER>.TrueExpr
                .And(p => (p.C_EXAM.EX_STATUS == (int)EX_STATUS.发布
                    || p.C_EXAM.EX_STATUS == (int)EX_STATUS.考试中)
                    && p.EX_US_USER == UserId && p.C_EXAM.DELETEFLAG == false)
                .And(p => (p.C_EXAM.EX_REPEAT == true
                && p.C_EXAM.EX_BEGINTIME < DateTime.Now
                && p.C_EXAM.EX_ENDTIME > DateTime.Now)
                || (p.C_EXAM.EX_REPEAT == false
                && p.EX_US_REAL == null
                && ((p.EX_US_BEGIN != null
                && p.EX_US_BEGIN < DateTime.Now
                && p.EX_US_END > DateTime.Now)
                || (p.EX_US_BEGIN == null
                && p.C_EXAM.EX_BEGINTIME < DateTime.Now
                && p.C_EXAM.EX_ENDTIME > DateTime.Now))));
            OrderBy orderBy = OrderBy.FromString("EX_US_CODE DESC");
            // Results are sorted by EX_US_CODE descending.
            return SC<LK_EX_USER_Service>.I.GetList(predicate, 0, 5, OrderBy.FromString("EX_US_CODE DESC"));
        }

        /// <summary>
        /// 通知公告
        /// </summary>
        public static IList<Task> GetBulletinTasks(string UserId)
        {
            // The user record is needed below for title and department matching, so an unknown id
            // yields an empty list.
            var user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == UserId);
            if (user == null)
            {
                return new List<Task>();
            }
            // Only published, non-deleted bulletins with no end time or a future end time are
            // taken, newest raise date first; that order carries through into the returned tasks.
            IList<C_BULLETIN> bulletins = SC<C_BULLETIN_Service>.I.GetList(p => p.BU_STATUS == (int)BU_STATUS.发布
                && p.DELETEFLAG == false && (p.BU_ENDTIME == null || p.BU_ENDTIME > DateTime.Now), OrderBy.FromString("BU_RAISERDATE DESC"));
            // The bulletin ids let receiver rows and this user's read/reply rows be fetched with
            // two queries rather than one per bulletin.
            string[] alBuIds = (from p in bulletins select p.BU_ID).ToArray();
            IList<LK_BU_RECEIVE> allReces = SC<LK_BU_RECEIVE_Service>.I.GetList(p => alBuIds.Contains(p.BU_RE_CODE));
            IList<LK_BU_BK> allBks = SC<LK_BU_BK_Service>.I.GetList(p => p.BK_USER == UserId && alBuIds.Contains(p.BK_BUID));

            IList<Task> ret = new List<Task>();
            foreach (C_BULLETIN item in bulletins)
            {
                // A read/reply row hides a bulletin differently depending on BU_ISREPLY. Without a
                // reply requirement, any row for this user hides it. With a reply requirement,
                // only a row that has BK_TIME set hides it, so a bulletin that was read but not
                // replied to stays on the list.
                if (!item.BU_ISREPLY.Value && allBks.Count(p => p.BK_BUID == item.BU_ID) > 0)//无需回执且已查阅
                {
                    continue;
                }
                if (item.BU_ISREPLY.Value && allBks.Count(p => p.BK_BUID == item.BU_ID && p.BK_TIME != null) > 0)//需回执且已回执
                {
                    continue;
                }
                var userRecces = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.ACCOUNT_NAME == UserId);
                string[] alGroupNames = (from p in userRecces select p.GROUP_NAME).ToArray();
                var userRtes = SC<LK_RT_USER_Service>.I.GetList(p => p.RT_US_CODE == UserId);
                // Duty type numbers are converted to strings so they can be compared with BU_RE_NO
                // in the receiver check.
                string[] alTyNos = (from p in userRtes select Convert.ToString(p.RT_US_TYNO)).ToArray();
                // A bulletin is kept when any of its receiver rows matches the user by type: user
                // id, job title, department, account group or duty type. The department case is a
                // substring test, so receiver number 1210309 matches department 121030901. The
                // group case compares BU_RE_NAME, not BU_RE_NO.
                if (allReces.FirstOrDefault(p =>
                {
                    if (p.BU_RE_CODE == item.BU_ID)
                    {
                        if (p.BU_RE_TYPE == "用户" && p.BU_RE_NO == UserId)
                        {
                            return true;
                        }
                        if (p.BU_RE_TYPE == "职务" && p.BU_RE_NO == user.US_TITLE)
                        {
                            return true;
                        }
                        if (p.BU_RE_TYPE == "班组" && user.US_DEPARTID.Contains(p.BU_RE_NO))
                        {
                            return true;
                        }
                        if (p.BU_RE_TYPE == "权限组" && alGroupNames.Contains(p.BU_RE_NAME))
                        {
                            return true;
                        }
                        if (p.BU_RE_TYPE == "值班记录" && alTyNos.Contains(p.BU_RE_NO))
                        {
                            return true;
                        }
                    }
                    return false;
                }) != null)
                {
                    // Concatenating with "" turns a null BU_TYPE into an empty string instead of
                    // null.
                    ret.Add(new Task
                    {
                        Entity = "C_BULLETIN",
                        Type = item.BU_TYPE + "",
                        Code = item.BU_ID,
                        Name = item.BU_TITLE,
                        Time = item.BU_RAISERDATE,
                    });
                }
            }
            return ret;
        }

        /// <summary>
        /// 获得未完成指令
        /// </summary>
        public static IList<C_COMMAND> GetUnFinishInstr(int iTyNo, string UserId, string sCmType = "001")
        {
            // Collects commands of the given type (default "001") that are published, executing or
            // continued and whose begin/end window contains the current time.
            C_COMMAND.CM_STATUS_ENUM[] alStatus = new C_COMMAND.CM_STATUS_ENUM[]
            {
                C_COMMAND.CM_STATUS_ENUM.已发布,
                C_COMMAND.CM_STATUS_ENUM.执行中,
                C_COMMAND.CM_STATUS_ENUM.已延续
            };
            var allCm = SC<C_COMMAND_Service>.I.GetList(p => p.CM_TYPE == sCmType
                && alStatus.Contains((C_COMMAND.CM_STATUS_ENUM)p.CM_STATUS)
                && p.CM_BEGINTIME <= DateTime.Now && p.CM_ENDTIME >= DateTime.Now);
            string[] alCodes = (from p in allCm select p.CM_CODE).ToArray();

            var allRts = SC<LK_RT_USER_Service>.I.GetList(p => p.RT_US_TYNO == iTyNo);
            string[] alUsIds = (from p in allRts select p.RT_US_CODE).ToArray();

            var allCmUss = SC<LK_CM_USER_Service>.I.GetList(p =>
                alCodes.Contains(p.CM_US_CODE) /*指令编号*/
                && p.CM_US_HIS == false/*是否作废*/
                && alUsIds.Contains(p.CM_US_USER));/*人员编号*/
            return allCm;
        }
        /// <summary>
        /// 指令
        /// </summary>
        public static IList<Task> GetInstrTasks(string UserId, string sCmType = "")
        {
            // The resolved id replaces the caller's id for both the assignment lookup and the
            // RepUsID comparison below.
            UserId = UserHelper.GetByUser(UserId);
            C_COMMAND.CM_STATUS_ENUM[] alStatus = new C_COMMAND.CM_STATUS_ENUM[]
            {
                C_COMMAND.CM_STATUS_ENUM.已发布,
                C_COMMAND.CM_STATUS_ENUM.执行中,
                C_COMMAND.CM_STATUS_ENUM.已延续,
                C_COMMAND.CM_STATUS_ENUM.延续执行中
            };
            var predicate = Extend<C_COMMAND>.TrueExpr;
            // The type filter is added only for a non-blank sCmType, so the default empty value
            // includes commands of every type.
            if (!StringExtensions.IsNullOrWhiteSpace(sCmType))
            {
                predicate = predicate.And(p => p.CM_TYPE == sCmType);
            }
            // Commands that have a CM_CYCODE must have the current time inside their begin/end
            // window; commands without one pass regardless of time.
            predicate = predicate
                .And(p => alStatus.Contains((C_COMMAND.CM_STATUS_ENUM)p.CM_STATUS))
                .And(p => (p.CM_CYCODE != null
                && p.CM_BEGINTIME <= DateTime.Now
                && p.CM_ENDTIME >= DateTime.Now)
                || p.CM_CYCODE == null);
            IList<C_COMMAND> allCm = SC<C_COMMAND_Service>.I.GetList(predicate);
            string[] alCodes = (from p in allCm select p.CM_CODE).ToArray();

            // Only non-voided assignment rows for this user, limited to the collected commands,
            // count.
            var allCmUss = SC<LK_CM_USER_Service>.I.GetList(p =>
                alCodes.Contains(p.CM_US_CODE) /*指令编号*/
                && p.CM_US_HIS == false/*是否作废*/
                && p.CM_US_USER == UserId/*人员编号*/);
            if (allCmUss.Count == 0)
            {
                return new List<Task>();
            }
            IList<Task> ret = new List<Task>();
            foreach (C_COMMAND item in allCm)
            {
                // When a command has several assignment rows for the user, the first one found
                // decides status and RepUsID.
                var curCmUs = allCmUss.FirstOrDefault(p => p.CM_US_CODE == item.CM_CODE);
                if (curCmUs == null)
                {
                    continue;
                }
                // Published, continued and continued-executing commands are always listed.
                // Executing commands are listed for the contractor action type, and otherwise only
                // when the user's assignment is still awaiting re-review. Rejected and completed
                // commands are never listed.
                switch ((C_COMMAND.CM_STATUS_ENUM)item.CM_STATUS)
                {
                    case C_COMMAND.CM_STATUS_ENUM.已发布:
                    case C_COMMAND.CM_STATUS_ENUM.已延续:
                    case C_COMMAND.CM_STATUS_ENUM.延续执行中:
                        ret.Add(new Task
                        {
                            Entity = "C_COMMAND",
                            Type = item.CM_TYPE,
                            Code = item.CM_CODE,
                            Name = item.CM_TITLE,
                            Time = item.CM_APPTIME,
                            RepUsID = curCmUs.CM_US_USER == UserId ? "" : curCmUs.CM_US_USER
                        });
                        break;
                    case C_COMMAND.CM_STATUS_ENUM.执行中:
                        // CM_ACTYPE holds text, so the enum's integer value is compared in its
                        // string form.
                        if (item.CM_ACTYPE != ((int)C_COMMAND.CM_ACTYPE_ENUM.承包单位).ToString())
                        {
                            if (curCmUs.CM_US_STATUS != (int)LK_CM_USER.CM_US_STATUS_ENUM.未复审)
                            {
                                continue;
                            }
                        }
                        ret.Add(new Task
                        {
                            Entity = "C_COMMAND",
                            Type = item.CM_TYPE,
                            Code = item.CM_CODE,
                            Name = item.CM_TITLE,
                            Time = item.CM_APPTIME,
                            RepUsID = curCmUs.CM_US_USER == UserId ? "" : curCmUs.CM_US_USER
                        });
                        break;
                    case C_COMMAND.CM_STATUS_ENUM.驳回:
                    case C_COMMAND.CM_STATUS_ENUM.已完成:
                    default:
                        break;
                }
            }
            return ret;
        }

        /// <summary>
        /// 获取队长工具待办
        /// </summary>
        public static IList<Task> GetToolTasks(string UserId)
        {
            // Tool to-dos are instruction tasks restricted to command type "102".
            return GetInstrTasks(UserId, "102");
        }
        /// <summary>
        /// 获取部门长待审核的工作单
        /// </summary>
        public static IList<CM_PL_WK> GetRaiseWorks(string UserId)
        {
            var orderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("PL_WK_ST_CR_TI DESC");
            // Returns work orders created by this user whose PL_WK_WN_P contains ".6", newest
            // creation time first. There is no status filter, and the id is not resolved through
            // UserHelper.
            return SC<CM_PL_WK_Service>.I.GetList(p => p.PL_WK_WN_P.Contains(".6")
                                                        && p.PL_WK_ST_CR_ID == UserId,
                0, 0, orderBy);
        }
        public static IList<CM_PL_WK> GetWorkTasks(string UserId)
        {
            try
            {
                UserId = UserHelper.GetByUser(UserId);
                C_USER user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == UserId); //获取当前人的信息
                if (user == null)
                {
                    return new List<CM_PL_WK>();
                }
                string sBanzNo = "";//班组编号
                // The user's shift type under "YX" decides whether a team code restricts the work
                // orders further down.
                LU_SHIFTTYPE curShiftType = ShiftHelper.GetShiftType(UserId, "YX");
                if (curShiftType != null)
                {
                    DateTime beginDate;
                    DateTime endDate;
                    // The shift's times of day are placed on today's date. An end earlier than the
                    // begin means an overnight shift, so the end moves to the next day:
                    // 20:00–08:00 becomes today 20:00 to tomorrow 08:00.
                    beginDate = DateTime.Now.Date.Add(curShiftType.TY_BEGINTIME.Value.TimeOfDay);
                    endDate = DateTime.Now.Date.Add(curShiftType.TY_ENDTIME.Value.TimeOfDay);
                    if (endDate < beginDate)
                    {
                        endDate = endDate.AddDays(1);
                    }
                    // For example, at 10:00 with an 08:00–20:00 shift, the begin time has passed,
                    // so the shift's TY_CODE becomes the required team code.
                    if (beginDate < DateTime.Now && endDate > beginDate)//当前班次
                    {
                        sBanzNo = curShiftType.TY_CODE;
                    }
                }
                // Duty types that list reporting units are loaded here to map each work order's
                // PL_WK_EQ_RO to a duty type number.
                var alUnit = SC<LU_RETYPE_Service>.I.GetList(p => p.TY_FAUNITS != null);

                var allGroups = SC<T_ACCOUNT_GROUP_Service>.I.GetList();
                // All users are loaded once so the PEZY id check in the loop runs in memory.
                var allUsers = SC<C_USER_Service>.I.GetList();

                // Command status values double as work-order status numbers in this filter.
                int?[] alStatus = new int?[]
                {
                    (int)C_COMMAND.CM_STATUS_ENUM.已发布,
                    (int)C_COMMAND.CM_STATUS_ENUM.执行中,
                    (int)C_COMMAND.CM_STATUS_ENUM.已延续,
                    (int)C_COMMAND.CM_STATUS_ENUM.延续执行中,
                    (int)C_COMMAND.CM_STATUS_ENUM.已完成
                };
                var alDepts = new string[] { "121030901", "1210309" }; //调度指挥室
                // The status must be in the list, and the order must either be assigned to the
                // user, have its PL_WK_TE among alDepts, or have both equipment fields set.
                var predicate = Extend<CM_PL_WK>.TrueExpr
                    .And(p => alStatus.Contains(p.PL_WK_ST_NO))
                    .And(p => p.PL_WK_DO == UserId
                         || alDepts.Contains(p.PL_WK_TE)
                        || (p.PL_WK_EQ_RO != null && p.PL_WK_EQ_SC != null));

                C_USER curUser = allUsers.FirstOrDefault(p => p.US_CODE == UserId);
                // The lambda above captures the alDepts variable rather than the array it held.
                // This reassignment happens before GetList runs, so for users outside 121030901
                // the query tests PL_WK_TE against the user's own department.
                if (curUser.US_DEPARTID != "121030901")//如果不是调度指挥室的才需要找这个班组
                {
                    alDepts = new string[] { curUser.US_DEPARTID };
                }

                // Orders with both equipment fields set always pass this condition; orders missing
                // either field pass only for users in department 121030901.
                predicate = predicate
                    .And(p => (p.PL_WK_EQ_RO != null && p.PL_WK_EQ_SC != null)
                        || (p.PL_WK_EQ_RO == null || p.PL_WK_EQ_SC == null) && user.US_DEPARTID == "121030901");
                var orderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("PL_WK_ST_CR_DA DESC");
                var list = SC<CM_PL_WK_Service>.I.GetList(predicate, 0, 0, orderBy);

                // The loop walks a ToList copy so removing items from list inside it is allowed.
                // Orders lacking either equipment field skip every check below and are returned as
                // they are.
                foreach (var item in list.Where(p => p.PL_WK_EQ_SC != null && p.PL_WK_EQ_RO != null).ToList())
                {
                    string sUnit2 = item.PL_WK_EQ_RO;
                    // This is a substring match: the first duty type whose TY_FAUNITS text
                    // contains the order's reporting unit wins. An order with no matching duty
                    // type is dropped.
                    LU_RETYPE curUnit = alUnit.FirstOrDefault(p =>
                    {
                        return p.TY_FAUNITS.Contains(sUnit2);
                    });
                    if (curUnit == null)
                    {
                        list.Remove(item);
                        continue;
                    }
                    int intBB = curUnit.TY_NO;
                    // Counts how many duty links the user has for that duty type; zero means the
                    // order is removed below.
                    int repUsersCout = SC<LK_RT_USER_Service>.I.GetList(p => p.RT_US_TYNO == intBB).Count(p => p.RT_US_CODE == UserId);
                    // When PL_WK_USERDEF1 is set, the user's US_PEZY_ID must equal it, otherwise
                    // the order is dropped.
                    if (item.PL_WK_USERDEF1 != null && allUsers.Count(p => p.US_PEZY_ID == item.PL_WK_USERDEF1
                        && p.US_CODE == UserId) == 0)
                    {
                        list.Remove(item);
                        continue;
                    }
                    if (repUsersCout == 0) //用户必须有值班权限才可以查看工作单
                    {
                        list.Remove(item);
                        continue;
                    }
                    else
                    {
                        // During a current shift, the order's PL_WK_EQ_SC must equal that shift's
                        // type code.
                        if (!StringExtensions.IsNullOrWhiteSpace(sBanzNo))//队长是部门的用户，“白班” 的工作单 如果选择了反映单位：通信专业， 无线专业的 必须是相应专业的人员（通过值班人员来验证）
                        {
                            if (item.PL_WK_EQ_SC != sBanzNo)
                            {
                                list.Remove(item);
                                continue;
                            }
                        }
                    }
                }
                return list;
            }
            catch
            {
                // Any exception in the lookups or filtering yields an empty list instead of
                // propagating.
                return new List<CM_PL_WK>();
            }
        }
        public static IList<CM_PL_WK> GetWWCWorkTasks(string UserId)
        {
            try
            {
                UserId = UserHelper.GetByUser(UserId);
                C_USER user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == UserId); //获取当前人的信息 
                if (user == null)
                {
                    return new List<CM_PL_WK>();
                }
                LU_SHIFTTYPE curShiftType = ShiftHelper.GetShiftType(UserId, "YX");
                if (curShiftType != null)
                {
                    DateTime beginDate;
                    DateTime endDate;
                    beginDate = DateTime.Now.Date.Add(curShiftType.TY_BEGINTIME.Value.TimeOfDay);
                    endDate = DateTime.Now.Date.Add(curShiftType.TY_ENDTIME.Value.TimeOfDay);
                    if (endDate < beginDate)
                    {
                        endDate = endDate.AddDays(1);
                    }
                    if (beginDate < DateTime.Now && endDate > beginDate)//当前班次
                    {
                        string sBanzNo = curShiftType.TY_CODE;
                    }
                }

                var allUsers = SC<C_USER_Service>.I.GetList();

                int?[] alStatus = new int?[]
                {
                    (int)C_COMMAND.CM_STATUS_ENUM.已发布,
                    (int)C_COMMAND.CM_STATUS_ENUM.执行中,
                    (int)C_COMMAND.CM_STATUS_ENUM.已延续,
                    (int)C_COMMAND.CM_STATUS_ENUM.延续执行中,
                    (int)C_COMMAND.CM_STATUS_ENUM.已完成
                };
                // Selects orders whose PL_WK_WN_P contains ".6" and whose status is in the list,
                // newest creation date first. The user record only gates whether the query runs at
                // all.
                var predicate = Extend<CM_PL_WK>.TrueExpr
                    .And(p => p.PL_WK_WN_P.Contains(".6") && alStatus.Contains(p.PL_WK_ST_NO));

                var orderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("PL_WK_ST_CR_DA DESC");
                var list = SC<CM_PL_WK_Service>.I.GetList(predicate, 0, 0, orderBy);
                return list;
            }
            catch
            {
                return new List<CM_PL_WK>();
            }
        }
        /// <summary>
        /// 安全的SQL字符串检查
        /// </summary>
        public static bool IsSafeSqlString(string str)
        {
            // Inside the character class "|" is literal, so this returns false when str contains
            // any of ; | , / ( ) [ ] { } % @ * ! or '. For example, "a,b" gives false and "abc"
            // gives true.
            return !Regex.IsMatch(str, @"[;|,|\/|\(|\)|\[|\]|\}|\{|%|@|\*|!|\']");
        }

        /// <summary>
        /// 字符过滤
        /// <param name="sInput">字符</param>
        /// <returns>string</returns>
        /// </summary>
        public static string Filter(string sInput)
        {
            // Null and empty input both return null, not an empty string.
            if (sInput == null || sInput == "")
            {
                return null;
            }
            string sInput1 = sInput.ToLower();
            string output = sInput;
            string pattern = @"*|and|exec|insert|select|delete|update|count|master|truncate|declare|char(|mid(|chr(|'";
            if (Regex.Match(sInput1, Regex.Escape(pattern), RegexOptions.IgnoreCase | RegexOptions.Compiled).Success)
            {
                throw new Exception("字符串中含有非法字符!");
            }
            else
            {
                // Single quotes are doubled, so O'Neil becomes O''Neil.
                output = output.Replace("'", "''");
            }
            return output;
        }

        /// 使用要过滤的关键字分离出关键词。过滤 " and [or]、exec|insert [into]|select|delete|update|count|chr|mid|master|truncate|char|declare" 等
        /// <param name="word">过滤字符 用"|"符号分离 如aaa|bbb</param>
        /// <param name="InText">要验证的页面文本</param>
        /// <returns>bool</returns>
        public static bool SqlFilter(string word, string InText)
        {

            // Null text counts as containing no keyword.
            if (InText == null)
            {
                return false;
            }
            // Keywords are not lowercased while the text is, so they must be passed in lower case
            // to match.
            string[] w = word.Split('|');
            foreach (string witem in w)
            {
                //空格+词+空格
                if (InText.ToLower().IndexOf(witem + ' ') > -1 || InText.ToLower().IndexOf(' ' + witem) > -1)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
