/*
 * Builds the data for one dashboard chart, chosen by the request's ChartType, and returns it in an
 * OGetChartDto with a state code. Each chart type fetches rows through entity services such as
 * projects, worker-application links, job titles, work tickets, special-worker stats and
 * violations. It counts them either across every company (UserType 0) or for the request's Company
 * (UserType 1). The counts go into one Phone_ChartValue: month labels in XAxis, ChartAxis points
 * in YAxis, and for the monthly charts a comma-joined value string per series in Values with a
 * matching Legends entry. Exceptions inside the try are caught and returned as a failed state
 * carrying the exception text.
 */
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;

using System;
using System.Collections.Generic;
using System.Linq;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceVALLATOR:IGeneralAppService
    {
        /// <summary>
        /// Callers read State to tell success, failure and the initial unknown state apart, because
        /// errors inside the try never escape. A null argument fails at the first ChartType access,
        /// which is inside the try, so it also comes back as 失败.
        /// </summary>
        public OGetChartDto GetChart(IGetChartDto _IGetChartDto)
        {
            // State starts as 未知错误 and changes only to 成功 after the switch finishes, or to 失败 in
            // the catch. An empty or null ChartType therefore returns this state with no chart
            // attached.
            OGetChartDto Output_GetChartDto = new OGetChartDto() { State = MsgState.未知错误 };

            // These services are built before the try, so a failure in their constructors reaches
            // the caller instead of becoming a 失败 result. Only the Violation case uses
            // violationService, and only the Project case uses projectService and src.
            var violationService = new C_VIOLATION_Service();
            IList<V_C_PROJECT> src = new List<V_C_PROJECT>();
            var projectService = new V_C_PROJECT_Service();

            try
            {
                // 图表值
                Phone_ChartValue rChartValue = new Phone_ChartValue();

                // A non-empty ChartType that matches no case leaves rChartValue empty and still
                // ends as 成功.
                if (!string.IsNullOrEmpty(_IGetChartDto.ChartType))
                {
                    switch (_IGetChartDto.ChartType)
                    {
                        // 在施工程项目
                        case "Project":
                            {
                                // YFormat is the unit shown with the Y values; this chart counts
                                // projects.
                                rChartValue.YFormat = "个";

                                // startTime becomes the 1st of the first month shown. minTime
                                // holds the earliest start date among the fetched rows and is used
                                // to move the window forward when the data does not reach back
                                // that far.
                                var startTime = new DateTime();
                                DateTime? minTime = null;
               
                                // month is the number of monthly columns and maxGroup the most
                                // series drawn; each branch below sets its own values.
                                int month = 6, maxGroup = 3;

                                #region 全部单位

                                // UserType 0 charts companies across the whole data set, and
                                // UserType 1 charts departments inside the request's Company. Any
                                // other UserType leaves this chart empty but still succeeds.
                                if (_IGetChartDto.UserType == 0)
                                {
                                    month = 6; maxGroup = 3;

                                    // A project counts as open when it has an actual start date
                                    // and no actual finish date.
                                    src = projectService.GetList(p => p.PR_EX_STARTDATE != null && p.PR_EX_FINISHDATE == null);

                                    // Max and Min over nullable dates skip nulls and give null for
                                    // an empty list. With no open projects, maxTime therefore
                                    // falls back to now and minTime stays null.
                                    var maxTime = src.Max(p => p.PR_EX_STARTDATE);
                                    minTime = src.Min(p => p.PR_EX_STARTDATE);
                                    maxTime = maxTime ?? DateTime.Now;
                                    // Steps back month-1 months from the latest start and
                                    // truncates to the 1st by formatting and reparsing. Example
                                    // with month = 6: a latest start in month 8 gives a window
                                    // from the 1st of month 3, covering months 3 to 8.
                                    startTime = Convert.ToDateTime(maxTime.Value.AddMonths(-month + 1).ToString("yyyy-MM-01"));

                                    // If the earliest start is later than that, the window begins
                                    // on the 1st of the earliest start's month instead. With a
                                    // null minTime the comparison is false and nothing changes.
                                    // The month labels below still run for the full month count
                                    // from the moved start.
                                    if (startTime < minTime) { startTime = minTime.Value; startTime = Convert.ToDateTime(startTime.ToString("yyyy-MM-01")); }

                                    #region 前6个月
                                    // Ranks companies by how many open projects started inside the
                                    // window, highest first. Each series name comes from the first
                                    // project row in that company's group.
                                    var groupSrc = src.Where(p => p.PR_EX_STARTDATE >= startTime && p.PR_EX_STARTDATE <= maxTime)
                                                     .GroupBy(p => p.COMPANY_ID)
                                                     .Select(p => new { Key = p.Key, Name = p.FirstOrDefault().SU_COMSHORTNAME, Count = p.Count() })
                                                     .OrderByDescending(p => p.Count).ToList();

                                    //显示月份
                                    for (int i = 0; i < month; i++)
                                        rChartValue.XAxis.Add(startTime.AddMonths(i).ToString("yyyy年MM月"));

                                    // Caps the series at the top three companies, or fewer when
                                    // fewer companies have projects in the window. With none, no
                                    // series are added but the month labels remain.
                                    if (groupSrc.Count < maxGroup) maxGroup = groupSrc.Count;
                                    //项目数量
                                    for (int i = 0; i < maxGroup; i++)
                                    {
                                        // Each series is built as comma-joined counts in month
                                        // order. For example, counts 2, 0 and 1 over three months
                                        // give "2,0,1"; the first count is written without a
                                        // leading comma.
                                        var valueString = string.Empty;

                                        // Month m covers the half-open range from startTime plus m
                                        // months up to startTime plus m+1 months. A start on the
                                        // 1st therefore belongs to that month and not the one
                                        // before.
                                        for (int m = 0; m < month; m++)
                                        {

                                            // Counts against the full src list, filtered by
                                            // company id and the month bounds. Projects outside
                                            // the window's months are not counted.
                                            int count = src.Count(p => p.COMPANY_ID == groupSrc[i].Key && p.PR_EX_STARTDATE >= startTime.AddMonths(m) && p.PR_EX_STARTDATE < startTime.AddMonths(m + 1));

                                            // One point per company per month. XValue is the month
                                            // index from 0, matching the position of that month's
                                            // label in XAxis, and Code carries the company id.
                                            rChartValue.YAxis.Add(new ChartAxis()
                                            {
                                                YValue = count,
                                                XValue = m,
                                                Name = groupSrc[i].Name,
                                                Code = groupSrc[i].Key
                                            });

                                            //每个系列
                                            if (string.IsNullOrEmpty(valueString))
                                            {
                                                valueString = count.ToString();
                                            }
                                            else
                                            {
                                                valueString += "," + count.ToString();
                                            }
                                        }

                                        // Values, Legends and the points above are added in
                                        // groupSrc order, so entry i in each refers to the same
                                        // company.
                                        rChartValue.Values.Add(new ChartString()
                                        {
                                            Name = groupSrc[i].Name,
                                            ValueString = valueString,
                                        });

                                        // The legend text is the same short name used for the
                                        // series and its points.
                                        rChartValue.Legends.Add(groupSrc[i].Name);
                                    }
                                    #endregion
                                }
                                #endregion
                                #region 本单位 按部门

                                /* 区分公司
                                 */
                                else if (_IGetChartDto.UserType == 1)
                                {

                                    // The title is set only for this branch; the all-companies
                                    // branch leaves it unset.
                                    rChartValue.Title = "部门施工项目统计";

                                    // The department chart uses a three-month window. It draws
                                    // every department found, because maxGroup is replaced by the
                                    // group count further down.
                                    month = 3; maxGroup = 3;

                                    // Besides being open and belonging to the request's Company, a
                                    // project needs a PROJECT_LU_CODE that is neither null nor a
                                    // single space.
                                    src = projectService.GetList(p => p.COMPANY_ID == _IGetChartDto.Company
                                        && p.PR_EX_STARTDATE != null && p.PR_EX_FINISHDATE == null
                                        && p.PROJECT_LU_CODE != null && p.PROJECT_LU_CODE != " ");

                                    // The window logic matches the branch above: latest start or
                                    // now, stepped back two months to the 1st, and moved forward
                                    // to the earliest start's month when needed.
                                    var maxTime = src.Max(p => p.PR_EX_STARTDATE);
                                    minTime = src.Min(p => p.PR_EX_STARTDATE);
                                    maxTime = maxTime ?? DateTime.Now;
                                    startTime = Convert.ToDateTime(maxTime.Value.AddMonths(-month + 1).ToString("yyyy-MM-01"));

                                    if (startTime < minTime) { startTime = minTime.Value; startTime = Convert.ToDateTime(startTime.ToString("yyyy-MM-01")); }

                                    #region 前3个月
                                    // Groups by the pair of department code and department name,
                                    // then ranks the pairs by project count within the window.
                                    var groupSrc = src.Where(p => p.PR_EX_STARTDATE >= startTime && p.PR_EX_STARTDATE <= maxTime)
                                                     .GroupBy(p => new { p.PROJECT_LU_CODE, p.PROJECT_DEP })
                                                     .Select(p => new { p.Key.PROJECT_LU_CODE, p.Key.PROJECT_DEP, Count = p.Count() })
                                                     .OrderByDescending(p => p.Count).ToList();

                                    //显示月份
                                    for (int i = 0; i < month; i++)
                                        rChartValue.XAxis.Add(startTime.AddMonths(i).ToString("yyyy年MM月"));

                                    // No cap here: every code-and-department pair started in the
                                    // window becomes a series.
                                    maxGroup = groupSrc.Count;

                                    //施工中项目

                                    for (int i = 0; i < maxGroup; i++)
                                    {
                                        var valueString = string.Empty;

                                        // Builds the three monthly counts for one department, in
                                        // the same half-open monthly ranges as the company chart.
                                        for (int m = 0; m < month; m++)
                                        {

                                            // The monthly count matches on PROJECT_DEP only,
                                            // within the month bounds. PROJECT_LU_CODE is carried
                                            // along only as the point's Code.
                                            int count = src.Count(p => p.PROJECT_DEP == groupSrc[i].PROJECT_DEP &&
                                                p.PR_EX_STARTDATE >= startTime.AddMonths(m) && p.PR_EX_STARTDATE < startTime.AddMonths(m + 1));

                                            rChartValue.YAxis.Add(new ChartAxis()
                                            {
                                                YValue = count,
                                                XValue = m,
                                                Name = groupSrc[i].PROJECT_DEP,
                                                Code = groupSrc[i].PROJECT_LU_CODE
                                            });

                                            //每个系列
                                            if (string.IsNullOrEmpty(valueString))
                                            {
                                                valueString = count.ToString();
                                            }
                                            else
                                            {
                                                valueString += "," + count.ToString();
                                            }
                                        }

                                        // Series name and legend use the department text, so they
                                        // line up with the points' Name.
                                        rChartValue.Values.Add(new ChartString()
                                        {
                                            Name = groupSrc[i].PROJECT_DEP,
                                            ValueString = valueString,
                                        });


                                        rChartValue.Legends.Add(groupSrc[i].PROJECT_DEP);
                                    }
                                    #endregion

                                }
                                #endregion

                                // Ends the Project case; C# does not allow falling through into
                                // the next case label.
                                break;
                            }
                        //施工人员统计
                        case "User":
                            {
                                // This chart counts workers per supplier and uses a single value
                                // per supplier instead of a monthly series.
                                rChartValue.YFormat = "个";

                                #region 全部单位
                                if (_IGetChartDto.UserType == 0)
                                {
                                    // maxNum is the top-N limit. The title is built before the cap
                                    // below, so it reads 15 even when fewer suppliers are listed.
                                    int maxNum = 15;
                                    rChartValue.Title = "施工人员统计（前"+maxNum+"位）";
                                    // SC<T>.I supplies the service instance. Each LK_AP_US row
                                    // links a worker to an application.
                                    var applicationService = SC<LK_AP_US_Service>.I;

                                    // Because && binds tighter than ||, an application qualifies
                                    // when AP_TYPE is 0, or when AP_TYPE is 1 and it has a finish
                                    // date. Its project must be open, the worker must be checked,
                                    // passed, have AP_US_RESIT set and not have exited, and there
                                    // must be a supplier. The first GroupBy keeps one entry per
                                    // worker id, supplier name and supplier code, so grouping
                                    // again by supplier code counts distinct workers. For example,
                                    // one worker on two applications of the same supplier counts
                                    // as 1.
                                    var groupResult = applicationService.GetList(p => (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1
                                        && p.C_APPLICATION.AP_FINISHDATE != null) && p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null &&
                                        p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null && (bool)p.AP_US_IFCHECK && (bool)p.AP_US_IFPASS
                                        && (bool)p.AP_US_RESIT && !(bool)p.AP_US_EXIT && p.C_APPLICATION.C_SUPPLIER != null)
                                        .Select(p => new
                                        {
                                            AP_US_ID = p.AP_US_ID,
                                            AP_SUCODE = p.C_APPLICATION.AP_SUCODE,
                                            SU_NAME = p.C_APPLICATION.C_SUPPLIER.SU_SHORTNAME.IsNullOrWhiteSpace() ? p.C_APPLICATION.C_SUPPLIER.SU_NAME : p.C_APPLICATION.C_SUPPLIER.SU_SHORTNAME
                                        }).GroupBy(p => new { AP_US_ID = p.AP_US_ID, SU_NAME = p.SU_NAME, AP_SUCODE = p.AP_SUCODE })
                                        .ToList().GroupBy(p => p.Key.AP_SUCODE)
                                        .Select(p => new { SU_NAME = p.FirstOrDefault().Key.SU_NAME, AP_SUCODE = p.Key, Count = p.Count() })
                                        .OrderByDescending(p => p.Count).ToList();
                                    // Caps at the number of suppliers found, so indexing
                                    // groupResult stays in range; with no suppliers the chart has
                                    // a title and nothing else.
                                    if (groupResult.Count < maxNum) maxNum = groupResult.Count;
                                    // XValue is the rank, 0 for the supplier with the most
                                    // workers, since groupResult is sorted descending by count.
                                    for (int i = 0; i < maxNum; i++)
                                    {
                                        var valueString = string.Empty;
                                        //人员数量
                                        rChartValue.YAxis.Add(new ChartAxis()
                                        {
                                            YValue = groupResult[i].Count,
                                            XValue = i,
                                            Code = groupResult[i].AP_SUCODE,
                                            Name = groupResult[i].SU_NAME,
                                        });
                                        rChartValue.Legends.Add(groupResult[i].SU_NAME);
                                        // Each supplier's series holds a single value, its worker
                                        // count as text, so no comma joining is needed.
                                        valueString += groupResult[i].Count.ToString();
                                        //每个系列
                                        rChartValue.Values.Add(new ChartString()
                                        {
                                            Name = groupResult[i].SU_NAME,
                                            ValueString = valueString,
                                        });
                                    }

                                }
                                #endregion

                                #region 本单位
                                else if (_IGetChartDto.UserType == 1)
                                {
                                    // Same limit and title as the all-companies branch.
                                    int gmth = 15;
                                    rChartValue.Title = "施工人员统计（前" + gmth + "位）";
                                    var applicationService = SC<LK_AP_US_Service>.I;
                                    // Same query as the all-companies branch, with an extra filter
                                    // that keeps only applications whose AP_COMPANY equals the
                                    // request's Company.
                                    var groupResult = applicationService.GetList(p => (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1
                                        && p.C_APPLICATION.AP_FINISHDATE != null) && p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null &&
                                        p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null && (bool)p.AP_US_IFCHECK && (bool)p.AP_US_IFPASS
                                        && (bool)p.AP_US_RESIT && !(bool)p.AP_US_EXIT && p.C_APPLICATION.C_SUPPLIER != null
                                        && p.C_APPLICATION.AP_COMPANY == _IGetChartDto.Company)
                                        .Select(p => new
                                        {
                                            AP_US_ID = p.AP_US_ID,
                                            AP_SUCODE = p.C_APPLICATION.AP_SUCODE,
                                            SU_NAME = p.C_APPLICATION.C_SUPPLIER.SU_SHORTNAME.IsNullOrWhiteSpace() ? p.C_APPLICATION.C_SUPPLIER.SU_NAME : p.C_APPLICATION.C_SUPPLIER.SU_SHORTNAME
                                        }).GroupBy(p => new { AP_US_ID = p.AP_US_ID, SU_NAME = p.SU_NAME, AP_SUCODE = p.AP_SUCODE })
                                        .ToList().GroupBy(p => p.Key.AP_SUCODE)
                                        .Select(p => new { SU_NAME = p.FirstOrDefault().Key.SU_NAME, AP_SUCODE = p.Key, Count = p.Count() })
                                        .OrderByDescending(p => p.Count).ToList();
                                    // Caps the loop at the number of suppliers found for this
                                    // company.
                                    if (groupResult.Count < gmth) gmth = groupResult.Count;
                                    for (int i = 0; i < gmth; i++)
                                    {
                                        var valueString = string.Empty;
                                        //人员数量
                                        rChartValue.YAxis.Add(new ChartAxis()
                                        {
                                            YValue = groupResult[i].Count,
                                            XValue = i,
                                            Code = groupResult[i].AP_SUCODE,
                                            Name = groupResult[i].SU_NAME,
                                        });
                                        rChartValue.Legends.Add(groupResult[i].SU_NAME);
                                        valueString += groupResult[i].Count.ToString();
                                        //每个系列
                                        rChartValue.Values.Add(new ChartString()
                                        {
                                            Name = groupResult[i].SU_NAME,
                                            ValueString = valueString,
                                        });
                                    }

                                }
                                #endregion

                                break;
                            }
                        //施工人员岗位统计
                        case "Title":
                            {
                                rChartValue.YFormat = "个";
                                // This chart draws columns, one per job title, and fills only
                                // YAxis; XAxis, Values and Legends stay empty.
                                rChartValue.Type = Telerik.Web.UI.HtmlChart.SeriesType.Column;

                                #region 全部单位
                                if (_IGetChartDto.UserType == 0)
                                {
                                    var applicationService = SC<LK_AP_US_Service>.I;
                                    // Uses the same worker filter as the User chart, but keeps
                                    // individual link rows instead of grouping them by worker. A
                                    // worker on several qualifying applications is counted once
                                    // per row.
                                    var users = applicationService.GetList(p => (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1
                                        && p.C_APPLICATION.AP_FINISHDATE != null) && p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null &&
                                        p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null && (bool)p.AP_US_IFCHECK && (bool)p.AP_US_IFPASS
                                        && (bool)p.AP_US_RESIT && !(bool)p.AP_US_EXIT && p.C_APPLICATION.C_SUPPLIER != null);

                                    // Loads job titles of TYPE_ID "2" from all companies. It keeps
                                    // the first row per US_TI_CODE, so each code yields exactly
                                    // one bar.
                                    var titles = SC<LU_US_TITLE_Service>.I.GetList(p => p.TYPE_ID == "2")
                                        .GroupBy(p => p.US_TI_CODE)
                                        .Select(p => p.FirstOrDefault()).ToList();

                                    // k numbers the bars from 1 in the order the titles were
                                    // returned.
                                    int k = 1;

                                    foreach (var it in titles)
                                    {
                                        // Contains is a substring test on AP_US_JOB. A row whose
                                        // job text holds several codes counts under each of them,
                                        // and a code that appears inside a longer code also
                                        // matches it.
                                        var sum = users.Count(p => p.AP_US_JOB.Contains(it.US_TI_CODE));

                                        rChartValue.YAxis.Add(new ChartAxis()
                                        {
                                            Name = it.US_TI_DESCRIPTION,
                                            YValue = sum,
                                            XValue = k
                                        });
                                        k++;
                                    }
                                }
                                #endregion
                                #region 本单位
                                else if (_IGetChartDto.UserType == 1)
                                {
                                    var applicationService = SC<LK_AP_US_Service>.I;
                                    // Same worker filter, limited to applications whose AP_COMPANY
                                    // is the request's Company.
                                    var users = applicationService.GetList(p => (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1
                                        && p.C_APPLICATION.AP_FINISHDATE != null) && p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null &&
                                        p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null && (bool)p.AP_US_IFCHECK && (bool)p.AP_US_IFPASS
                                        && (bool)p.AP_US_RESIT && !(bool)p.AP_US_EXIT && p.C_APPLICATION.C_SUPPLIER != null
                                        && p.C_APPLICATION.AP_COMPANY == _IGetChartDto.Company);

                                    // Uses only the Company's own titles of TYPE_ID "2" and does
                                    // not remove duplicate codes. A code listed twice therefore
                                    // gives two bars with the same count.
                                    var titles = SC<LU_US_TITLE_Service>.I.GetList(p => p.US_TI_COMPANY == _IGetChartDto.Company && p.TYPE_ID == "2");

                                    int k = 1;

                                    foreach (var it in titles)
                                    {
                                        // The count uses the same substring match on AP_US_JOB as
                                        // the branch above.
                                        var sum = users.Count(p => p.AP_US_JOB.Contains(it.US_TI_CODE));

                                        rChartValue.YAxis.Add(new ChartAxis()
                                        {
                                            Name = it.US_TI_DESCRIPTION,
                                            YValue = sum,
                                            XValue = k
                                        });
                                        k++;
                                    }
                                }
                                #endregion

                                break;
                            }
                        //作业票开具情况
                        case "Permit":
                            {
                                rChartValue.YFormat = "个";
                                // This chart draws columns, one per ticket type, and fills only
                                // YAxis.
                                rChartValue.Type = Telerik.Web.UI.HtmlChart.SeriesType.Column;

                                #region 作业票开具情况
                                if (_IGetChartDto.UserType == 0)
                                {
                                    // Counts passed tickets (TI_US_IFPASS true) whose application
                                    // belongs to an open project.
                                    var tractiveUseService = SC<LK_TI_US_Service>.I;
                                    //已通过的作业票
                                    var groupResult= tractiveUseService.GetList(p => p.TI_US_IFPASS == true &&
                                        p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null && p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null);

                                    // Ticket types come from the shared "SYS" list, so every
                                    // ticket type in that list gets a bar, even with a count of 0.
                                    var value = SC<LU_SD_TY_Service>.I.GetList(p => p.COMPANYID == "SYS");

                                    int k = 1;

                                    foreach (var it in value)
                                    {
                                        // A ticket counts toward the type whose LU_CODE equals its
                                        // TI_US_TYPE. Tickets whose type is not in the list do not
                                        // appear.
                                        var sum = groupResult.Count(p => p.TI_US_TYPE == it.LU_CODE);

                                        rChartValue.YAxis.Add(new ChartAxis()
                                        {
                                            Name = it.LU_DESC,
                                            YValue = sum,
                                            XValue = k
                                        });
                                        k++;
                                    }
                                }
                                else if (_IGetChartDto.UserType == 1)
                                {
                                    // Same as the branch above, with tickets further limited to
                                    // applications whose AP_COMPANY is the request's Company.
                                    var tractiveUseService = SC<LK_TI_US_Service>.I;
                                    //已通过的作业票
                                    var groupResult = tractiveUseService.GetList(p => p.TI_US_IFPASS == true && p.C_APPLICATION.AP_COMPANY == _IGetChartDto.Company &&
                                        p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null && p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null);

                                    // The type list is still the shared "SYS" one here, so the
                                    // Company filter applies to tickets only.
                                    var value = SC<LU_SD_TY_Service>.I.GetList(p => p.COMPANYID == "SYS");

                                    int k = 1;

                                    foreach (var it in value)
                                    {
                                        var sum = groupResult.Count(p => p.TI_US_TYPE == it.LU_CODE);

                                        rChartValue.YAxis.Add(new ChartAxis()
                                        {
                                            Name = it.LU_DESC,
                                            YValue = sum,
                                            XValue = k
                                        });
                                        k++;
                                    }

                                }
                                #endregion

                                break;
                            }
                        //特种作业人员统计
                        case "Special":
                            {
                                rChartValue.YFormat = "个";
                                // This chart draws columns, one per special-work class, and fills
                                // only YAxis.
                                rChartValue.Type = Telerik.Web.UI.HtmlChart.SeriesType.Column;
                                #region 全部单位
                                if (_IGetChartDto.UserType == 0)
                                {
                                    // Reads every row of the special-worker stats view, with no
                                    // company filter.
                                    var specialUserStates = SC<V_SPEUSERSTAT_Service>.I.GetList();
                                    // Produces one bar for each distinct pair of PS_CLASS and
                                    // CE_NAME found in the rows.
                                    var groupResult = specialUserStates.GroupBy(p => new { p.PS_CLASS, p.CE_NAME }).ToList();
                                    int k = 1;
                                    foreach (var it in groupResult)
                                    {
                                        // The sum matches on PS_CLASS alone. If one class appears
                                        // with two CE_NAME values, each of those bars shows the
                                        // full count for that class.
                                        var sum = specialUserStates.Count(p => p.PS_CLASS == it.Key.PS_CLASS);

                                        rChartValue.YAxis.Add(new ChartAxis()
                                        {
                                            Name = it.Key.CE_NAME,
                                            YValue = sum,
                                            XValue = k
                                        });
                                        k++;
                                    }

                                }
                                #endregion
                                #region 本单位
                                else if (_IGetChartDto.UserType == 1)
                                {
                                    var specialUserStates = SC<V_SPEUSERSTAT_Service>.I.GetList(p => p.AP_COMPANY == _IGetChartDto.Company);
                                    // Loads the classes defined for the Company together with the
                                    // shared "SYS" classes.
                                    var maxList = SC<LU_CECLASS_Service>.I.GetList(p => p.CE_COMPANY == _IGetChartDto.Company || p.CE_COMPANY == "SYS");

                                    // If the Company has any classes of its own, only those are
                                    // used; otherwise the SYS classes are used. The two sets are
                                    // never mixed.
                                    if (maxList.Count(p => p.CE_COMPANY == _IGetChartDto.Company) > 0) maxList = maxList.Where(p => p.CE_COMPANY == _IGetChartDto.Company).ToList();
                                    else maxList = maxList.Where(p => p.CE_COMPANY == "SYS").ToList();



                                    int k = 1;
                                    foreach (var it in maxList)
                                    {
                                        // Classes are matched by CE_CODE against the stat rows'
                                        // PS_CLASS. A class with no workers still gets a bar with
                                        // 0.
                                        var sum = specialUserStates.Count(p => p.PS_CLASS == it.CE_CODE);

                                        rChartValue.YAxis.Add(new ChartAxis()
                                        {
                                            Name = it.CE_NAME,
                                            YValue = sum,
                                            XValue = k
                                        });
                                        k++;
                                    }
                                }
                                #endregion
                                break;
                            }
                        //违章统计 近6个月
                        case "Violation":
                            {
                                // This chart counts violation occurrences, so the unit is 次.
                                rChartValue.YFormat = "次";

                                #region 全部单位
                                // UserType 0 covers every company. Unlike the other cases, any
                                // other UserType value falls into the company branch below rather
                                // than producing an empty chart.
                                if (_IGetChartDto.UserType == 0)
                                {
                                    var monthMax = 6;
                                    var groupMax = 3;

                                    #region 前6个月
                                    // The window here is anchored on the current month, not on the
                                    // data. With monthMax = 6, running in month 8 gives a start on
                                    // the 1st of month 3, covering months 3 to 8 including the
                                    // current one.
                                    var startTime = DateTime.Now;
                                    startTime = startTime.AddMonths(-monthMax + 1);
                                    startTime = Convert.ToDateTime(startTime.ToString("yyyy-MM-01"));
                                    // Only a lower bound is applied. The ranking below counts
                                    // every fetched row, while the monthly counts stop at the end
                                    // of the sixth month.
                                    var src1 = violationService.GetList(p => p.VI_DATE >= startTime);
                                    // Ranks supplier codes by violation count and keeps the first
                                    // row's C_SUPPLIER for naming. The top three become series.
                                    var groupSrc = src1.GroupBy(p => p.VI_SUCODE)
                                        .Select(p => new { Key = p.Key, Supplier = p.FirstOrDefault().C_SUPPLIER, Count = p.Count() })
                                        .OrderByDescending(p => p.Count).ToList();

                                    //显示月份
                                    for (var i = 0; i < monthMax; i++)
                                        rChartValue.XAxis.Add(startTime.AddMonths(i).ToString("yyyy年MM月"));
                                    //违章数量

                                    if (groupSrc.Count < groupMax) groupMax = groupSrc.Count;
                                    // Caps the loop at three suppliers, or at the number found
                                    // when it is smaller.
                                    for (int i = 0; i < groupMax; i++)
                                    {
                                        var valueString = string.Empty;

                                        for (int m = 0; m < monthMax; m++)
                                        {

                                            // Uses the same half-open monthly ranges as the
                                            // Project chart, filtered by supplier code.
                                            int count = src1.Count(p => p.VI_SUCODE == groupSrc[i].Key &&
                                                p.VI_DATE >= startTime.AddMonths(m) && p.VI_DATE < startTime.AddMonths(m + 1));
                                            // These points carry no Code. A violation group with
                                            // no supplier gets an empty name.
                                            rChartValue.YAxis.Add(new ChartAxis()
                                            {
                                                YValue = count,
                                                XValue = m,
                                                Name = groupSrc[i].Supplier == null ? "" : groupSrc[i].Supplier.SU_SHORTNAME,
                                            });
                                            if (string.IsNullOrEmpty(valueString))
                                            {
                                                valueString = count.ToString();
                                            }
                                            else
                                            {
                                                valueString += "," + count.ToString();
                                            }
                                        }

                                        // The comma-joined monthly counts become this supplier's
                                        // series, in the same order as its legend entry.
                                        rChartValue.Values.Add(new ChartString()
                                        {
                                            Name = groupSrc[i].Supplier == null ? "" : groupSrc[i].Supplier.SU_SHORTNAME,
                                            ValueString = valueString,
                                        });

                                        rChartValue.Legends.Add(groupSrc[i].Supplier == null ? "" : groupSrc[i].Supplier.SU_SHORTNAME);
                                    }
                                    #endregion
                                }
                                #endregion
                                #region 本单位
                                else
                                {
                                    // Same limits as the all-companies branch.
                                    var monthMax = 6;
                                    var groupMax = 3;

                                    #region 前6个月
                                    // Same current-month window as above, starting on the 1st of
                                    // the month five months back.
                                    var startTime = DateTime.Now;
                                    startTime = startTime.AddMonths(-monthMax + 1);
                                    startTime = Convert.ToDateTime(startTime.ToString("yyyy-MM-01"));
                                    // Same as the branch above, but limited to violations whose
                                    // VI_COMPANY is the request's Company.
                                    var src1 = violationService.GetList(p => p.VI_COMPANY == _IGetChartDto.Company && p.VI_DATE >= startTime);
                                    var groupSrc = src1.GroupBy(p => p.VI_SUCODE)
                                        .Select(p => new { Key = p.Key, Supplier = p.FirstOrDefault().C_SUPPLIER, Count = p.Count() })
                                        .OrderByDescending(p => p.Count).ToList();

                                    //显示月份
                                    for (var i = 0; i < monthMax; i++)
                                        rChartValue.XAxis.Add(startTime.AddMonths(i).ToString("yyyy年MM月"));
                                    //违章数量

                                    if (groupSrc.Count < groupMax) groupMax = groupSrc.Count;
                                    for (int i = 0; i < groupMax; i++)
                                    {
                                        var valueString = string.Empty;

                                        for (int m = 0; m < monthMax; m++)
                                        {

                                            // Monthly count for one supplier within the company's
                                            // violations, using the same half-open month ranges.
                                            int count = src1.Count(p => p.VI_SUCODE == groupSrc[i].Key &&
                                                p.VI_DATE >= startTime.AddMonths(m) && p.VI_DATE < startTime.AddMonths(m + 1));
                                            rChartValue.YAxis.Add(new ChartAxis()
                                            {
                                                YValue = count,
                                                XValue = m,
                                                Name = groupSrc[i].Supplier == null ? "" : groupSrc[i].Supplier.SU_SHORTNAME,
                                            });
                                            if (string.IsNullOrEmpty(valueString))
                                            {
                                                valueString = count.ToString();
                                            }
                                            else
                                            {
                                                valueString += "," + count.ToString();
                                            }
                                        }

                                        // Series name and legend use the short name, or empty when
                                        // the supplier is missing.
                                        rChartValue.Values.Add(new ChartString()
                                        {
                                            Name = groupSrc[i].Supplier == null ? "" : groupSrc[i].Supplier.SU_SHORTNAME,
                                            ValueString = valueString,
                                        });

                                        rChartValue.Legends.Add(groupSrc[i].Supplier == null ? "" : groupSrc[i].Supplier.SU_SHORTNAME);
                                    }
                                    #endregion
                                }
                                #endregion
                                break;
                            }
                    }

                    // The chart is attached and success is set only after the switch ends without
                    // an exception.
                    Output_GetChartDto._Phone_ChartValue = rChartValue;
                    Output_GetChartDto.State = MsgState.成功;
                }

            }
            catch (Exception ex)
            {
                // Any exception inside the try, including a query failure, becomes 失败 with the
                // full exception text in Content. The partly built chart is not attached.
                Output_GetChartDto.State = MsgState.失败;
                Output_GetChartDto.Content = ex.ToString();
            }

            // The result object is returned in every case that reaches the try; errors raised
            // inside it are never rethrown.
            return Output_GetChartDto;
        }
    }
}
