/*
 * Defines a flat record of work-order fields, all held as strings, and a helper that turns JSON
 * text into objects and objects into JSON using DataContractJsonSerializer. Both helper methods
 * work entirely in memory with UTF-8 text and do not touch any entity or database.
 */
using System.IO;
using System.Text;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.OperTicket.Service;
using System.Linq.Expressions;
using System.Data.SqlTypes;
using BrateRex.Qx.Workflow.BLL;
namespace BrateRex.Qx.SafetyMaximo.Interface
{
    #region XML实体类
    /// <summary>
    /// Every field is a plain string, dates and priorities included, so callers must parse any
    /// typed values themselves.
    /// </summary>
    public class WorkOrderMutualModel
    {
        /// <summary>
        /// 子型号
        /// </summary>
        public string PL_WK_WN_P { get; set; }
        /// <summary>
        /// 位置
        /// </summary>
        public string LOCATION { get; set; }
        /// <summary>
        /// 位置描述
        /// </summary>
        public string LOCATIONDESC { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// 上报人
        /// </summary>
        public string REPORTEDBY { get; set; }
        /// <summary>
        /// 上报的日期
        /// </summary>
        public string REPORTDATE { get; set; }
        /// <summary>
        /// 上报人姓名
        /// </summary>
        public string REPORTEDBYNAME { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string SPECIALTY { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string DEPARTMENT { get; set; }
        /// <summary>
        /// 工作类别
        /// </summary>
        public string WORKTYPE { get; set; }
        /// <summary>
        /// 工作类别描述
        /// </summary>
        public string WORKTYPE_DESC { get; set; }
        /// <summary>
        /// 机组
        /// </summary>
        public string STATION { get; set; }
        /// <summary>
        /// 子值
        /// </summary>
        public string SUBVALUE { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public string WOPRIORITY { get; set; }
        /// <summary>
        /// 缺陷优先级
        /// </summary>
        public string DEFECTPRORITY { get; set; }
        /// <summary>
        /// 负责人
        /// </summary>
        public string LEAD { get; set; }
        /// <summary>
        /// 负责人姓名
        /// </summary>
        public string LEADNAME { get; set; }
        /// <summary>
        /// 反馈类型（待完成不提供反A0，完成情况）
        /// </summary>
        public string WORKREPORT { get; set; }
        /// <summary>
        /// 详细说明
        /// </summary>
        public string WOLO9 { get; set; }
        /// <summary>
        /// 完成的人力小组描述
        /// </summary>
        public string CREWID { get; set; }
        /// <summary>
        /// 工种
        /// </summary>
        public string S_PROFESSION { get; set; }
        /// <summary>
        /// 计划开始时间
        /// </summary>
        public string SCHEDSTART { get; set; }
        /// <summary>
        /// 计划结束时间
        /// </summary>
        public string SCHEDFINISH { get; set; }
        /// <summary>
        /// 预算账户
        /// </summary>
        public string BUDACCOUNT { get; set; }
        /// <summary>
        /// 项目号
        /// </summary>
        public string PROJCODE { get; set; }
        /// <summary>
        /// 状态日期
        /// </summary>
        public string STATUSDATE { get; set; }
        /// <summary>
        /// 机组
        /// </summary>
        public string JiZ { get; set; }
    }
    #endregion

    #region XML实体类操作
    /// <summary>
    ///XML数据与实体类转换
    /// </summary>
    public class WorkOrderMutualModel_Service
    {
        /// <summary>
        /// json最终转换为实体类
        /// </summary>
        /// <typeparam name="T">对象类型</typeparam>
        /// <param name="sJson">json字符串</param>
        /// <returns></returns>
        public T JsonStringToObject<T>(string sJson) where T : class
        {
            // The serializer is built for the requested type T. Text that does not fit that
            // contract makes ReadObject throw a SerializationException.
            var oSerializer = new DataContractJsonSerializer(typeof(T));
            //字符串转换为内存流
            var ms = new MemoryStream(Encoding.UTF8.GetBytes(sJson));
            //解析json数据
            T oJsonData = (T)oSerializer.ReadObject(ms);
            // The stream is closed only after a successful read.
            ms.Close();
            return oJsonData;
        }

        /// <summary>
        /// 对象转JSON
        /// </summary>
        /// <param name="obj">对象</param>
        /// <returns>JSON格式的字符串</returns>
        public string ToJson(object obj)
        {
            // The serializer is built from the object's runtime type, so a null argument throws
            // before any serialization takes place.
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            using (Stream ms = new MemoryStream())
            {
                serializer.WriteObject(ms, obj);
                // The stream is rewound after writing; without this step ReadToEnd would start at
                // the end and return an empty string.
                ms.Position = 0;
                using (var sr = new StreamReader(ms))
                    return sr.ReadToEnd();
            }
        }
    }
    #endregion
}
