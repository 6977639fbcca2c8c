namespace BrateRex.Qx.ERP.Helper
{
    /// <summary>
    /// 单键模式<br />
    /// 快速进入单键模式
    /// </summary>
    /// <example>
    /// void Example()
    /// {
    ///     SC<C_USER>.I.UserName = "TestUser";
    /// }
    /// </example>
    /// <typeparam name="T">任意类型 - 必须含有一个无参构造函数</typeparam>
    public class SC<T> where T : new()
    {
        private static readonly object _mutex;
        private static bool _initialized;
        private static T _instance;

        public SC() { }

        static SC()
        {
            _mutex = new object();
            _initialized = false;
        }
        /// <summary>
        /// 实例化
        /// </summary>
        /// <value>The instance.</value>
        public static T I
        {
            get
            {
                if (!_initialized)
                {
                    // Double-checked lock: the outer test skips locking once the instance exists,
                    // and the inner test stops two threads that both saw false from each creating
                    // a T.
                    lock (_mutex)
                    {
                        //防止多线程并发时重复实例化
                        if (!_initialized)
                        {
                            _instance = new T();
                            _initialized = true;
                        }
                    }
                }

                return _instance;
            }
        }
    }
}
