/*
 * Maps each row of the EQ_SPAREPARTS table to a serializable object whose properties Telerik
 * OpenAccess reads from and writes to the named columns, with ID and SYSID together forming a
 * composite key.
 */
using System;
using System.Runtime;
using BrateRex.Qx.Public.Organization;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    [Serializable()]
    [Telerik.OpenAccess.Table("EQ_SPAREPARTS")]
    public class EQ_SPAREPARTS: IEntity
    {
        #region 备件表属性

        /// <summary>
        /// ID is only one half of the primary key, so the same ID may appear under different SYSID
        /// values.
        /// </summary>
        [Telerik.OpenAccess.Column("ID",IsPrimaryKey=true,Length=50)]
        public string ID { get; set; }
        [Telerik.OpenAccess.Column("MATERIALSCODE",IsNullable=true,Length=50)]
        public string MATERIALSCODE { get; set; }
        [Telerik.OpenAccess.Column("EQNAME",Length=200)]
        public string EQNAME { get; set; }
        [Telerik.OpenAccess.Column("MATERIAL",IsNullable=true,Length=500)]
        public string MATERIAL { get; set; }
        /// <summary>
        /// The nullable decimal lets a NULL in this column read back as null rather than as zero.
        /// </summary>
        [Telerik.OpenAccess.Column("EACHDOSAGE",IsNullable=true,Length=22)]
        public decimal? EACHDOSAGE { get; set; }
        [Telerik.OpenAccess.Column("MANUFACTURER",IsNullable=true,Length=200)]
        public string MANUFACTURER { get; set; }
        [Telerik.OpenAccess.Column("SPLINK",IsNullable=true,Length=200)]
        public string SPLINK { get; set; }
        [Telerik.OpenAccess.Column("REMARK",IsNullable=true,Length=500)]
        public string REMARK { get; set; }        
        /// <summary>
        /// SYSID is the second key column, and both key values must be set before a row can be
        /// stored.
        /// </summary>
        [Telerik.OpenAccess.Column("SYSID",IsPrimaryKey=true,Length=20)]
        public string SYSID { get; set; }
        [Telerik.OpenAccess.Column("UNUM",IsNullable=true,Length=20)]
        public string UNUM { get; set; }   
        [Telerik.OpenAccess.Column("LOCATION", IsNullable = true, Length = 500)]
        public string LOCATION { get; set; }
        [Telerik.OpenAccess.Column("EQ_BZ", IsNullable = true, Length = 50)]
        public string EQ_BZ { get; set; }
        [Telerik.OpenAccess.Column("EQ_TYPE",IsNullable=true,Length=50)]
        public string EQ_TYPE { get; set; }
        [Telerik.OpenAccess.Column("EQ_PERSON",IsNullable=true,Length=50)]
        public string EQ_PERSON { get; set; }
        #endregion
    }
}
