using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Orm.CustomAttributes;

namespace System.Orm.Common
{
    /// <summary>
    /// Reflection helpers of the ORM: which properties of an entity are mapped, their columns, and
    /// setting a property from a database value.
    /// </summary>
    public static class ReflectionUtils
    {
        /// <summary>
        /// The mapped properties: those carrying [Column] when the type has any, otherwise every
        /// public read/write property.
        /// </summary>
        public static PropertyInfo[] GetProperties(Type type)
        {
            PropertyInfo[] all = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0).ToArray();
            PropertyInfo[] columns = all.Where(p => GetColumnAttribute(p) != null).ToArray();
            return columns.Length > 0 ? columns : all;
        }

        public static ColumnAttribute GetColumnAttribute(PropertyInfo property)
        {
            return (ColumnAttribute)Attribute.GetCustomAttribute(property, typeof(ColumnAttribute), true);
        }

        /// <summary>
        /// The column a property maps to: the [Column] name, else the property name.
        /// </summary>
        public static string GetColumnName(PropertyInfo property)
        {
            ColumnAttribute column = GetColumnAttribute(property);
            return column != null && !String.IsNullOrEmpty(column.Name) ? column.Name : property.Name;
        }

        /// <summary>
        /// Sets a database value on the property, converted to its type; DBNull and null leave the
        /// property's default.
        /// </summary>
        public static void SetPropertyValue(object obj, PropertyInfo property, object value)
        {
            if (value == null || value == DBNull.Value)
                return;
            property.SetValue(obj, ChangeType(value, property.PropertyType), null);
        }

        public static object ChangeType(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
                return value;
            if (target.IsEnum)
                return Enum.ToObject(target, Convert.ToInt32(value));
            if (target == typeof(Guid))
                return new Guid(value.ToString());
            if (target == typeof(bool) && value is string)
                return value.ToString() == "1" || bool.Parse(value.ToString());
            return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
