/*
 * Maps DataTable rows onto new instances of a class by matching writable public property names to
 * column names. Each non-null cell is converted by SD_ChanageType, which unwraps Nullable<T> to
 * its underlying type before calling Convert.ChangeType. Properties with no matching column, or
 * with a DBNull cell, keep the values the constructor set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public static class CommonHelper
    {
        /// <summary>
        /// DataTable转换为实体列表
        /// </summary>
        /// <typeparam name="T">实体类型</typeparam>
        /// <param name="source">数据表</param>
        /// <returns>无数据时返回null</returns>
        public static List<T> DataTableToT<T>(DataTable source) where T : class, new()
        {
            List<T> list = null;
            // A null or row-less table returns null rather than an empty list, so callers must
            // check for null.
            if (source == null || source.Rows.Count == 0)
            {
                return list;
            }

            list = new List<T>();
            T item = default(T);
            Type entityType = typeof(T);
            Type propertyType = null;
            object value = null;
            foreach (DataRow row in source.Rows)
            {
                item = Activator.CreateInstance<T>();
                foreach (PropertyInfo property in entityType.GetProperties())
                {
                    if (property.CanWrite && source.Columns.Contains(property.Name))
                    {
                        propertyType = Type.GetType(property.PropertyType.FullName);
                        if (row[property.Name] != DBNull.Value)
                        {
                            // A failed conversion, such as "abc" into an int property, throws and
                            // ends the mapping of the whole table.
                            value = SD_ChanageType(row[property.Name], propertyType);
                            property.SetValue(item, value, null);
                        }
                    }
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// 类型转换，支持可空类型
        /// </summary>
        public static object SD_ChanageType(this object value, Type convertsionType)
        {
            // Example: an int? target with the cell value 5 (long) unwraps to int, converts to 5
            // and is stored boxed; an empty string returns null instead.
            if (convertsionType.IsGenericType && convertsionType.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
            {
                if (value == null || value.ToString().Length == 0)
                {
                    return null;
                }
                NullableConverter nullableConverter = new NullableConverter(convertsionType);
                convertsionType = nullableConverter.UnderlyingType;
            }
            return Convert.ChangeType(value, convertsionType);
        }
    }
}
