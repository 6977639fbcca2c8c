namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.PhoneModel
{
    /// <summary>
    /// 预算版本表
    /// </summary>
  public   class Phone_FI_BUDGET_VERSION
    {
      /// <summary>
      /// 预算编号
      /// </summary>
      public string LIST_NO { get; set; }
      /// <summary>
      /// 预算版本
      /// </summary>
      public string BUDGET_VERSION { get; set; }
      /// <summary>
      /// 版本预算值
      /// </summary>
      public decimal BUDGET_VALUE { get; set; }
    }
}
