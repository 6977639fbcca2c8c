using System;

namespace BrateRex.Qx.Budget.Model
{
     /// <summary>
    /// 项目业务明细表
    /// </summary>
    [Serializable]
    public class FI_BUDGET_PMDATEILED
    {
        /// <summary>
        /// Empty constructor for serialization; PM_DATE defaults to DateTime.MinValue and the
        /// decimal values to 0, so an unset date or value is not distinguishable from a real one.
        /// </summary>
        public FI_BUDGET_PMDATEILED()
        { }
        #region Model
        /// <summary>
        /// KEY值(合同编码或项目编码)
        /// </summary>
        public string ID
        {
            // Holds either a contract code or a project code, so the same string may mean
            // different things depending on PM_ISPROJECT and PM_ISCONTRACT.
            get;
            set;
        }
        /// <summary>
        /// 项目编码
        /// </summary>
        public string PM_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime PM_DATE { get; set; }
        /// <summary>
        /// 项目预算条件
        /// </summary>
        public string PM_BUDGET_PROJECT
        {
            set; get;
        }
        /// <summary>
        /// 费用预算编码
        /// </summary>
        public string PM_BUDGET_ITEM
        {
            get; set;
        }

        /// <summary>
        /// 项目预算数
        /// </summary>
        public decimal PM_BUDGET_PROJECT_VALUE
        {
            get; set;
        }
        /// <summary>
        /// 费用预算数
        /// </summary>
        public decimal PM_BUDGET_ITEM_VALUE
        {
            get; set;
        }
        /// <summary>
        /// 业务实际数
        /// </summary>
        public decimal PM_ACTUAL_BUDGET_VALUE
        {
            get; set;
        }
        /// <summary>
        /// 月份
        /// </summary>
        public string PM_ACTUAL_BUDGET_MONTH
        {
            // Month and year are strings separate from PM_DATE; nothing keeps them in step with
            // that date.
            get; set;
        }
        /// <summary>
        /// 年份
        /// </summary>
        public string PM_ACTUAL_BUDGET_YEAR
        {
            get; set;
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string PM_TYPE
        {
            get; set;
        }
        /// <summary>
        /// 主业务表KEY值
        /// </summary>
        public string PM_HEADID
        {
            get; set;
        }
        /// <summary>
        /// 是否项目
        /// </summary>
        public string PM_ISPROJECT
        {
            // Flag stored as text rather than bool, so callers compare against whatever literal
            // values the table uses.
            get; set;
        }
        /// <summary>
        /// 是否合同
        /// </summary>
        public string PM_ISCONTRACT
        {
            get; set;
        }
        #endregion Model
    }
}
