// Stand-in for Lephone.Data (DbEntry.Net, not served by any registry): the mapping attributes the
// project's model classes carry. They only hold the table/column names and sizes they are given;
// the project's own data access builds its SQL by hand and does not read them. DbObjectModel is
// the model base class the project derives from.
using System;

namespace Lephone.Data.Definition
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = true)]
    public class DefineTableAttribute : Attribute
    {
        public DefineTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = true)]
    public class DbTableAttribute : Attribute
    {
        public DbTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; private set; }
    }

    /// <summary>
    /// Base of the model classes that map themselves through Lephone.Data; the project calls no
    /// member of it.
    /// </summary>
    [Serializable]
    public abstract class DbObjectModel<T> where T : DbObjectModel<T>
    {
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DbColumnAttribute : Attribute
    {
        public DbColumnAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public bool IsPrimaryKey { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class LengthAttribute : Attribute
    {
        public LengthAttribute(int max)
        {
            Max = max;
        }

        public int Max { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AllowNullAttribute : Attribute
    {
    }
}
