/*
 * Serializable model for one budget control setting: a department code, a document type, an
 * integer control mode and a tolerance margin, each stored in a private field behind a plain
 * property.
 */
using System;
namespace BrateRex.Qx.Budget.Model
{
     /// <summary>
    /// 类Fi_BudgetControl。模型类与数据库表对应。
    /// </summary>
    [Serializable]
    public class Fi_BudGet_Control
    {
        /// <summary>
        /// Leaves the strings null and CONTROL_MODE at 0 until they are set.
        /// </summary>
        public Fi_BudGet_Control()
        { }
        #region Model
        private string _org_dep;
        private string _budget_no;
        /// <summary>
        /// No range of allowed modes is enforced here.
        /// </summary>
        private int _control_mode;
        /// <summary>
        /// The margin is held as text, so any numeric parsing or range check falls to the code that
        /// reads it.
        /// </summary>
        private string _control_margin;
        /// <summary>
        /// 所属组织部门编码
        /// </summary>
        public string ORG_DEP
        {
            // Setters store values as given, with no trimming or null check.
            set { _org_dep = value; }
            get { return _org_dep; }
        }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string BUDGET_NO
        {
            set { _budget_no = value; }
            get { return _budget_no; }
        }
        /// <summary>
        /// 控制方式
        /// </summary>
        public int CONTROL_MODE
        {
            set { _control_mode = value; }
            get { return _control_mode; }
        }
        /// <summary>
        /// 预算控制容差比例
        /// </summary>
        public string CONTROL_MARGIN
        {
            set { _control_margin = value; }
            get { return _control_margin; }
        }
        #endregion Model

    }
}
