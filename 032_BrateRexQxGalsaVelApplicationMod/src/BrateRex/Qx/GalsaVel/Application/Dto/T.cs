using BrateRex.Qx.GalsaVel.Application.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 二阶段接口计数
    /// </summary>
    public class IGetTasksCountEnDto : IListDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public string Entity { get; set; }
    }

    /// <summary>
    /// 待办模块计数
    /// </summary>
    public class IGetTasksCountDto : IBaseDto
    {
        /// <summary>
        /// 用户号
        /// </summary>
        public string AccountID { get; set; }
    }

    /// <summary>
    /// 获取待办计数服务输出dto
    /// </summary>
    public class OGetTasksCountDto : MsgDto
    {
        /// <summary>
        /// 待办计数
        /// </summary>
        public Phone_TasksCount _Phone_TasksCount { get; set; }
    }
}
