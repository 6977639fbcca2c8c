using System.Reflection;

namespace PMProject.Component.Extensions
{
    /// <summary>
    /// Reading a member of any object by its name (ISynEAMData.ConvertObject copies the columns of
    /// one domain class into another this way).
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>
        /// The value of the object's public property of that name (with the index for an indexed
        /// one), or null when the object has no such property.
        /// </summary>
        public static object GetValue(this object obj, string propertyName, object[] index)
        {
            if (obj == null) return null;
            PropertyInfo property = obj.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance);
            return property == null ? null : property.GetValue(obj, index);
        }
    }
}
