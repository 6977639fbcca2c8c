using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// 字段的数据类型
    /// </summary>
    public enum Qx_DataType
    {
        CHAR,
        DATE,
        NUMBER
    }

    /// <summary>
    /// Describes how a mapped property is shown and searched: its number, name, alias, order in
    /// lists and searches, and data type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class QxAttribute : Attribute
    {
        public int AttributeNumber { get; set; }
        public string AttributeName { get; set; }
        public string AttributeAlias { get; set; }
        public int SortOrder { get; set; }
        public int SearchOrder { get; set; }
        public bool IsIDAttribute { get; set; }
        public Qx_DataType DataType { get; set; }
        public int FieldNo { get; set; }
        public string LOVCaption { get; set; }
    }
}
