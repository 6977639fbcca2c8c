using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.PhoneModel
{
   /// <summary>
   /// Budget adjustment header. Amounts are decimal, codes and dates stay as strings apart from
   /// ADJUST_DATE.
   /// </summary>
   public  class Phone_FI_BUDGET_ADJUST
    {
        /// <summary>
        /// 调整编号
        /// </summary>
       public string ADJUST_ID { get; set; }
       /// <summary>
       /// 预算编号
       /// </summary>
       public string BUDGET_ID { get; set; }
       /// <summary>
       /// 调整日期
       /// </summary>
       public DateTime ADJUST_DATE { get; set; }
       /// <summary>
       /// 备注
       /// </summary>
       public string ADJUST_DESC { get; set; }
       /// <summary>
       /// 预算总金额
       /// </summary>
       public decimal BUDGET_AMT { get; set; }
       /// <summary>
       /// 发生金额
       /// </summary>
       public decimal ISSUE_AMT { get; set; }
       /// <summary>
       /// 受影响部门
       /// </summary>
       public string DEPARTMENT_ID { get; set; }
       /// <summary>
       /// 受影响部门名称
       /// </summary>
       public string de_name { get; set; }
       /// <summary>
       /// 申请用户ID
       /// </summary>
       public string USER_ID { get; set; }
       /// <summary>
       /// 调整类型 1  预算调剂  2 预算挪用   3 预算追加
       /// </summary>
       public string ADJUST_TYPE { get; set; }
       /// <summary>
       /// 组织机构
       /// </summary>
       public string ORG_ID { get; set; }
       /// <summary>
       /// 调整状态 0 刚保存 1 提交 2完成
       /// </summary>
       public string ADJUST_STATE { get; set; }
       /// <summary>
       /// 分摊部门  部门ID用，连接
       /// </summary>
       public string LOG_DEP_ID { get; set; }
       /// <summary>
       /// 分摊公司 &lt;公司,金额; 公司,金额&gt;;
       /// </summary>
       public string SHARECOMPANY { get; set; }
       /// <summary>
       /// 预算发生日期
       /// </summary>
       public string BUDGETDATE { get; set; }
       /// <summary>
       /// 年度预算
       /// </summary>
       public decimal YEARBUDGET { get; set; }
       /// <summary>
       /// 年度已执行值
       /// </summary>
       public decimal YEAREXCVALUE { get; set; }
       /// <summary>
       /// 把记录对应的项目list给它
       /// </summary>
       public List<Phone_FI_BUDGET_ADJUST_LINE> FI_BUDGET_ADJUST_LINE { get; set; }
       /// <summary>
       /// 影响科目
       /// </summary>
       public List<Phone_FI_BUDGET_ADJUST_LK> FI_BUDGET_ADJUST_LK { get; set; }
    }
}
