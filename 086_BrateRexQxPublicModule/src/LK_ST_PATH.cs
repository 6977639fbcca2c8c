/*
 * Maps one row of the LK_ST_PATH table to a serializable object, each property bound to a column
 * by its attribute.
 */
using System;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// 储存地点
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_ST_PATH")]
    public class LK_ST_PATH : IEntity
    {
        /// <summary>
        /// ST_PT_ID, ST_PT_ENCODE and ST_PT_CODE are all marked as primary key, so a row is
        /// identified by the three values together, and none may be null.
        /// </summary>
        [Telerik.OpenAccess.Column("ST_PT_ID", IsNullable = false, Length = 29, IsPrimaryKey = true)]
        public int ST_PT_ID { get; set; }

        [Telerik.OpenAccess.Column("ST_PT_ENCODE", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string ST_PT_ENCODE { get; set; }

        [Telerik.OpenAccess.Column("ST_PT_CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string ST_PT_CODE { get; set; }

        [Telerik.OpenAccess.Column("ST_PT_PATH", IsNullable = true, Length = 120)]
        public string ST_PT_PATH { get; set; }

        [Telerik.OpenAccess.Column("ST_PT_US", IsNullable = true, Length = 20)]
        public string ST_PT_US { get; set; }

        /// <summary>
        /// DateTime? lets a row with no value in this column load as null rather than a default
        /// date.
        /// </summary>
        [Telerik.OpenAccess.Column("ST_PT_DATE", IsNullable = true)]
        public DateTime? ST_PT_DATE { get; set; }

        [Telerik.OpenAccess.Column("ST_PT_MEMO", IsNullable = true, Length = 120)]
        public string ST_PT_MEMO { get; set; }

        /// <summary>
        /// Not nullable, unlike the four columns above.
        /// </summary>
        [Telerik.OpenAccess.Column("ST_PT_COMPANY", IsNullable = false, Length = 20)]
        public string ST_PT_COMPANY { get; set; }
    }
}
