/*
 * Converts an IConvertible to T with Convert.ChangeType. For non-generic targets, null input or a
 * failed conversion gives default(T). Nullable<> targets convert to their underlying type, and any
 * other generic target throws InvalidCastException.
 */
using System;
namespace System.Orm.Extension
{
    /// <summary>
    /// 类型扩展类
    /// </summary>
    public static class TypeExtensions
    {
        /// <summary>
        /// Nullable类型转换
        /// </summary>
        /// <typeparam name="T">类型参数</typeparam>
        /// <param name="convertibleValue">convertibleValue</param>
        /// <returns>Nullable结果</returns>
        public static T ParseTo<T>(this IConvertible convertibleValue)
        {
            if (null == convertibleValue) { return default(T); }
            if (!typeof(T).IsGenericType)
            {
                try
                {
                    //使用ChangeType方法在某些情况不能应用，比如当源对象为 int 类型的 IConvertible。 而目标类型为 decimal
                    return (T)Convert.ChangeType(convertibleValue, typeof(T));
                }
                catch
                {
                    // For example, "abc".ParseTo<int>() returns 0 instead of throwing.
                    return default(T);
                }
            }
            else
            {
                Type genericTypeDefinition = typeof(T).GetGenericTypeDefinition();
                if (genericTypeDefinition == typeof(Nullable<>))
                {
                    //使用ChangeType方法在某些情况不能应用，比如当源对象为 int 类型的 IConvertible。 而目标类型为 decimal
                    return (T)Convert.ChangeType(convertibleValue, Nullable.GetUnderlyingType(typeof(T)));
                }
            }
            throw new InvalidCastException(string.Format("Invalid cast from type \"{0}\" to type \"{1}\".", convertibleValue.GetType().FullName, typeof(T).FullName));
        }
    }
}
