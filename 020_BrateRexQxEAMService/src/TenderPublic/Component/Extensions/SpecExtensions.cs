/*
 * Composes in-memory predicate delegates: And and Or short-circuit, so other runs only when one
 * has not already decided the result, and Not inverts one.
 */
using System;
using System.Linq.Expressions;

namespace TenderPublic.Component.Extensions
{
    public static class SpecExtensions
    {
        public static Func<T, bool> And<T>(this Func<T, bool> one, Func<T, bool> other)
        {
            return candidate => one(candidate) && other(candidate);
        }

        public static Func<T, bool> Or<T>(this Func<T, bool> one, Func<T, bool> other)
        {
            return candidate => one(candidate) || other(candidate);
        }

        public static Func<T, bool> Not<T>(this Func<T, bool> one)
        {
            return candidate => !one(candidate);
        }
    }
}
