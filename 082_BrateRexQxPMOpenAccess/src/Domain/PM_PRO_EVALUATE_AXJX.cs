/*
 * Maps one row of the PM_PRO_EVALUATE_AXJX table to an object for Telerik OpenAccess. Each
 * property is bound to the column named in its Column attribute. EVALUATE_ID is the string primary
 * key and every other column may be null. Two navigation properties resolve users by matching
 * US_CODE1 and US_CODE2 against C_USER.US_CODE. The class has no logic of its own; rows are read
 * and written through the ORM.
 */
using System;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Telerik.OpenAccess.Table("PM_PRO_EVALUATE_AXJX")]
    public class PM_PRO_EVALUATE_AXJX : IEntity
    {
        
        /// <summary>
        /// This is the only key column and it is not nullable, so every row needs its own non-null
        /// value of at most 150 characters before it is saved.
        /// </summary>
        [Telerik.OpenAccess.Column("EVALUATE_ID", IsNullable=false, Length=150, IsPrimaryKey=true)]
        public string EVALUATE_ID {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("E_TYPE", IsNullable=true, Length=10)]
        public string E_TYPE {
            get;
            set;
        }
        
        /// <summary>
        /// The int? columns from here through AJFB map SQL NULL to null rather than 0, so a missing
        /// value stays distinct from a stored zero.
        /// </summary>
        [Telerik.OpenAccess.Column("AJHDF", IsNullable=true, Length=22)]
        public int? AJHDF {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("JGZLDF", IsNullable=true, Length=22)]
        public int? JGZLDF {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("SGAQDF", IsNullable=true, Length=22)]
        public int? SGAQDF {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("ZLGLDF", IsNullable=true, Length=22)]
        public int? ZLGLDF {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("JDGLDF", IsNullable=true, Length=22)]
        public int? JDGLDF {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("WMSGDF", IsNullable=true, Length=22)]
        public int? WMSGDF {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("XMJL", IsNullable=true, Length=22)]
        public int? XMJL {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("AJFB", IsNullable=true, Length=22)]
        public int? AJFB {
            get;
            set;
        }
        
        /// <summary>
        /// C_USER1 reads this column, so a null or unmatched code leaves C_USER1 without a user.
        /// </summary>
        [Telerik.OpenAccess.Column("US_CODE1", IsNullable=true, Length=60)]
        public string US_CODE1 {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("US_CODE2", IsNullable=true, Length=60)]
        public string US_CODE2 {
            get;
            set;
        }
        
        /// <summary>
        /// This time and AJFB_TIME are nullable, so rows with no stored time read back as null
        /// rather than DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.Column("XMJL_TIME", IsNullable=true)]
        public Nullable<System.DateTime> XMJL_TIME {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("AJFB_TIME", IsNullable=true)]
        public Nullable<System.DateTime> AJFB_TIME {
            get;
            set;
        }
        
        /// <summary>
        /// This column and the three after it declare no association, so the ORM loads no related
        /// objects through them.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_CODE", IsNullable=true, Length=50)]
        public string SU_CODE {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable=true, Length=50)]
        public string COMPANY_ID {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("PROJECT_ID", IsNullable=true, Length=100)]
        public string PROJECT_ID {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("PO_NO", IsNullable=true, Length=100)]
        public string PO_NO {
            get;
            set;
        }
        
        /// <summary>
        /// SharedFields makes the association reuse the existing US_CODE1 column instead of adding
        /// a key column of its own, so this property and US_CODE1 describe the same link.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="US_CODE1", TargetFields="US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER1 {
            get;
            set;
        }
        
        /// <summary>
        /// This association is independent of C_USER1, so the two may point at the same user or at
        /// different users.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="US_CODE2", TargetFields="US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER2 {
            get;
            set;
        }
        
        /// <summary>
        /// The department names are stored as separate text columns, and nothing in this class
        /// keeps them in step with the linked C_USER rows.
        /// </summary>
        [Telerik.OpenAccess.Column("US_DEPNAME1", IsNullable=true, Length=50)]
        public string US_DEPNAME1 {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("US_DEPNAME2", IsNullable=true, Length=50)]
        public string US_DEPNAME2 {
            get;
            set;
        }
    }
}
