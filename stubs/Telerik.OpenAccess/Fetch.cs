// Stand-in for Telerik.OpenAccess (not served by any registry): how the context runtime (Context.cs) turns the values
// of fetched rows into the members' types (DBNull, nullables, enums, MySql dates, ...) and fills plain objects from
// a reader by their property names (ExecuteQuery of a class that is not mapped).
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Telerik.OpenAccess.FetchOptimization
{
    /// <summary>Database values to .NET values and back, and plain objects from readers.</summary>
    internal static class ValueConverter
    {
        public static object To(object value, Type type)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull)
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            if (target.IsInstanceOfType(value)) return value;
            if (target == typeof(object)) return value;
            if (target.IsEnum) return Enum.ToObject(target, Convert.ChangeType(value, Enum.GetUnderlyingType(target), CultureInfo.InvariantCulture));
            if (target == typeof(Guid)) return value is byte[] ? new Guid((byte[])value) : new Guid(value.ToString());
            if (target == typeof(bool) && value is string) return ((string)value) == "1" || bool.Parse((string)value);
            if (target == typeof(string))
            {
                if (value is byte[]) return Encoding.UTF8.GetString((byte[])value);
                if (value is DateTime) return ((DateTime)value).ToString(CultureInfo.CurrentCulture);
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            if (target == typeof(char)) return value.ToString().Length > 0 ? value.ToString()[0] : '\0';
            if (target == typeof(TimeSpan) && value is DateTime) return ((DateTime)value).TimeOfDay;
            if (target == typeof(DateTime) && value is MySql.Data.Types.MySqlDateTime) return ((MySql.Data.Types.MySqlDateTime)value).GetDateTime();
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        public static bool Same(object a, object b)
        {
            if (a is byte[] && b is byte[]) return ((byte[])a).SequenceEqual((byte[])b);
            return Equals(a, b);
        }

        public static List<T> ReadObjects<T>(DbDataReader reader)
        {
            var type = typeof(T);
            var setters = new List<Action<object, object>>();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                var name = reader.GetName(i);
                var p = type.GetProperty(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.IgnoreCase);
                if (p != null && p.CanWrite) { setters.Add((o, v) => p.SetValue(o, To(v, p.PropertyType), null)); continue; }
                var f = type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.IgnoreCase);
                if (f != null) { setters.Add((o, v) => f.SetValue(o, To(v, f.FieldType))); continue; }
                setters.Add(null);
            }
            var result = new List<T>();
            while (reader.Read())
            {
                object item = Activator.CreateInstance(type, true);
                for (int i = 0; i < setters.Count; i++)
                    if (setters[i] != null) setters[i](item, reader.GetValue(i));
                result.Add((T)item);
            }
            return result;
        }
    }
}
