/*
 * Carries one report or meeting record for the phone client as strings only; year, month and times
 * are text, so no range or ordering is checked here.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// [Serializable] allows runtime serialization of the backing fields.
    /// </summary>
    [Serializable]
    public class Phone_EHS_Report
    {
        public string Re_CODE { get; set; }            //汇报单单号

        public string Re_RecordPerson { get; set; }    //记录人工号
        public string Re_RecordDate { get; set; }        //记录日期

        public string Re_Theme { get; set; }           //汇报主题

        public string Re_Problem { get; set; }         //需要解决的问题

        public string Re_Method { get; set; }          //解决的方法

        public string Re_InPerson { get; set; }        //参与人员

        public string Re_Compere { get; set; }         //主持人

        /// <summary>
        /// Re_Time and Re_StartTime are both plain strings; nothing here checks that one comes
        /// before the other.
        /// </summary>
        public string Re_Time { get; set; }            //开始时间

        public string Re_Address { get; set; }         //地点

        public string Re_MeetType { get; set; }        //会议类型

        public string Re_Type { get; set; }            //会议类型

        public string Re_State { get; set; }           //状态

        /// <summary>
        /// Re_Year and Re_Month are strings, so compare them numerically only after parsing.
        /// </summary>
        public string Re_Year { get; set; }            //年度

        public string Re_Month { get; set; }           //月份

        public string Re_WorkflowState { get; set; }   //流程状态

        public string Re_Remark { get; set; }          //备注

        public string Re_StartTime { get; set; }       //结束时间

        public string COMPANYID { get; set; }

        public string Re_Content { get; set; }            //汇报内容
    }
}
