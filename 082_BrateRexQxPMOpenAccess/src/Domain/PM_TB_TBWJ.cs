/*
 * Maps one row of the PM_TB_TBWJ table to a Telerik OpenAccess entity keyed by TBWJ_ID, which
 * implements IEntity. The attributes map scalar columns to auto-properties. Three foreign-key
 * associations link this row to a submitting user, a parent PM_TB_ZBWJ record and a list of
 * PM_TB_CONTRACT rows. The class holds data only and has no logic of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{ 
    /// <keyPropertyNames>
    ///     <string>TBWJ_ID</string>
    /// </keyPropertyNames>
    [Serializable]
    [DataContract]
    [Telerik.OpenAccess.Table("PM_TB_TBWJ")]
    public class PM_TB_TBWJ : IEntity
    {
        #region Primitive Properties
    
        /// <summary>
        /// Primary key, a non-null string of up to 200 characters; PM_TB_CONTRACT rows point back
        /// to it through TBC_TBWJ_ID.
        /// </summary>
        [Telerik.OpenAccess.Column("TBWJ_ID", IsNullable = false, Length = 200, IsPrimaryKey = true)]
        public string TBWJ_ID
        {
            get;
            set;
        }
    
        /// <summary>
        /// Nullable column that the PM_TB_ZBWJ association reuses as its shared field, matched
        /// against ZBWJ_BM_ID on the other table.
        /// </summary>
        [Telerik.OpenAccess.Column("TBWJ_ZBWJ_ID", IsNullable = true, Length = 200)]
        public string TBWJ_ZBWJ_ID
        {
            get;
            set;
        }
    
        /// <summary>
        /// Mapped as a required column, as is TBWJ_NAME below; the other scalar columns here are
        /// nullable.
        /// </summary>
        [Telerik.OpenAccess.Column("TBWJ_NO", IsNullable = false, Length = 200)]
        public string TBWJ_NO
        {
            get;
            set;
        }
    
        [Telerik.OpenAccess.Column("TBWJ_NAME", IsNullable = false, Length = 500)]
        public string TBWJ_NAME
        {
            get;
            set;
        }
    
        [Telerik.OpenAccess.Column("TBWJ_STIME", IsNullable = true)]
        public System.Nullable<System.DateTime> TBWJ_STIME
        {
            get;
            set;
        }
    
        [Telerik.OpenAccess.Column("TBWJ_ETIME", IsNullable = true)]
        public System.Nullable<System.DateTime> TBWJ_ETIME
        {
            get;
            set;
        }
    
        /// <summary>
        /// Also the shared field of C_USERs, so it holds a value that matches C_USER.US_CODE.
        /// </summary>
        [Telerik.OpenAccess.Column("TBWJ_SUBMITUSER", IsNullable = true, Length = 60)]
        public string TBWJ_SUBMITUSER
        {
            get;
            set;
        }
    
        [Telerik.OpenAccess.Column("TBWJ_STATE", IsNullable = true, Length = 20)]
        public string TBWJ_STATE
        {
            get;
            set;
        }
    
        [Telerik.OpenAccess.Column("TBWJ_SUBMITUSERDEP", IsNullable = true, Length = 160)]
        public string TBWJ_SUBMITUSERDEP
        {
            get;
            set;
        }
    
        [Telerik.OpenAccess.Column("TBWJ_COMPANYID", IsNullable = true, Length = 100)]
        public string TBWJ_COMPANYID
        {
            get;
            set;
        }
    
        /// <summary>
        /// A nullable decimal, even though the mapping also gives a Length of 50.
        /// </summary>
        [Telerik.OpenAccess.Column("TBWJ_TBJ", IsNullable = true, Length = 50)]
        public System.Nullable<decimal> TBWJ_TBJ
        {
            get;
            set;
        }
    
        [Telerik.OpenAccess.Column("TBWJ_SFZB", IsNullable = true, Length = 20)]
        public string TBWJ_SFZB
        {
            get;
            set;
        }
    
        [Telerik.OpenAccess.Column("TBWJ_BUSINESSUSER", IsNullable = true, Length = 20)]
        public string TBWJ_BUSINESSUSER
        {
            get;
            set;
        }

        #endregion
    
        #region Complex Properties

        /// <summary>
        /// Resolved by matching TBWJ_SUBMITUSER to US_CODE on C_USER, so it stays unset when that
        /// column is null.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TBWJ_SUBMITUSER", TargetFields="US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USERs { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TBWJ_ZBWJ_ID", TargetFields="ZBWJ_BM_ID")]
        public virtual PM_TB_ZBWJ PM_TB_ZBWJ { get; set; }

        /// <summary>
        /// One-to-many link: it holds the PM_TB_CONTRACT rows whose TBC_TBWJ_ID equals this
        /// entity's TBWJ_ID.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TBC_TBWJ_ID", TargetFields="TBWJ_ID")]
        public IList<PM_TB_CONTRACT> TBCList { get; set; }


        #endregion

    }
}
