/*
 * Maps each row of the PA_RE_WORKORDER_DETAIL table to an object through Telerik OpenAccess column
 * and association attributes. Plain properties hold the stored values. Four navigation properties
 * expose linked records through the string key columns in this class. PAID links to a
 * PA_RE_WORKORDER row, and PAUSID, RAUSID and CHECKUSID each link to a C_USER row.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Patrol.Domain
{
    /// <summary>
    /// Marking the class serializable lets instances be passed through the standard .NET
    /// serializers.
    /// </summary>
    [System.Serializable]
    [Table("PA_RE_WORKORDER_DETAIL")]
    public class PA_RE_WORKORDER_DETAIL
    {            
		/// <summary>
		/// ID is the primary key and the only column declared non-nullable.
		/// </summary>
		[Column("ID", IsNullable=false, IsPrimaryKey=true, Length=22)]
        public int ID
        {
            get;
            set;
        }
		
		[Column("PAID", IsNullable=true, Length=20)]
        public string PAID
        {
            get;
            set;
        }
		
		/// <summary>
		/// The nullable type lets a row with no check date read back as null.
		/// </summary>
		[Column("CHECKDT", IsNullable=true)]
        public System.DateTime? CHECKDT
        {
            get;
            set;
        }
		
		[Column("CONTENT", IsNullable=true, Length=1600)]
        public string CONTENT
        {
            get;
            set;
        }
		
		[Column("FXDWT", IsNullable=true, Length=1600)]
        public string FXDWT
        {
            get;
            set;
        }
		
		[Column("CQDCS", IsNullable=true, Length=1600)]
        public string CQDCS
        {
            get;
            set;
        }
		
		[Column("PADEPART", IsNullable=true, Length=40)]
        public string PADEPART
        {
            get;
            set;
        }
		
		[Column("PAUSID", IsNullable=true, Length=40)]
        public string PAUSID
        {
            get;
            set;
        }
		
		/// <summary>
		/// SCORE is nullable, so a row with no stored score gives null rather than zero.
		/// </summary>
		[Column("SCORE", IsNullable=true, Length=22)]
        public decimal? SCORE
        {
            get;
            set;
        }
		
		[Column("CHECKUSID", IsNullable=true, Length=40)]
        public string CHECKUSID
        {
            get;
            set;
        }
		
		[Column("RAUSID", IsNullable=true, Length=40)]
        public string RAUSID
        {
            get;
            set;
        }
		
		[Column("RADATE", IsNullable=true)]
        public System.DateTime? RADATE
        {
            get;
            set;
        }
		
        /// <summary>
        /// The join matches PAID against the work order's CODE column, not its ID.
        /// </summary>
        [ForeignKeyAssociation(TargetFields = "CODE", SharedFields = "PAID")]
        public global::BrateRex.Qx.Patrol.Domain.PA_RE_WORKORDER _PA_RE_WORKORDER 
        {
            get;
            set;
        }

        /// <summary>
        /// Each of the three C_USER associations joins on US_CODE but through a different shared
        /// field.
        /// </summary>
        [ForeignKeyAssociation(TargetFields = "US_CODE", SharedFields = "PAUSID")]
        public global::BrateRex.Qx.Public.Organization.C_USER _C_USER_PA 
        {
            get;
            set;
        }

        [ForeignKeyAssociation(TargetFields = "US_CODE", SharedFields = "RAUSID")]
        public global::BrateRex.Qx.Public.Organization.C_USER _C_USER_RA 
        {
            get;
            set;
        }

        [ForeignKeyAssociation(TargetFields = "US_CODE", SharedFields = "CHECKUSID")]
        public global::BrateRex.Qx.Public.Organization.C_USER _C_USER_CH 
        {
            get;
            set;
        }

     }
}
