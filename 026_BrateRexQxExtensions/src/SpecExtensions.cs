using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// 标准扩展方法(委托)
    /// </summary>
    public static class SpecExtensions
    {
        /// <summary>
        /// and
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="one"></param>
        /// <param name="other"></param>
        /// <returns></returns>
        public static Func<T, bool> And<T>(this Func<T, bool> one, Func<T, bool> other)
        {
            // && and || short-circuit, so the second predicate is skipped when the first already
            // settles the result.
            return o => one(o) && other(o);
        }

        /// <summary>
        /// or
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="one"></param>
        /// <param name="other"></param>
        /// <returns></returns>
        public static Func<T, bool> Or<T>(this Func<T, bool> one, Func<T, bool> other)
        {
            return o => one(o) || other(o);
        }

        /// <summary>
        /// not
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="one"></param>
        /// <returns></returns>
        public static Func<T, bool> Not<T>(this Func<T, bool> one)
        {
            return o => !one(o);
        }
    }
}
