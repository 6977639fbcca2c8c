using System;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    /// <summary>
    /// Largest number of characters a string member holds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class StringLengthValidatorAttribute : Attribute
    {
        public StringLengthValidatorAttribute(int upperBound)
        {
            UpperBound = upperBound;
        }

        public int UpperBound { get; private set; }
    }

    /// <summary>
    /// The column's length: BrateRex.Qx.Public.Config.Common.FieldLengthAttribute under the name
    /// the synchronisation's domain classes give it.
    /// </summary>
    public class FieldLengthAttribute : BrateRex.Qx.Public.Config.Common.FieldLengthAttribute
    {
        public FieldLengthAttribute(int length)
            : base(length)
        {
        }
    }

    /// <summary>
    /// A member that must hold a value when the row is saved.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class FieldNotNullAttribute : Attribute
    {
    }
}
