/*
 * Telerik OpenAccess maps this forum post entity to the C_FORUM table, one property per column.
 * The constructor gives the counters and flags non-null starting values. Three associations link a
 * post to its LU_FOTYPE row through FO_TYPE, to its C_USER through FO_RAISER, and to its
 * C_FORUMREPLY rows through their FR_FOCODE. The LU_GN_ST property is transient, so it is never
 * written to the table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.Qx.EOMORM.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("C_FORUM")]   
public class C_FORUM : IEntity
    {
    
        /// <summary>
        /// Backs the transient LU_GN_ST property and starts as a new instance, so the getter
        /// returns an object, not null, until a caller assigns null.
        /// </summary>
        [Transient()]
        private LU_GN_ST _LU_GN_ST = new LU_GN_ST();

        /// <summary>
        /// These columns are nullable, but new posts start with both counters at 0 and both flags
        /// false, so a first save stores those values rather than NULL; FO_CODE is left null and
        /// must be set before saving.
        /// </summary>
        public C_FORUM()
        {
            this.FO_LOOKNUM = 0;
            this.FO_REPLYNUM = 0;
            this.FO_TOP = false;
            this.DELETEFLAG = false;
        }

    
        /// <summary>
        /// This string primary key of up to 40 characters is also the target of the reply list's
        /// FR_FOCODE foreign key.
        /// </summary>
        [Telerik.OpenAccess.Column("FO_CODE", IsPrimaryKey = true, Length = 40) ]
        public string FO_CODE { get; set; }
        
        [Telerik.OpenAccess.Column("FO_TITLE", IsNullable = true, Length = 200) ]
        public string FO_TITLE { get; set; }
        
        [Telerik.OpenAccess.Column("FO_CONTENT", IsNullable = true, Length = 2000) ]
        public string FO_CONTENT { get; set; }
        
        [Telerik.OpenAccess.Column("FO_TYPE", IsNullable = true, Length = 22) ]
        public int? FO_TYPE { get; set; }
        
        [Telerik.OpenAccess.Column("FO_STATUS", IsNullable = true, Length = 22) ]
        public int? FO_STATUS { get; set; }
        
        [Telerik.OpenAccess.Column("FO_RAISER", IsNullable = true, Length = 20) ]
        public string FO_RAISER { get; set; }
        
        [Telerik.OpenAccess.Column("FO_RAISETIME", IsNullable = true) ]
        public DateTime? FO_RAISETIME { get; set; }
        
        [Telerik.OpenAccess.Column("FO_PUBLISHER", IsNullable = true, Length = 20) ]
        public string FO_PUBLISHER { get; set; }
        
        [Telerik.OpenAccess.Column("FO_PUBLISHTIME", IsNullable = true) ]
        public DateTime? FO_PUBLISHTIME { get; set; }
        
        [Telerik.OpenAccess.Column("FO_LOOKNUM", IsNullable = true, Length = 22) ]
        public int? FO_LOOKNUM { get; set; }
        
        [Telerik.OpenAccess.Column("FO_REPLYNUM", IsNullable = true, Length = 22) ]
        public int? FO_REPLYNUM { get; set; }
        
        [Telerik.OpenAccess.Column("FO_TOP", IsNullable = true, Length = 1) ]
        public bool? FO_TOP { get; set; }
        
        [Telerik.OpenAccess.Column("FO_COMPANY", IsNullable = true, Length = 20) ]
        public string FO_COMPANY { get; set; }
        
        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20) ]
        public string SY_IB { get; set; }
        
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true) ]
        public DateTime? SY_IS { get; set; }
        
        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20) ]
        public string SY_UB { get; set; }
        
        [Telerik.OpenAccess.Column("SY_US", IsNullable = true) ]
        public DateTime? SY_US { get; set; }
        
        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20) ]
        public string DELETEID { get; set; }
        
        /// <summary>
        /// DELETEFLAG is grouped with DELETEID and DELETEDATE; only the flag gets a default, so the
        /// other two stay null until set.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1) ]
        public bool? DELETEFLAG { get; set; }
        
        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true) ]
        public DateTime? DELETEDATE { get; set; }
              
    
        /// <summary>
        /// This association and FO_TYPE share one column, which holds the LU_FOTYPE TY_NO value.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "FO_TYPE", TargetFields = "TY_NO")]
        public virtual LU_FOTYPE LU_FOTYPE { get; set; }
    
        /// <summary>
        /// FO_RAISER holds the US_CODE of the linked C_USER, so changing either one changes the
        /// other's column.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "FO_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }
    
        /// <summary>
        /// This one-to-many association holds every C_FORUMREPLY whose FR_FOCODE equals this post's
        /// FO_CODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "FR_FOCODE", TargetFields = "FO_CODE")]
        public virtual IList<C_FORUMREPLY> C_FORUMREPLY_LIST { get; set; }
        
        /// <summary>
        /// OpenAccess excludes this property from persistence, so its value exists only on the
        /// in-memory object.
        /// </summary>
        [Telerik.OpenAccess.Transient]
        public BrateRex.Qx.Public.Workflow.LU_GN_ST LU_GN_ST
        {
            set { this._LU_GN_ST = value; }
            get { return this._LU_GN_ST; }
        }     
    }
}
