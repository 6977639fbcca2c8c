/*
 * Builds the data for one phone chart, chosen by the request's ChartType, and wraps it in a
 * response that carries a status. Each chart kind loads rows through a service created for this
 * call. It then filters them either across all companies (UserType 0) or to the request's Company
 * (UserType 1), and counts rows per group, per month or per lookup entry. The counts are written
 * into a single Phone_ChartValue as axis points, comma-joined value strings and legend names. That
 * object is attached to the response only after the switch finishes. Any exception inside the try
 * block becomes an Error500 response holding the exception text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.VSMS.Service;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceBRATEREX : IGeneralAppService
    {
        /// <summary>
        /// 获取图表信息
        /// </summary>
        /// <param name="_IGetChartDto">请求信息</param>
        /// <returns>返回一个图表</returns>
        public OGetChartDto GetChart(IGetChartDto _IGetChartDto)
        {
            #region 业务层
            // The services are created on each call and held only in locals. Each chart branch
            // below uses only the one or two services it needs.
            LK_TI_US_Service _LK_TI_US_Service = new LK_TI_US_Service(); //签字列表
            LU_US_TITLE_Service _LU_US_TITLE_Service = new LU_US_TITLE_Service();
            C_VIOLATION_Service _C_VIOLATION_Service = new C_VIOLATION_Service();
            LK_AP_US_Service _LK_AP_US_Service = new LK_AP_US_Service();//施工人员ACTIVEX以及APP服务
            LU_SD_TY_Service _LU_SD_TY_Service = new LU_SD_TY_Service();
            V_SPEUSERSTAT_Service _V_SPEUSERSTAT_Service = new V_SPEUSERSTAT_Service();
            LU_CECLASS_Service _LU_CECLASS_Service = new LU_CECLASS_Service();
            V_C_PROJECT_Service _V_C_PROJECT_Service = new V_C_PROJECT_Service();
            #endregion

            // The response starts as Error404 and keeps that state when ChartType is null or
            // empty, because the success assignment sits inside the ChartType check. In that case
            // no chart object is attached.
            OGetChartDto _OGetChartDto = new OGetChartDto { State = MsgState.Error404 };
        
            //图表结果集
            IList<V_C_PROJECT> _V_C_PROJECTs = new List<V_C_PROJECT>();

            // The try block covers all querying, grouping and counting, so a failure in any branch
            // ends in Error500 rather than a half-built success response.
            try
            {
                // Every branch fills this one object. The code adds to XAxis, YAxis, Values and
                // Legends without creating them, so it relies on the object to provide those
                // collections.
                Phone_ChartValue _Phone_ChartValue = new Phone_ChartValue();
        
                if (!string.IsNullOrEmpty(_IGetChartDto.ChartType))
                {
                    switch (_IGetChartDto.ChartType)
                    {
                        // The project chart is a timeline in which the busiest groups become
                        // series, each holding one count per month. UserType 0 groups by company
                        // over six months; UserType 1 groups by department within one company over
                        // three months. Any other UserType leaves the chart empty but still
                        // returns success.
                        case "Project"://项目计划
                            {
                                _Phone_ChartValue.YFormat = "个";

                                if (_IGetChartDto.UserType == 0)
                                {
                                    //获取统计数据开始时间以及结束时间
                                    int getMonth = 6;//获取月份1-12月  
                                    // Caps the number of company series; it is lowered below when
                                    // fewer companies have projects in the window.
                                    int takeCompanyCount = 3;//获取公司top总数 
                                    // Only projects that have an expected start date and no
                                    // expected finish date are loaded, so the chart counts
                                    // projects still open, across every company.
                                    _V_C_PROJECTs = _V_C_PROJECT_Service.GetList(p =>
                                            p.PR_EX_STARTDATE != null && p.PR_EX_FINISHDATE == null);
                                    //最大月份
                                    DateTime? maxTime = _V_C_PROJECTs.Max(p => p.PR_EX_STARTDATE);
                                    // 最小月份 
                                    DateTime? minTime = _V_C_PROJECTs.Min(p => p.PR_EX_STARTDATE);

                                    // Max over an empty list of nullable dates yields null, so
                                    // with no open projects the window is anchored on the current
                                    // time. minTime is then null too, the comparison below is
                                    // false, and the window stays where it is.
                                    if (!maxTime.HasValue)
                                        maxTime = DateTime.Now;
                                    // The window starts on the first day of the month getMonth − 1
                                    // months before the latest start. This is found by formatting
                                    // to "yyyy-MM-01" and parsing back, which also drops the time
                                    // of day. Example: if the latest start falls in month M,
                                    // AddMonths(-5) lands in M−5, and the window covers M−5
                                    // through M.
                                    DateTime startTime = Convert.ToDateTime(maxTime.Value.AddMonths(-getMonth + 1).ToString("yyyy-MM-01"));

                                    // When the earliest open project starts later than the window
                                    // start, the window moves forward to the first day of that
                                    // project's month. The X axis still spans getMonth months from
                                    // the new start, so it runs past the latest start month.
                                    // Example: earliest start in M−2 and latest in M gives axis
                                    // months M−2 through M+3, and the last three count zero.
                                    if (startTime < minTime)
                                    {
                                        startTime = Convert.ToDateTime(minTime.Value.ToString("yyyy-MM-01"));
                                    }

                                    //公司Top
                                    var list = _V_C_PROJECTs.Where(p => p.PR_EX_STARTDATE >= startTime && p.PR_EX_STARTDATE <= maxTime)
                                                  .GroupBy(p => p.COMPANY_ID)
                                                  .Select(p => new { COMPANY_ID = p.Key, SU_SHORTNAME = p.FirstOrDefault().SU_COMSHORTNAME, Count = p.Count() })
                                                  .OrderByDescending(p => p.Count).ToList();

                                    //时间线图表
                                    for (int i = 0; i < getMonth; i++)
                                    {
                                        // One label per month, formatted as year and month, for
                                        // getMonth consecutive months from startTime. Label
                                        // position k matches the XValue m = k used for the YAxis
                                        // points below.
                                        _Phone_ChartValue.XAxis.Add(startTime.AddMonths(i).ToString("yyyy年MM月"));
                                    }

                                    // Companies are ranked by how many open projects start between
                                    // startTime and maxTime inclusive; each company's short name
                                    // is taken from its first project. takeCompanyCount is clamped
                                    // to the number of ranked companies so the indexed loop below
                                    // stays inside list.
                                    if (list.Count < takeCompanyCount)
                                        takeCompanyCount = list.Count;

                                    // Each top company gets one YAxis point per month, so YAxis
                                    // holds takeCompanyCount × getMonth points grouped company by
                                    // company. Values and Legends get one entry per company, in
                                    // the same rank order.
                                    for (int i = 0; i < takeCompanyCount; i++)
                                    {
                                        string valueString = string.Empty;

                                        for (int m = 0; m < getMonth; m++)
                                        {
                                            // Each month is a half-open range [startTime + m
                                            // months, startTime + m + 1 months), so a project
                                            // starting on the first of a month lands only in that
                                            // month. The count runs over all loaded projects of
                                            // the company, not only those used for ranking.
                                            int count = _V_C_PROJECTs.Count(p => p.COMPANY_ID == list[i].COMPANY_ID && p.PR_EX_STARTDATE >= startTime.AddMonths(m) && p.PR_EX_STARTDATE < startTime.AddMonths(m+1));

                                            // Code carries the COMPANY_ID so a point can be
                                            // matched back to its company, and Name repeats the
                                            // short name used for the series.
                                            _Phone_ChartValue.YAxis.Add(new ChartAxis
                                            {
                                                YValue = count,
                                                XValue = m,
                                                Name = list[i].SU_SHORTNAME,
                                                Code = list[i].COMPANY_ID
                                            });

                                            //项目计划
                                            if (string.IsNullOrEmpty(valueString))
                                            {
                                                // The first month's count starts the string, and
                                                // later months are appended after a comma, giving
                                                // one entry per month in axis order. For counts 2,
                                                // 0, 5, 1, 0 and 3 the result is "2,0,5,1,0,3".
                                                // count.ToString() is never empty, so only the first
                                                // pass takes this branch.
                                                valueString = count.ToString();
                                            }
                                            else
                                            {
                                                valueString = valueString + "," + count.ToString();
                                            }
                                        }

                                        // Values repeats the same monthly counts as YAxis, in
                                        // string form, with one entry per company.
                                        _Phone_ChartValue.Values.Add(new ChartString
                                        {
                                            Name = list[i].SU_SHORTNAME,
                                            ValueString = valueString
                                        });

                                        // The legend order matches the order of Values, one name
                                        // per series.
                                        _Phone_ChartValue.Legends.Add(list[i].SU_SHORTNAME);
                                    }
                                }
                                else if (_IGetChartDto.UserType == 1)
                                {
                                    // Only the department variant sets a title; the company-wide
                                    // project chart leaves Title unset.
                                    _Phone_ChartValue.Title = "部门施工项目统计";

                                    int getMonth = 3;//获取月份
                                    int takeDepCount = 3;//获取部门总数
                                    // The filter adds the request's Company and drops projects
                                    // whose PROJECT_LU_CODE is null or a single space, because
                                    // that code is part of the group key below.
                                    _V_C_PROJECTs = _V_C_PROJECT_Service.GetList(p =>
                                            p.COMPANY_ID == _IGetChartDto.Company && p.PR_EX_STARTDATE != null && p.PROJECT_LU_CODE != null && p.PROJECT_LU_CODE != " " && p.PR_EX_FINISHDATE == null);
                                    //最大月份
                                    DateTime? maxTime = _V_C_PROJECTs.Max(p => p.PR_EX_STARTDATE);
                                    // 最小月份 
                                    DateTime? minTime = _V_C_PROJECTs.Min(p => p.PR_EX_STARTDATE);

                                    if (!maxTime.HasValue)
                                        maxTime = DateTime.Now;
                                    // The window rules match the company chart, over three months:
                                    // a latest start in month M gives M−2 through M. The window
                                    // moves forward to the earliest start's month when that month
                                    // is later.
                                    DateTime startTime = Convert.ToDateTime(maxTime.Value.AddMonths(-getMonth + 1).ToString("yyyy-MM-01"));

                                    if (startTime < minTime)
                                    {
                                        startTime = Convert.ToDateTime(minTime.Value.ToString("yyyy-MM-01"));
                                    }

                                    //部门Top
                                    var list = _V_C_PROJECTs.Where(p => p.PR_EX_STARTDATE >= startTime && p.PR_EX_STARTDATE <= maxTime)
                                                  .GroupBy(p => new { p.PROJECT_LU_CODE, p.PROJECT_DEP })
                                                  .Select(p => new { p.Key.PROJECT_LU_CODE, p.Key.PROJECT_DEP, Count = p.Count() })
                                                  .OrderByDescending(p => p.Count).ToList();

                                    //时间线图表
                                    for (int i = 0; i < getMonth; i++)
                                    {
                                        // The three month labels follow the same year-and-month
                                        // format, indexed from 0 like the company chart.
                                        _Phone_ChartValue.XAxis.Add(startTime.AddMonths(i).ToString("yyyy年MM月"));
                                    }

                                    // The initial value of 3 is overwritten with the full group
                                    // count, so every department with a project in the window
                                    // becomes a series.
                                    takeDepCount = list.Count;

                                    for (int i = 0; i < takeDepCount; i++)
                                    {
                                        string valueString = string.Empty;

                                        for (int m = 0; m < getMonth; m++)
                                        {
                                            // The monthly count matches on PROJECT_DEP alone,
                                            // while groups are keyed by PROJECT_LU_CODE and
                                            // PROJECT_DEP together. Two groups with the same
                                            // department name therefore receive identical counts.
                                            int count = _V_C_PROJECTs.Count(p => p.PROJECT_DEP == list[i].PROJECT_DEP && p.PR_EX_STARTDATE >= startTime.AddMonths(m) && p.PR_EX_STARTDATE < startTime.AddMonths(m + 1));

                                            // Code holds the PROJECT_LU_CODE and Name holds the
                                            // department, in the same roles as COMPANY_ID and
                                            // short name in the company chart.
                                            _Phone_ChartValue.YAxis.Add(new ChartAxis
                                            {
                                                YValue = count,
                                                XValue = m,
                                                Name = list[i].PROJECT_DEP,
                                                Code = list[i].PROJECT_LU_CODE
                                            });

                                            // The counts are joined by commas in month order,
                                            // exactly as in the company chart.
                                            if (string.IsNullOrEmpty(valueString))
                                            {
                                                valueString = count.ToString();
                                            }
                                            else
                                            {
                                                valueString = valueString + "," + count.ToString();
                                            }
                                        }

                                        _Phone_ChartValue.Values.Add(new ChartString
                                        {
                                            Name = list[i].PROJECT_DEP,
                                            ValueString = valueString
                                        });

                                        // One legend entry per department, in descending order of
                                        // window project count.
                                        _Phone_ChartValue.Legends.Add(list[i].PROJECT_DEP);
                                    }
                                }
                            }
                            break;
                        // The worker chart is a ranked bar of suppliers by number of distinct
                        // workers currently on site. It has no X axis labels, and each point's
                        // XValue is the supplier's rank position.
                        case "User"://施工人员
                            {
                                _Phone_ChartValue.YFormat = "个";
                                // A worker row counts when its application has AP_TYPE 0, or
                                // AP_TYPE 1 with a finish date. Its project must have started and
                                // not finished, the check, pass and RESIT flags must all be true,
                                // and the application must have a supplier. The exit flag must not
                                // be true, so null counts as not exited.
                                if (_IGetChartDto.UserType == 0)
                                {
                                    //统计前几位
                                    int getTop = 15;
                            
                                    // The title is built from the initial getTop of 15 before it
                                    // is clamped, so it says 15 even when fewer suppliers are
                                    // listed.
                                    _Phone_ChartValue.Title = "施工人员统计（前" + getTop + "位）";
                            
                                    //施工中
                                    IList<LK_AP_US> _LK_AP_USS = _LK_AP_US_Service.GetList(p => (p.C_APPLICATION.AP_TYPE == 0 ||
                                                                                                 (p.C_APPLICATION.AP_TYPE == 1 && p.C_APPLICATION.AP_FINISHDATE != null)) && p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null && p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null
                                                                                                 && p.AP_US_IFCHECK == true && p.AP_US_IFPASS == true && p.AP_US_RESIT == true && p.AP_US_EXIT != true && p.C_APPLICATION.C_SUPPLIER != null);

                                    // Rows are reduced to worker ID, supplier code and display
                                    // name; the full name is used when the short name is blank.
                                    // Grouping on all three drops repeated rows of the same
                                    // worker, and regrouping by supplier code makes Count the
                                    // number of distinct workers per supplier. Example: worker A
                                    // on two applications of supplier S, plus worker B, gives S a
                                    // count of 2.
                                    var valueStrings = _LK_AP_USS.Select(p => new
                                                                                    {
                                                                                        p.AP_US_ID,
                                                                                        p.C_APPLICATION.AP_SUCODE,
                                                                                        SU_NAME = p.C_APPLICATION.C_SUPPLIER.SU_SHORTNAME.IsNullOrWhiteSpace() ? p.C_APPLICATION.C_SUPPLIER.SU_NAME : p.C_APPLICATION.C_SUPPLIER.SU_SHORTNAME,
                                                                                    }).GroupBy(p => new
                                                                                    {
                                                                                                                   p.AP_US_ID,
                                                                                                                   p.SU_NAME,
                                                                                                                   p.AP_SUCODE,
                                                                                                               }).GroupBy(p => p.Key.AP_SUCODE).
                                                                    Select(p => new { SU_NAME = p.FirstOrDefault().Key.SU_NAME, AP_SUCODE = p.Key, Count = p.Count() }).OrderByDescending(p => p.Count).ToList();

                                    //时间线图表
                                    if (valueStrings.Count < getTop) getTop = valueStrings.Count;

                                    // The entries are in descending count order, so XValue i is
                                    // the rank, 0 for the largest. Ties keep the order in which
                                    // supplier codes first appear, because GroupBy preserves that
                                    // order and OrderByDescending is stable.
                                    for (int i = 0; i < getTop; i++)
                                    {
                                        string userCount = string.Empty;

                                        _Phone_ChartValue.YAxis.Add(new ChartAxis
                                        {
                                            YValue = valueStrings[i].Count,
                                            XValue = i,
                                            Code = valueStrings[i].AP_SUCODE,
                                            Name = valueStrings[i].SU_NAME
                                        });

                                        // The legend names each supplier in rank order, matching
                                        // Values below.
                                        _Phone_ChartValue.Legends.Add(valueStrings[i].SU_NAME);

                                        // ValueString here holds a single number rather than a
                                        // per-month list, because this chart has one value per
                                        // supplier.
                                        userCount = valueStrings[i].Count.ToString();

                                        _Phone_ChartValue.Values.Add(new ChartString
                                        {
                                            Name = valueStrings[i].SU_NAME,
                                            ValueString = userCount
                                        });
                                    }
                                }
                                else if (_IGetChartDto.UserType == 1)
                                {
                                    //统计前几位
                                    int getTop = 15;
                            
                                    // Same as the company-wide worker chart, except that
                                    // applications are also limited to AP_COMPANY equal to the
                                    // request's Company. The title and clamping behave the same
                                    // way.
                                    _Phone_ChartValue.Title = "施工人员统计（前" + getTop + "位）";
                            
                                    IList<LK_AP_US> _LK_AP_USS = _LK_AP_US_Service.GetList(p => (p.C_APPLICATION.AP_TYPE == 0 ||
                                                                                                 (p.C_APPLICATION.AP_TYPE == 1 && p.C_APPLICATION.AP_FINISHDATE != null)) && p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null && p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null
                                                                                                 && p.AP_US_IFCHECK == true && p.AP_US_IFPASS == true && p.AP_US_RESIT == true && p.AP_US_EXIT != true && p.C_APPLICATION.AP_COMPANY == _IGetChartDto.Company && p.C_APPLICATION.C_SUPPLIER != null);

                                    // The same de-duplication and regrouping as above: distinct
                                    // worker, name and supplier-code triples are counted per
                                    // supplier code.
                                    var valueStrings = _LK_AP_USS.Select(p => new
                                    {
                                        p.AP_US_ID,
                                        p.C_APPLICATION.AP_SUCODE,
                                        SU_NAME = p.C_APPLICATION.C_SUPPLIER.SU_SHORTNAME.IsNullOrWhiteSpace() ? p.C_APPLICATION.C_SUPPLIER.SU_NAME : p.C_APPLICATION.C_SUPPLIER.SU_SHORTNAME,
                                    }).GroupBy(p => new
                                    {
                                        p.AP_US_ID,
                                        p.SU_NAME,
                                        p.AP_SUCODE,
                                    }).GroupBy(p => p.Key.AP_SUCODE).
                                            Select(p => new { SU_NAME = p.FirstOrDefault().Key.SU_NAME, AP_SUCODE = p.Key, Count = p.Count() }).OrderByDescending(p => p.Count).ToList();

                                    //时间线图表
                                    if (valueStrings.Count < getTop) getTop = valueStrings.Count;

                                    // Ranks and points are filled in the same way as the
                                    // company-wide variant, with XValue as the rank.
                                    for (int i = 0; i < getTop; i++)
                                    {
                                        string userCount = string.Empty;

                                        _Phone_ChartValue.YAxis.Add(new ChartAxis
                                        {
                                            YValue = valueStrings[i].Count,
                                            XValue = i,
                                            Code = valueStrings[i].AP_SUCODE,
                                            Name = valueStrings[i].SU_NAME
                                        });

                                        _Phone_ChartValue.Legends.Add(valueStrings[i].SU_NAME);

                                        userCount = valueStrings[i].Count.ToString();

                                        _Phone_ChartValue.Values.Add(new ChartString
                                        {
                                            Name = valueStrings[i].SU_NAME,
                                            ValueString = userCount
                                        });
                                    }
                                }
                            }
                            break;
                        // The job-title chart is a pie with one slice per title, counting current
                        // workers whose AP_US_JOB contains the title's code. Unlike the timelines,
                        // XValue starts at 1, and no Values, Legends or Title are filled.
                        case "Title": //岗位分布
                            _Phone_ChartValue.YFormat = "个";
                            _Phone_ChartValue.Type = Telerik.Web.UI.HtmlChart.SeriesType.Pie;
                            if (_IGetChartDto.UserType == 0)
                            {
                                // Uses the same worker filter as the worker chart, across all
                                // companies.
                                IList<LK_AP_US> _LK_AP_USS = _LK_AP_US_Service.GetList(p => (p.C_APPLICATION.AP_TYPE == 0 ||
                                                                                                                    (p.C_APPLICATION.AP_TYPE == 1 && p.C_APPLICATION.AP_FINISHDATE != null)) && p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null && p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null
                                                                                                                    && p.AP_US_IFCHECK == true && p.AP_US_IFPASS == true && p.AP_US_RESIT == true && p.AP_US_EXIT != true && p.C_APPLICATION.C_SUPPLIER != null);
                                int i = 1;
                                // Titles of TYPE_ID "2" from every company are reduced to one per
                                // US_TI_CODE, keeping the first row's description. A code defined
                                // by several companies therefore gives a single slice.
                                _LU_US_TITLE_Service.GetList(p => p.TYPE_ID == "2")
                                    .GroupBy(p => p.US_TI_CODE).Select(p => p.FirstOrDefault()).ToList()
                                    .ForEach(_LU_US_TITLE =>
                                                    {
                                                        // The Contains test is made separately for each
                                                        // title, so a worker whose job field matches several
                                                        // codes is counted in each of those slices. Slice
                                                        // totals can then exceed the number of workers.
                                                        int count = _LK_AP_USS.Count(p => p.AP_US_JOB.Contains(_LU_US_TITLE.US_TI_CODE));

                                                        _Phone_ChartValue.YAxis.Add(new ChartAxis
                                                        {
                                                            Name = _LU_US_TITLE.US_TI_DESCRIPTION,
                                                            YValue = count,
                                                            XValue = i
                                                        });
                                                        // i is captured by the lambda and advanced after
                                                        // each slice, giving positions 1, 2, 3 and so on in
                                                        // title list order.
                                                        i++;
                                                    });
                            }
                            else if (_IGetChartDto.UserType == 1)
                            {
                                // Uses the same worker filter, limited to applications whose
                                // AP_COMPANY is the request's Company.
                                IList<LK_AP_US> _LK_AP_USS = _LK_AP_US_Service.GetList(p => (p.C_APPLICATION.AP_TYPE == 0 ||
                                                                                                     (p.C_APPLICATION.AP_TYPE == 1 && p.C_APPLICATION.AP_FINISHDATE != null)) && p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null && p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null
                                                                                                     && p.AP_US_IFCHECK == true && p.AP_US_IFPASS == true && p.AP_US_RESIT == true && p.AP_US_EXIT != true && p.C_APPLICATION.C_SUPPLIER != null && p.C_APPLICATION.AP_COMPANY == _IGetChartDto.Company);

                                // Titles come only from the request's company here, without the
                                // per-code de-duplication used for the company-wide pie.
                                IList<LU_US_TITLE> _LU_US_TITLEs = _LU_US_TITLE_Service.GetList(p => p.US_TI_COMPANY == _IGetChartDto.Company && p.TYPE_ID=="2");

                                int i = 1;

                                _LU_US_TITLEs.ToList()
                                    .ForEach(_LU_US_TITLE =>
                                               {
                                                   // A worker is counted under every title code its job
                                                   // field contains, as in the company-wide pie.
                                                   int count = _LK_AP_USS.Count(p => p.AP_US_JOB.Contains(_LU_US_TITLE.US_TI_CODE));

                                                   _Phone_ChartValue.YAxis.Add(new ChartAxis
                                                   {
                                                       Name = _LU_US_TITLE.US_TI_DESCRIPTION,
                                                       YValue = count,
                                                       XValue = i
                                                   });
                                                   i++;
                                               });
                            }
                            break;
                        // The permit chart is a pie counting approved signature rows (TI_US_IFPASS
                        // true) on started, unfinished projects, with one slice per permit type.
                        case "Permit": //作业票
                            _Phone_ChartValue.YFormat = "个";
                            _Phone_ChartValue.Type = Telerik.Web.UI.HtmlChart.SeriesType.Pie;
                            if (_IGetChartDto.UserType == 0)
                            {
                                IList<LK_TI_US> _LK_TI_USes = _LK_TI_US_Service.GetList(p => p.TI_US_IFPASS == true && p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null && p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null);

                                // Permit types come from the "SYS" rows in both user types. The
                                // company variant changes which signatures are counted, but not
                                // which slices exist.
                                IList<LU_SD_TY> _LU_SD_TIs = _LU_SD_TY_Service.GetList(p => p.COMPANYID == "SYS");

                                int i = 1;

                                _LU_SD_TIs.ToList().ForEach(_LU_SD_TY =>
                                                                    {
                                                                        // A signature goes into a slice when its TI_US_TYPE
                                                                        // equals the type's LU_CODE. Signatures whose type
                                                                        // is not among the SYS rows appear in no slice.
                                                                        int count = _LK_TI_USes.Count(p => p.TI_US_TYPE == _LU_SD_TY.LU_CODE);

                                                                        _Phone_ChartValue.YAxis.Add(new ChartAxis
                                                                        {
                                                                            Name = _LU_SD_TY.LU_DESC,
                                                                            YValue = count,
                                                                            XValue = i
                                                                        });
                                                                        i++;
                                                                    });
                            }
                            else if (_IGetChartDto.UserType == 1)
                            {
                                // Only signatures whose application belongs to the request's
                                // Company are counted; the project conditions match the
                                // company-wide variant.
                                IList<LK_TI_US> _LK_TI_USes = _LK_TI_US_Service.GetList(p => p.TI_US_IFPASS == true && p.C_APPLICATION.AP_COMPANY == _IGetChartDto.Company && p.C_APPLICATION.C_PROJECT.PR_EX_STARTDATE != null && p.C_APPLICATION.C_PROJECT.PR_EX_FINISHDATE == null);

                                IList<LU_SD_TY> _LU_SD_TIs = _LU_SD_TY_Service.GetList(p => p.COMPANYID == "SYS");

                                int i = 1;

                                _LU_SD_TIs.ToList().ForEach(_LU_SD_TY =>
                                                                    {
                                                                        // Matching and slice positions work as in the
                                                                        // company-wide permit pie, starting at 1.
                                                                        int count = _LK_TI_USes.Count(p => p.TI_US_TYPE == _LU_SD_TY.LU_CODE);

                                                                        _Phone_ChartValue.YAxis.Add(new ChartAxis
                                                                        {
                                                                            Name = _LU_SD_TY.LU_DESC,
                                                                            YValue = count,
                                                                            XValue = i
                                                                        });
                                                                        i++;
                                                                    });
                            }
                            break;
                   
                        // The special-category chart is a pie counting V_SPEUSERSTAT rows per
                        // class.
                        case "Special"://专项类
                            _Phone_ChartValue.YFormat = "个";
                            _Phone_ChartValue.Type = Telerik.Web.UI.HtmlChart.SeriesType.Pie;
                            if (_IGetChartDto.UserType == 0)
                            {
                                // All rows are loaded and grouped on class code and class name
                                // together, so each distinct (PS_CLASS, CE_NAME) pair becomes a
                                // slice.
                                IList<V_SPEUSERSTAT> list = _V_SPEUSERSTAT_Service.GetList(null);
                                var grouplist =
                                    list.GroupBy(
                                            p =>
                                            new {p.PS_CLASS, p.CE_NAME})//集团  
                                        .ToList();//追加专项统计数
                                int i = 1;
                        
                                foreach (var _LU_CECLASS in grouplist)
                                {
                                    // The slice count matches on PS_CLASS alone. If one class code
                                    // appears with two names, both slices show the full count for
                                    // that code.
                                    int count = list.Count(p => p.PS_CLASS == _LU_CECLASS.Key.PS_CLASS);
                                    _Phone_ChartValue.YAxis.Add(new ChartAxis {Name = _LU_CECLASS.Key.CE_NAME, YValue = count,XValue = i});
                                    i++;
                                }
                            }
                            else if (_IGetChartDto.UserType == 1)
                            {
                                // Rows are limited to the request's company, and the candidate
                                // classes are that company's own plus the "SYS" ones.
                                IList<V_SPEUSERSTAT> list = _V_SPEUSERSTAT_Service.GetList(p => p.AP_COMPANY == _IGetChartDto.Company);
                                IList<LU_CECLASS> _LU_CECLASSs =
                                    _LU_CECLASS_Service.GetList(
                                        p => p.CE_COMPANY == _IGetChartDto.Company || p.CE_COMPANY == "SYS");
                                // The company's own classes replace the "SYS" defaults as soon as
                                // it defines at least one, and the defaults are used only when it
                                // defines none. The else filter keeps every remaining row, since
                                // the query returned only company or "SYS" classes.
                                if (_LU_CECLASSs.Count(c => c.CE_COMPANY != "SYS") > 0)
                                    _LU_CECLASSs =
                                        _LU_CECLASSs.Where(c => c.CE_COMPANY != "SYS").ToList();

                                else
                                    _LU_CECLASSs = _LU_CECLASSs.Where(p => p.CE_COMPANY == "SYS").ToList();

                                int i = 1;
                                foreach (var _LU_CECLASS in _LU_CECLASSs)
                                {
                                    // Rows are matched to a class when PS_CLASS equals CE_CODE.
                                    // Rows whose class is not in the chosen set are left out of
                                    // every slice.
                                    int count = list.Count(p => p.PS_CLASS == _LU_CECLASS.CE_CODE);

                                    _Phone_ChartValue.YAxis.Add(new ChartAxis {Name = _LU_CECLASS.CE_NAME, YValue = count,XValue = i});
                                    i++;
                                }
                            }

                            break;

                        // The violation chart is a timeline of the top three suppliers by
                        // violation count over six calendar months, with the unit 次.
                        case "Violation"://违规统计
                            _Phone_ChartValue.YFormat = "次";

                            //默认获取本月前6月
                            if (_IGetChartDto.UserType == 0)
                            {
                                //统计前几位
                                int getMonth = 6;
                                int getTop = 3;
                        
                                // Unlike the project chart, the window is anchored on the current
                                // time, not on the data. It starts on the first day of the month
                                // five months before the current one, so the current month is the
                                // sixth and last column.
                                DateTime startTime = Convert.ToDateTime(DateTime.Now.AddMonths(-getMonth + 1).ToString("yyyy-MM-01"));

                                // Loads violations from any company dated on or after startTime;
                                // there is no upper bound, so every loaded row takes part in the
                                // ranking.
                                var _C_VIOLATIONs = _C_VIOLATION_Service.GetList(p => p.VI_DATE >= startTime);
                                //施工商 Top
                                var list = _C_VIOLATIONs.GroupBy(p => p.VI_SUCODE)
                                                        .Select(p => new { VI_SUCODE = p.Key, C_SUPPLIER = p.FirstOrDefault().C_SUPPLIER, Count = p.Count() })
                                                        .OrderByDescending(p => p.Count).ToList();

                                //时间线图表
                                for (int i = 0; i < getMonth; i++)
                                {
                                    _Phone_ChartValue.XAxis.Add(startTime.AddMonths(i).ToString("yyyy年MM月"));
                                }

                                // Suppliers are ranked by VI_SUCODE across the loaded violations.
                                // The supplier object comes from the first violation in each group
                                // and may be null. getTop is clamped so the indexed loop stays
                                // inside list.
                                if (list.Count < getTop) getTop = list.Count;
                        
                                for (int i = 0; i < getTop; i++)
                                {
                                    string valuesString = string.Empty;

                                    for (int m = 0; m < getMonth; m++)
                                    {
                                        // Uses the same half-open monthly buckets as the project
                                        // chart, applied to VI_DATE for the ranked supplier code.
                                        int count = _C_VIOLATIONs.Count(p => p.VI_SUCODE == list[i].VI_SUCODE && p.VI_DATE >= startTime.AddMonths(m) && p.VI_DATE < startTime.AddMonths(m + 1));

                                        // No Code is set on these points. Name falls back to an
                                        // empty string when the group's first violation has no
                                        // linked supplier.
                                        _Phone_ChartValue.YAxis.Add(new ChartAxis
                                        {
                                            YValue = count,
                                            XValue = m,
                                            Name = list[i].C_SUPPLIER == null ? "" : list[i].C_SUPPLIER.SU_SHORTNAME
                                        });

                                        // The monthly counts are joined by commas in axis order,
                                        // as in the project chart.
                                        if (string.IsNullOrEmpty(valuesString))
                                        {
                                            valuesString = count.ToString();
                                        }
                                        else
                                        {
                                            valuesString = valuesString + "," + count.ToString();
                                        }
                                    }

                                    _Phone_ChartValue.Values.Add(new ChartString
                                    {
                                        Name = list[i].C_SUPPLIER == null ? "" : list[i].C_SUPPLIER.SU_SHORTNAME,
                                        ValueString = valuesString
                                    });

                                    // The legend uses the same null-to-empty fallback as the
                                    // points, so several suppliers without a linked record would
                                    // share an empty legend name.
                                    _Phone_ChartValue.Legends.Add(list[i].C_SUPPLIER == null ? "" : list[i].C_SUPPLIER.SU_SHORTNAME);
                                }
                            }
                            else
                            {
                                //统计前几位
                                int getMonth = 6;
                                int getTop = 3;
                        
                                // This branch handles every UserType other than 0, not only 1. It
                                // limits violations to VI_COMPANY equal to the request's Company
                                // and otherwise matches the company-wide branch.
                                DateTime startTime = Convert.ToDateTime(DateTime.Now.AddMonths(-getMonth + 1).ToString("yyyy-MM-01"));
                        
                                var _C_VIOLATIONs = _C_VIOLATION_Service.GetList(p => p.VI_COMPANY == _IGetChartDto.Company && p.VI_DATE >= startTime);

                                //施工商 Top
                                var list = _C_VIOLATIONs.GroupBy(p => p.VI_SUCODE)
                                    .Select(p => new { VI_SUCODE = p.Key, C_SUPPLIER = p.FirstOrDefault().C_SUPPLIER, Count = p.Count() })
                                    .OrderByDescending(p => p.Count).ToList();

                                //时间线图表
                                for (int i = 0; i < getMonth; i++)
                                {
                                    _Phone_ChartValue.XAxis.Add(startTime.AddMonths(i).ToString("yyyy年MM月"));
                                }

                                if (list.Count < getTop) getTop = list.Count;

                                for (int i = 0; i < getTop; i++)
                                {
                                    string valuesString = string.Empty;

                                    for (int m = 0; m < getMonth; m++)
                                    {
                                        // Buckets and ranking work as above, limited to the
                                        // request's company.
                                        int count = _C_VIOLATIONs.Count(p => p.VI_SUCODE == list[i].VI_SUCODE && p.VI_DATE >= startTime.AddMonths(m) && p.VI_DATE < startTime.AddMonths(m + 1));

                                        _Phone_ChartValue.YAxis.Add(new ChartAxis
                                        {
                                            YValue = count,
                                            XValue = m,
                                            Name = list[i].C_SUPPLIER == null ? "" : list[i].C_SUPPLIER.SU_SHORTNAME
                                        });

                                        if (string.IsNullOrEmpty(valuesString))
                                        {
                                            valuesString = count.ToString();
                                        }
                                        else
                                        {
                                            valuesString = valuesString + "," + count.ToString();
                                        }
                                    }

                                    _Phone_ChartValue.Values.Add(new ChartString
                                    {
                                        Name = list[i].C_SUPPLIER == null ? "" : list[i].C_SUPPLIER.SU_SHORTNAME,
                                        ValueString = valuesString
                                    });

                                    _Phone_ChartValue.Legends.Add(list[i].C_SUPPLIER == null ? "" : list[i].C_SUPPLIER.SU_SHORTNAME);
                                }
                            }
                            break;
                        // An unknown ChartType matches no case and leaves the chart empty; it is
                        // still attached with Success200 below.
                        default:

                            break;
                    }

                    // The chart is attached and success is set only after the switch finishes
                    // without throwing, so a partly filled chart is never returned.
                    _OGetChartDto._Phone_ChartValue = _Phone_ChartValue;
                    _OGetChartDto.State = MsgState.Success200;
                }
            }
            catch (Exception e)
            {
                // Any exception from the services or the counting becomes Error500, with
                // e.ToString() (type, message and stack trace) in Content and no chart attached.
                _OGetChartDto.State = MsgState.Error500;
                _OGetChartDto.Content = e.ToString();
            }

            // The method has one exit, returning 404, 200 or 500 as set above.
            return _OGetChartDto;
        }
    }
}
