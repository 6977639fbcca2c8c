/*
 * Reflection and conversion helpers on object, plus paging and key-based de-duplication. GetValue,
 * SetValue and CallMethod resolve members on the given type, or by default on the object's runtime
 * type, searching public and non-public, instance and static members. Clone and GetValue<T> are
 * built on top of them. A member that is not found is skipped quietly: a read gives null, a write
 * does nothing and a call returns null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// object扩展
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>
        /// Including NonPublic and Static lets private fields, protected methods and static members
        /// be read, written or called.
        /// </summary>
        private static readonly BindingFlags _allFlag = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        private static readonly BindingFlags _staticFlag = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// 转换为
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <returns></returns>
        public static T As<T>(this object target) where T : class
        {
            // Gives null instead of throwing when the target is not a T.
            return target as T;
        }
        /// <summary>
        /// 强制转型
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <returns></returns>
        public static T ForceTo<T>(this object target)
        {
            // A direct cast: an unboxing cast needs the exact type, so a boxed int cast to long
            // throws InvalidCastException.
            return (T)target;
        }
        /// <summary>
        /// 转换
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <returns></returns>
        public static T ConvertTo<T>(this object target)
        {
            // Convert.ChangeType goes through IConvertible, so "12" converted to int gives 12;
            // text that cannot be parsed throws.
            return (T)Convert.ChangeType(target, typeof(T));
        }
        /// <summary>
        /// 克隆
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <returns></returns>
        public static T Clone<T>(this T target)
        {
            // MemberwiseClone is protected on object, so it is reached through CallMethod's
            // non-public lookup. The copy is shallow: referenced objects are shared between the
            // original and the clone.
            return (T)target.CallMethod("MemberwiseClone", null);
        }

        /// <summary>
        /// 获取反射的值
        /// </summary>
        /// <param name="target"></param>
        /// <param name="name"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static object GetValue(this object target, string name, Type type = null)
        {
            // Passing a type lets the caller read members declared on a base type; PageExtensions
            // reads a private field of Page this way.
            if (type == null)
                type = target.GetType();

            // A property is tried first, then a field of the same name. The result null means
            // either not found or a stored null.
            var pi = type.GetProperty(name, _allFlag);
            if (pi != null)
            {
                return pi.GetValue(target, null);
            }
            else
            {
                var fi = type.GetField(name, _allFlag);
                return fi == null ? null : fi.GetValue(target);
            }
        }

        /// <summary>
        /// 获取反射的值
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <param name="name"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static T GetValue<T>(this object target, string name, Type type = null)
        {
            // For a value type T, a missing member gives null, and unboxing null throws
            // NullReferenceException.
            return (T)GetValue(target, name, type);
        }

        /// <summary>
        /// 给对象的属性赋值
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <param name="name">属性名称</param>
        /// <param name="value">要赋予的值</param>
        /// <param name="type">目标对象类型</param>
        public static void SetValue(this object target, string name, object value, Type type = null)
        {
            if (type == null)
                type = target.GetType();

            // The same property-then-field lookup is used; when neither exists, the value is
            // dropped without error.
            var pi = type.GetProperty(name, _allFlag);
            if (pi != null)
            {
                pi.SetValue(target, value, null);
            }
            else
            {
                var fi = type.GetField(name, _allFlag);
                if (fi != null)
                    fi.SetValue(target, value);
            }
        }

        /// <summary>
        /// 方法调用
        /// </summary>
        /// <param name="target"></param>
        /// <param name="name"></param>
        /// <param name="parameters"></param>
        /// <param name="type"></param>
        /// <param name="isThrowExcep"></param>
        /// <returns></returns>
        public static object CallMethod(this object target, string name, object[] parameters, Type type = null, bool isThrowExcep = false)
        {
            if (type == null)
                type = target.GetType();

            if (parameters == null)
                parameters = new object[0];

            // Candidates are matched by name and parameter count only. Argument types are checked
            // by Invoke, which throws on a mismatch, and the catch below moves on to the next
            // overload.
            var methods = type
                .GetMethods(_allFlag)
                .Where(m => m.Name == name && m.GetParameters().Count() == parameters.Count());

            foreach (var method in methods)
            {
                try
                {
                    // Exceptions thrown inside the called method arrive wrapped in
                    // TargetInvocationException; they are swallowed and the next candidate is
                    // tried unless isThrowExcep is set.
                    return method.Invoke(target, parameters);
                }
                catch (Exception e)
                {
                    if (isThrowExcep)
                        throw e;

                    continue;
                }
            }

            // The result is null when no candidate matched, when every candidate threw, or when
            // the method returns void.
            return null;
        }

        /// <summary>
        /// 分页
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static IList<T> ToList<T>(this IList<T> list, int? pageIndex, int pageSize = 10)
        {
            if (pageIndex != null)
            {
                // pageIndex here is zero-based: index 2 with size 10 gives items 20 to 29. A null
                // index returns the same list instance.
                list = list.Skip(pageIndex.Value * pageSize).Take(pageSize).ToList();
            }
            return list;
        }

        /// <summary>
        /// DataTable分页
        /// </summary>
        /// <param name="DtTable"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static DataTable ToList(this DataTable DtTable, int? pageIndex, int pageSize = 10)
        {
            if (pageIndex != null)
            {
                // The DataTable overload is one-based, and an index of 0 or below returns the
                // whole table.
                if (pageIndex.Value < 1) return DtTable;

                // When page 1 already holds every row, the original table is returned, not a copy.
                if (pageIndex.Value == 1 && pageIndex.Value * pageSize > DtTable.Rows.Count) return DtTable;

                // Page 3 with size 10 over 25 rows gives min 20 and max 30, and max is clipped to
                // 25, so rows 20 to 24 are copied. A page past the end gives an empty table.
                int min = (pageIndex.Value - 1) * pageSize;
                int max = (pageIndex.Value) * pageSize ;
                if (max > DtTable.Rows.Count) max = DtTable.Rows.Count;

                // Clone copies only the schema; ImportRow then copies each row's values into it.
                DataTable newDtTable = DtTable.Clone();
                for (int i = min; i < max; i++)
                {
                    newDtTable.ImportRow(DtTable.Rows[i]);
                }
                return newDtTable;
            }
            else return DtTable;
        }

        /// <summary>
        /// 去重操作
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TKey"></typeparam>
        /// <param name="source"></param>
        /// <param name="keySelector"></param>
        /// <returns></returns>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
        {
            // The sequence is lazy and keeps input order; the first item for each key wins, and
            // keys are compared with the default equality for TKey.
            var set = new HashSet<TKey>();

            foreach (TSource item in source)
            {
                if (set.Add(keySelector(item)))
                {
                    yield return item;
                }
            }
        }
    }
}
