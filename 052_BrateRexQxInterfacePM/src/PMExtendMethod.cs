using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace BrateRex.Qx.Interface.PM
{
    /// <summary>
    /// The PM app services' rows as their phone models (dt.ToDataList&lt;T&gt;() and
    /// PMExtendMethod.ToDataList&lt;T&gt;(dt)): one T a row, each writable property of T taking the
    /// column of its name (in any case), converted to the property's type; a missing column or a
    /// null leaves the property as it is.
    /// </summary>
    public static class PMExtendMethod
    {
        public static List<T> ToDataList<T>(this DataTable dt) where T : new()
        {
            var list = new List<T>();
            if (dt == null)
                return list;
            PropertyInfo[] properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (DataRow row in dt.Rows)
            {
                T item = new T();
                foreach (PropertyInfo p in properties)
                {
                    if (!p.CanWrite || !dt.Columns.Contains(p.Name) || row[p.Name] == DBNull.Value)
                        continue;
                    Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    p.SetValue(item, type == typeof(string) ? Convert.ToString(row[p.Name]) : Convert.ChangeType(row[p.Name], type), null);
                }
                list.Add(item);
            }
            return list;
        }
    }
}
