/*
 * Declares a three-member enumeration whose members carry the explicit integer values 0, 1 and 2.
 */
namespace BrateRex.Qx.HZMMORM
{
    using System.Data.Objects.DataClasses;
    using System.Data.Objects;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Exceptions;
    
    public enum NullsOrder
    {
        /// <summary>
        /// As the zero member, None is the value that any default-initialized field or variable of
        /// this enum type holds.
        /// </summary>
        None = 0,
        First = 1,
        Last = 2,
    }
}
