/*
 * Business-layer wrapper for work-time data: every method passes its arguments unchanged to the
 * iWF_WorkTime object from DataAccess.WF_WorkTime() and returns that result.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// The DataObject attribute exposes the class to design-time data source tools such as
    /// ObjectDataSource.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class WF_WorkTimeBLL
    {
        /// <summary>
        /// Static, so one data access object is created when the class is first used and shared by
        /// all instances.
        /// </summary>
        private static iWF_WorkTime wtDAL=DataAccess.WF_WorkTime();
        public IList<WF_WorkTime> GetWorkTimeByYear(string year)
        {
            return wtDAL.GetWorkTimeByYear(year);
        }
        public bool IsWorkTimeByYMD(WF_WorkTime wt) {
            return wtDAL.IsWorkTimeByYMD(wt);
        }
        public string GetSql(WF_WorkTime wt,bool isInsert)
        {
            return wtDAL.GetSql(wt,isInsert);
        }
        public bool TranExecuteSql(string sql)
        {
            return wtDAL.TranExecuteSql(sql);
        }

        /// <summary>
        /// 判断时间是否是正常工作时间
        /// </summary>
        public bool IsNotWorkTime(int Year, int Month, int Day)
        {
            return wtDAL.IsNotWorkTime(Year, Month, Day);
        }

        public bool WorkFlowIsTime(DateTime dt, int WorkDay)
        {
            return wtDAL.WorkFlowIsTime(dt,WorkDay);
        }
    }
}
