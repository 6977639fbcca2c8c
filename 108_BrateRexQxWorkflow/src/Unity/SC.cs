namespace BrateRex.Qx.Workflow.Unity
{
    /// <summary>
    /// SC 单件模式
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class SC<T> where T : new()
    {
        private static object _mutex;
        private static bool _initialized;
        private static T _instance;

        static SC()
        {
            _mutex = new object();
            _initialized = false;
        }

        public static T I
        {
            get
            {
                // Checked again inside the lock, so two threads arriving together create only one
                // instance.
                if (!_initialized)
                {
                    lock (_mutex)
                    {
                        if (!_initialized)
                        {
                            // Each T has its own static fields, so SC<A>.I and SC<B>.I are
                            // separate objects.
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
