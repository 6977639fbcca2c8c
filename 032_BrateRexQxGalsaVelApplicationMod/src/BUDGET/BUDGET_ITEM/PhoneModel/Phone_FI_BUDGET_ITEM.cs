namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_ITEM.PhoneModel
{
    /// <summary>
    /// Budget subject node; ITEM_PARENT links subjects into a tree per year.
    /// </summary>
    public   class Phone_FI_BUDGET_ITEM
    {
        /// <summary>
        /// 预算编号
        /// </summary>
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 预算科目编码
        /// </summary>
        public string ITEM_NO { get; set; }
        /// <summary>
        /// 预算科目名称
        /// </summary>
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 预算科目父节点
        /// </summary>
        public string ITEM_PARENT { get; set; }
        /// <summary>
        /// 预算年度
        /// </summary>
        public string ITEM_YEAR { get; set; }
    }
}
