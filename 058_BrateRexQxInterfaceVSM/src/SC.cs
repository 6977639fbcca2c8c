namespace BrateRex.Qx.Interface.VSM
{
    /// <summary>
    /// StaticClass
    /// </summary>
    public class SC<T> where T : new()
    {
        /// <summary>
        /// Static fields are separate for each closed type SC&lt;T&gt;, so every T has its own lock
        /// and instance.
        /// </summary>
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
                if (!_initialized)
                {
                    lock (_mutex)
                    {
                        // Checked again inside the lock so that two threads that both passed the
                        // outer test do not construct T twice.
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
