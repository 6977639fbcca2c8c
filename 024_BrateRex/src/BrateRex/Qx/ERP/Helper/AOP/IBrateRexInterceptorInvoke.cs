namespace BrateRex.Qx.ERP.Helper.AOP
{
    /// <summary>
    /// 统一的拦截器接口    
    /// </summary>
    public interface IBrateRexInterceptorInvoke
    {
        /// <summary>
        /// 方法拦截执行动作
        /// </summary>
        /// <param name="BrateRexMethodCallMessage">方法调用前后的消息</param>
        void ExecuteMethod(IBrateRexMethodCallMessage BrateRexMethodCallMessage);
      
    }
}
