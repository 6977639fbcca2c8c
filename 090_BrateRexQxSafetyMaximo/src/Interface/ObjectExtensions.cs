/*
 * Provides reflection and conversion helpers on any object, plus the static Extend<T> class for
 * lambda expressions. GetValue, SetValue and CallMethod look members up by name on the runtime
 * type, or on a type the caller passes, and return null or do nothing when no member matches.
 * Clone is built on CallMethod, and the typed GetValue<T> is built on the untyped GetValue.
 * ClientJS reads a page flag through GetValue<bool>.
 */
using System;
using System.Linq;
using System.Reflection;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// 对象帮助扩展类
    /// </summary>
    /// <example>
    /// <code>
    /// using BrateRex.Qx.SafetyMaximo.Interface;
    /// </code>
    /// </example>
    public static class ObjectExtensions
    {
        /// <summary>
        /// Makes the lookups find private, internal, protected and static members as well as public
        /// instance ones; GetProperty and GetField do not return private members declared on a base
        /// class, which is why the type parameter exists.
        /// </summary>
        private static readonly BindingFlags _allFlag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        private static readonly BindingFlags _staticFlag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// 转换为泛型对象
        /// </summary>
        /// <typeparam name="T">目标类型</typeparam>
        /// <param name="target">对象</param>
        /// <returns>如果对象实现目标类型则返回目标类型，否则则返回空</returns>
        public static T As<T>(this object target)
            where T : class
        {
            // Uses the as operator, so an incompatible object or a null target yields null instead
            // of throwing.
            return target as T;
        }

        /// <summary>
        /// 强制类型转换
        /// </summary>
        /// <typeparam name="T">目标类型</typeparam>
        /// <param name="target">对象</param>
        /// <returns>如果类型不兼容则引发异常，否则则返回目标类型</returns>
        public static T ForceTo<T>(this object target)
        {
            // A direct cast: an incompatible object throws InvalidCastException, and a null target
            // throws when T is a non-nullable value type.
            return (T)target;
        }

        /// <summary>
        /// 转换类型
        /// </summary>
        /// <typeparam name="T">目标类型</typeparam>
        /// <param name="target">对象</param>
        /// <returns>返回目标类型</returns>
        public static T ConvertTo<T>(this object target)
        {
            // Convert.ChangeType needs an IConvertible source; for example "12" to int gives 12,
            // while a Nullable target type fails here and is handled by ChangeType below.
            return (T)Convert.ChangeType(target, typeof(T));
        }

        /// <summary>
        /// 克隆对象
        /// </summary>
        /// <typeparam name="T">目标类型</typeparam>
        /// <param name="target">对象</param>
        /// <returns>克隆对象</returns>
        public static T Clone<T>(this T target)
        {
            // MemberwiseClone is protected, so it is reached through CallMethod by reflection; the
            // copy is shallow, meaning reference-type fields still point at the same objects.
            return (T)target.CallMethod("MemberwiseClone", null);
        }

        /// <summary>
        /// 获取对象属性与字段的值
        /// </summary>
        /// <param name="target">对象</param>
        /// <param name="name">属性或字段名</param>
        /// <param name="type">对象类型</param>
        /// <returns>属性或字段的值</returns>
        public static object GetValue(this object target, string name, Type type = null)
        {
            // Passing a type lets the caller look members up on a base type rather than on the
            // target's runtime type.
            if (type == null) type = target.GetType();

            // A property wins over a field with the same name; when neither exists, the result is
            // null.
            var ipi = type.GetProperty(name, _allFlag);
            if (ipi != null)
            {
                return ipi.GetValue(target, null);
            }
            var ifi = type.GetField(name, _allFlag);
            return ifi == null ? null : ifi.GetValue(target);
        }

        /// <summary>
        /// 获取对象属性与字段的值
        /// </summary>
        /// <typeparam name="T">目标类型</typeparam>
        /// <param name="target">对象</param>
        /// <param name="name">属性或字段名</param>
        /// <param name="type">对象类型</param>
        /// <returns>属性或字段的值</returns>
        public static T GetValue<T>(this object target, string name, Type type = null)
        {
            // A null result, such as from a missing member, throws when T is a non-nullable value
            // type.
            return (T)GetValue(target, name, type);
        }

        /// <summary>
        /// 设置对象属性与字段的值
        /// </summary>
        /// <param name="target">对象</param>
        /// <param name="name">属性或字段名</param>
        /// <param name="value">值</param>
        /// <param name="type">对象类型</param>
        public static void SetValue(this object target, string name, object value, Type type = null)
        {
            if (type == null) type = target.GetType();

            var ipi = type.GetProperty(name, _allFlag);
            if (ipi != null)
            {
                // The value is assigned without conversion, so it must already match the member's
                // type.
                ipi.SetValue(target, value, null);
                return;
            }
            var ifi = type.GetField(name, _allFlag);
            // When the name matches neither a property nor a field, nothing is set and no error is
            // raised.
            if (ifi != null)
                ifi.SetValue(target, value);
        }

        /// <summary>
        /// 执行对象方法
        /// </summary>
        /// <param name="target">对象</param>
        /// <param name="name">方法名</param>
        /// <param name="type">对象类型</param>
        /// <param name="parameters">方法参数</param>
        /// <returns>执行结果</returns>
        /// <summary>
        /// The value converted to the given type (a Nullable type: its underlying type, with null or
        /// "" giving null), as the fuller copy of this class (024's) does.
        /// </summary>
        public static object ChangeType(this object target, Type type)
        {
            // Nullable targets are detected by their generic definition; an empty string, like
            // null, counts as no value.
            if (type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
            {
                if (target == null || target.ToString().Length == 0)
                    return null;
                type = new System.ComponentModel.NullableConverter(type).UnderlyingType;
            }
            return Convert.ChangeType(target, type);
        }

        public static object CallMethod(this object target, string name, object[] parameters, Type type = null)
        {
            if (type == null) type = target.GetType();
            if (parameters == null)
                parameters = new object[0];

            // Overloads are matched only by name and parameter count, not by parameter types, and
            // each match is tried in turn.
            var fis = type.GetMethods(_allFlag).Where(m => m.Name == name
                                                           && m.GetParameters().Count() == parameters.Count());
            foreach (var fi in fis)
            {
                try
                {
                    // Any exception, whether from a wrong argument type or thrown inside the
                    // method, is swallowed and the next overload is tried; when none succeeds, or
                    // the method returns void, the result is null.
                    var val = fi.Invoke(target, parameters);
                    return val;
                }
                catch
                {
                }
            }
            return null;
        }

    }

    /// <summary>
    /// 主要用于动态组合 Lambda 表达式
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public static class Extend<T>
    {
        #region 使用表达式目录树得到成员名

        /// <summary>
        /// 获取成员名称
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public static string GetName<TResult>(System.Linq.Expressions.Expression<Func<T, TResult>> predicate)
        {
            try
            {
                // Only a bare member access gives a name: x => x.Name gives "Name", and x =>
                // x.Name.Length gives "Length". A body wrapped in a conversion, as x =>
                // (object)x.Id produces, fails the cast and gives null.
                return ((System.Linq.Expressions.MemberExpression)predicate.Body).Member.Name;
            }
            catch
            {
                return null;
            }
        }

        #endregion

        /// <summary>
        /// 表达式true
        /// </summary>
        public static System.Linq.Expressions.Expression<Func<T, bool>> TrueExpr
        {
            // A predicate that accepts every item, usable as the start of an AND chain.
            get { return o => true; }
        }

        /// <summary>
        /// 表达式false
        /// </summary>
        public static System.Linq.Expressions.Expression<Func<T, bool>> FalseExpr
        {
            // A predicate that rejects every item, usable as the start of an OR chain.
            get { return o => false; }
        }
        /// <summary>
        /// 生成表达式
        /// </summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public static System.Linq.Expressions.Expression<Func<T, bool>> BuildExpr(System.Linq.Expressions.Expression<Func<T, bool>> predicate)
        {
            // Returns the lambda unchanged; it only lets the compiler build an expression tree
            // typed for T without an explicit Expression declaration.
            return predicate;
        }
    }
}
