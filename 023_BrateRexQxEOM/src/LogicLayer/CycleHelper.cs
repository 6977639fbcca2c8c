/*
 * Generates work commands (C_COMMAND) from due plan rows and decides which users receive each one.
 * AutoCreateWork and its two single-code variants load the due LK_CY_SHIFTTYPE rows and preload
 * their date rules, recipient rules and open commands. For each eligible row they build a command
 * plus LK_CM_USER links through GetLK_CM_USER, then advance the row with ComputeNextTime and
 * ShiftHelper.GetShiftTime. All inserts from one run go into a single TranHelper that is committed
 * at the end, and a failed commit is raised as an exception. InstrTransfer rebuilds the recipients
 * of one status-2 command for a new shift, and copyRecord copies a user's C_OPSDATA rows into the
 * current shift with SQL text built through SqlText and StampText.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;

using BrateRex.Qx.EOMORM;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.EOMORM.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using TranHelper = BrateRex.Qx.EOMORM.TranHelper;

namespace BrateRex.Qx.EOM.LogicLayer
{
    /// <summary>
    /// Holds no state: every member is static, and data passes only through parameters, the
    /// database and the TranHelper made inside each call.
    /// </summary>
    public class CycleHelper
    {
        /// <summary>
        /// Handles every plan row whose next time has arrived, across all plan codes. Returns true
        /// when nothing is due or the commit succeeds; a failed commit throws with
        /// TranHelper.ErrMsg, so callers never receive false.
        /// </summary>
        public static bool AutoCreateWork()
        {
            //取得执行计划
            IList<LK_CY_SHIFTTYPE> LK_CY_SHIFTTYPE = SC<LK_CY_SHIFTTYPE_Service>.I.GetList(p => p.CY_ST_NEXTTIME <= DateTime.Now, null, 10, null);
            // When nothing is due, the method returns before any further query or transaction is
            // made.
            if (LK_CY_SHIFTTYPE.Count == 0)
            {
                return true;
            }
            //获取执行计划循环条件
            string[] alCyCode = (from p in LK_CY_SHIFTTYPE select p.CY_ST_CODE).ToArray();
            // Date rules, recipient rules and open commands (CM_COMUSER still null) are each
            // loaded once for all due codes and then filtered in memory for each row below,
            // instead of being queried inside the loop.
            IList<LK_CY_DATE> listLK_CY_DATE = SC<LK_CY_DATE_Service>.I.GetList(p => alCyCode.Contains(p.CY_DT_CODE), null, 10, null);
            IList<LK_CY_RECEIVE> listLK_CY_RECEIVE = SC<LK_CY_RECEIVE_Service>.I.GetList(p => alCyCode.Contains(p.CY_RE_CODE), null, 10, null);
            IList<C_COMMAND> listC_COMMAND = SC<C_COMMAND_Service>.I.GetList(p => alCyCode.Contains(p.CM_CYCODE) && p.CM_COMUSER == null, null, 10, null);
            // One transaction collects every command and user link made in this run, so they are
            // committed together at the end.
            TranHelper trans = new TranHelper("OPS");
            foreach (LK_CY_SHIFTTYPE item in LK_CY_SHIFTTYPE)
            {
                // A row with no linked cycle-work record is skipped, and its next time is left
                // unchanged.
                if (item.C_CYCLEWORK != null)
                {
                    //时间未控制不生成工作
                    if (item.C_CYCLEWORK.CY_BEGINTIME > DateTime.Now)
                    {
                        continue;
                    }
                    // This is the work's own validity window. A start after now (checked just
                    // above) or an end before now skips the row without advancing its schedule; a
                    // null end time means there is no end.
                    if (item.C_CYCLEWORK.CY_ENDTIME != null && item.C_CYCLEWORK.CY_ENDTIME < DateTime.Now)
                    {
                        continue;
                    }
                    // Only category "001" is handled. Any other category produces no command and
                    // no schedule change, so the row stays due and is read again on the next run.
                    switch (item.C_CYCLEWORK.CY_CAT)
                    {
                        case "001":
                            //是否已产生过工作
                            if ((item.C_CYCLEWORK.CY_TRANSFER.Value && listC_COMMAND.Where(p => p.CM_CYCODE == item.C_CYCLEWORK.CY_CODE).ToList().Count == 0) || (!item.C_CYCLEWORK.CY_TRANSFER.Value))
                            {
                                // Reached only when CY_TRANSFER is false, or when it is true and
                                // no open command with this cycle code exists yet; CY_TRANSFER
                                // must not be null, because .Value throws. The query used <= now
                                // but this test is strict, so a row due exactly now advances its
                                // schedule below without getting a command.
                                if (item.CY_ST_NEXTTIME < DateTime.Now)
                                {
                                    // A command is made only while the row's shift window has not
                                    // started yet. Once the window is under way, the row just
                                    // moves on to its next window.
                                    if (item.CY_ST_BEGINTIME > DateTime.Now)
                                    {
                                        // One timestamp is reused for the raise, issue and approve
                                        // times, so all three match exactly.
                                        DateTime curDate = DateTime.Now;
                                        ShiftHelper.GetShiftUser(item.CY_ST_BEGINTIME.Value);
                                        // The command is created directly at status 2, with
                                        // CY_RAISER filled in as raiser, issuer and approver. Its
                                        // window copies the plan row's current begin and end, and
                                        // FormHelper.GetNewKey issues CM_CODE for the work's
                                        // company.
                                        C_COMMAND model = new C_COMMAND()
                                        {
                                            CM_CODE = FormHelper.GetNewKey("C_COMMAND", item.C_CYCLEWORK.CY_COMPANY),
                                            CM_CYCODE = item.C_CYCLEWORK.CY_CODE,
                                            CM_TYPE = item.C_CYCLEWORK.CY_TYPE,
                                            CM_CAT = item.C_CYCLEWORK.CY_CAT,
                                            CM_STATUS = 2,
                                            CM_TITLE = item.C_CYCLEWORK.CY_TITLE,
                                            CM_DETAIL = item.C_CYCLEWORK.CY_DETAIL,
                                            CM_AREA = item.C_CYCLEWORK.CY_AREA,
                                            CM_UNIT = item.C_CYCLEWORK.CY_UNIT,
                                            CM_ACTYPE = item.C_CYCLEWORK.CY_ACTYPE,
                                            CM_LEVEL = item.C_CYCLEWORK.CY_LEVEL,
                                            CM_RAISER = item.C_CYCLEWORK.CY_RAISER,
                                            CM_RAISETIME = curDate,
                                            CM_ISSUSER = item.C_CYCLEWORK.CY_RAISER,
                                            CM_ISSTIME = curDate,
                                            CM_APPUSER = item.C_CYCLEWORK.CY_RAISER,
                                            CM_APPTIME = curDate,
                                            CM_MEMO = item.C_CYCLEWORK.CY_MEMO,
                                            CM_COMPANY = item.C_CYCLEWORK.CY_COMPANY,
                                            CM_BEGINTIME = item.CY_ST_BEGINTIME,
                                            CM_ENDTIME = item.CY_ST_ENDTIME,
                                            SY_IB = item.C_CYCLEWORK.SY_IB,
                                            SY_IS = DateTime.Now
                                        };
                                        // Adding the command to the preloaded list lets the
                                        // transfer check above see it for any later row with the
                                        // same cycle code in this loop. So when CY_TRANSFER is
                                        // true, at most one open command per code is created in a
                                        // run.
                                        listC_COMMAND.Add(model);
                                        trans.Add(model);
                                        // Recipients are resolved against the users on shift at
                                        // the command's end time (the four-argument overload), so
                                        // CM_ENDTIME must not be null here.
                                        List<LK_CY_RECEIVE> listLK_CY_RECEIVE_ = listLK_CY_RECEIVE.Where(p => p.CY_RE_CODE == item.C_CYCLEWORK.CY_CODE).ToList();
                                        IList<LK_CM_USER> listLK_CM_USER = GetLK_CM_USER(model.CM_CODE, item.CY_ST_TYPE, listLK_CY_RECEIVE_, model.CM_ENDTIME.Value);
                                        trans.Add(listLK_CM_USER);
                                        // Records when this row last issued a command.
                                        item.CY_ST_ISSUTIME = curDate;
                                    }
                                }
                            }
                            #region 计划时间
                            // The schedule advance runs for every "001" row that passed the window
                            // checks, whether or not a command was made, so each due row moves
                            // forward once per run.
                            List<LK_CY_DATE> alCyCodeS = listLK_CY_DATE.Where(p => p.CY_DT_CODE == item.C_CYCLEWORK.CY_CODE).ToList();
                            // CY_HOURS, CY_ST_NEXTTIME, CY_ST_BEGINTIME and CY_ST_ENDTIME must all
                            // be set, or .Value throws. ComputeNextTime always returns a value,
                            // which is DateTime.MaxValue when no rule yields a later time.
                            item.CY_ST_NEXTTIME = ComputeNextTime(item.CY_ST_NEXTTIME.Value, item.CY_ST_BEGINTIME.Value, item.C_CYCLEWORK.CY_HOURS.Value, alCyCodeS);
                            // The new next time is passed together with the old window, and the
                            // window fields are only overwritten on the next two lines, so
                            // GetShiftTime sees the previous begin and end.
                            ShiftTime shiftTime = ShiftHelper.GetShiftTime(item.CY_ST_NEXTTIME.Value, item.CY_ST_BEGINTIME.Value, item.CY_ST_ENDTIME.Value);
                            item.CY_ST_BEGINTIME = shiftTime.Begin;
                            item.CY_ST_ENDTIME = shiftTime.End;
                            item.SY_US = DateTime.Now;
                            #endregion
                            break;
                    }
                }

            }
            // A false result from Commit is turned into an exception carrying ErrMsg instead of
            // being returned.
            if (trans.Commit())
            {
                return true;
            }
            else
            {
                throw new Exception(trans.ErrMsg);
            }
        }

        /// <summary>
        /// Follows the same flow as the parameterless AutoCreateWork, limited to plan rows whose
        /// CY_ST_CODE equals sCode.
        /// </summary>
        public static bool FirstCreateWork(string sCode)
        {
            //取得执行计划  
            IList<LK_CY_SHIFTTYPE> LK_CY_SHIFTTYPE = SC<LK_CY_SHIFTTYPE_Service>.I.GetList(p => p.CY_ST_NEXTTIME <= DateTime.Now && p.CY_ST_CODE == sCode, null, 10, null);
            // An sCode that is unknown or not yet due also returns true, with nothing written.
            if (LK_CY_SHIFTTYPE.Count == 0)
            {
                return true;
            }
            //获取执行计划循环条件
            string[] alCyCode = (from p in LK_CY_SHIFTTYPE select p.CY_ST_CODE).ToArray();
            IList<LK_CY_DATE> listLK_CY_DATE = SC<LK_CY_DATE_Service>.I.GetList(p => alCyCode.Contains(p.CY_DT_CODE), null, 10, null);
            IList<LK_CY_RECEIVE> listLK_CY_RECEIVE = SC<LK_CY_RECEIVE_Service>.I.GetList(p => alCyCode.Contains(p.CY_RE_CODE), null, 10, null);
            // This open-command list holds only commands whose CM_CYCODE is sCode, so the transfer
            // check below looks only at commands of this one plan code.
            IList<C_COMMAND> listC_COMMAND = SC<C_COMMAND_Service>.I.GetList(p => alCyCode.Contains(p.CM_CYCODE) && p.CM_COMUSER == null, null, 10, null);
            TranHelper trans = new TranHelper("OPS");
            foreach (LK_CY_SHIFTTYPE item in LK_CY_SHIFTTYPE)
            {
                if (item.C_CYCLEWORK != null)
                {
                    //时间未控制不生成工作
                    if (item.C_CYCLEWORK.CY_BEGINTIME > DateTime.Now)
                    {
                        continue;
                    }
                    if (item.C_CYCLEWORK.CY_ENDTIME != null && item.C_CYCLEWORK.CY_ENDTIME < DateTime.Now)
                    {
                        continue;
                    }
                    switch (item.C_CYCLEWORK.CY_CAT)
                    {
                        case "001":
                            //是否已产生过工作
                            if ((item.C_CYCLEWORK.CY_TRANSFER.Value && listC_COMMAND.Where(p => p.CM_CYCODE == item.C_CYCLEWORK.CY_CODE).ToList().Count == 0) || (!item.C_CYCLEWORK.CY_TRANSFER.Value))
                            {
                                // The strict NEXTTIME test is the same as in AutoCreateWork, so a
                                // row due exactly now gets its schedule advanced without a
                                // command.
                                if (item.CY_ST_NEXTTIME < DateTime.Now)
                                {
                                    if (item.CY_ST_BEGINTIME > DateTime.Now)
                                    {
                                        DateTime curDate = DateTime.Now;
                                        ShiftHelper.GetShiftUser(item.CY_ST_BEGINTIME.Value);
                                        C_COMMAND model = new C_COMMAND()
                                        {
                                            CM_CODE = FormHelper.GetNewKey("C_COMMAND", item.C_CYCLEWORK.CY_COMPANY),
                                            CM_CYCODE = item.C_CYCLEWORK.CY_CODE,
                                            CM_TYPE = item.C_CYCLEWORK.CY_TYPE,
                                            CM_CAT = item.C_CYCLEWORK.CY_CAT,
                                            CM_STATUS = 2,
                                            CM_TITLE = item.C_CYCLEWORK.CY_TITLE,
                                            CM_DETAIL = item.C_CYCLEWORK.CY_DETAIL,
                                            CM_AREA = item.C_CYCLEWORK.CY_AREA,
                                            CM_UNIT = item.C_CYCLEWORK.CY_UNIT,
                                            CM_ACTYPE = item.C_CYCLEWORK.CY_ACTYPE,
                                            CM_LEVEL = item.C_CYCLEWORK.CY_LEVEL,
                                            CM_RAISER = item.C_CYCLEWORK.CY_RAISER,
                                            CM_RAISETIME = curDate,
                                            CM_ISSUSER = item.C_CYCLEWORK.CY_RAISER,
                                            CM_ISSTIME = curDate,
                                            CM_APPUSER = item.C_CYCLEWORK.CY_RAISER,
                                            CM_APPTIME = curDate,
                                            CM_MEMO = item.C_CYCLEWORK.CY_MEMO,
                                            CM_COMPANY = item.C_CYCLEWORK.CY_COMPANY,
                                            CM_BEGINTIME = item.CY_ST_BEGINTIME,
                                            CM_ENDTIME = item.CY_ST_ENDTIME,
                                            SY_IB = item.C_CYCLEWORK.SY_IB,
                                            SY_IS = DateTime.Now
                                        };
                                        listC_COMMAND.Add(model);
                                        trans.Add(model);
                                        List<LK_CY_RECEIVE> listLK_CY_RECEIVE_ = listLK_CY_RECEIVE.Where(p => p.CY_RE_CODE == item.C_CYCLEWORK.CY_CODE).ToList();
                                        // As in AutoCreateWork, recipients are limited to users
                                        // who are on shift at the command's end time.
                                        IList<LK_CM_USER> listLK_CM_USER = GetLK_CM_USER(model.CM_CODE, item.CY_ST_TYPE, listLK_CY_RECEIVE_, model.CM_ENDTIME.Value);
                                        trans.Add(listLK_CM_USER);
                                        item.CY_ST_ISSUTIME = curDate;
                                    }
                                }
                            }
                            #region 计划时间
                            List<LK_CY_DATE> alCyCodeS = listLK_CY_DATE.Where(p => p.CY_DT_CODE == item.C_CYCLEWORK.CY_CODE).ToList();
                            item.CY_ST_NEXTTIME = ComputeNextTime(item.CY_ST_NEXTTIME.Value, item.CY_ST_BEGINTIME.Value, item.C_CYCLEWORK.CY_HOURS.Value, alCyCodeS);
                            ShiftTime shiftTime = ShiftHelper.GetShiftTime(item.CY_ST_NEXTTIME.Value, item.CY_ST_BEGINTIME.Value, item.CY_ST_ENDTIME.Value);
                            item.CY_ST_BEGINTIME = shiftTime.Begin;
                            item.CY_ST_ENDTIME = shiftTime.End;
                            item.SY_US = DateTime.Now;
                            #endregion
                            break;
                    }
                }

            }
            // The commit rule is the same: a false result from Commit becomes an exception.
            if (trans.Commit())
            {
                return true;
            }
            else
            {
                throw new Exception(trans.ErrMsg);
            }
        }

        /// <summary>
        /// This single-code variant differs from FirstCreateWork in two places. The inner gate
        /// tests the code instead of NEXTTIME &lt; now, and recipients come from the three-argument
        /// GetLK_CM_USER, which has no on-shift filter.
        /// </summary>
        public static bool AutoCreateWork(string sCode)
        {
            //取得执行计划
            IList<LK_CY_SHIFTTYPE> LK_CY_SHIFTTYPE = SC<LK_CY_SHIFTTYPE_Service>.I.GetList(p => p.CY_ST_NEXTTIME <= DateTime.Now && p.CY_ST_CODE == sCode, null, 10, null);
            if (LK_CY_SHIFTTYPE.Count == 0)
            {
                return true;
            }
            //获取执行计划循环条件
            string[] alCyCode = (from p in LK_CY_SHIFTTYPE select p.CY_ST_CODE).ToArray();
            IList<LK_CY_DATE> listLK_CY_DATE = SC<LK_CY_DATE_Service>.I.GetList(p => alCyCode.Contains(p.CY_DT_CODE), null, 10, null);
            IList<LK_CY_RECEIVE> listLK_CY_RECEIVE = SC<LK_CY_RECEIVE_Service>.I.GetList(p => alCyCode.Contains(p.CY_RE_CODE), null, 10, null);
            IList<C_COMMAND> listC_COMMAND = SC<C_COMMAND_Service>.I.GetList(p => alCyCode.Contains(p.CM_CYCODE) && p.CM_COMUSER == null, null, 10, null);
            TranHelper trans = new TranHelper("OPS");
            foreach (LK_CY_SHIFTTYPE item in LK_CY_SHIFTTYPE)
            {
                if (item.C_CYCLEWORK != null)
                {
                    //时间未控制不生成工作
                    if (item.C_CYCLEWORK.CY_BEGINTIME > DateTime.Now)
                    {
                        continue;
                    }
                    if (item.C_CYCLEWORK.CY_ENDTIME != null && item.C_CYCLEWORK.CY_ENDTIME < DateTime.Now)
                    {
                        continue;
                    }
                    switch (item.C_CYCLEWORK.CY_CAT)
                    {
                        case "001":
                            //是否已产生过工作
                            if ((item.C_CYCLEWORK.CY_TRANSFER.Value && listC_COMMAND.Where(p => p.CM_CYCODE == item.C_CYCLEWORK.CY_CODE).ToList().Count == 0) || (!item.C_CYCLEWORK.CY_TRANSFER.Value))
                            {
                                // Every row returned by the query already has CY_ST_CODE equal to
                                // sCode, so this test passes for each of them. A row due exactly
                                // now therefore still gets a command, unlike under the strict
                                // check in the other two methods.
                                if (item.CY_ST_CODE == sCode)
                                {
                                    if (item.CY_ST_BEGINTIME > DateTime.Now)
                                    {
                                        DateTime curDate = DateTime.Now;
                                        ShiftHelper.GetShiftUser(item.CY_ST_BEGINTIME.Value);
                                        C_COMMAND model = new C_COMMAND()
                                        {
                                            CM_CODE = FormHelper.GetNewKey("C_COMMAND", item.C_CYCLEWORK.CY_COMPANY),
                                            CM_CYCODE = item.C_CYCLEWORK.CY_CODE,
                                            CM_TYPE = item.C_CYCLEWORK.CY_TYPE,
                                            CM_CAT = item.C_CYCLEWORK.CY_CAT,
                                            CM_STATUS = 2,
                                            CM_TITLE = item.C_CYCLEWORK.CY_TITLE,
                                            CM_DETAIL = item.C_CYCLEWORK.CY_DETAIL,
                                            CM_AREA = item.C_CYCLEWORK.CY_AREA,
                                            CM_UNIT = item.C_CYCLEWORK.CY_UNIT,
                                            CM_ACTYPE = item.C_CYCLEWORK.CY_ACTYPE,
                                            CM_LEVEL = item.C_CYCLEWORK.CY_LEVEL,
                                            CM_RAISER = item.C_CYCLEWORK.CY_RAISER,
                                            CM_RAISETIME = curDate,
                                            CM_ISSUSER = item.C_CYCLEWORK.CY_RAISER,
                                            CM_ISSTIME = curDate,
                                            CM_APPUSER = item.C_CYCLEWORK.CY_RAISER,
                                            CM_APPTIME = curDate,
                                            CM_MEMO = item.C_CYCLEWORK.CY_MEMO,
                                            CM_COMPANY = item.C_CYCLEWORK.CY_COMPANY,
                                            CM_BEGINTIME = item.CY_ST_BEGINTIME,
                                            CM_ENDTIME = item.CY_ST_ENDTIME,
                                            SY_IB = item.C_CYCLEWORK.SY_IB,
                                            SY_IS = DateTime.Now
                                        };
                                        listC_COMMAND.Add(model);
                                        trans.Add(model);
                                        List<LK_CY_RECEIVE> listLK_CY_RECEIVE_ = listLK_CY_RECEIVE.Where(p => p.CY_RE_CODE == item.C_CYCLEWORK.CY_CODE).ToList();
                                        // No end time is passed, so users are taken from the
                                        // receive rules and the permission list alone, without
                                        // checking who is on shift.
                                        IList<LK_CM_USER> listLK_CM_USER = GetLK_CM_USER(model.CM_CODE, item.CY_ST_TYPE, listLK_CY_RECEIVE_);
                                        trans.Add(listLK_CM_USER);
                                        item.CY_ST_ISSUTIME = curDate;
                                    }
                                }
                            }
                            #region 计划时间
                            List<LK_CY_DATE> alCyCodeS = listLK_CY_DATE.Where(p => p.CY_DT_CODE == item.C_CYCLEWORK.CY_CODE).ToList();
                            item.CY_ST_NEXTTIME = ComputeNextTime(item.CY_ST_NEXTTIME.Value, item.CY_ST_BEGINTIME.Value, item.C_CYCLEWORK.CY_HOURS.Value, alCyCodeS);
                            ShiftTime shiftTime = ShiftHelper.GetShiftTime(item.CY_ST_NEXTTIME.Value, item.CY_ST_BEGINTIME.Value, item.CY_ST_ENDTIME.Value);
                            item.CY_ST_BEGINTIME = shiftTime.Begin;
                            item.CY_ST_ENDTIME = shiftTime.End;
                            item.SY_US = DateTime.Now;
                            #endregion
                            break;
                    }
                }

            }
            // A failed commit throws here as well, so a normal return is always true.
            if (trans.Commit())
            {
                return true;
            }
            else
            {
                throw new Exception(trans.ErrMsg);
            }
        }

        /// <summary>
        /// 获取工作执行人
        /// </summary>
        /// <param name="sCmCode"></param>
        /// <param name="listLK_CY_RECEIVE"></param>
        /// <returns></returns>
        public static IList<LK_CM_USER> GetLK_CM_USER(String sCmCode, String sShiftType, IList<LK_CY_RECEIVE> listLK_CY_RECEIVE, DateTime dataBegin)
        {
            // These are the users on shift at dataBegin; every recipient added below must be in
            // this list, whatever kind of rule named them.
            IList<C_USER> listCUserShift = ShiftHelper.GetShiftUser(dataBegin);
            IList<C_USER> listC_USER_ = SC<C_USER_Service>.I.GetList(p => p.US_TYPE == "白班");
            // The result list doubles as the de-duplication set. A user code already present is
            // never added again, so a user named by two rules gets one link.
            List<LK_CM_USER> entitylistLK_CM_USER = new List<LK_CM_USER>();
            foreach (LK_CY_RECEIVE item in listLK_CY_RECEIVE)
            {
                // A "用户" row names one user code directly in CY_RE_NO, and that user is linked
                // only if they are on shift.
                if (item.CY_RE_TYPE == "用户")
                {
                    if (listCUserShift.Count(p => p.US_CODE == item.CY_RE_NO) != 0)
                    {
                        LK_CM_USER entity = entitylistLK_CM_USER.FirstOrDefault(p => p.CM_US_USER == item.CY_RE_NO);
                        if (entity == null)
                        {
                            // New links start at status 0 and carry the command code and the shift
                            // type passed in.
                            entity = new LK_CM_USER()
                            {
                                CM_US_CODE = sCmCode,
                                CM_US_USER = item.CY_RE_NO,
                                CM_US_SHTY = sShiftType,
                                CM_US_STATUS = 0
                            };
                            entitylistLK_CM_USER.Add(entity);
                        }
                    }
                }
                else
                {
                    // A rule kind other than the four named below leaves both lists empty, so such
                    // a row adds nobody.
                    IList<C_USER> listC_USER = new List<C_USER>();
                    IList<C_USER> listC_USERPerm = new List<C_USER>();
                    if (item.CY_RE_TYPE == "班组")
                    {
                        // "班组" and "职务" rows match by substring on US_DEPARTID and US_TITLE, so a
                        // CY_RE_NO of "A1" also matches "A12".
                        listC_USER = SC<C_USER_Service>.I.GetList(p => p.US_DEPARTID.Contains(item.CY_RE_NO));
                        // The candidates' distinct companies are passed to
                        // PermitHelper.PermitUserList with the key "OPS_CM_USER". A candidate is
                        // linked only if they also appear in its result.
                        string[] purviews = (from p in listC_USER
                                             group p by p.US_COMPANY into p
                                             select p.Key).ToArray();
                        listC_USERPerm = PermitHelper.PermitUserList("OPS_CM_USER", purviews, new Security() { Access = true }, false);
                    }
                    else if (item.CY_RE_TYPE == "职务")
                    {
                        listC_USER = SC<C_USER_Service>.I.GetList(p => p.US_TITLE.Contains(item.CY_RE_NO));
                        string[] purviews = (from p in listC_USER
                                             group p by p.US_COMPANY into p
                                             select p.Key).ToArray();
                        listC_USERPerm = PermitHelper.PermitUserList("OPS_CM_USER", purviews, new Security() { Access = true }, false);
                    }
                    else if (item.CY_RE_TYPE == "值班记录")
                    {
                        // For "值班记录" rows, CY_RE_NO must hold an integer, because it is compared
                        // with RT_US_TYNO after Convert.ToInt32; the users are taken from the
                        // matching LK_RT_USER rows.
                        listC_USER = (from p in SC<LK_RT_USER_Service>.I.GetList(p => p.RT_US_TYNO == Convert.ToInt32(item.CY_RE_NO))
                                      select p.C_USER).ToList();
                        string[] purviews = (from p in listC_USER
                                             group p by p.US_COMPANY into p
                                             select p.Key).ToArray();
                        listC_USERPerm = PermitHelper.PermitUserList("OPS_CM_USER", purviews, new Security() { Access = true }, false);
                    }
                    else if (item.CY_RE_TYPE == "权限组")
                    {
                        // A "权限组" row resolves the group name to its account names, and then to
                        // the users whose US_CODE is one of those names.
                        IList<T_ACCOUNT_GROUP> listT_ACCOUNT_GROUP = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == item.CY_RE_NO);
                        listC_USER = SC<C_USER_Service>.I.GetList(p => listT_ACCOUNT_GROUP.Select(o => o.ACCOUNT_NAME).Contains(p.US_CODE));
                        string[] purviews = (from p in listC_USER
                                             group p by p.US_COMPANY into p
                                             select p.Key).ToArray();
                        listC_USERPerm = PermitHelper.PermitUserList("OPS_CM_USER", purviews, new Security() { Access = true }, false);
                    }
                    foreach (C_USER item2 in listC_USER)
                    {
                        // Each candidate must meet three conditions: not already linked, on shift
                        // at dataBegin, and present in the permission result for the candidates'
                        // companies.
                        if (entitylistLK_CM_USER.FirstOrDefault(p => p.CM_US_USER == item2.US_CODE) == null && listCUserShift.Count(p => p.US_CODE == item2.US_CODE) != 0 && listC_USERPerm.Count(p => p.US_CODE == item2.US_CODE) != 0)
                        {
                            entitylistLK_CM_USER.Add(new LK_CM_USER()
                            {
                                CM_US_CODE = sCmCode,
                                CM_US_USER = item2.US_CODE,
                                CM_US_SHTY = sShiftType,
                                CM_US_STATUS = 0
                            });
                        }
                    }
                }
            }
            // The result can be empty, for instance when no one named is on shift; callers add it
            // to their transaction as it is.
            return entitylistLK_CM_USER;
        }
        /// <summary>
        /// Resolves recipients the same way as the overload above, but without the on-shift filter.
        /// "用户" rows are linked unconditionally, and the other kinds need only the permission
        /// check.
        /// </summary>
        public static IList<LK_CM_USER> GetLK_CM_USER(String sCmCode, String sShiftType, IList<LK_CY_RECEIVE> listLK_CY_RECEIVE)
        {
            List<LK_CM_USER> entitylistLK_CM_USER = new List<LK_CM_USER>();
            foreach (LK_CY_RECEIVE item in listLK_CY_RECEIVE)
            {
                if (item.CY_RE_TYPE == "用户")
                {
                    // A directly named user is linked even if no C_USER row with that code exists,
                    // because no user lookup is made for this kind.
                    LK_CM_USER entity = entitylistLK_CM_USER.FirstOrDefault(p => p.CM_US_USER == item.CY_RE_NO);
                    if (entity == null)
                    {
                        entity = new LK_CM_USER()
                        {
                            CM_US_CODE = sCmCode,
                            CM_US_USER = item.CY_RE_NO,
                            CM_US_SHTY = sShiftType,
                            CM_US_STATUS = 0
                        };
                        entitylistLK_CM_USER.Add(entity);
                    }
                }
                else
                {
                    IList<C_USER> listC_USER = new List<C_USER>();
                    IList<C_USER> listC_USERPerm = new List<C_USER>();
                    if (item.CY_RE_TYPE == "班组")
                    {
                        listC_USER = SC<C_USER_Service>.I.GetList(p => p.US_DEPARTID.Contains(item.CY_RE_NO));
                        string[] purviews = (from p in listC_USER
                                             group p by p.US_COMPANY into p
                                             select p.Key).ToArray();
                        listC_USERPerm = PermitHelper.PermitUserList("OPS_CM_USER", purviews, new Security() { Access = true }, false);
                    }
                    else if (item.CY_RE_TYPE == "职务")
                    {
                        listC_USER = SC<C_USER_Service>.I.GetList(p => p.US_TITLE.Contains(item.CY_RE_NO));
                        string[] purviews = (from p in listC_USER
                                             group p by p.US_COMPANY into p
                                             select p.Key).ToArray();
                        listC_USERPerm = PermitHelper.PermitUserList("OPS_CM_USER", purviews, new Security() { Access = true }, false);
                    }
                    else if (item.CY_RE_TYPE == "值班记录")
                    {
                        listC_USER = (from p in SC<LK_RT_USER_Service>.I.GetList(p => p.RT_US_TYNO == Convert.ToInt32(item.CY_RE_NO))
                                      select p.C_USER).ToList();
                        string[] purviews = (from p in listC_USER
                                             group p by p.US_COMPANY into p
                                             select p.Key).ToArray();
                        listC_USERPerm = PermitHelper.PermitUserList("OPS_CM_USER", purviews, new Security() { Access = true }, false);
                    }
                    else if (item.CY_RE_TYPE == "权限组")
                    {
                        IList<T_ACCOUNT_GROUP> listT_ACCOUNT_GROUP = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == item.CY_RE_NO);
                        listC_USER = SC<C_USER_Service>.I.GetList(p => listT_ACCOUNT_GROUP.Select(o => o.ACCOUNT_NAME).Contains(p.US_CODE));
                        string[] purviews = (from p in listC_USER
                                             group p by p.US_COMPANY into p
                                             select p.Key).ToArray();
                        listC_USERPerm = PermitHelper.PermitUserList("OPS_CM_USER", purviews, new Security() { Access = true }, false);
                    }
                    foreach (C_USER item2 in listC_USER)
                    {
                        // Only two conditions apply here, not yet linked and permitted; who is on
                        // shift is not consulted.
                        if (entitylistLK_CM_USER.FirstOrDefault(p => p.CM_US_USER == item2.US_CODE) == null && listC_USERPerm.Count(p => p.US_CODE == item2.US_CODE) != 0)
                        {
                            entitylistLK_CM_USER.Add(new LK_CM_USER()
                            {
                                CM_US_CODE = sCmCode,
                                CM_US_USER = item2.US_CODE,
                                CM_US_SHTY = sShiftType,
                                CM_US_STATUS = 0
                            });
                        }
                    }
                }
            }
            return entitylistLK_CM_USER;
        }

        /// <summary>
        /// 计算下一执行时间
        /// </summary>
        /// <param name="curDateTime"></param>
        /// <param name="timeStart"></param>
        /// <param name="dbHours"></param>
        /// <param name="listLK_CY_DATE"></param>
        /// <returns></returns>
        public static DateTime? ComputeNextTime(DateTime curDateTime, DateTime timeStart, double dbHours, IList<LK_CY_DATE> listLK_CY_DATE)
        {
            // Candidates are built at timeStart's time of day minus dbHours, and a candidate
            // counts only if adding dbHours back lands after now.
            DateTime dateTimeNext, dateTimeCountMin;
            // Moves curDateTime onto its own date at timeStart's time of day minus dbHours. For
            // example, timeStart 08:00 with dbHours 2 gives 06:00 on that date; with dbHours 10
            // the subtraction wraps past midnight and gives 22:00 on the same date.
            curDateTime = curDateTime.Date.Add(timeStart.AddHours(-dbHours).TimeOfDay);
            dateTimeCountMin = DateTime.MinValue;
            // dateTimeNext starts at MaxValue and only ever shrinks, so it comes back unchanged
            // when the rule list is empty or no rule qualifies.
            dateTimeNext = DateTime.MaxValue;
            foreach (LK_CY_DATE model in listLK_CY_DATE)
            {
                string str1 = model.CY_DT_VALUE;
                // CY_DT_VALUE is read according to CY_DT_TYPE. Unlisted types fall to default and
                // leave dateTimeCountMin as the previous rule set it, or MinValue for the first
                // rule.
                switch (model.CY_DT_TYPE)
                {
                    case 9:
                        // Type 9 reads the value as a single date and places it at the adjusted
                        // time of day.
                        dateTimeCountMin = Convert.ToDateTime(str1).Add(timeStart.AddHours(-dbHours).TimeOfDay);
                        break;
                    case 2:
                        // Type 2 reads the value as a DayOfWeek number (Sunday 0 to Saturday 6)
                        // and moves now forward to that weekday, keeping now's time of day. On a
                        // Wednesday (3), a value of 5 adds 2 days, a value of 1 adds 1-3+7=5 days,
                        // and a value of 3 gives today.
                        if (Convert.ToInt32(DateTime.Now.DayOfWeek) <= Convert.ToInt32(str1))
                        {
                            dateTimeCountMin = DateTime.Now.AddDays(Convert.ToInt32(str1) - Convert.ToInt32(DateTime.Now.DayOfWeek));
                        }
                        else
                        {
                            dateTimeCountMin = DateTime.Now.AddDays(Convert.ToInt32(str1) - Convert.ToInt32(DateTime.Now.DayOfWeek) + 7);
                        }
                        break;
                    case 3:
                        // Type 3 reads the value as a day of the month at midnight. A day already
                        // past in this month gives a past date, which the check after the switch
                        // then rejects.
                        int intCurday = DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month);
                        if (intCurday >= Convert.ToInt32(str1))
                        {
                            dateTimeCountMin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, Convert.ToInt32(str1));
                        }
                        else if (Convert.ToInt32(str1) == 32)
                        {
                            // A value of 32 picks the last day of the current month, for example
                            // day 30 in a 30-day month.
                            dateTimeCountMin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, intCurday);
                        }
                        else if (Convert.ToInt32(str1) < 32)
                        {
                            // A value of 29 to 31 that the current month lacks steps forward one
                            // month at a time until a month has enough days. So 31 in a 30-day
                            // month lands on day 31 of the next 31-day month. Values above 32
                            // match no branch.
                            DateTime dtCur = DateTime.Now;
                            while (intCurday < Convert.ToInt32(str1))
                            {
                                dtCur = dtCur.AddMonths(1);
                                intCurday = DateTime.DaysInMonth(dtCur.Year, dtCur.Month);
                            }
                            dateTimeCountMin = new DateTime(dtCur.Year, dtCur.Month, Convert.ToInt32(str1));
                        }
                        break;
                    case 1:
                    case 4:
                    case 5:
                    case 6:
                        {
                            // Types 1, 4, 5 and 6 step from curDateTime by the value times intCur
                            // in days, months, weeks and years, raising intCur until candidate +
                            // dbHours is after now. Example: type 1, value 3, dbHours 2,
                            // curDateTime at 06:00 four days ago; intCur 1 gives one day ago, and
                            // intCur 2 gives two days ahead, whose 08:00 is after now.
                            int intCur = 1;
                            bool blContinue = false;
                            while (blContinue == false)
                            {
                                switch (model.CY_DT_TYPE)
                                {
                                    case 1:
                                        dateTimeCountMin = curDateTime.AddDays(Convert.ToInt32(str1) * intCur);
                                        break;
                                    case 4:
                                        dateTimeCountMin = curDateTime.AddMonths(Convert.ToInt32(str1) * intCur);
                                        break;
                                    case 5:
                                        dateTimeCountMin = curDateTime.AddDays(Convert.ToInt32(str1) * 7 * intCur);
                                        break;
                                    case 6:
                                        dateTimeCountMin = curDateTime.AddYears(Convert.ToInt32(str1) * intCur);
                                        break;
                                }
                                // timeStart is reused here to hold the candidate's run time; its
                                // original time of day was already folded into curDateTime.
                                timeStart = dateTimeCountMin.AddHours(dbHours);
                                //判断执行时间是否大于当前时间
                                if (timeStart > DateTime.Now)
                                {
                                    blContinue = true;
                                }
                                else
                                {
                                    intCur += 1;
                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
                timeStart = dateTimeCountMin.AddHours(dbHours);
                // Keeps the earliest candidate that is after curDateTime and whose run (candidate
                // + dbHours) is after now. With several rules the smallest wins, so candidates two
                // days and five days ahead yield the two-day one.
                if (dateTimeCountMin > curDateTime && dateTimeNext > dateTimeCountMin && timeStart > DateTime.Now)
                {
                    dateTimeNext = dateTimeCountMin;
                }
            }
            // The return type is DateTime?, but it is never null; DateTime.MaxValue is returned
            // when no rule qualified.
            return dateTimeNext;
        }

        /// <summary>
        /// 用户换班重新转接工作顺序
        /// </summary>
        /// <param name="sCmCode"></param>
        public static bool InstrTransfer(String sCmCode)
        {
            // Only a status-2 command created from a plan (CM_CYCODE set) is reworked; for
            // anything else the method returns true with no change.
            C_COMMAND model = SC<C_COMMAND_Service>.I.GetOne(p => p.CM_CODE == sCmCode && p.CM_STATUS == 2 && p.CM_CYCODE != null);
            if (model == null)
            {
                return true;
            }
            IList<LK_CY_RECEIVE> listLK_CY_RECEIVE = SC<LK_CY_RECEIVE_Service>.I.GetList(p => p.CY_RE_CODE == model.CM_CYCODE);
            TranHelper trans = new TranHelper("OPS");
            // The shift type and the recipients are both taken at the command's current end time,
            // which is read before it is replaced further down; CM_ENDTIME must be set.
            LU_SHIFTTYPE entitylc_Shift = ShiftHelper.GetShiftType(model.CM_ENDTIME.Value);
            // Every existing link of this command is flagged with CM_US_HIS = true before the new
            // set is built.
            SC<LK_CM_USER_Service>.I.GetList(p => p.CM_US_CODE == sCmCode).ForEach(p => p.CM_US_HIS = true);
            IList<LK_CM_USER> listLK_CM_USER = GetLK_CM_USER(sCmCode, entitylc_Shift.TY_CODE, listLK_CY_RECEIVE, model.CM_ENDTIME.Value);
            trans.Add(listLK_CM_USER);
            // The command's window moves to the shift type's begin and end only after the new
            // links have been computed from the old end time.
            model.CM_BEGINTIME = entitylc_Shift.TY_BEGINTIME;
            model.CM_ENDTIME = entitylc_Shift.TY_ENDTIME;
            // Unlike the create methods, a failed commit returns false here instead of throwing.
            if (trans.Commit())
            {
                return true;
            }
            return false;
        }

        #region 当然交接班复制上班数据
        /// <summary>
        /// Returns the logged-in user's shift type, looked up at now with "YX". When that user has
        /// no C_OPSDATA rows registered today within the shift's time-of-day range, it first copies
        /// their Dcode rows from a fixed earlier window chosen by the shift name.
        /// </summary>
        public static LU_SHIFTTYPE copyRecord(string Dcode)
        {
            System.Web.UI.Page page = new System.Web.UI.Page();

            LU_SHIFTTYPE entitylc_Shift = ShiftHelper.GetShiftType(BrateRex.Qx.ERP.Helper.LoginInfo.UserId, DateTime.Now, "YX");

            //通过当前值别区分查询时间范围
            DataTable dataTable;
            string TY_NAME = entitylc_Shift.TY_NAME;
            DateTime TY_BEGINTIME = Convert.ToDateTime(entitylc_Shift.TY_BEGINTIME);
            DateTime TY_ENDTIME = Convert.ToDateTime(entitylc_Shift.TY_ENDTIME);

            var todayDate = DateTime.Now.ToString("yyyy-MM-dd");
            // Only the time-of-day parts of the shift's begin and end are used, and both are
            // placed on today's date for the check below.
            var BEGINTIME = TY_BEGINTIME.ToString("HH:mm:ss");
            var ENDTIME = TY_ENDTIME.ToString("HH:mm:ss");
            // Both values are embedded in SQL literals, so they go through SqlText to double any
            // single quote.
            string userId = SqlText(LoginInfo.UserId);
            string cat = SqlText(Dcode);

            //查询当值记录，插入当前交接班
            dataTable = DataHelper_OPS.GetDataTable("select * from C_OPSDATA t where da_reguser='" + userId + "' and da_regtime >=to_Date('" + todayDate + " " + BEGINTIME + "', 'yyyy-MM-dd HH24:mi:ss')  and da_regtime <=to_Date('" + todayDate + " " + ENDTIME + "', 'yyyy-MM-dd HH24:mi:ss') order by  da_regtime desc");
            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                var yesterday = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
                var qianday = DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd"); //前一天

                DataTable dttem = new DataTable();
                System.Collections.ArrayList SqlStrs = new System.Collections.ArrayList();
                // "一值" copies rows registered yesterday from 08:00 to 16:30 and re-stamps them on
                // yesterday's date starting at 00:50:00.
                if (TY_NAME == "一值")
                {
                    dttem = DataHelper_OPS.GetDataTable("select da_cat,da_time,da_code,da_val,da_reguser,da_regtime,da_linenum,deleteflag from C_OPSDATA t where da_reguser='" + userId + "' and da_cat='" + cat + "' and da_regtime >=to_Date('" + yesterday + " 8:00:00', 'yyyy-MM-dd HH24:mi:ss')  and da_regtime <=to_Date('" + yesterday + " 16:30:00', 'yyyy-MM-dd HH24:mi:ss') order by  da_regtime desc");
                    if (dttem != null && dttem.Rows.Count > 0)
                    {
                        // Rows arrive newest first, so row 0 gets the base stamp and each older
                        // row gets one more second; three rows become 00:50:00, 00:50:01 and
                        // 00:50:02. da_time and da_regtime get the same stamp, and the other six
                        // columns are copied through SqlText.
                        for (int intCur = 0; intCur < dttem.Rows.Count; intCur++)
                        {
                            SqlStrs.Add("INSERT INTO C_OPSDATA(da_cat,da_time,da_code,da_val,da_reguser,da_regtime,da_linenum,deleteflag) values('" + SqlText(dttem.Rows[intCur][0]) + "',to_Date('" + StampText(yesterday, "00:50:00", intCur) + "', 'yyyy-MM-dd HH24:mi:ss'),'" + SqlText(dttem.Rows[intCur][2]) + "','" + SqlText(dttem.Rows[intCur][3]) +
                           "','" + SqlText(dttem.Rows[intCur][4]) + "',to_Date('" + StampText(yesterday, "00:50:00", intCur) + "', 'yyyy-MM-dd HH24:mi:ss'),'" + SqlText(dttem.Rows[intCur][6]) + "','" + SqlText(dttem.Rows[intCur][7]) + "')");
                        }
                        // All inserts of a branch go out in one ExeSql call, and only when the
                        // source query returned rows.
                        DataHelper_OPS.ExeSql(SqlStrs);
                    }
                }
                else if (TY_NAME == "二值")
                {
                    // "二值" takes the window from yesterday 16:30 to today 01:00 and stamps the
                    // copies on today's date starting at 07:50:00.
                    dttem = DataHelper_OPS.GetDataTable("select da_cat,da_time,da_code,da_val,da_reguser,da_regtime,da_linenum,deleteflag from C_OPSDATA where da_reguser='" + userId + "' and da_cat='" + cat + "' and da_regtime >=to_Date('" + yesterday + " 16:30:00', 'yyyy-MM-dd HH24:mi:ss') and da_regtime <=to_Date('" + todayDate + " 1:00:00', 'yyyy-MM-dd HH24:mi:ss') order by da_regtime desc");
                    if (dttem != null && dttem.Rows.Count > 0)
                    {
                        for (int intCur = 0; intCur < dttem.Rows.Count; intCur++)
                        {
                            SqlStrs.Add("INSERT INTO C_OPSDATA(da_cat,da_time,da_code,da_val,da_reguser,da_regtime,da_linenum,deleteflag) values('" + SqlText(dttem.Rows[intCur][0]) + "',to_Date('" + StampText(todayDate, "07:50:00", intCur) + "', 'yyyy-MM-dd HH24:mi:ss'),'" + SqlText(dttem.Rows[intCur][2]) + "','" + SqlText(dttem.Rows[intCur][3]) +
                                  "','" + SqlText(dttem.Rows[intCur][4]) + "',to_Date('" + StampText(todayDate, "07:50:00", intCur) + "', 'yyyy-MM-dd HH24:mi:ss'),'" + SqlText(dttem.Rows[intCur][6]) + "','" + SqlText(dttem.Rows[intCur][7]) + "')");
                        }
                        DataHelper_OPS.ExeSql(SqlStrs);
                    }
                }
                else
                {
                    // Any other shift name takes the window from today 01:00 to 08:00 and stamps
                    // the copies on today's date starting at 07:00:00.
                    dttem = DataHelper_OPS.GetDataTable("select da_cat,da_time,da_code,da_val,da_reguser,da_regtime,da_linenum,deleteflag from C_OPSDATA t where da_reguser='" + userId + "' and da_cat='" + cat + "' and t.da_regtime >=to_Date('" + todayDate + " 1:00:00', 'yyyy-MM-dd HH24:mi:ss')  and da_regtime <=to_Date('" + todayDate + " 8:00:00', 'yyyy-MM-dd HH24:mi:ss') order by  da_regtime desc");
                    if (dttem != null && dttem.Rows.Count > 0)
                    {
                        for (int intCur = 0; intCur < dttem.Rows.Count; intCur++)
                        {
                            SqlStrs.Add("INSERT INTO C_OPSDATA(da_cat,da_time,da_code,da_val,da_reguser,da_regtime,da_linenum,deleteflag) values('" + SqlText(dttem.Rows[intCur][0]) + "',to_Date('" + StampText(todayDate, "07:00:00", intCur) + "', 'yyyy-mm-dd Hh24:mi:ss'),'" + SqlText(dttem.Rows[intCur][2]) + "','" + SqlText(dttem.Rows[intCur][3]) +
                           "','" + SqlText(dttem.Rows[intCur][4]) + "',to_Date('" + StampText(todayDate, "07:00:00", intCur) + "', 'yyyy-mm-dd Hh24:mi:ss'),'" + SqlText(dttem.Rows[intCur][6]) + "','" + SqlText(dttem.Rows[intCur][7]) + "')");
                        }
                        DataHelper_OPS.ExeSql(SqlStrs);
                    }
                }
            }

            // The shift type is returned whether or not any rows were copied.
            return entitylc_Shift;
        }
        #endregion

        /// <summary>
        /// Turns a value into text for a single-quoted SQL literal by doubling each quote, so a'b
        /// becomes a''b. Convert.ToString turns null into an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Returns the day and time plus the given number of seconds as "yyyy-MM-dd HH:mm:ss".
        /// </summary>
        private static string StampText(string day, string time, int index)
        {
            // Parses day and time with Convert.ToDateTime under the current culture; the callers
            // pass day as yyyy-MM-dd. Time 07:50:00 with index 2 gives 07:50:02, and index 75
            // rolls over to 07:51:15.
            return Convert.ToDateTime(day + " " + time).AddSeconds(index).ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
