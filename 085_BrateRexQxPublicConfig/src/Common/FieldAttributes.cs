using System;

namespace BrateRex.Qx.Public.Config.Common
{
    /// <summary>
    /// 时间字段保存的部分
    /// </summary>
    public enum TemporalTypes
    {
        Date
    }

    /// <summary>
    /// Largest number of characters the column holds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class FieldLengthAttribute : Attribute
    {
        public FieldLengthAttribute(int length)
        {
            Length = length;
        }

        public int Length { get; private set; }
    }

    /// <summary>
    /// Marks a part of the record key, with the flag the mapping gives it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class KeyAttribute : Attribute
    {
        public KeyAttribute(bool flag)
        {
            Flag = flag;
        }

        public bool Flag { get; private set; }
    }

    /// <summary>
    /// Which part of a date/time value the column keeps.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class TemporalAttribute : Attribute
    {
        public TemporalAttribute(TemporalTypes type)
        {
            Type = type;
        }

        public TemporalTypes Type { get; private set; }
    }
}
