/*
 * Combines compiled predicates into new delegates that call the originals at each invocation, with
 * && and || short-circuiting so other runs only when needed.
 */
using System;

namespace BrateRex.Qx.MM.Helper
{
    public static class SpecExtensions
    {
        public static Func<T, bool> And<T>(this Func<T, bool> one, Func<T, bool> other)
        {
            return o => one(o) && other(o);
        }
        public static Func<T, bool> Or<T>(this Func<T, bool> one, Func<T, bool> other)
        {
            return o => one(o) || other(o);
        }
        public static Func<T, bool> Not<T>(this Func<T, bool> one)
        {
            return o => !one(o);
        }
    }
}
