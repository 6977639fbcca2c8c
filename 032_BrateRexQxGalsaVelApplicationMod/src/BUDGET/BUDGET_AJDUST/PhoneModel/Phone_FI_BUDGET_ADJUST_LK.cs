using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.PhoneModel
{
    /// <summary>
    /// Links an adjustment to an affected subject and department together with its amount.
    /// </summary>
    public  class Phone_FI_BUDGET_ADJUST_LK
    {
        /// <summary>
        /// 调整编号
        /// </summary>
       public string ADJUST_ID { get; set; }
       /// <summary>
       /// 预算科目编号
       /// </summary>
       public string ITEM_ID { get; set; }
       /// <summary>
       /// 预算科目名称
       /// </summary>
       public string item_name { get; set; }
       /// <summary>
       /// 部门编号
       /// </summary>
       public string DEP_ID { get; set; }
       /// <summary>
       /// 部门名称
       /// </summary>
       public string de_name { get; set; }
       /// <summary>
       /// 分摊公司
       /// </summary>
       public string SHARE_COMPANY { get; set; }
       /// <summary>
       /// 调整金额
       /// </summary>
       public decimal CHILD_AMT { get; set; }
       /// <summary>
       /// ZZJGID
       /// </summary>
       public string ORG_ID { get; set; }
       /// <summary>
       /// 公司名称
       /// </summary>
       public string su_name { get; set; }
       /// <summary>
       /// 最后修改日期
       /// </summary>
       public DateTime DATA_TIME { get; set; }
       /// <summary>
       /// 主键 
       /// </summary>
       public string ADJUST_LK_ID { get; set; }
       /// <summary>
       /// 年度预算
       /// </summary>
       public decimal BUDGET_AMT { get; set; }
       /// <summary>
       /// 已执行值
       /// </summary>
       public decimal ISSUE_AMT { get; set; }
       /// <summary>
       /// 预算公司年度预算
       /// </summary>
       public decimal YEARBUDGET { get; set; }
       /// <summary>
       /// 预算公司年度已发生值
       /// </summary>
       public decimal YEAREXCVALUE { get; set; }

    }
}
