namespace BrateRex.Qx.GalsaVel.Application
{
    /// <summary>
    /// 处理类的基类
    /// </summary>
    public abstract class BaseAppService
    {
        /// <summary>
        /// 功能模块ID
        /// </summary>
        public string ModuleID { get; set; }
        /// <summary>
        /// 数据操作的实体ID
        /// </summary>
        public string EntityID { get; set; }
        /// <summary>
        /// 执行的单位ID
        /// </summary>
        public string CompanyID { get; set; }
        /// <summary>
        /// 创建服务类接口初始化操作
        /// </summary>
        public abstract void CreateAppService();
    }
}
