using System.Collections.Generic;

namespace BrateRex.Qx.Interface.SysMag.WorkFlow
{
    /// <summary>
    ///  任务推送对象
    /// </summary>
    public class PendingTaskSummary
    {
        /// <summary>
        /// 总数
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// 任务列表
        /// </summary>
        public List<PendingList> PendingList { get; set; }
    
    }
    /// <summary>
    /// 任务
    /// </summary>
    public class PendingList
    {
        /// <summary>
        /// 统一单据编码
        /// </summary>
        public string CODE { get; set; }

        /// <summary>
        /// 单据发起人姓名
        /// </summary>
        public string USNAME { get; set; }
        /// <summary>
        /// 待办标题 不超过16个汉字
        /// </summary>
        public string TITLE { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public string TIMESET { get; set; }
        /// <summary>
        /// 流程实例名称
        /// </summary>
        public string STNAME { get; set; }

        /// <summary>
        /// 审批地址
        /// </summary>
        public string URL { get; set; }


    }
      
}
