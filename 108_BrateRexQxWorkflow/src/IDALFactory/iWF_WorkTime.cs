/*
 * Declares data access for working-day records: listing them by year, checking single dates, and
 * building SQL text for a record that TranExecuteSql can then run.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.IDALFactory
{
    /// <summary>
    /// 工作流 工作日管理
    /// </summary>
    public interface iWF_WorkTime
    {
        /// <summary>
        /// 通过年份和类型查询
        /// </summary>
        /// <param name="year"></param>
        /// <returns></returns>
        IList<WF_WorkTime> GetWorkTimeByYear(string year);

        bool IsWorkTimeByYMD(WF_WorkTime wt);
        /// <summary>
        /// The returned string is SQL text; isInsert chooses which statement is built.
        /// </summary>
        string GetSql(WF_WorkTime wt, bool isInsert);

        bool TranExecuteSql(string sql);

        bool IsNotWorkTime(int Year, int Month, int Day);

        bool WorkFlowIsTime(DateTime dt, int WorkDay);
    }
}
