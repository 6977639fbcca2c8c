using BrateRex.Qx.GalsaVel.Application.Module.SysMag.WorkFlow.Dto;

namespace BrateRex.Qx.Interface.SysMag.WorkFlow
{
    /// <summary>
    ///  统计每个模块项对应待办
    /// </summary>
    public class _ToDoCount
    {
        /// <summary>
        /// 统计数
        /// </summary>
        public string ENTITY_COUNT { get; set; }
        /// <summary>
        /// 模块项编号
        /// </summary>
        public string ENTITY_ID { get; set; }
    }
    /// <summary>
    /// 表单类型
    /// </summary>
    public class _OA_FORMTYPE
    {

        #region 相关属性
        /// <summary>
        /// 模块编号
        /// </summary>
        public string MODULE_ID { get; set; }

        /// <summary>
        /// 子类型编号
        /// </summary>
        public string ENTITY_ID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ENTITY_NAME { get; set; }
        #endregion


    }
    /// <summary>
    ///  获取待办提醒条件
    /// </summary>
    public class _BILLNO
    {
        /// <summary>
        /// Holds only the workflow name as the query condition; it carries no bill number despite
        /// the class name, so callers must match on this name alone.
        /// </summary>
        public string WORKFLOWNAME { get; set; }

    }
}
