/*
 * Composes plain predicate delegates. And and Or short-circuit: other runs only when one returns
 * true for And, or false for Or.
 */
using System;
using System.Web;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    public static class SpecExtensions
    {
        /// <summary>
        /// 合取
        /// </summary>
        public static Func<T, bool> And<T>(this Func<T, bool> one, Func<T, bool> other)
        {
            return o => one(o) && other(o);
        }

        /// <summary>
        /// 析取
        /// </summary>
        public static Func<T, bool> Or<T>(this Func<T, bool> one, Func<T, bool> other)
        {
            return o => one(o) || other(o);
        }

        /// <summary>
        /// 非规约
        /// </summary>
        public static Func<T, bool> Not<T>(this Func<T, bool> one)
        {
            return o => !one(o);
        }
    }
}
