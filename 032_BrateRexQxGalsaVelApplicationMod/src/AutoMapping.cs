using System.Reflection;

namespace BrateRex.Qx.GalsaVel.Application
{
    /// <summary>
    /// Copies a record's values into the phone model the app services send: each public property
    /// of TDest takes the same-named property of the source where the value fits (as text where
    /// the model holds text).
    /// </summary>
    public static class AutoMapping
    {
        public static TDest Mapping<TDest, TSrc>(TSrc source) where TDest : new()
        {
            if (source == null)
                return default(TDest);
            TDest dest = new TDest();
            foreach (PropertyInfo to in typeof(TDest).GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                PropertyInfo from = source.GetType().GetProperty(to.Name, BindingFlags.Instance | BindingFlags.Public);
                if (from == null || !from.CanRead || !to.CanWrite || from.GetIndexParameters().Length > 0)
                    continue;
                object value = from.GetValue(source, null);
                if (value == null || to.PropertyType.IsInstanceOfType(value))
                    to.SetValue(dest, value, null);
                else if (to.PropertyType == typeof(string))
                    to.SetValue(dest, value.ToString(), null);
            }
            return dest;
        }
    }
}
