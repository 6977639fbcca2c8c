/*
 * Maps one row of the PM_TEMPLATE_REVISIONS_LOG table to an object through Telerik OpenAccess
 * attributes, and marks the same properties for data-contract serialization. Each row holds a
 * before-and-after pair of text values with the user and time of the change.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    using BrateRex.Qx.Public.Workflow.Domain;

    [Serializable()]

    [Telerik.OpenAccess.TableAttribute("PM_TEMPLATE_REVISIONS_LOG")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PM_TEMPLATE_REVISIONS_LOG : IEntity
    {
        /// <summary>
        /// Primary key of the row, so each log entry needs a distinct value here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REVISIONS_ID", IsPrimaryKey=true, Length=11)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int REVISIONS_ID { get; set; }
        
        [Telerik.OpenAccess.ColumnAttribute("DOC_ID", IsNullable=true, Length=20)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DOC_ID { get; set; }
        
        /// <summary>
        /// No Length is given for the two text columns, unlike the user column below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OLD_CONTEXT", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OLD_CONTEXT { get; set; }
        
        [Telerik.OpenAccess.ColumnAttribute("NEW_CONTEXT", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NEW_CONTEXT { get; set; }
        
        [Telerik.OpenAccess.ColumnAttribute("MODIFY_USER_ID", IsNullable=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MODIFY_USER_ID { get; set; }
        
        /// <summary>
        /// Nullable, so an entry can exist with no recorded time.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MODIFY_TIME", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MODIFY_TIME { get; set; }

    }
}
