/*
 * Reflection-based extension methods on any object: casts and conversions, reading and writing
 * members by name, and invoking methods by name. Member lookup uses _allFlag, so public and
 * non-public, instance and static members are found. The optional Type argument, or the generic
 * overloads that pass typeof(T), chooses which type is searched, so private members declared on a
 * base type can be reached. Clone goes through CallMethod to reach the protected MemberwiseClone,
 * which gives a shallow copy; ValidateSql is built on GetValue and SetValue.
 */
using System;
using System.Linq;
using System.Reflection;

namespace BrateRex.Qx.FI.OpenAccess
{
    /// <summary>
    /// 对象扩展类
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>
        /// 默认私有或静态方法属性绑定标识
        /// </summary>
        static readonly BindingFlags _allFlag =
          BindingFlags.Instance
          | BindingFlags.Static
          | BindingFlags.Public
          | BindingFlags.NonPublic;
        /// <summary>
        /// 默认私有或公共方法属性绑定标识
        /// </summary>
        static readonly BindingFlags _staticFlag =
          BindingFlags.Static
          | BindingFlags.Public
          | BindingFlags.NonPublic;

        /// <summary>
        /// 快速强制转换(转换失败时返回 null, 不抛出异常)
        /// </summary>
        public static T As<T>(this object target)
            where T : class
        {
            // Yields null both when target is null and when it is not a T, so callers cannot tell
            // these two cases apart.
            return target as T;
        }

        /// <summary>
        /// 快速强制转换(转换失败时抛出异常)
        /// </summary>
        public static T ForceTo<T>(this object target)
        {
            // Throws InvalidCastException on a type mismatch, and NullReferenceException when
            // target is null and T is a non-nullable value type.
            return (T)target;
        }

        /// <summary>
        /// 快速类型转换（如 string 转 DateTime）
        /// </summary>
        public static T ConvertTo<T>(this object target)
        {
            // Convert.ChangeType needs target to implement IConvertible unless it is already a T.
            // For example, "42".ConvertTo<int>() gives 42, while a string that doesn't parse
            // throws FormatException.
            return (T)Convert.ChangeType(target, typeof(T));
        }

        /// <summary>
        /// 快速克隆对象
        /// </summary>
        public static T Clone<T>(this T target)
        {
            //MemberwiseClone是个受保护的方法（之所以设计为protected型的，是因为微软想让你实现ICloneable接口去使用它，
            //	而不是直接拿来用）。它的作用就是将当前对象的所有字段都浅拷贝到一个新的对象的对应字段里。
            return (T)target.CallMethod("MemberwiseClone", null);
        }
        /// <summary>
        /// 快速获取属性或成员变量的值（优先获取属性，属性不存在时再读取成员变量）
        /// </summary>
        /// <param name="target">属性或成员变量目标对象</param>
        /// <param name="name">要获取的属性或成员变量名</param>
        /// <param name="type">类型</param>
        /// <returns></returns>
        public static object GetValue(this object target, string name,Type type=null)
        {
            // Throws NullReferenceException when target is null and no type is given; the name
            // lookup is case-sensitive.
            if(type==null) type = target.GetType();
            // A property wins over a field with the same name. GetProperty throws
            // AmbiguousMatchException if the type has more than one property with that name, such
            // as a hiding one.
            var p = type.GetProperty(name, _allFlag);
            if(p != null) 
            {               
                return p.GetValue(target, null);
            }
            else
            {
                var f = type.GetField(name, _allFlag);
                // Returns null when neither a property nor a field matches, which looks the same
                // as a member whose value is null.
                return f == null ? null : f.GetValue(target);
            }            
        }
        /// <summary>
        /// 快速获取属性或成员变量的值
        /// </summary>
        /// <param name="target">属性或成员变量目标对象</param>
        /// <param name="name">要获取的属性或成员变量名</param>
        /// <returns></returns>
        public static object GetValue<T>(this object target,string name)
        {
            return target.GetValue(name, typeof(T));
        }

        /// <summary>
        /// 快速设置属性或成员变量的值（优先获取属性，属性不存在时再读取成员变量）
        /// </summary>
        /// <param name="target">属性或成员变量目标对象</param>
        /// <param name="name">要设置的属性或成员变量名</param>
        /// <param name="value">属性或成员变量的值</param>
        /// <param name="type">属性或成员变量所属类型</param>
        public static void SetValue(this object target, string name, object value, Type type = null)
        {
            if (type == null) type = target.GetType();
            var p = type.GetProperty(name, _allFlag);
            if (p != null)
            {
                p.SetValue(target, value, null);
            }
            else
            {
                var f = type.GetField(name, _allFlag);
                // If no property or field matches, the call does nothing. A property without a
                // setter throws ArgumentException instead.
                if(f != null)
                     f.SetValue(target, value);                
            }
        }     
        /// <summary>
        /// 对象的非空字符串属性重新赋值
        /// </summary>
        /// <param name="ojb"></param>
        public static void ValidateSql(this object ojb)
        {
            // Any exception, for example from a property with no setter, ends the loop at that
            // property and is swallowed, leaving the remaining properties unvisited.
            try
            {
                Type t = ojb.GetType();
                PropertyInfo[] ps = t.GetProperties();
                foreach (PropertyInfo p in ps)
                {
                    if (p.PropertyType == typeof(System.String))//如果属性为字符的话
                    {
                        string name = p.Name;
                        string vas = (string)ojb.GetValue(name);
                        if (!string.IsNullOrWhiteSpace(vas))
                        {
                            // Writes back the value just read, so the setter runs once for each
                            // non-blank string; null, empty and whitespace-only values are left
                            // untouched.
                            ojb.SetValue(name, vas);
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 快速设置属性或成员变量的值
        /// </summary>
        /// <param name="target">属性或成员变量目标对象</param>
        /// <param name="name">要设置的属性或成员变量名</param>
        /// <param name="value">属性或成员变量的值</param>
        public static void SetValue<T>(this object target, string name, object value)
        {
            target.SetValue(name, value, typeof(T));
        }

        /// <summary>
        /// 快速调用对象的方法
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <param name="name">对象方法名称</param>
        /// <param name="parameters">方法参数列表</param>
        /// <returns>对象调用该方法后的返回值</returns>
        public static object CallMethod(this object target, string name, object[] parameters, Type type = null)
        {
            if (type == null) type = target.GetType();
            // A null argument list is treated as a call to a parameterless overload.
            if (parameters == null) parameters = new object[0];

            // Overloads are matched by name and parameter count only, not by parameter types.
            // Protected methods inherited from base classes are included, which is how Clone
            // reaches MemberwiseClone.
            var ms = from m in type.GetMethods(_allFlag)
                     where m.Name == name && m.GetParameters().Count() == parameters.Count()
                     select m;

            // Each candidate is tried in turn, and the first call that does not throw supplies the
            // result. A wrong-typed argument, or an exception raised inside the method, moves on
            // to the next overload. GetMethods guarantees no order, so which of several same-count
            // overloads runs is not fixed.
            foreach (var m in ms)
            {
                try
                {
                    return m.Invoke(target, parameters);
                }
                catch { }
            }
            // A void method or a method returning null also produces null, so the result cannot
            // show whether any call succeeded.
            return null;
        }

        /// <summary>
        /// 快速调用对象的方法
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <param name="name">对象方法名称</param>
        /// <param name="parameters">方法参数列表</param>
        /// <returns>对象调用该方法后的返回值</returns>
        public static object CallMethod<T>(this object target, string name, object[] parameters)
        {
            return target.CallMethod(name, parameters, typeof(T));
        }
    }
}
