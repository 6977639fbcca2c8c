/*
 * Reflection and conversion helpers as extension methods on any object, plus paging and
 * de-duplication for lists and tables. GetValue, SetValue and CallMethod look members up by name
 * with _allFlag, so they reach private and static members, and they accept an optional type to
 * search instead of the runtime type. SetValue runs each value through ChangeType, which unwraps
 * Nullable<T> before calling Convert.ChangeType. The two ToList overloads count pages differently:
 * the IList one from 0, the DataTable one from 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Data;
using System.Xml.Serialization;

namespace BrateRex.Qx.ERP.Helper.Extensions
{
    /// <summary>
    /// 如果写MIS开发的话，务必要包含这里面所有方法
    /// </summary>
    public static class ObjectExtensions
    {
        #region Static Fields

        /// <summary>
        /// 包含任何限定符的成员方法
        /// </summary>
        private static readonly BindingFlags _allFlag = BindingFlags.Instance |
                                                        BindingFlags.Static |
                                                        BindingFlags.Public |
                                                        BindingFlags.NonPublic;


        #endregion


        #region Methods

        /// <summary>
        /// 将当前对象强类型为当前类

        /// </summary>
        /// <typeparam name="T">当前类类型</typeparam>
        /// <param name="target">当前对象</param>
        /// <returns>当前类对象</returns>
        public static T As<T>(this object target) where T : class
        {
            // Returns null both when target is null and when it isn't a T; it never throws.
            return target as T;
        }

        /// <summary>
        /// 将当前对象强制类型为为当前类

        /// </summary>
        /// <typeparam name="T">类型为当前类类型的变量</typeparam>
        /// <param name="target">当前对象</param>
        /// <returns>类型为当前类类型的变量</returns>
        public static T ForceTo<T>(this object target)
        {
            // A plain cast, so a boxed value must be exactly T: a boxed int cast to long throws
            // InvalidCastException, so use ConvertTo for that.
            return (T)target;
        }

        /// <summary>
        /// 将当前对象强制转换为为当前类型
        /// </summary>
        /// <typeparam name="T">当前类型</typeparam>
        /// <param name="target">当前对象</param>
        /// <returns>当前类型对象</returns>
        public static T ConvertTo<T>(this object target)
        {
            // Requires an IConvertible target. A null target gives null for reference types and
            // throws for value types, and Nullable<T> isn't unwrapped here as it is in ChangeType.
            return (T)Convert.ChangeType(target, typeof(T));
        }

        /// <summary>
        /// 将当前素拷贝为当前类型的新值
        /// </summary>
        /// <typeparam name="T">当前类型</typeparam>
        /// <param name="target">当前实体</param>
        /// <returns>当前类型的新值</returns>
        public static T Clone<T>(this T target)
        {
            // MemberwiseClone is protected on object, so it is reached through CallMethod's
            // non-public lookup. The copy is shallow.
            return (T)target.CallMethod("MemberwiseClone", null);
        }

        /// <summary>
        /// 获取当前对象属性或字段值
        /// </summary>
        /// <param name="target">待获取值对象</param>
        /// <param name="name">待获取值属性名或字段名</param>
        /// <param name="type">待获取值对象的类型</param>
        /// <returns>待获取到的值</returns>
        public static object GetValue(this object target, string name, Type type = null)
        {
            // Passing type lets a caller read a private member declared on a base class, which a
            // lookup on the derived runtime type doesn't return.
            if ( type == null )
                type = target.GetType ();

            // A property wins over a field of the same name. A name matching neither returns null,
            // just as a member holding null does.
            PropertyInfo propInfo = type.GetProperty ( name,_allFlag );
            if ( propInfo != null )
                return propInfo.GetValue ( target, null );

            FieldInfo fieldInfo = type.GetField ( name, _allFlag );
            return fieldInfo == null ? null : fieldInfo.GetValue ( target );
        }

        /// <summary>
        /// 获取当前对象属性或字段值

        /// </summary>

        /// <typeparam name="T">属性或字段的类型</typeparam>

        /// <param name="target">待获取值对象</param>

        /// <param name="name">待获取值属性名或字段名</param>

        /// <returns>待获取到的值</returns>
        public static T GetValue<T>(this object target, string name, Type type = null)
        {
            // When the member is missing, the null result can't be unboxed to a value type T and
            // throws NullReferenceException.
            return (T)target.GetValue ( name,type );
        }

        /// <summary>

        /// 为当前对象属性或字段赋值
        /// </summary>
        /// <param name="target">待赋值对象</param>
        /// <param name="name">待赋值属性名或字段名</param>
        /// <param name="value">待赋值</param>
        public static void SetValue(this object target, string name,object value, Type type = null)
        {
            if ( type == null )
                type = target.GetType ();

            PropertyInfo propInfo = type.GetProperty ( name, _allFlag );
            if ( propInfo != null )
            {
                // Example: the value "42" for an int? property becomes the boxed int 42, and "" or
                // null becomes null. For a plain int property, a null value throws inside
                // Convert.ChangeType.
                value = value.ChangeType ( propInfo.PropertyType );
                propInfo.SetValue ( target, value, null );
            }
            else
            {
                FieldInfo fieldInfo = type.GetField ( name, _allFlag );
                if ( fieldInfo != null )
                {
                    value = value.ChangeType ( fieldInfo.FieldType );
                    fieldInfo.SetValue ( target, value );
                }
            }
        }

        /// <summary>
        /// 将当前对象类型转换为目标类型
        /// </summary>
        /// <param name="target">当前对象</param>
        /// <param name="type">目标类型</param>
        /// <returns>目标类型</returns>
        public static object ChangeType(this object target,Type type )
        {
            
            if ( type.IsGenericType
                && type.GetGenericTypeDefinition ().Equals ( typeof ( Nullable<> ) ) )
            {
                // Null, or any value whose ToString is empty such as "", maps to null for a
                // nullable target instead of failing conversion.
                if ( target == null || target.ToString().Length == 0 )
                    return null;

                System.ComponentModel.NullableConverter nullableConverter = new System.ComponentModel.NullableConverter ( type );
                // The converter only supplies the underlying type, so Convert.ChangeType then
                // produces a plain T, which boxes the same way a T? would.
                type = nullableConverter.UnderlyingType;
            }
            return Convert.ChangeType ( target, type ); 
        }

        /// <summary>
        /// 调用当前对象的成员方法
        /// </summary>
        /// <param name="target">当前对象</param>
        /// <param name="name">方法名</param>
        /// <param name="parameters">参数列表</param>
        /// <param name="type">第三个参数</param>
        /// <param name="isThrowExcep">第四个参数</param>
        /// <returns></returns>
        public static object CallMethod(this object target, string name,object[] parameters, Type type = null, bool isThrowExcep = false)
        {
            if ( type == null )
                type = target.GetType ();

            if ( parameters == null )
                parameters = new object[ 0 ];

            // Overloads are matched by name and parameter count only, so several candidates can
            // qualify.
            var methods = from m in type.GetMethods ( _allFlag )
                          where m.Name == name && m.GetParameters ().Count () == parameters.Count ()
                          select m;

            foreach ( var method in methods )
            {
                try
                {
                    // An overload whose parameter types don't fit makes Invoke throw, and the loop
                    // moves on to the next candidate. The first success supplies the result, and
                    // null means no candidate existed or all failed.
                    return method.Invoke ( target, parameters );
                }
                catch ( Exception e ){
                    if ( isThrowExcep )
                        throw e;
                }
                
            }
            return null;
        }

        /// <summary>
        /// 分页 
        /// </summary>
        /// <param name="list">数据源</param>
        /// <param name="pageIndex">页码，如果为空 则返回全部</param>
        /// <param name="pageSize">每一页多少条</param>
        /// <returns>数据列表</returns>
        public static IList<T> ToList<T>(this IList<T> list, int ? pageIndex, int pageSize = 10)
        {
            if ( pageIndex != null ) {
                // Zero-based: pageIndex 2 with pageSize 10 skips 20 items and returns items 20 to
                // 29 as a new list. A null pageIndex returns the same list instance.
                list = list.Skip(pageIndex.Value * pageSize).Take(pageSize).ToList();
            }
            return list;
        }

        /// <summary>
        /// 分页  显示datatable表
        /// </summary>
        /// <param name="DtTable">数据源</param>
        /// <param name="pageIndex">页码，如果为空 则返回全部</param>
        /// <param name="pageSize">每一页多少条</param>
        /// <returns>数据列表</returns>
        public static DataTable ToList(this DataTable DtTable, int? pageIndex, int pageSize = 10)
        {
            if (pageIndex != null)
            {
                // One-based, unlike the IList overload. A page of 0 or less returns the original
                // table, not a copy, and so does page 1 of a table with fewer rows than pageSize.
                if (pageIndex.Value < 1)
                {
                    //页数小于1的时候 返回table
                    return DtTable;
                }
                if (pageIndex.Value == 1)
                {
                    if (pageIndex.Value * pageSize > DtTable.Rows.Count)
                        return DtTable;
                }
                int beginnumberRows = (pageIndex.Value - 1) * pageSize;
                int endnumberRows = pageIndex.Value * pageSize;
                // Example: with 25 rows, pageIndex 3 and pageSize 10, begin is 20 and end is 30,
                // clamped to 25, so rows 20 to 24 are copied. For a page past the end, begin is at
                // or above the row count and nothing is copied.
                if (endnumberRows > DtTable.Rows.Count)
                    endnumberRows = DtTable.Rows.Count;
                // Clone copies only the schema, so even an empty page keeps the columns.
                DataTable newDt = DtTable.Clone();
                for (int i = beginnumberRows; i < endnumberRows; i++)
                {
                    newDt.ImportRow(DtTable.Rows[i]);
                }
                return newDt;

            }
            else
                return DtTable;
        }

        /// <summary>
        /// 根据字段  去重
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TKey"></typeparam>
        /// <param name="source"></param>
        /// <param name="keySelector"></param>
        /// <returns></returns>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
        {

            // Runs lazily, and each enumeration starts with a new set. The first item for each key
            // is kept and later ones are dropped, with keys compared by the default equality
            // comparer.
            HashSet<TKey> hs = new HashSet<TKey>();

            foreach (var item in source)
            {
                if (hs.Add(keySelector(item)))
                    yield return item;
            }
        }

        #endregion
    }
}
