namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.PhoneModel
{
    /// <summary>
    /// 布部预算明细表
    /// </summary>
  public   class Phone_FI_BUDGET_LIST
    {
      /// <summary>
      /// LIST单号
      /// </summary>
      public string LIST_NO { get; set; }
      /// <summary>
      /// 预算日期 
      /// </summary>
      public string BUDGET_DATE { get; set; }
      /// <summary>
      /// 预算状态
      /// </summary>
      public string BUDGET_STATUS { get; set; }
      /// <summary>
      /// 预算周期
      /// </summary>
      public string BUDGET_PERIOD { get; set; }
      /// <summary>
      /// 预算费用
      /// </summary>
      public decimal BUDGET_FEE { get; set; }
      /// <summary>
      /// 预算科目
      /// </summary>
      public string ITEM_ID { get; set; }
      /// <summary>
      /// 所属科室
      /// </summary>
      public string BUDGET_DEP { get; set; }

      /// <summary>
      /// 组织机构
      /// </summary>
      public string ORG_ID { get; set; }
      /// <summary>
      /// 状态
      /// </summary>
      public string BUDGET_STATE { get; set; }
    }
}
