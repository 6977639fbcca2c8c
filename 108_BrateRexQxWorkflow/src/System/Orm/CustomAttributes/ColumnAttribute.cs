using System;

namespace System.Orm.CustomAttributes
{
    /// <summary>
    /// Maps a property to a table column. Name is the column name (the property name when empty);
    /// the properties marked IsPrimaryKey together form the key used by update and delete.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ColumnAttribute : Attribute
    {
        public string Name { get; set; }

        public bool IsPrimaryKey { get; set; }

        /// <summary>
        /// The database fills the value (auto-increment column).
        /// </summary>
        public bool IsDbGenerated { get; set; }
    }

    /// <summary>
    /// Maps a class to a table; without it the class name is the table name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class TableAttribute : Attribute
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// Marks a key property whose value the ORM generates on insert (a new GUID text).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class IdAttribute : Attribute
    {
    }
}
