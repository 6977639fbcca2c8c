/*
 * Lazily creates a single shared instance of T, one per closed generic type, on the first read of
 * I. The flag is checked before the lock and again inside it, so threads racing on that first read
 * build only one instance.
 */
namespace BrateRex.Qx.MM.LLogicLayer
{
    public class SC<T> where T : new()
    {
        static private object _mutex = new object();
        static private bool _initialized = false;
        static private T _instance = default(T);
        static public T I
        {
            get
            {
                if (!_initialized)
                {
                    lock (_mutex)
                    {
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
