using System;

namespace BrateRex.Qx.FU
{
    /*
     *单态设计模式,充分利用C#特性，实现对象在运行时统一实例化
     * */
    public class SC<T> where T : new()
    {
        /// <summary>
        /// Each closed type such as SC&lt;A&gt; or SC&lt;B&gt; has its own copies of these static
        /// fields, so each keeps a separate instance.
        /// </summary>
        private static object _mutex;
        private static Boolean _initialized = false;
        private static T _instance;

        /// <summary>
        /// 静态构造函数
        /// 
        /// 静态构造函数不能带有参数
        /// 静态构造函数不能声明修饰符，也不能直接被调用
        /// 一个类只能有一个静态构造函数
        /// 有静态构造函数的类不应有任何非静态构造函数
        /// 一个类的静态构造函数最多被调用一次
        /// </summary>
        static SC()
        {
            _mutex = new object();
            _initialized = false;
        }

        public static T I
        {
            get
            {
                if (_initialized == false)
                {
                    lock (_mutex)
                    {
                        // Checked again inside the lock: a thread that waited on the lock sees the
                        // flag set by the thread before it and does not create a second T.
                        if (_initialized == false)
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
