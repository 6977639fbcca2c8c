/*
 * Maps one row of the LK_SU_EV table to an object through Telerik OpenAccess attributes, with each
 * property bound to a column of the given length and nullability. The constructor seeds two
 * columns with defaults. Four navigation properties resolve related rows through foreign-key
 * associations. Two of them share the SU_EV_SU column, so one stored code links this row to both
 * C_SUPPLIER and ST_SUPPLIER.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Domain
{
    ///<summary>
    ///Represents the entity 'LK_SU_EV' on the database.
    ///</summary>
    [Serializable()]
    [Table(@"LK_SU_EV")]
    public class LK_SU_EV : IEntity
    {
        /// <summary>
        /// New instances start with SU_EV_UPDATE set to 2 and DELETEFLAG set to false, so these
        /// columns are not null unless a caller clears them.
        /// </summary>
        public LK_SU_EV()
        {
            this.SU_EV_UPDATE = new System.Nullable<int>(2);
            this.DELETEFLAG = new System.Nullable<bool>(false);
        }
        
        /// <summary>
        /// Sole key column and the only non-nullable mapped column, so it must be assigned before
        /// the row is saved.
        /// </summary>
        [Column(@"SU_EV_CODE", IsPrimaryKey=true, Length=20)]
        public string SU_EV_CODE {get; set;}
        
        [Column(@"SU_EV_YEAR", IsNullable=true, Length=4)]
        public System.Nullable<int> SU_EV_YEAR {get; set;}
        
        [Column(@"SU_EV_SU", IsNullable=true, Length=20)]
        public string SU_EV_SU {get; set;}
        
        [Column(@"SU_EV_NO", IsNullable=true, Length=20)]
        public string SU_EV_NO {get; set;}
        
        [Column(@"SU_EV_MEMO", IsNullable=true, Length=200)]
        public string SU_EV_MEMO {get; set;}
        
        /// <summary>
        /// Scale=2 keeps two digits after the decimal point for this and the other decimal mark and
        /// weight columns.
        /// </summary>
        [Column(@"SU_EV_YEMARKS", IsNullable=true, Length=10, Scale=2)]
        public System.Nullable<decimal> SU_EV_YEMARKS {get; set;}
        
        [Column(@"SU_EV_YEWE", IsNullable=true, Length=10, Scale=2)]
        public System.Nullable<decimal> SU_EV_YEWE {get; set;}
        
        [Column(@"SU_EV_RTMARKS", IsNullable=true, Length=10, Scale=2)]
        public System.Nullable<decimal> SU_EV_RTMARKS {get; set;}
        
        [Column(@"SU_EV_RTCOUNT", IsNullable=true, Length=22)]
        public System.Nullable<int> SU_EV_RTCOUNT {get; set;}
        
        [Column(@"SU_EV_RTWE", IsNullable=true, Length=10, Scale=2)]
        public System.Nullable<decimal> SU_EV_RTWE {get; set;}
        
        [Column(@"SU_EV_MARKS", IsNullable=true, Length=10, Scale=2)]
        public System.Nullable<decimal> SU_EV_MARKS {get; set;}
        
        [Column(@"SU_EV_LEVEL", IsNullable=true, Length=10)]
        public string SU_EV_LEVEL {get; set;}
        
        [Column(@"SU_EV_UPDATE", IsNullable=true, Length=2)]
        public System.Nullable<int> SU_EV_UPDATE {get; set;}
        
        [Column(@"SU_EV_COMPANY", IsNullable=true, Length=20)]
        public string SU_EV_COMPANY {get; set;}
        
        [Column(@"SY_MD_US", IsNullable=true, Length=20)]
        public string SY_MD_US {get; set;}
        
        [Column(@"SY_MD_DT", IsNullable=true)]
        public System.Nullable<DateTime> SY_MD_DT {get; set;}
        
        [Column(@"DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<bool> DELETEFLAG {get; set;}
        
        /// <summary>
        /// Both this association and the next use SU_EV_SU as their shared field, so changing that
        /// code retargets both suppliers at once.
        /// </summary>
        [ForeignKeyAssociation(SharedFields=@"SU_EV_SU", TargetFields=@"SU_CODE")]
        public virtual C_SUPPLIER C_SUPPLIER {get; set;}
        
        [ForeignKeyAssociation(SharedFields=@"SU_EV_SU", TargetFields=@"SU_SUPPLIERCODE_P")]
        public virtual ST_SUPPLIER ST_SUPPLIER {get; set;}
        
        /// <summary>
        /// Resolved through SU_EV_LEVEL, so this stays empty while that column is null.
        /// </summary>
        [ForeignKeyAssociation(SharedFields=@"SU_EV_LEVEL", TargetFields=@"SU_CL_CODE")]
        public virtual LU_SU_CLASS LU_SU_CLASS {get; set;}
        
        [ForeignKeyAssociation(SharedFields=@"SU_EV_NO", TargetFields=@"EV_NO")]
        public virtual C_EVALUATE C_EVALUATE {get; set;}
    }
}
