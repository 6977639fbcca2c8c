/*
 * Maps one row of the LK_SI_TEMPLATE table to an entity through Telerik OpenAccess column
 * attributes, one property per column and no logic of its own, so the ORM fills and saves
 * instances while the Serializable mark lets them be serialized.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Module
{
    [Serializable]
    [Telerik.OpenAccess.Table("LK_SI_TEMPLATE")]
    public class LK_SI_TEMPLATE : IEntity
    {
        /// <summary>
        /// ST_ID is the sole primary key and the only non-nullable column, so it must be set,
        /// within 30 characters, before an insert.
        /// </summary>
        [Telerik.OpenAccess.Column("ST_ID", IsNullable = false, Length = 30, IsPrimaryKey = true)]
        public string ST_ID { get; set; }

        [Telerik.OpenAccess.Column("ST_NAME", IsNullable = true, Length = 200)]
        public string ST_NAME { get; set; }

        [Telerik.OpenAccess.Column("ST_MODULE_ID", IsNullable = true, Length = 100)]
        public string ST_MODULE_ID { get; set; }

        [Telerik.OpenAccess.Column("ST_US_CODE", IsNullable = true, Length = 100)]
        public string ST_US_CODE { get; set; }

        /// <summary>
        /// Nullable DateTime lets a database NULL map to null instead of a default date.
        /// </summary>
        [Telerik.OpenAccess.Column("ST_DATE", IsNullable = true)]
        public DateTime? ST_DATE { get; set; }

        [Telerik.OpenAccess.Column("ST_LAST_US_CODE", IsNullable = true, Length = 100)]
        public string ST_LAST_US_CODE { get; set; }

        [Telerik.OpenAccess.Column("ST_LAST_DATE", IsNullable = true)]
        public DateTime? ST_LAST_DATE { get; set; }

        [Telerik.OpenAccess.Column("ST_PUB_PATH", IsNullable = true, Length = 500)]
        public string ST_PUB_PATH { get; set; }

        [Telerik.OpenAccess.Column("ST_PRI_PATH", IsNullable = true, Length = 500)]
        public string ST_PRI_PATH { get; set; }

        /// <summary>
        /// Column lengths are declared limits only; nothing here checks or trims longer strings.
        /// </summary>
        [Telerik.OpenAccess.Column("ST_PUB_TABLE", IsNullable = true, Length = 2000)]
        public string ST_PUB_TABLE { get; set; }

        [Telerik.OpenAccess.Column("ST_PRI_TABLE", IsNullable = true, Length = 2000)]
        public string ST_PRI_TABLE { get; set; }

        /// <summary>
        /// An explicit public parameterless constructor stays available even if other constructors
        /// are added.
        /// </summary>
        public LK_SI_TEMPLATE()
        {
        }
    }
}
