/*
 * Flattens one dynamic entry, its rectification task and that task's execution record into one
 * object of strings, so one object carries exactly one task and one execution record.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Serializable so runtime serializers can copy it; every property is a string, including
    /// Dy_Record_Date.
    /// </summary>
    [Serializable]
    public class Phone_EHS_Dynamic
    {
        public string Dy_CODE { get; set; }              //动态单号

        public string Dy_State { get; set; }              //动态状态
        public string Dy_People { get; set; }              //相关人

        public string Dy_Department { get; set; }              //相关部门

        public string Dy_Title { get; set; }              //主题

        public string Dy_Content { get; set; }              //动态内容

        public string Dy_List_Desc { get; set; }              //整改任务内容

        public string Dy_List_Type { get; set; }              //整改结果

        public string Dy_List_Kind { get; set; }              //整改任务类型

        public string Dy_Record_Code { get; set; }              //整改任务执行单号

        public string Dy_Record_Desc { get; set; }              //整改结果

        public string Dy_Record_People { get; set; }              //执行人

        public string Dy_Record_Date { get; set; }              //执行日期

        public string COMPANY_ID { get; set; }

        public string Dy_Entity { get; set; }

        public string Dy_GetDepeat { get; set; }

        public string Dy_Type { get; set; }
    }
}
