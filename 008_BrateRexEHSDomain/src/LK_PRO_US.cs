namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using BrateRex.Qx.Public.Organization;
    using BrateRex.Qx.Public.Module;

    
    /// <summary>
    /// A class representing a row in the LK_PRO_US table.
    /// </summary>
    [Serializable]
    [Table("LK_PRO_US")]
    public class LK_PRO_US
    {
        
        /// <summary>
        /// Defines the property for the PR_US_NO primary key column.
        /// </summary>
        [Column("PR_US_NO", IsPrimaryKey=true, Length=50)]
        public string PR_US_NO { get; set; }
        
        /// <summary>
        /// Defines the property for the PR_US_IDCARDS primary key column.
        /// </summary>
        [Column("PR_US_IDCARDS", IsPrimaryKey=true, Length=20)]
        public string PR_US_IDCARDS { get; set; }
        
        /// <summary>
        /// Defines the property for the PR_US_ID column.
        /// </summary>
        [Column("PR_US_ID", IsNullable=true, Length=20)]
        public string PR_US_ID { get; set; }
        
        /// <summary>
        /// Defines the property for the PR_US_NAME column.
        /// </summary>
        [Column("PR_US_NAME", IsNullable=true, Length=20)]
        public string PR_US_NAME { get; set; }
        
        /// <summary>
        /// Defines the property for the PR_US_JOB column.
        /// </summary>
        [Column("PR_US_JOB", IsNullable=true, Length=10)]
        public string PR_US_JOB { get; set; }
        
        /// <summary>
        /// Defines the property for the PR_US_RESIT column.
        /// </summary>
        [Column("PR_US_RESIT", IsNullable=true, Length=1)]
        public System.Nullable<bool> PR_US_RESIT { get; set; }
        
        /// <summary>
        /// Defines the property for the PR_US_RESULTS column.
        /// </summary>
        [Column("PR_US_RESULTS", IsNullable=true, Length=2)]
        public System.Nullable<int> PR_US_RESULTS { get; set; }
        
        /// <summary>
        /// Defines the property for the PR_US_SCORE column.
        /// </summary>
        [Column("PR_US_SCORE", IsNullable=true, Length=10, Scale=2)]
        public System.Nullable<double> PR_US_SCORE { get; set; }
        
        /// <summary>
        /// Defines the property for the PR_US_EXPIRY column.
        /// </summary>
        [Column("PR_US_EXPIRY", IsNullable=true)]
        public System.Nullable<System.DateTime> PR_US_EXPIRY { get; set; }
        
        /// <summary>
        /// Defines the property for the PR_US_START column.
        /// </summary>
        [Column("PR_US_START", IsNullable=true)]
        public System.Nullable<System.DateTime> PR_US_START { get; set; }
        
        /// <summary>
        /// Defines the property for the PR_US_END column.
        /// </summary>
        [Column("PR_US_END", IsNullable=true)]
        public System.Nullable<System.DateTime> PR_US_END { get; set; }
        
        /// <summary>
        /// Defines the property for the SY_MD_US column.
        /// </summary>
        [Column("SY_MD_US", IsNullable=true, Length=20)]
        public string SY_MD_US { get; set; }
        
        /// <summary>
        /// Defines the property for the SY_MD_DT column.
        /// </summary>
        [Column("SY_MD_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_MD_DT { get; set; }
        
        /// <summary>
        /// Defines the property for the DELETEFLAG column.
        /// </summary>
        [Column("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<int> DELETEFLAG { get; set; }
        
        /// <summary>
        /// Defines the property for the PR_US_SDTY column.
        /// </summary>
        [Column("PR_US_SDTY", IsNullable=true, Length=20)]
        public string PR_US_SDTY { get; set; }
        
        /// <summary>
        /// Defines the association to the target table C_USER.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="PR_US_IDCARDS", TargetFields="US_CODE")]
        public BrateRex.Qx.Public.Organization.C_USER C_USER { get; set; }
        
        /// <summary>
        /// Defines the association to the target table LU_US_TITLE.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="PR_US_JOB", TargetFields="US_TI_CODE")]
        public BrateRex.Qx.Public.Module.LU_US_TITLE LU_US_TITLE { get; set; }
    }
}
