/*
 * Settles a violation whose workflow has ended: it loads the violation, its project and the
 * project manager, then, only while the violation has no finish date, works out the project's
 * deduction rate and applies blacklist status, warnings and score changes. The rate selects one of
 * three tiers against thresholds read from the SYS config group. Each tier may set the manager's
 * company link to status 99, and once enough status-99 links exist for that user, the user record
 * too. Each person named on the violation is then charged separately, by an outright blacklist or
 * by a score deduction that may queue a personnel warning. Links, project and violation are saved
 * last, and any problem comes back as a message string that stays empty when nothing went wrong.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Safety.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ORM.OpenAccess.Query;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Security;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {        
        /// <summary>
        /// EHS业务的执行wf到结束节点时触发执行
        /// </summary>
        public string FlowToResult(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Stays empty when the run completes, when the violation was already settled, or when
            // EntityID matches neither case; each failure path sets it to a reason.
            string msg = "";
            try
            {
                // Both entity IDs share one body; any other EntityID falls to default and returns
                // an empty message without reading or changing anything.
                switch (EntityID)
                {
                    case "MT_Violation":
                    case "MT_UsViolation":
                        {
                            // The violation is keyed by BusinessID together with CompanyID, so the
                            // same number under another company is not found.
                            C_VIOLATION _C_VIOLATION = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                            // A break inside these nested blocks leaves the whole switch, not just
                            // the if, so nothing below is changed or saved.
                            if (_C_VIOLATION == null)
                            {
                                msg = "该违章记录数据不存在或已删除！";
                                break;
                            }

                            C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_VIOLATION.VI_PROJECT);
                            if (_C_PROJECT == null)
                            {
                                msg = "该违章记录对应的项目不存在或已删除";
                                break;
                            }
                            // The manager is matched through VU_IDCARDS against PR_EX_LEADER
                            // rather than by user code; this record's US_CODE is then used for
                            // every link lookup.
                            C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.VU_IDCARDS == _C_PROJECT.PR_EX_LEADER);
                            if (_C_USER == null)
                            {
                                msg = "该项目的项目经理不存在或数据已删除";
                                break;
                            }
                            // A set finish date means an earlier run already settled this
                            // violation; the method then returns an empty message and changes
                            // nothing.
                            if (_C_VIOLATION.VI_FINISHDATE == null)
                            {
                                // The people charged on this violation, in VI_US_ID order; they
                                // are handled after the project tier, and their link rows are
                                // loaded in one query further down.
                                List<LK_VI_US> usList = SC<LK_VI_US_Service>.I.GetList(p => p.VI_US_NO == BusinessID).OrderBy(a => a.VI_US_ID).ToList();

                                // This only changes the object in memory; the project Update near
                                // the end persists it, and only if no early break comes first.
                                // Example: marks 80 and VI_TOTALSCORE 100 give marks 100, while
                                // marks 120 stay 120.
                                if (_C_PROJECT.PR_EX_MARKS == null || _C_PROJECT.PR_EX_MARKS < Convert.ToDecimal(_C_VIOLATION.VI_TOTALSCORE)) _C_PROJECT.PR_EX_MARKS = Convert.ToDecimal(_C_VIOLATION.VI_TOTALSCORE);//要计算的工程项目基础总分值改变了

                                double dbALLScore = Convert.ToDouble(_C_PROJECT.PR_EX_MARKS ?? 0);
                                // The rate below is compared with VPT_HUI, VPT_HEI and VPT_UHEI as
                                // fractions, while VPT_UHEINUM is compared with a count of
                                // status-99 links.
                                double dbVPT_HUI = ToDouble(ConfigHelper.GetValue("VPT_HUI", "SYS"));
                                double dbVPT_HEI = ToDouble(ConfigHelper.GetValue("VPT_HEI", "SYS"));
                                double dbVPT_YT1 = ToDouble(ConfigHelper.GetValue("VPT_YT1", "SYS"));
                                double dbVPT_YT3 = ToDouble(ConfigHelper.GetValue("VPT_YT3", "SYS"));
                                double dbVPT_UHEI = ToDouble(ConfigHelper.GetValue("VPT_UHEI", "SYS"));
                                double dbVPT_UHEINUM = ToDouble(ConfigHelper.GetValue("VPT_UHEINUM", "SYS"));

                                // If this view row is missing, reading its dates on the next line
                                // throws, and the catch turns that into the returned message.
                                V_C_PROJECT _V_C_PROJECT = SC<V_C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_VIOLATION.VI_PROJECT);

                                // A missing begin or end date falls back to the current time
                                // before GetFactor is called.
                                double factor = EHSHelper.GetFactor(_V_C_PROJECT.BEGIN_TIME ?? DateTime.Now, _V_C_PROJECT.PROJECT_END_TIME ?? DateTime.Now);
                                // This is the denominator of the ratio below. If the base score,
                                // risk coefficient or factor is zero, the ratio is taken as zero.
                                double averagescore = Convert.ToDouble(dbALLScore * _V_C_PROJECT.RI_RISKCOF * factor);//单项目平均分数
                                // The running deduction including this violation; the stored
                                // PR_EX_MINUS is only increased at the end, so a run that breaks
                                // early leaves it unchanged.
                                double addscore = Convert.ToDouble((_C_PROJECT.PR_EX_MINUS ?? 0) + _C_VIOLATION.VI_ACSCORE); //总计违章扣分;
                                double suPlus = Convert.ToDouble(_C_PROJECT.PR_EX_PLUS ?? 0);
                                // Example: base 100, RI_RISKCOF 1.2 and factor 0.5 give
                                // averagescore 60; an earlier deduction of 20 plus this
                                // violation's 10 gives addscore 30, and with suPlus 6 the rate is
                                // (30 - 6) / 60 = 0.4.
                                double dbAssRate = averagescore > 0 ? (addscore - suPlus) / averagescore : 0;
                                // Recorded on the violation now and written with it by the final
                                // Update.
                                _C_VIOLATION.VI_SUMMINUS = addscore;
                                _C_VIOLATION.VI_SUMPLUS = suPlus;
                                // The tiers are tested from highest to lowest, so exactly one of
                                // the three branches runs on each call.
                                if (dbAssRate >= dbVPT_HEI)
                                {
                                    // Without a link for the manager at this company, the switch
                                    // is left before ToHuiHei or any save, so the violation keeps
                                    // no finish date and a later run starts over.
                                    LK_CO_US _LK_CO_US = SC<LK_CO_US_Service>.I.GetOne(p => p.CO_US_CODE == _C_USER.US_CODE
                                        && p.CO_CO_CODE == CompanyID);//黑
                                    if (_LK_CO_US == null)
                                    {
                                        msg = "该项目的项目经理还未成为本电厂的合格承包商用户";
                                        break;
                                    }

                                    // ToHuiHei gets the supplier code, the violation's company,
                                    // status 99 and a message that shows both threshold and rate
                                    // with the P format, so 0.4 prints as a percentage.
                                    ToHuiHei(_C_VIOLATION.VI_SUCODE, _C_VIOLATION.VI_COMPANY, 99, "因“" + _V_C_PROJECT.PROJECT_NAME + "”项目对应的承包商“[" + _C_VIOLATION.VI_SUCODE + "]" + _V_C_PROJECT.SU_NAME + "”违章达到黑名单阈值（阈值：" + dbVPT_HEI.ToString("P") + "；当前值：" + dbAssRate.ToString("P") + "），被列为[" + _V_C_PROJECT.SU_COMSHORTNAME + "]黑名单", Account);

                                    // Saved before the count below, so that count already includes
                                    // this company's link.
                                    _LK_CO_US.CO_US_STATUS = 99;
                                    _LK_CO_US.SY_UB = Account;
                                    _LK_CO_US.SY_US = DateTime.Now;
                                    SC<LK_CO_US_Service>.I.Update(_LK_CO_US);

                                    //将项目经理加入黑名单日志

                                    EHSHelper.AddLOG(EntityID, CompanyID, _C_USER.US_CODE, "承包商人员黑名单", "因“" + _V_C_PROJECT.PROJECT_NAME + "”项目对应的承包商“[" + _C_VIOLATION.VI_SUCODE + "]" + _V_C_PROJECT.SU_NAME + "”违章达到黑名单阈值，该项目对应的项目经理“" + _C_USER.US_NAME + "”被列为[" + _V_C_PROJECT.SU_COMSHORTNAME + "]黑名单", 0, 0);

                                    //判断该主人员是否已被其他厂纳入黑

                                    if (SC<LK_CO_US_Service>.I.GetCount(p => p.CO_US_CODE == _C_USER.US_CODE && p.CO_US_STATUS == 99) >= dbVPT_UHEINUM) // 第二条规则
                                    {
                                        // Reached when the user has at least VPT_UHEINUM status-99
                                        // links across all companies; e.g. with VPT_UHEINUM 2 and
                                        // one other company already at 99, this company's update
                                        // makes 2.
                                        _C_USER.STATUS = "99";
                                        SC<C_USER_Service>.I.Update(_C_USER);
                                        // One log entry under this company and one group-level
                                        // supplier log, whose company argument is empty.
                                        EHSHelper.AddLOG(EntityID, CompanyID, _C_USER.US_CODE, "承包商人员集团黑名单", "承包商人员“" + _C_USER.US_NAME + "”被" + dbVPT_UHEINUM + "家电厂列为黑名单，自动列为集团黑名单", 0, 0);
                                        EHSHelper.AddLK_SU_LOG(_C_VIOLATION.VI_SUCODE, "US", "集团", "", "日常",
                                            CompanyID, _C_USER.US_CODE, 99, "承包商人员“" + _C_USER.US_NAME + "”被" + dbVPT_UHEINUM + "家电厂列为黑名单，自动列为集团黑名单", Account);
                                    }
                                }
                                else if (dbAssRate < dbVPT_HEI && dbAssRate >= dbVPT_HUI)
                                {
                                    // Runs when VPT_HUI <= rate < VPT_HEI; it calls ToHuiHei with
                                    // 98 and also writes a company-level supplier log for the
                                    // manager.
                                    LK_CO_US _LK_CO_US = SC<LK_CO_US_Service>.I.GetOne(p => p.CO_US_CODE == _C_USER.US_CODE
                                         && p.CO_CO_CODE == CompanyID);//灰
                                    // Same early exit as in the first tier; nothing has been saved
                                    // yet.
                                    if (_LK_CO_US == null)
                                    {
                                        msg = "该项目的项目经理还未成为本电厂的合格承包商用户";
                                        break;
                                    }
                                    ToHuiHei(_C_VIOLATION.VI_SUCODE, _C_VIOLATION.VI_COMPANY, 98, "因“" + _V_C_PROJECT.PROJECT_NAME + "”项目对应的承包商“[" + _C_VIOLATION.VI_SUCODE + "]" + _V_C_PROJECT.SU_NAME + "”违章达到灰名单阈值（阈值：" + dbVPT_HUI.ToString("P") + "；当前值：" + dbAssRate.ToString("P") + "），被列为[" + _V_C_PROJECT.SU_COMSHORTNAME + "]灰名单", Account);
                                    _LK_CO_US.CO_US_STATUS = 99;
                                    _LK_CO_US.SY_UB = Account;
                                    _LK_CO_US.SY_US = DateTime.Now;
                                    SC<LK_CO_US_Service>.I.Update(_LK_CO_US);

                                    //将项目经理加入灰名单日志
                                    EHSHelper.AddLOG(EntityID, CompanyID, _C_USER.US_CODE, "承包商人员黑名单", "因“" + _V_C_PROJECT.PROJECT_NAME + "”项目对应的承包商“[" + _C_VIOLATION.VI_SUCODE + "]" + _V_C_PROJECT.SU_NAME + "”违章达到灰名单阈值，该项目对应的项目经理“" + _C_USER.US_NAME + "”被列为[" + _V_C_PROJECT.SU_COMSHORTNAME + "]黑名单", 0, 0);
                                    EHSHelper.AddLK_SU_LOG(_C_VIOLATION.VI_SUCODE, "US", "公司", _C_VIOLATION.VI_COMPANY, "日常",
                                            CompanyID, _C_USER.US_CODE, 99, "因“" + _V_C_PROJECT.PROJECT_NAME + "”项目对应的承包商“[" + _C_VIOLATION.VI_SUCODE + "]" + _V_C_PROJECT.SU_NAME + "”违章达到灰名单阈值，该项目对应的项目经理“" + _C_USER.US_NAME + "”被列为[" + _V_C_PROJECT.SU_COMSHORTNAME + "]黑名单", Account);

                                    //判断该主人员是否已被其他厂纳入黑
                                    if (SC<LK_CO_US_Service>.I.GetCount(p => p.CO_US_CODE == _C_USER.US_CODE && p.CO_US_STATUS == 99) >= dbVPT_UHEINUM) // 第二条规则
                                    {
                                        // Same group rule as in the first tier, counted after this
                                        // company's link was saved.
                                        _C_USER.STATUS = "99";
                                        SC<C_USER_Service>.I.Update(_C_USER);
                                        EHSHelper.AddLOG(EntityID, CompanyID, _C_USER.US_CODE, "承包商人员集团黑名单", "承包商人员“" + _C_USER.US_NAME + "”被" + dbVPT_UHEINUM + "家电厂列为黑名单，自动列为集团黑名单", 0, 0);
                                        EHSHelper.AddLK_SU_LOG(_C_VIOLATION.VI_SUCODE, "US", "集团", "", "日常",
                                            CompanyID, _C_USER.US_CODE, 99, "承包商人员“" + _C_USER.US_NAME + "”被" + dbVPT_UHEINUM + "家电厂列为黑名单，自动列为集团黑名单", Account);
                                    }
                                }
                                else
                                {
                                    // Below VPT_HUI the rate is scaled by 100 and matched to a
                                    // type 902 band with ST_MINSCORE <= value < ST_MAXSCORE; e.g.
                                    // 0.25 gives 25, which falls in a 20–30 band but not a 30–40
                                    // band. With no band, no warning is raised and the manager is
                                    // not checked.
                                    LU_STANDARD _LU_STANDARD = SC<LU_STANDARD_Service>.I.GetOne(p => p.ST_TYPE == "902"
                                        && p.ST_MINSCORE <= dbAssRate * 100
                                        && p.ST_MAXSCORE > dbAssRate * 100);//黄

                                    if (_LU_STANDARD != null)
                                    {
                                        // A project warning is created only once per band: an
                                        // existing one for this project whose WA_PCT equals the
                                        // band's ST_MINSCORE blocks a repeat.
                                        C_WARN _C_WARN = SC<C_WARN_Service>.I.GetOne(p => p.WA_TYPE == (int)WA_TYPE.项目预警
                                            && p.WA_PCT == _LU_STANDARD.ST_MINSCORE && p.WA_PROJECT == _C_VIOLATION.VI_PROJECT);//黄
                                        if (_C_WARN == null)
                                        {
                                            // The warning carries the band name and minimum
                                            // together with averagescore, suPlus and addscore, and
                                            // is tied to the project creator and this violation
                                            // number.
                                            EHSHelper.AddC_WARN(WA_TYPE.项目预警, _C_PROJECT.PROJECT_NAME + "承包商违章提醒操作单"
                                                , _LU_STANDARD.ST_NAME, _C_VIOLATION.VI_PROJECT, _C_VIOLATION.VI_SUCODE, _LU_STANDARD.ST_MINSCORE, averagescore, suPlus, addscore, _C_PROJECT.PROJECT_CREATER_ID, _C_VIOLATION.VI_NO
                                                , _C_VIOLATION.VI_COMPANY);
                                        }
                                        // Strictly greater than VPT_UHEI, and only tested when a
                                        // 902 band matched; the manager is blacklisted at this
                                        // company without a ToHuiHei call.
                                        if (dbAssRate > dbVPT_UHEI)
                                        {
                                            LK_CO_US _LK_CO_US = SC<LK_CO_US_Service>.I.GetOne(p => p.CO_US_CODE == _C_USER.US_CODE && p.CO_CO_CODE == CompanyID);//黑
                                            if (_LK_CO_US == null)
                                            {
                                                // Leaves the switch after the warning step above has
                                                // run, but before any link, project or violation
                                                // save.
                                                msg = "该项目的项目经理还未成为本电厂的合格承包商用户";
                                                break;
                                            }

                                            _LK_CO_US.CO_US_STATUS = 99;
                                            _LK_CO_US.SY_UB = Account;
                                            _LK_CO_US.SY_US = DateTime.Now;
                                            SC<LK_CO_US_Service>.I.Update(_LK_CO_US);

                                            EHSHelper.AddLOG(EntityID, CompanyID, _C_USER.US_CODE, "承包商人员黑名单", "因“" + _V_C_PROJECT.PROJECT_NAME + "”项目对应的承包商“[" + _C_VIOLATION.VI_SUCODE + "]" + _V_C_PROJECT.SU_NAME + "”违章达到工程项目基础总分值的30%时，该项目对应的项目经理“" + _C_USER.US_NAME + "”被列为[" + _V_C_PROJECT.SU_COMSHORTNAME + "]黑名单", 0, 0);
                                            EHSHelper.AddLK_SU_LOG(_C_VIOLATION.VI_SUCODE, "US", "公司", _C_VIOLATION.VI_COMPANY, "日常",
                                             CompanyID, _C_USER.US_CODE, 99, "因“" + _V_C_PROJECT.PROJECT_NAME + "”项目对应的承包商“[" + _C_VIOLATION.VI_SUCODE + "]" + _V_C_PROJECT.SU_NAME + "”违章达到工程项目基础总分值的" + dbVPT_UHEI.ToString("P") + "时，该项目对应的项目经理“" + _C_USER.US_NAME + "”被列为[" + _V_C_PROJECT.SU_COMSHORTNAME + "]黑名单", Account);

                                            //判断该主人员是否已被其他厂纳入黑
                                            if (SC<LK_CO_US_Service>.I.GetCount(p => p.CO_US_CODE == _C_USER.US_CODE && p.CO_US_STATUS == 99) >= dbVPT_UHEINUM) // 第二条规则
                                            {
                                                // Same group rule as in the upper tiers, counted
                                                // after this link was saved.
                                                _C_USER.STATUS = "99";
                                                SC<C_USER_Service>.I.Update(_C_USER);
                                                EHSHelper.AddLOG(EntityID, CompanyID, _C_USER.US_CODE, "承包商人员集团黑名单", "承包商人员“" + _C_USER.US_NAME + "”被" + dbVPT_UHEINUM + "家电厂列为黑名单，自动列为集团黑名单", 0, 0);
                                                EHSHelper.AddLK_SU_LOG(_C_VIOLATION.VI_SUCODE, "US", "集团", "", "日常",
                                                    CompanyID, _C_USER.US_CODE, 99, "承包商人员“" + _C_USER.US_NAME + "”被" + dbVPT_UHEINUM + "家电厂列为黑名单，自动列为集团黑名单", Account);
                                            }
                                        }
                                    }
                                }

                                // With no people charged, this block is skipped, and the project
                                // and violation are still updated below.
                                if (usList.Count > 0)
                                {
                                    string[] alUsIds = usList.Select(p => p.VI_US_ID).ToArray();
                                    // One query loads every link row for these people with no
                                    // company filter, so it spans all companies; the loop changes
                                    // these objects in memory and the Update after the loop writes
                                    // them together.
                                    IList<LK_CO_US> alLK_CO_US = SC<LK_CO_US_Service>.I.GetList(p => alUsIds.Contains(p.CO_US_CODE));
                                    // Holds (standard code, name, minimum, link) for people whose
                                    // deduction falls in a type 901 band, so that one warning per
                                    // band can be raised after the loop.
                                    IList<Tuple<string, string, double?, LK_CO_US>> alAfterUpdates = new List<Tuple<string, string, double?, LK_CO_US>>();
                                    foreach (var _LK_VI_US in usList)
                                    {
                                        // Takes the first loaded link for the person, whatever its
                                        // company; a person with no link at all is skipped.
                                        LK_CO_US _LK_CO_US = alLK_CO_US.FirstOrDefault(p => p.CO_US_CODE == _LK_VI_US.VI_US_ID);
                                        if (_LK_CO_US == null) continue;
                                        // Nulls become 0 first, because a null operand would make
                                        // the += and the balance check below null, and the
                                        // comparison would then be false.
                                        _LK_CO_US.CO_US_MINUS = _LK_CO_US.CO_US_MINUS ?? 0;
                                        _LK_CO_US.CO_US_PLUS = _LK_CO_US.CO_US_PLUS ?? 0;
                                        // Refusing to correct leads straight to a black listing
                                        // without a score deduction. A null VI_US_IFEXIT is
                                        // treated as false.
                                        if (_LK_VI_US.VI_US_IFEXIT == true)
                                        {
                                            _LK_CO_US.CO_US_STATUS = 99;
                                            _LK_CO_US.SY_UB = Account;
                                            _LK_CO_US.SY_US = DateTime.Now;

                                            //人员加入黑名单
                                            EHSHelper.AddLOG(EntityID, CompanyID, _LK_VI_US.VI_US_ID, "承包商人员黑名单", "承包商从业人员“" + _LK_VI_US.VI_US_NAME + "”态度恶劣、拒不落实整改要求的，被列为[" + _V_C_PROJECT.SU_COMSHORTNAME + "]黑名单", 0, 0);
                                            // The supplier log takes the link's own company code,
                                            // while AddLOG uses CompanyID.
                                            EHSHelper.AddLK_SU_LOG(_C_VIOLATION.VI_SUCODE, "US", "公司", _LK_CO_US.CO_CO_CODE, "日常",
                                                CompanyID, _LK_VI_US.VI_US_ID, 99, "承包商从业人员“" + _LK_VI_US.VI_US_NAME + "”态度恶劣、拒不落实整改要求的，被列为[" + _V_C_PROJECT.SU_COMSHORTNAME + "]黑名单", Account);

                                            //判断该主人员是否已被其他厂纳入黑
                                            if (alLK_CO_US.Count(p => p.CO_US_CODE == _LK_VI_US.VI_US_ID && p.CO_US_STATUS == 99) >= dbVPT_UHEINUM) // 第二条规则
                                            {
                                                // The count above runs on the in-memory list, which
                                                // already holds the status set just before, though
                                                // it is not saved yet; the user record, if found, is
                                                // saved at once.
                                                C_USER _LK_US = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _LK_VI_US.VI_US_ID);
                                                if (_LK_US != null)
                                                {
                                                    _LK_US.STATUS = "99";
                                                    SC<C_USER_Service>.I.Update(_LK_US);
                                                    EHSHelper.AddLOG(EntityID, CompanyID, _LK_VI_US.VI_US_ID, "承包商人员集团黑名单", "承包商人员“" + _LK_VI_US.VI_US_NAME + "”被 " + dbVPT_UHEINUM + " 家电厂列为黑名单，自动列为集团黑名单", 0, 0);
                                                    EHSHelper.AddLK_SU_LOG(_C_VIOLATION.VI_SUCODE, "US", "集团", "", "日常",
                                                        CompanyID, _LK_VI_US.VI_US_ID, 99, "承包商人员“" + _LK_VI_US.VI_US_NAME + "”被 " + dbVPT_UHEINUM + " 家电厂列为黑名单，自动列为集团黑名单", Account);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // The person's deduction grows by their score on this
                                            // violation.
                                            _LK_CO_US.CO_US_MINUS += _LK_VI_US.VI_US_SCORE;
                                            _LK_CO_US.SY_UB = Account;
                                            _LK_CO_US.SY_US = DateTime.Now;
                                            // Example: CO_US_SCORE 12, an earlier CO_US_MINUS 10
                                            // now raised by 3, and CO_US_PLUS 0 give 12 - 13 + 0 =
                                            // -1, so the person is blacklisted; with a score of 1
                                            // the balance is 1 and a 901 band is looked up
                                            // instead.
                                            if (((_LK_CO_US.CO_US_SCORE - _LK_CO_US.CO_US_MINUS) + _LK_CO_US.CO_US_PLUS) <= 0)//当前分数小于等于0
                                            {
                                                _LK_CO_US.CO_US_STATUS = 99;
                                                _LK_CO_US.SY_UB = Account;
                                                _LK_CO_US.SY_US = DateTime.Now;

                                                //人员加入黑名单
                                                EHSHelper.AddLOG(EntityID, CompanyID, _LK_VI_US.VI_US_ID, "承包商人员黑名单", "承包商人员“" + _LK_VI_US.VI_US_NAME + "”信用分数小于0，被列为[" + _V_C_PROJECT.SU_COMSHORTNAME + "]黑名单", 0, 0);
                                                EHSHelper.AddLK_SU_LOG(_C_VIOLATION.VI_SUCODE, "US", "公司", _LK_CO_US.CO_CO_CODE, "日常",
                                                    CompanyID, _LK_VI_US.VI_US_ID, 99, "承包商人员“" + _LK_VI_US.VI_US_NAME + "”信用分数小于0，被列为[" + _V_C_PROJECT.SU_COMSHORTNAME + "]黑名单", Account);

                                                //判断该主人员是否已被其他厂纳入黑
                                                if (alLK_CO_US.Count(p => p.CO_US_CODE == _LK_VI_US.VI_US_ID && p.CO_US_STATUS == 99) >= dbVPT_UHEINUM) // 第二条规则
                                                {
                                                    // Same group rule as for refusal, counted on the
                                                    // in-memory list.
                                                    C_USER _LK_US = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _LK_VI_US.VI_US_ID);
                                                    if (_LK_US != null)
                                                    {
                                                        _LK_US.STATUS = "99";
                                                        SC<C_USER_Service>.I.Update(_LK_US);
                                                        EHSHelper.AddLOG(EntityID, CompanyID, _LK_VI_US.VI_US_ID, "承包商人员集团黑名单", "承包商人员“" + _LK_VI_US.VI_US_NAME + "”被多家列为黑名单，自动列为集团黑名单", 0, 0);
                                                        EHSHelper.AddLK_SU_LOG(_C_VIOLATION.VI_SUCODE, "US", "集团", "", "日常",
                                                            CompanyID, _LK_VI_US.VI_US_ID, 99, "承包商人员“" + _LK_VI_US.VI_US_NAME + "”被多家列为黑名单，自动列为集团黑名单", Account);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                //判断人员是否达到各项预警值
                                                LU_STANDARD _LU_STANDARD = SC<LU_STANDARD_Service>.I.GetOne(p => p.ST_TYPE == "901"
                                               && p.ST_MINSCORE <= _LK_CO_US.CO_US_MINUS
                                               && p.ST_MAXSCORE > _LK_CO_US.CO_US_MINUS);//黄
                                                // Type 901 bands are matched on the accumulated
                                                // deduction itself, not on a percentage; e.g.
                                                // CO_US_MINUS 6 falls in a band from 6 up to 9. The
                                                // warning is only queued here and is created after
                                                // every person has been handled.
                                                if (_LU_STANDARD != null)
                                                {
                                                    alAfterUpdates.Add(new Tuple<string, string, double?, LK_CO_US>(_LU_STANDARD.ST_CODE, _LU_STANDARD.ST_NAME, _LU_STANDARD.ST_MINSCORE, _LK_CO_US));
                                                }
                                            }
                                        }
                                    }
                                    if (alAfterUpdates.Count > 0)
                                    {
                                        // Each distinct (code, name, minimum) key gives one
                                        // personnel warning; the people for a key are gathered by
                                        // ST_CODE alone.
                                        foreach (var item in alAfterUpdates.GroupBy(p => new { ST_CODE = p.Item1, ST_NAME = p.Item2, ST_MINSCORE = p.Item3 }).Select(p => p.Key).ToList())
                                        {
                                            List<LK_CO_US> alUss = alAfterUpdates.Where(p => p.Item1 == item.ST_CODE).Select(p => p.Item4).ToList();
                                            EHSHelper.AddC_WARN(WA_TYPE.人员预警, _C_PROJECT.PROJECT_NAME + "从业人员违章提醒操作单"
                                                , item.ST_NAME, _C_VIOLATION.VI_PROJECT, _C_VIOLATION.VI_SUCODE, item.ST_MINSCORE, _C_PROJECT.PROJECT_CREATER_ID, _C_VIOLATION.VI_NO
                                                , _C_VIOLATION.VI_COMPANY, alUss);
                                        }
                                    }
                                    // Writes back every loaded link, including rows for other
                                    // companies and rows left unchanged; the status and score
                                    // changes made in the loop are saved only here.
                                    SC<LK_CO_US_Service>.I.Update(alLK_CO_US);
                                }
                                // The stored project deduction now grows by this violation's
                                // score, matching addscore above; this Update also saves the
                                // PR_EX_MARKS change made earlier.
                                _C_PROJECT.PR_EX_MINUS = (_C_PROJECT.PR_EX_MINUS ?? 0) + _C_VIOLATION.VI_ACSCORE;
                                SC<C_PROJECT_Service>.I.Update(_C_PROJECT);
                                // The totals are saved with the finish date, so a later run skips
                                // this violation instead of counting its deduction again.
                                _C_VIOLATION.VI_FINISHDATE = DateTime.Now;
                                // VI_SUMMINUS and VI_SUMPLUS, set before the tiers, are written
                                // with this save.
                                SC<C_VIOLATION_Service>.I.Update(_C_VIOLATION);
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from a service call, ends the run with this prefix
                // and its message; saves made before the exception are not undone here.
                msg = "流程审批到结束出错:" + ex.Message;
            }
            // An empty string means no step set a message.
            return msg;
        }
    }
}
