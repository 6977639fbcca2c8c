/*
 * Declares a data class that Telerik OpenAccess maps property by property to the CM_EQ_LO table.
 * Each property is bound through a Column attribute that gives the column name, its length and
 * whether it may be null. The class has no logic: the ORM fills instances when it loads rows and
 * reads them when it saves. All properties are auto-implemented, so the class itself never checks,
 * trims or defaults a value, and every rule sits in the attributes.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// CacheStrategy.Yes lets OpenAccess keep loaded instances in its second-level cache, so a read
    /// of the same key may be served from the cache rather than the table. Serializable lets
    /// instances be serialized, which needs every property type to stay serializable.
    /// </summary>
    [Table("CM_EQ_LO")]
    [CacheStrategy(CacheStrategy.Yes)]
    [Serializable]
    public class CM_EQ_LO
    { 
        /// <summary>
        /// The only key, and the only column not declared nullable. It must be set, and unique
        /// within the table, before an instance is stored, because row identity rests on this
        /// 20-character string.
        /// </summary>
        [Column("EQ_LO_LO_P", IsPrimaryKey = true, Length = 20)]
        public string EQ_LO_LO_P
        { 
            get;
            set;
        }

        [Column("EQ_LO_LT", IsNullable = true, Length = 20)]
        public string EQ_LO_LT
        { 
            get;
            set;
        }

        [Column("EQ_LO_LG", IsNullable = true, Length = 20)]
        public string EQ_LO_LG
        { 
            get;
            set;
        }

        [Column("EQ_LO_LC", IsNullable = true, Length = 60)]
        public string EQ_LO_LC
        { 
            get;
            set;
        }

        [Column("EQ_LO_LA", IsNullable = true, Length = 20)]
        public string EQ_LO_LA
        { 
            get;
            set;
        }

        [Column("EQ_LO_GR", IsNullable = true, Length = 20)]
        public string EQ_LO_GR
        { 
            get;
            set;
        }

        [Column("EQ_LO_DV", IsNullable = true, Length = 20)]
        public string EQ_LO_DV
        { 
            get;
            set;
        }

        [Column("EQ_LO_CO", IsNullable = true, Length = 20)]
        public string EQ_LO_CO
        { 
            get;
            set;
        }

        [Column("EQ_LO_CC", IsNullable = true, Length = 20)]
        public string EQ_LO_CC
        { 
            get;
            set;
        }

        [Column("EQ_LO_AC", IsNullable = true, Length = 30)]
        public string EQ_LO_AC
        { 
            get;
            set;
        }

        [Column("EQ_LO_TO", IsNullable = true, Length = 30)]
        public string EQ_LO_TO
        { 
            get;
            set;
        }

        [Column("EQ_LO_TM", IsNullable = true, Length = 30)]
        public string EQ_LO_TM
        { 
            get;
            set;
        }

        [Column("EQ_LO_TL", IsNullable = true, Length = 30)]
        public string EQ_LO_TL
        { 
            get;
            set;
        }

        /// <summary>
        /// The widest column, at 255 characters. The Length values are mapping metadata: the class
        /// does not cut a longer string, so any limit is met only when the row is written.
        /// </summary>
        [Column("EQ_LO_SUMMARY", IsNullable = true, Length = 255)]
        public string EQ_LO_SUMMARY
        { 
            get;
            set;
        }

        [Column("EQ_LO_ST", IsNullable = true, Length = 20)]
        public string EQ_LO_ST
        { 
            get;
            set;
        }

        [Column("EQ_LO_SH", IsNullable = true, Length = 20)]
        public string EQ_LO_SH
        { 
            get;
            set;
        }

        [Column("EQ_LO_RO", IsNullable = true, Length = 30)]
        public string EQ_LO_RO
        { 
            get;
            set;
        }

        [Column("EQ_LO_PO", IsNullable = true, Length = 10)]
        public string EQ_LO_PO
        { 
            get;
            set;
        }

        [Column("EQ_LO_USERDEF1", IsNullable = true, Length = 60)]
        public string EQ_LO_USERDEF1
        { 
            get;
            set;
        }

        [Column("EQ_LO_USERDEF2", IsNullable = true, Length = 60)]
        public string EQ_LO_USERDEF2
        { 
            get;
            set;
        }

        [Column("EQ_LO_USERDEF3", IsNullable = true, Length = 60)]
        public string EQ_LO_USERDEF3
        { 
            get;
            set;
        }

        [Column("NFC_ID", IsNullable = true, Length = 20)]
        public string NFC_ID
        { 
            get;
            set;
        }

        [Column("QR_CODE", IsNullable = true, Length = 20)]
        public string QR_CODE
        { 
            get;
            set;
        }

        [Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        { 
            get;
            set;
        }

        /// <summary>
        /// Date columns use DateTime? so that a null column loads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS
        { 
            get;
            set;
        }

        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        { 
            get;
            set;
        }

        [Column("SY_FI_DA", IsNullable = true)]
        public DateTime? SY_FI_DA
        { 
            get;
            set;
        }

        [Column("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        { 
            get;
            set;
        }

        [Column("SY_US", IsNullable = true)]
        public DateTime? SY_US
        { 
            get;
            set;
        }

        /// <summary>
        /// A nullable int whose attribute declares no version or concurrency role, so this mapping
        /// treats it as an ordinary column.
        /// </summary>
        [Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public int? CM_TIMESTAMP
        { 
            get;
            set;
        }

        [Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        { 
            get;
            set;
        }

        [Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE
        { 
            get;
            set;
        }

        /// <summary>
        /// The column is declared with length 1, but the property accepts any int or null. Code
        /// that reads it should not assume it holds only 0 or 1.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG
        { 
            get;
            set;
        }

        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        { 
            get;
            set;
        }

        /// <summary>
        /// Columns are bound by name in each attribute, so the order of the properties in the class
        /// does not affect the mapping.
        /// </summary>
        [Column("EQ_LO_PA_NO", IsNullable = true, Length = 20)]
        public string EQ_LO_PA_NO
        { 
            get;
            set;
        }
    }
}
