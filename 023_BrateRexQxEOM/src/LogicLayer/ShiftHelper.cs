/*
 * Places shift-type clock times onto real dates, finds which calendar, shift and roster entry
 * cover a given moment, and decides whether a user is on duty. A user code is first resolved by
 * GetUserList, which may swap in a substitute. That code is turned into user types (US_TYPE),
 * which are compared with shift names (SH_NAME). The roster path runs GetRosterDef → GetRostDef →
 * GetShift, and IsShift and GetShiftUser build on it. GetShiftInfoList uses the same user
 * resolution plus the calendar's CA_BEFORE/CA_AFTER minute margins to pick each linked type's
 * latest shift-info record, and it marks overdue records as handed over. The two CreateQ4WorkOrder
 * overloads queue a work order and its stage row on one TranHelper and commit them together.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.EOMORM;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.EOMORM.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using TranHelper = BrateRex.Qx.EOMORM.TranHelper;

namespace BrateRex.Qx.EOM.LogicLayer
{
    /// <summary>
    /// 值班人帮助类
    /// </summary>
    public static class ShiftHelper
    {
        #region 判断时间
        /// <summary>
        /// 获取当前时间对应的排班时间
        /// </summary>
        /// <param name="dateTime"></param>
        /// <param name="shiftType"></param>
        /// <returns></returns>
        public static ShiftTime GetShiftTime(DateTime dateTime, string shiftType)
        {
            // Looks the shift type up by TY_CODE. Reading .Value on a null TY_BEGINTIME or
            // TY_ENDTIME throws InvalidOperationException.
            LU_SHIFTTYPE type = SC<LU_SHIFTTYPE_Service>.I.GetOne(p => p.TY_CODE == shiftType);

            if (type == null)
            {
                throw new Exception("该值班类型不存在或删除！");
            }

            // The stored begin and end values go to the overload below, which may keep their full
            // date or only their time of day.
            return GetShiftTime(dateTime, type.TY_BEGINTIME.Value, type.TY_ENDTIME.Value);
        }
        /// <summary>
        /// Same as the overload above, except the shift type is matched on TY_NAME instead of
        /// TY_CODE.
        /// </summary>
        public static ShiftTime GetShiftTime2(DateTime dateTime, string shiftName)
        {
            LU_SHIFTTYPE type = SC<LU_SHIFTTYPE_Service>.I.GetOne(p => p.TY_NAME == shiftName);
            if (type == null)
            {
                throw new Exception("该值班类型不存在或删除！");
            }
            return GetShiftTime(dateTime, type.TY_BEGINTIME.Value, type.TY_ENDTIME.Value);
        }
        /// <summary>
        /// 获取当前时间对应的排班时间
        /// </summary>
        /// <param name="dateTime"></param>
        /// <param name="beginTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public static ShiftTime GetShiftTime(DateTime dateTime, DateTime beginTime, DateTime endTime)
        {
            // When beginTime lies after both dateTime and the clock, its stored date is kept as
            // the start. Only the end is moved: for example, begin 22:00 on day D with end 06:00
            // on day D gives an end of 06:00 on D+1.
            if (beginTime > dateTime && beginTime > DateTime.Now)
            {
                // The loop has an empty body. Each pass adds one day to endTime until it is no
                // earlier than beginTime.
                for (; beginTime > endTime; endTime = endTime.AddDays(1))
                {

                }
                return new ShiftTime() { Begin = beginTime, End = endTime };
            }


            // In every other case only the time of day of each bound is used, placed on dateTime's
            // date.
            ShiftTime time = new ShiftTime()
            {
                Begin = dateTime.Date.AddSeconds(beginTime.TimeOfDay.TotalSeconds),
                End = dateTime.Date.AddSeconds(endTime.TimeOfDay.TotalSeconds)
            };

            // If dateTime is already past today's start, the next start is one day later. Example:
            // dateTime 23:00 with begin 22:00 gives 22:00 on the next day.
            if (dateTime > time.Begin)
            {
                time.Begin = time.Begin.AddDays(1);
            }
            // The start is then pushed forward a whole day at a time until it is not before
            // DateTime.Now, so the result is never a shift that has already begun.
            while (time.Begin < DateTime.Now)
            {
                time.Begin = time.Begin.AddDays(1);
            }

            // The end moves forward by days until End >= Begin. Example: Begin 22:00 on D+1 with
            // End 06:00 on D takes two steps and ends at 06:00 on D+2.
            while (time.Begin > time.End)
            {
                time.End = time.End.AddDays(1);
            }

            return time;
        }

        /// <summary>
        /// 获取当前此刻排班
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static ShiftTime GetShiftTime(DateTime dateTime)
        {
            // Expects a TY_ISSHIFT type that covers dateTime. GetShiftType returns null when none
            // does, and the next line then throws a NullReferenceException.
            LU_SHIFTTYPE type = GetShiftType(dateTime);
            // Both bounds take their time of day on dateTime's date. A start later than the end
            // means the shift crosses midnight, so the end moves one day forward: a 20:00–08:00
            // type at 21:00 gives 20:00 today to 08:00 tomorrow.
            DateTime begin = dateTime.Date.Add(type.TY_BEGINTIME.Value.TimeOfDay);
            DateTime end = dateTime.Date.Add(type.TY_ENDTIME.Value.TimeOfDay);
            if (begin > end)
            {
                end = end.AddDays(1);
            }
            return new ShiftTime() { Begin = begin, End = end };
        }
        #endregion

        #region 判断登录用户是否在当前值班时间内

        /// <summary>
        /// 登录用户是否是值班，登录人替班后 也判断当前用户
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="iType"></param>
        /// <param name="caType"></param>
        /// <param name="isReplace"></param>
        /// <returns></returns>
        public static bool IsShift(string sUserId, int iType = 0, string caType = "YX", bool isReplace = true)
        {
            // Same check, using the current clock as the moment.
            return IsShift(sUserId, DateTime.Now, iType, caType, isReplace);
        }
        
        /// <summary>
        /// 指定用户何时是否是值班，登录人替班后 也判断当前用户
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="dateTime"></param>
        /// <param name="iType"></param>
        /// <param name="caType"></param>
        /// <param name="isReplace"></param>
        /// <returns></returns>
        public static bool IsShift(string sUserId, DateTime dateTime, int iType = 0, string caType = "YX", bool isReplace = true)
        {
            // Produces a one-element array holding either the substitute's code or sUserId itself.
            string[] alUsIds = GetUserList(sUserId, isReplace);
            return IsShift(sUserId, alUsIds, dateTime, iType, caType);

        }

        /// <summary>
        /// 判断指定用户集合在指定时间是否值班
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="alUsIds"></param>
        /// <param name="dateTime"></param>
        /// <param name="iType"></param>
        /// <param name="caType"></param>
        /// <returns></returns>
        private static bool IsShift(string sUserId, string[] alUsIds, DateTime dateTime, int iType = 0, string caType = "YX")
        {
            // Loads the C_USER rows whose US_CODE is in the list and throws when none exist.
            IList<C_USER> ulUser = SC<C_USER_Service>.I.GetList(p => alUsIds.Contains(p.US_CODE));

            if (ulUser.Count == 0)
            {
                throw new Exception("该用户信息不存在或已删除！");
            }

            // Only the users' US_TYPE values matter from here on: a user is on duty when one of
            // them equals the current shift's SH_NAME.
            return IsShift(ulUser.Select(p => p.US_TYPE).ToArray(), dateTime, iType, caType);
        }

        /// <summary>
        /// 根据用户类型判断是否值班
        /// 调整时间为登录时间
        /// </summary>
        /// <param name="alUsTypes"></param>
        /// <param name="dateTime"></param>
        /// <param name="iType"></param>
        /// <param name="caType"></param>
        /// <returns></returns>
        private static bool IsShift(string[] alUsTypes, DateTime dateTime, int iType = 0, string caType = "YX")
        {
            // iType selects the matching mode used in GetRostDef: 0 means inside the entry, 1
            // allows CA_BEFORE minutes early, 2 means near or after the end. When nothing matches,
            // GetShift returns a new LU_SHIFT rather than null.
            LU_SHIFT shift = GetShift(dateTime, iType, caType);

            if (shift == null)
            {
                return false;
            }

            // Enumerable.Contains uses default string equality, so the user type must match the
            // shift name exactly, including case.
            if (alUsTypes.Contains(shift.SH_NAME))
            {
                return true;
            }

            return false;
        }
        #endregion

        #region 判断指定时间对应的值班

        /// <summary>
        /// 获取系统当前 值班用户
        /// </summary>
        /// <param name="iType"></param>
        /// <param name="caType"></param>
        /// <returns></returns>
        public static IList<C_USER> GetShiftUser(DateTime dateTime, int iType = 0, string caType = "YX")
        {
            // Throws both when no shift is found and when the shift's name is blank, because a
            // blank name could not select any users.
            LU_SHIFT _LU_SHIFT = GetShift(dateTime, iType, caType);

            if (_LU_SHIFT == null || _LU_SHIFT.SH_NAME.IsNullOrWhiteSpace())
            {
                throw new Exception("未找到对应的当班值！");
            }

            // Every user whose US_TYPE equals the shift name counts as on duty, so a shift name
            // stands for a whole group of users.
            return SC<C_USER_Service>.I.GetList(p => p.US_TYPE == _LU_SHIFT.SH_NAME);
        }
        
        /// <summary>
        /// 指定用户是否是登录值班人，替班后 也判断当前用户
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="isReplace"></param>
        /// <returns></returns>
        public static bool IsShiftUser(string sUserId, bool isReplace = true)
        {
            // Ignores time entirely. The result is true when any non-deleted shift in any calendar
            // is named after one of the resolved user's types.
            string[] alUsIds = GetUserList(sUserId, isReplace);
            IList<C_USER> ulUser = SC<C_USER_Service>.I.GetList(p => alUsIds.Contains(p.US_CODE));

            if (ulUser.Count == 0)
            {
                throw new Exception("该用户信息不存在或已删除！");
            }
            string[] alUsTypes = ulUser.Select(p => p.US_TYPE).ToArray();

            if(SC<LU_SHIFT_Service>.I.GetCount(p => alUsTypes.Contains(p.SH_NAME) && p.DELETEFLAG == false) > 0)
            {
                return true;
            }
            return false;
        
        }
        #endregion

        #region 值班类型 排班表等对象获取操作

        /// <summary>
        /// 获取当前时间排班类型
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static LU_SHIFTTYPE GetShiftType(DateTime dateTime)
        {
            // Checks each TY_ISSHIFT type in the order the service returns them and returns the
            // first type that covers dateTime.
            IList<LU_SHIFTTYPE> alShiftType = SC<LU_SHIFTTYPE_Service>.I.GetList(p => p.TY_ISSHIFT == true);
            foreach (LU_SHIFTTYPE _LU_SHIFTTYPE in alShiftType)
            {
                DateTime dtStime, dtEtime;
                // The start is anchored on dateTime's date and moved back a day if that would put
                // it in the future, so it is the most recent occurrence of the start.
                dtStime = dateTime.Date.Add(_LU_SHIFTTYPE.TY_BEGINTIME.Value.TimeOfDay);
                if (dtStime > dateTime)
                {
                    dtStime = dtStime.AddDays(-1);
                }
                // The end is placed on the start's date and pushed a day forward if it falls
                // before the start. Example: 22:00–06:00 at 02:00 gives 22:00 yesterday to 06:00
                // today, which covers 02:00.
                dtEtime = dtStime.Date.Add(_LU_SHIFTTYPE.TY_ENDTIME.Value.TimeOfDay);
                if (dtStime > dtEtime)
                {
                    dtEtime = dtEtime.AddDays(1);
                }

                // The interval is half-open, so a moment exactly at the end time belongs to the
                // next type. A type whose begin equals its end has an empty interval and never
                // matches.
                if (dtStime <= dateTime && dateTime < dtEtime)
                {
                    return _LU_SHIFTTYPE;
                }
            }

            return null;
        }

        /// <summary>
        /// 获取当前时间排班类型
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static int GetShiftTypeIndex(DateTime dateTime)
        {
            int i = 0;
            // Sorting by TY_CODE makes the returned position stable. The index counts only
            // TY_ISSHIFT types.
            IList<LU_SHIFTTYPE> alShiftType = SC<LU_SHIFTTYPE_Service>.I.GetList(p => p.TY_ISSHIFT == true).OrderBy(p => p.TY_CODE).ToList();
            foreach (LU_SHIFTTYPE _LU_SHIFTTYPE in alShiftType)
            {
                DateTime dtStime, dtEtime;
                // The same covering test as GetShiftType: the start is the latest one not after
                // dateTime, and the end is pushed past midnight when needed.
                dtStime = dateTime.Date.Add(_LU_SHIFTTYPE.TY_BEGINTIME.Value.TimeOfDay);
                if (dtStime > dateTime)
                {
                    dtStime = dtStime.AddDays(-1);
                }
                dtEtime = dtStime.Date.Add(_LU_SHIFTTYPE.TY_ENDTIME.Value.TimeOfDay);
                if (dtStime > dtEtime)
                {
                    dtEtime = dtEtime.AddDays(1);
                }

                if (dtStime <= dateTime && dateTime < dtEtime)
                {
                    return i;
                }

                i++;
            }

            // -1 means no shift type covers dateTime.
            return -1;
        }

        /// <summary>
        /// 获取系统当前时刻排班
        /// 调整时间为登录时间
        /// </summary>
        /// <param name="iType"></param>
        /// <param name="caType"></param>
        /// <returns></returns>
        public static LU_SHIFT GetShift(DateTime dateTime, int iType = 0, string caType = "YX")
        {
            // GetRostDef returns a new C_ROSTERDEF when nothing matches, and its LU_SHIFT
            // navigation is tested here as well.
            C_ROSTERDEF caDef = GetRostDef(dateTime, iType, caType);

            if (caDef == null || caDef.LU_SHIFT == null)
            {
                // When no roster entry matches, a new LU_SHIFT is returned instead of null.
                return new LU_SHIFT();
            }

            return caDef.LU_SHIFT;
        }
        /// <summary>
        /// 获取系统当前时刻排班定义
        /// </summary>
        /// <param name="iType"></param>
        /// <param name="caType"></param>
        /// <returns></returns>
        public static C_ROSTERDEF GetRostDef(DateTime dateTime, int iType = 0, string caType = "YX")
        {
            // Receives the valid calendar's roster entries for the day reached in its rotation.
            // This throws when no valid calendar of caType exists.
            IList<C_ROSTERDEF> caList = GetRosterDef(dateTime, caType);

            // Converting the short time string back with Convert.ToDateTime puts that time on
            // today's date and drops the seconds. Example: 14:37:52 becomes 14:37 today, so the
            // comparisons below use time of day only, at minute precision.
            DateTime curTime = Convert.ToDateTime(dateTime.ToShortTimeString());

            foreach (C_ROSTERDEF caDef in caList)
            {
                // The casts are safe to read because GetRosterDef only returns entries with both
                // RD_FRTIME1 and RD_TOTIME1 set.
                DateTime stime = Convert.ToDateTime(((DateTime)caDef.RD_FRTIME1).ToShortTimeString());
                DateTime etime = Convert.ToDateTime(((DateTime)caDef.RD_TOTIME1).ToShortTimeString());
                // An end earlier than the start means the entry crosses midnight. A time up to its
                // end belongs to the entry begun yesterday, so the start moves a day back; a later
                // time pushes the end a day forward. Example: 22:00–06:00 at 02:00 is 22:00
                // yesterday to 06:00 today, at 23:00 it is 22:00 today to 06:00 tomorrow.
                if (etime < stime)
                {
                    if (curTime <= etime)
                    {
                        stime = stime.AddDays(-1);
                    }
                    else
                    {
                        etime = etime.AddDays(1);
                    }
                }
                // Mode 0 matches when the time lies between start and end, with both ends
                // inclusive.
                if (iType == 0 && stime <= curTime && etime >= curTime)
                {
                    return caDef;
                }
                // Mode 1 also accepts times up to CA_BEFORE minutes before the start. Example:
                // start 08:00 with CA_BEFORE 30 matches at 07:40, because 07:40 + 30 = 08:10 >=
                // 08:00.
                if (iType == 1 && stime <= curTime.AddMinutes(Convert.ToInt32(caDef.C_CALENDAR.CA_BEFORE)) && etime >= curTime)
                {
                    return caDef;
                }
                // Mode 2 matches from CA_BEFORE minutes before the end onward, with a null
                // CA_BEFORE counting as 0. There is no upper bound, so any later time of day also
                // matches; for an entry crossing midnight only up to its end, as a later time is
                // measured against the next day's end.
                if (iType == 2 && curTime >= etime.AddMinutes(caDef.C_CALENDAR.CA_BEFORE == null ? 0 : -(int)caDef.C_CALENDAR.CA_BEFORE))
                {
                    return caDef;
                }
            }

            // The first matching entry in list order wins. When none matches, a new C_ROSTERDEF is
            // returned instead of null.
            return new C_ROSTERDEF();
        }


        /// <summary>
        /// 获取系统当前时刻
        /// </summary>
        /// <param name="caType"></param>
        /// <returns></returns>
        public static IList<LU_SHIFT> GetShiftList(DateTime dateTime, string caType = "YX")
        {
            // Returns one LU_SHIFT per roster entry of the current rotation day, so the same shift
            // appears as often as it has entries that day.
            return GetRosterDef(dateTime, caType).Select(p => p.LU_SHIFT).ToList();
        }

        /// <summary>
        /// 根据时刻 大类型 计算当班
        /// </summary>
        /// <param name="dateTime"></param>
        /// <param name="caType"></param>
        /// <returns></returns>
        public static IList<C_ROSTERDEF> GetRosterDef(DateTime dateTime, string caType = "YX")
        {
            // Exactly one active calendar of caType is expected. Without one the method throws.
            C_CALENDAR _C_CALENDAR = SC<C_CALENDAR_Service>.I.GetOne(p => p.DELETEFLAG == false && p.CA_ISVALID == true && p.CA_TYPE == caType);

            if (_C_CALENDAR == null)
            {
                throw new Exception("未找到对应的排班表或排班表失效！");
            }

            // The number of non-deleted shifts sets the rotation length.
            IList<LU_SHIFT> shifts = SC<LU_SHIFT_Service>.I.GetList(p => p.SH_CACODE == _C_CALENDAR.CA_CODE && p.DELETEFLAG == false);

            // A null CA_DAY means each shift lasts one day.
            int iDayNum = _C_CALENDAR.CA_DAY == null ? 1 : (int)_C_CALENDAR.CA_DAY;

            //计算班次在一个循环排班的位置
            int days = (dateTime - (_C_CALENDAR.CA_STARTTIME == null ? DateTime.MinValue : (DateTime)_C_CALENDAR.CA_STARTTIME)).Days % (shifts.Count * iDayNum);
            // Example: CA_DAY 2 and 3 shifts give a 6-day cycle. Ten whole days after
            // CA_STARTTIME, 10 % 6 = 4, and since 4 > 2 it folds to 4 % 2 = 0. With no shifts the
            // modulo by zero throws DivideByZeroException. A dateTime before CA_STARTTIME gives a
            // negative remainder in C#.
            if(days > iDayNum)
            {
                days = days % iDayNum;
            }
            // Turns the offset into a 1-based RD_DAYNUM in the range 1..CA_DAY. For example, an
            // offset of 0 gives day 1.
            iDayNum = days % iDayNum + 1;

            // Returns the entries of every shift for that day number, not just one shift's
            // entries, as long as the entry is active (RD_DAYSTATE 1) and not deleted.
            return SC<C_ROSTERDEF_Service>.I.GetList(p => p.RD_FRTIME1 != null
                                       && p.RD_TOTIME1 != null
                                       && p.RD_CACODE == _C_CALENDAR.CA_CODE
                                       && p.RD_DAYSTATE == 1
                                       && p.RD_DAYNUM == iDayNum
                                       && p.DELETEFLAG == false);
        }

        /// <summary>
        /// 获取班次对应的用户
        /// 调整时间为登录时间
        /// </summary>
        /// <param name="iTyNo"></param>
        /// <param name="dateTime"></param>
        /// <param name="caType"></param>
        /// <returns></returns>
        public static IList<LK_RT_USER> GetShiftUser(int iTyNo, DateTime dateTime, string caType = "YX")
        {

            LU_SHIFT shift = GetShift(dateTime, 0, caType);

            if (shift == null)
            {
                throw new Exception("未找到对应的当班值！");
            }

            return null;
        }


        #region 根据当天 获取当班人

        /// <summary>
        /// 登录人 获取当前时刻 所属
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="caType"></param>
        /// <returns></returns>
        public static LU_SHIFTTYPE GetShiftType(string sUserId, string caType = "YX")
        {
            // Same lookup, with the current clock as the moment.
            return GetShiftType(sUserId, DateTime.Now, caType);
        }

        /// <summary>
        /// 根据当天 获取当班人
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="curDateTime"></param>
        /// <param name="caType"></param>
        /// <returns></returns>
        public static LU_SHIFTTYPE GetShiftType(string sUserId, DateTime curDateTime, string caType = "YX")
        {
            // Returns null when the user is unknown or has no US_TYPE, since the shift is found by
            // that type.
            C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == sUserId);
            if (_C_USER == null || _C_USER.US_TYPE.IsNullOrWhiteSpace())
            {
                return null;
            }

            C_CALENDAR _C_CALENDAR = SC<C_CALENDAR_Service>.I.GetOne(p => p.DELETEFLAG == false && p.CA_ISVALID == true && p.CA_TYPE == caType);


            // Unlike GetRosterDef, this query does not filter out deleted shifts. The cycle length
            // below can therefore be larger.
            IList<LU_SHIFT> shifts = SC<LU_SHIFT_Service>.I.GetList(p => p.SH_CACODE == _C_CALENDAR.CA_CODE);

            // The user's own shift is the one named by their US_TYPE, whichever shift is on duty
            // today.
            LU_SHIFT curShift = shifts.FirstOrDefault(p => p.SH_NAME == _C_USER.US_TYPE); //因为登录人发生了替班 故不能判断是否是今天的班次 需要判断 

            if (curShift == null || curShift.C_ROSTERDEF_LIST == null)
            {
                return null;
            }

            // Formats the date and parses it back to move it to midnight on the first day of its
            // month. For example, the 17th at 14:00 becomes the 1st at 00:00.
            curDateTime = Convert.ToDateTime(curDateTime.ToString("yyyy-MM-01"));
            int iDayNum = _C_CALENDAR.CA_DAY == null ? 1 : (int)_C_CALENDAR.CA_DAY;

            //计算班次在一个循环排班的位置
            int days = (curDateTime - (_C_CALENDAR.CA_STARTTIME == null ? DateTime.MinValue : (DateTime)_C_CALENDAR.CA_STARTTIME)).Days % (shifts.Count * iDayNum);
            // This applies the same folding as GetRosterDef, but from the start of the month.
            if (days > iDayNum)
            {
                days = days % iDayNum;
            }
            // Example: a folded offset of 1 on day 5 of the month with CA_DAY 3 gives (1 + 5) % 3
            // = 0.
            int iIndex = (days + DateTime.Now.Day) % iDayNum; //归零计数
            // A zero remainder is mapped to CA_DAY, so iIndex always falls in 1..CA_DAY.
            if (iIndex == 0)
            {
                iIndex = iDayNum;
            }

            // roster is null when no entry has this day number. No shift type is returned then.
            C_ROSTERDEF roster = curShift.C_ROSTERDEF_LIST.FirstOrDefault(p => p.RD_DAYNUM == iIndex);
            if (roster == null)
            {
                return null;
            }


            // The shift type must belong to the user's company and have the code named by the
            // roster entry's RD_TYPE.
            return SC<LU_SHIFTTYPE_Service>.I.GetOne(p => p.TY_COMPANY == _C_USER.US_COMPANY & p.TY_CODE == roster.RD_TYPE);
        }
        #endregion
        #endregion


        #region 获取指定用户 是否操作 值班记录
        /// <summary>
        /// 先判断是否交班 如果交班则替换的登录人 反之 不替换
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="isReplace"></param>
        /// <returns></returns>
        public static string[] GetUserList(string sUserId, bool isReplace = true)
        {
            // The list always ends up with exactly one code.
            ArrayList alUsIds = new ArrayList();

            if (isReplace)
            {
                // When UserHelper.GetByUser returns a non-blank code that differs from sUserId,
                // that code is checked instead of sUserId.
                string userCode = UserHelper.GetByUser(sUserId);
                if (!userCode.IsNullOrWhiteSpace() && userCode != sUserId)
                {
                    alUsIds.Add(userCode);
                }
                else
                {
                    alUsIds.Add(sUserId);
                }
            }
            else
            {
                alUsIds.Add(sUserId);
            }

            return (string[])alUsIds.ToArray(typeof(string));
        }

        /// <summary>
        /// 获取值班用户关联的类别
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="isReplace"></param>
        /// <returns></returns>
        public static IList<LU_RETYPE> GetTypeList(string sUserId, bool isReplace = true)
        {
            // Resolves the user first, so with isReplace a substitute's linked types are returned.
            return GetTypeList(GetUserList(sUserId, isReplace));
        }

        /// <summary>
        /// 获取值班用户关联的类别
        /// </summary>
        /// <param name="alUsIds"></param>
        /// <param name="isReplace"></param>
        /// <returns></returns>
        private static IList<LU_RETYPE> GetTypeList(string[] alUsIds, bool isReplace = true)
        {
            // Returns one LU_RETYPE per user-type link. A type linked more than once appears more
            // than once.
            IList<LK_RT_USER> ulUses = SC<LK_RT_USER_Service>.I.GetList(p => alUsIds.Contains(p.RT_US_CODE));
            if (ulUses.Count == 0)
            {
                // An empty list rather than null, so callers can iterate without a check.
                return new List<LU_RETYPE>();
            }
            return ulUses.Select(p => p.LU_RETYPE).ToList();
        }


        /// <summary>
        /// 判断值班用户 是否可以记录值班日志 没有值班计划的改天不需要记录 
        /// </summary>
        /// <param name="sUserId">值班用户</param>
        /// <param name="iTyNo">值班类型</param>
        /// <param name="caType">表头id</param>
        /// <param name="isReplace">是否替代后的用户也有权限</param>
        /// <returns></returns>
        public static bool IsAddRecord(string sUserId, int iTyNo = -1, string caType = "YX", bool isReplace = true)
        {
            // Mode 0 means there is at least one record the login user may write a log against.
            return GetShiftInfoList(sUserId, 0, iTyNo, caType, isReplace).Count > 0;
        }

        /// <summary>
        /// 判断值班用户 是否可以记录值班日志 没有值班计划的改天不需要记录 
        /// </summary>
        /// <param name="sUserId">值班用户</param>
        /// <param name="iTyNo">值班类型</param>
        /// <param name="caType">表头id</param>
        /// <param name="isReplace">是否替代后的用户也有权限</param>
        /// <returns></returns>
        public static bool IsOnShift(string sUserId, int iTyNo = -1, string caType = "YX", bool isReplace = true)
        {
            // Mode 1 means the user is on duty, or about to be, and has a record to start from.
            return GetShiftInfoList(sUserId, 1, iTyNo, caType, isReplace).Count > 0;
        }

        /// <summary>
        /// 交班时间 有效性判断
        /// </summary>
        /// <param name="sUserId">值班用户</param>
        /// <param name="iTyNo">值班类型</param>
        /// <param name="caType">表头id</param>
        /// <param name="isReplace">是否替代后的用户也有权限</param>
        /// <returns></returns>
        public static bool IsOvShift(string sUserId, int iTyNo = -1, string caType = "YX", bool isReplace = true)
        {
            // Mode 2 means a record not yet handed over is inside the handover window.
            return GetShiftInfoList(sUserId, 2, iTyNo, caType, isReplace).Count > 0;
        }


        /// <summary>
        /// 获取值班计划
        /// </summary>
        /// <param name="sUserId">值班用户</param>
        /// <param name="iType">0 添加日志 1 服务器料员登录判断 2判读交班有效性</param>
        /// <param name="iTyNo">值班类型</param>
        /// <param name="caType">表头id</param>
        /// <param name="isReplace">是否替代后的用户也有权限</param>
        /// <returns></returns>
        public static IList<C_SHIFTINFO> GetShiftInfoList(string sUserId, int iType = 1, int iTyNo = -1, string caType = "YX", bool isReplace = true)
        {
            // Its CA_BEFORE and CA_AFTER minute margins set the time windows below.
            C_CALENDAR _C_CALENDAR = SC<C_CALENDAR_Service>.I.GetOne(p => p.DELETEFLAG == false
                && p.CA_ISVALID == true && p.CA_TYPE == caType);

            if (_C_CALENDAR == null)
            {
                throw new Exception("未找到对应的排班表或排班表失效！");
            }


            //允许记录日志
            //1.当班人
            //2.替班人 替班后 当班时间 替班人也可以记录
            string[] alUsIds = GetUserList(sUserId, isReplace);

            //获取参数值班用户的用户类型
            IList<C_USER> ulUser = SC<C_USER_Service>.I.GetList(p => alUsIds.Contains(p.US_CODE));

            // Throws when the resolved user code has no C_USER row.
            if (ulUser.Count == 0)
            {
                throw new Exception("该用户信息不存在或已删除！");
            }

            string[] alUsTypes = ulUser.Select(p => p.US_TYPE).ToArray();


            // Keeps shifts of any valid calendar of caType whose name equals one of the user
            // types.
            IList<LU_SHIFT> shifts = SC<LU_SHIFT_Service>.I.GetList(p => p.C_CALENDAR.CA_ISVALID == true
                                    && p.C_CALENDAR.CA_TYPE == caType             //防止其他人的表头id的编辑权限
                                    && alUsTypes.Contains(p.SH_NAME)
                                    && p.DELETEFLAG == false);


            //只有一种表头
            if (shifts.Count == 0)
            {
                // If the user belongs to no shift, there is nothing to record.
                return new List<C_SHIFTINFO>();
            }

            // These shift codes are used later to check that a record belongs to one of the user's
            // own shifts.
            string[] alShifts = shifts.Select(p => p.SH_CODE).ToArray();


            IList<LU_RETYPE> ulTypes = GetTypeList(alUsIds);

            List<C_SHIFTINFO> lsInfos = new List<C_SHIFTINFO>();
            IList<LU_RETYPE> inTypesTmp;

            // -1 means every linked type. Any other value keeps only the type with that TY_NO.
            if (iTyNo != -1)
            {
                IList<LU_RETYPE> inTypes = ulTypes.Where(p => p.TY_NO == iTyNo).ToList();
                inTypesTmp = inTypes;
            }
            else
            {
                inTypesTmp = ulTypes;
            }

            foreach (LU_RETYPE _LU_RETYPE in inTypesTmp)
            {
                // The descending SI_BEGINTIME order makes GetOne return the most recently begun
                // non-deleted record for this type.
                C_SHIFTINFO _C_SI = SC<C_SHIFTINFO_Service>.I.GetOne(p => p.SI_RETYPE == _LU_RETYPE.TY_NO && p.DELETEFLAG == false, EOMORM.OrderBy.FromString("SI_BEGINTIME DESC"));
                //当班时间已经过了 自动修改值班状态
                if (_C_SI != null && _C_SI.SI_ISSHIFT == false && ((DateTime)_C_SI.SI_ENDTIME).AddMinutes((int)_C_CALENDAR.CA_AFTER) < DateTime.Now)
                {
                    // A record still not handed over CA_AFTER minutes after its end is marked as
                    // handed over automatically: end 08:00 with CA_AFTER 15 qualifies after 08:15.
                    // The flags stay set on the object even if Update throws, so the mode checks
                    // below see it as handed over.
                    _C_SI.SI_ISSHIFT = true;
                    _C_SI.SI_AUTO = true;
                    try
                    {
                        SC<C_SHIFTINFO_Service>.I.Update(_C_SI);
                    }
                    catch
                    {

                    }

                }
                //添加日志需要不仅需要判断当前用户是否值班 还需要判断值班人员是否是当前用户 替班的问题
                if (iType == 0 && _C_SI != null)
                {

                    // SI_PEOPLE is split on commas, and each name must equal LoginInfo.UserName
                    // exactly.
                    string[] alPeople = _C_SI.SI_PEOPLE.Split(',');
                    string responUser = "";
                    // These checks use the logged-in user from LoginInfo, not sUserId. A current,
                    // unstopped replacement targeting that user sets responUser to the login
                    // user's id.
                    C_REPLACE oReplace = SC<C_REPLACE_Service>.I.GetOne(p => p.RE_TOUSER == LoginInfo.UserId && p.RE_ENDTIME >= DateTime.Now && p.RE_ISSTOP == false && p.DELETEFLAG == false);
                    if (oReplace != null)
                    {
                        responUser = oReplace.RE_TOUSER;
                    }

                    // The record is kept when it belongs to one of the user's shifts, its
                    // SI_REALTIME has passed and the login user is listed in SI_PEOPLE. Otherwise
                    // it is kept only when the replacement above exists.
                    if (alShifts.Contains(_C_SI.SI_SHIFT) && DateTime.Now > _C_SI.SI_REALTIME && alPeople.Contains(LoginInfo.UserName))
                    {

                    }
                    else if (responUser != LoginInfo.UserId)
                    {
                        continue; //值班人员为当前用户或者交班人的值班日志 登录用户
                    }

                    lsInfos.Add(_C_SI);

                }
                else if (iType == 1 && IsShift(sUserId, iType, caType))
                {
                    // Mode 1 also requires IsShift to pass in early mode, which allows CA_BEFORE
                    // minutes before the start. Without any record, a new C_SHIFTINFO for this
                    // type stands as the starting point. An existing record counts only once it is
                    // handed over and the clock is past its end minus CA_BEFORE.
                    if (_C_SI == null)
                    {
                        lsInfos.Add(new C_SHIFTINFO() { SI_RETYPE = _LU_RETYPE.TY_NO, LU_RETYPE = _LU_RETYPE });
                    }
                    else if (_C_SI != null && _C_SI.SI_ISSHIFT == true && DateTime.Now > ((DateTime)_C_SI.SI_ENDTIME).AddMinutes(-(int)_C_CALENDAR.CA_BEFORE))
                    {
                        lsInfos.Add(_C_SI);
                    }
                }
                else if (iType == 2 && _C_SI != null && alShifts.Contains(_C_SI.SI_SHIFT))
                {
                    // Example: a record ending at 16:00 with CA_BEFORE 30 can be handed over from
                    // 15:30 on, while it is still not marked as handed over.
                    if (_C_SI.SI_ISSHIFT == false && DateTime.Now > ((DateTime)_C_SI.SI_ENDTIME).AddMinutes((double)(-(int)_C_CALENDAR.CA_BEFORE)))
                    {
                        lsInfos.Add(_C_SI);
                    }
                }
            }

            // Holds at most one record per linked type.
            return lsInfos;
        }


        #region 添加工单

        /// <summary>
        /// 创建Q4电话直接派发的工单信息
        /// </summary>
        /// <param name="sUserId">用户编号</param>
        /// <param name="sEqNo">设备编号</param>
        /// <param name="sZYID">专业编号</param>
        /// <param name="sZYName">专业名称</param>
        /// <param name="sUnit">申请单位</param>
        /// <param name="sPriority">优先级</param>
        /// <param name="sFault">故障描述</param>
        /// <returns></returns>
        public static string CreateQ4WorkOrder(string sUserId, string sEqNo, string sZYID, string sZYName, string sUnit, string sPriority, string sFault)
        {
            // Both new rows are queued on this TranHelper and written by one Commit.
            TranHelper th = new TranHelper("Q4"); //保证工单在两个表同时插入

            // A WOStatus value that is not an integer makes Convert.ToInt32 throw a
            // FormatException before anything is queued.
            int iStatus = Convert.ToInt32(WebConfigHelper.GetValue("WOStatus", ""));
            // The status row's WO_ST_SO is copied only when a status with this number exists.
            LU_WO_ST _LU_WO_ST = SC<LU_WO_ST_Service>.I.GetOne(p => p.WO_ST_ST_P == iStatus);
            //插入工单
            CM_PL_WK _CM_PL_WK = new CM_PL_WK();
            // This key identifies the order and is repeated in the stage row's WK_ST_WN_P.
            _CM_PL_WK.PL_WK_WN_P = FormHelper.GetQ4NewKey("Q_Root_CM_PL_WK", "PL_WK_WN_P");
            if (_LU_WO_ST != null)
            {
                _CM_PL_WK.PL_WK_ST_SO = _LU_WO_ST.WO_ST_SO;
            }
            _CM_PL_WK.PL_WK_ST_NO = iStatus; //阶段状态
            // A non-numeric priority throws a FormatException. A null string converts to 0.
            _CM_PL_WK.PL_WK_PI = Convert.ToInt32(sPriority);  //优先级
            _CM_PL_WK.PL_WK_DE = sFault;
            _CM_PL_WK.PL_WK_EQ_MA_NO_P = sEqNo;  //设备编号
            _CM_PL_WK.PL_WK_ST_CR_DA = DateTime.Now.Date;        // 故障开始日期  --当前
            _CM_PL_WK.PL_WK_ST_CR_TI = DateTime.Now;        //故障开始时间  --当前
            _CM_PL_WK.PL_WK_ST_RE_ID = sUserId;    //接受工单人
            _CM_PL_WK.PL_WK_ST_RE_DA = DateTime.Now.Date;    //接受工单时间
            _CM_PL_WK.PL_WK_ST_RE_TI = DateTime.Now;    //接受工单时间
            _CM_PL_WK.PL_WK_EQ_MA_PT_NO_P = sEqNo;
            _CM_PL_WK.PL_WK_PE = "NON";   //工种
            _CM_PL_WK.PL_WK_ST_CR_ID = sUserId;  //派发工单员
            _CM_PL_WK.PL_WK_CO = 3;    // 工单类型
            _CM_PL_WK.PL_WK_EQ_RO = sUnit;   //申请单位
            _CM_PL_WK.PL_WK_USERDEF1 = sZYID;   //专业编号
            _CM_PL_WK.PL_WK_USERDEF2 = sZYName;    //专业名称
            th.Add(_CM_PL_WK);
            //插入阶段
            LK_WK_SC _LK_WK_SC = new LK_WK_SC();
            // The stage key is "WK" followed by the current time down to the second.
            _LK_WK_SC.WK_ST_PK = "WK" + DateTime.Now.ToString("yyyyMMddHHmmss");
            _LK_WK_SC.WK_ST_WN_P = _CM_PL_WK.PL_WK_WN_P;
            _LK_WK_SC.WK_ST_ST_NO = iStatus;
            _LK_WK_SC.WK_ST_ID = sUserId;
            _LK_WK_SC.WK_ST_DA = DateTime.Now.Date;  //记录人员日期
            _LK_WK_SC.WK_ST_TI = DateTime.Now;    //记录人员时间
            th.Add(_LK_WK_SC);


            // On success the caller gets the new order number. On failure the transaction's ErrMsg
            // is thrown as an exception.
            if (th.Commit())
            {
                return _CM_PL_WK.PL_WK_WN_P;
            }
            else
            {
                throw new Exception(th.ErrMsg);
            }
        }


        /// <summary>
        /// 创建Q4电话直接派发的工单信息
        /// </summary>
        /// <param name="sUserId">用户编号</param>
        /// <param name="sEqNo">设备编号</param>
        /// <param name="sZYID">专业编号</param>
        /// <param name="sZYName">专业名称</param>
        /// <param name="sUnit">申请单位</param>
        /// <param name="sPriority">优先级</param>
        /// <param name="sFault">故障描述</param>
        /// <returns></returns>
        public static string CreateQ4WorkOrder(string sUserId, string sEqNo, string sZYID, string sZYName, string sUnit, string sPriority, string sFault, string sZT, string sGzms)
        {
            // Matches the overload above, except that sGzms becomes the description, sFault goes
            // into PL_WK_FD, and sZT sets the status.
            TranHelper th = new TranHelper("Q4"); //保证工单在两个表同时插入

            int iStatus = Convert.ToInt32(WebConfigHelper.GetValue("WOStatus", ""));
            LU_WO_ST _LU_WO_ST = SC<LU_WO_ST_Service>.I.GetOne(p => p.WO_ST_ST_P == iStatus);
            //插入工单
            CM_PL_WK _CM_PL_WK = new CM_PL_WK();
            _CM_PL_WK.PL_WK_WN_P = FormHelper.GetQ4NewKey("Q_Root_CM_PL_WK", "PL_WK_WN_P");
            if (_LU_WO_ST != null)
            {
                _CM_PL_WK.PL_WK_ST_SO = _LU_WO_ST.WO_ST_SO;
            }
            _CM_PL_WK.PL_WK_ST_NO = iStatus; //阶段状态
            _CM_PL_WK.PL_WK_PI = Convert.ToInt32(sPriority);  //优先级
            _CM_PL_WK.PL_WK_DE = sGzms;
            _CM_PL_WK.PL_WK_EQ_MA_NO_P = sEqNo;  //设备编号
            _CM_PL_WK.PL_WK_ST_CR_DA = DateTime.Now.Date;        // 故障开始日期  --当前
            _CM_PL_WK.PL_WK_ST_CR_TI = DateTime.Now;        //故障开始时间  --当前
            _CM_PL_WK.PL_WK_ST_RE_ID = sUserId;    //接受工单人
            _CM_PL_WK.PL_WK_ST_RE_DA = DateTime.Now.Date;    //接受工单时间
            _CM_PL_WK.PL_WK_ST_RE_TI = DateTime.Now;    //接受工单时间
            _CM_PL_WK.PL_WK_EQ_MA_PT_NO_P = sEqNo;
            _CM_PL_WK.PL_WK_PE = "NON";   //工种
            _CM_PL_WK.PL_WK_ST_CR_ID = sUserId;  //派发工单员
            _CM_PL_WK.PL_WK_CO = 3;    // 工单类型
            _CM_PL_WK.PL_WK_EQ_RO = sUnit;   //申请单位
            _CM_PL_WK.PL_WK_USERDEF1 = sZYID;   //专业编号
            _CM_PL_WK.PL_WK_USERDEF2 = sZYName;    //专业名称
            // Replaces the configured status set above. The stage row below still records iStatus,
            // and PL_WK_ST_SO still comes from iStatus's status row.
            _CM_PL_WK.PL_WK_ST_NO = Convert.ToInt32(sZT); //状态
            _CM_PL_WK.PL_WK_FD = sFault; //故障描述
            th.Add(_CM_PL_WK);
            //插入阶段
            LK_WK_SC _LK_WK_SC = new LK_WK_SC();
            _LK_WK_SC.WK_ST_PK = "WK" + DateTime.Now.ToString("yyyyMMddHHmmss");
            _LK_WK_SC.WK_ST_WN_P = _CM_PL_WK.PL_WK_WN_P;
            _LK_WK_SC.WK_ST_ST_NO = iStatus;
            _LK_WK_SC.WK_ST_ID = sUserId;
            _LK_WK_SC.WK_ST_DA = DateTime.Now.Date;  //记录人员日期
            _LK_WK_SC.WK_ST_TI = DateTime.Now;    //记录人员时间
            th.Add(_LK_WK_SC);


            // Returns the order number after both rows are committed. Otherwise it throws with
            // ErrMsg.
            if (th.Commit())
            {
                return _CM_PL_WK.PL_WK_WN_P;
            }
            else
            {
                throw new Exception(th.ErrMsg);
            }
        }
        #endregion

        #endregion
    }
}
