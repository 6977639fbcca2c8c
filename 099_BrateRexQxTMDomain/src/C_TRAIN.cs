/*
 * Maps one row of the C_TRAIN table to a serializable object for the Telerik OpenAccess ORM, with
 * one auto-property per column. TN_NO is the primary key and the only column not marked nullable.
 * The six association properties add no columns of their own: through SharedFields each reuses a
 * key column already declared above. One association links a row to another C_TRAIN row through
 * FK_TR_RE_ID and TR_RE_ID. The name columns sit beside the user id columns, and nothing in this
 * class fills them from the linked users.
 */
using System;
using Telerik.OpenAccess;

// 数据模型 训练主表
namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Serializable covers every auto-property backing field, so a serialized instance also carries
    /// whatever related users, lookups or training rows are loaded into its association properties.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_TRAIN")]
    public class C_TRAIN : IEntity
    {
        #region many property
        /// <summary>
        /// As the primary key, TN_NO must be set and unique before a row is stored, and it must fit
        /// the declared 20 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("TN_NO", Length=20, IsPrimaryKey=true)]
        public string TN_NO
        {
            get;
            set;
        }
        /// <summary>
        /// TR_RE_ID is not the key, yet it is the column that other rows match through their
        /// FK_TR_RE_ID, so changing it can leave those rows pointing at nothing.
        /// </summary>
        [Telerik.OpenAccess.Column("TR_RE_ID", Length=20, IsNullable=true)]
        public string TR_RE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// TR_TM_ID is the shared field of the LU_US_DE association and is matched against DE_CODE,
        /// not against a column of the same name.
        /// </summary>
        [Telerik.OpenAccess.Column("TR_TM_ID", Length=20, IsNullable=true)]
        public string TR_TM_ID
        {
            get;
            set;
        }
        /// <summary>
        /// TR_TY_ID is shared with the LU_TR_TY association, so the string key and the loaded
        /// lookup object describe one column.
        /// </summary>
        [Telerik.OpenAccess.Column("TR_TY_ID", Length=20, IsNullable=true)]
        public string TR_TY_ID
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable DateTime maps to a nullable column, so a missing value comes back as null and
        /// readers must check HasValue before using it.
        /// </summary>
        [Telerik.OpenAccess.Column("TR_ST_DT", IsNullable=true)]
        public DateTime? TR_ST_DT
        {
            get;
            set;
        }
        /// <summary>
        /// TR_RE_US_ID, TR_AP_US_ID and TR_RECORD are each shared with a separate C_USER
        /// association, and all three are matched against US_CODE.
        /// </summary>
        [Telerik.OpenAccess.Column("TR_RE_US_ID", Length=20, IsNullable=true)]
        public string TR_RE_US_ID
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TR_AP_US_ID", Length=20, IsNullable=true)]
        public string TR_AP_US_ID
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TR_RECORD", Length=20, IsNullable=true)]
        public string TR_RECORD
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TR_ARRIVE", Length=20, IsNullable=true)]
        public string TR_ARRIVE
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TR_JOIN", Length=20, IsNullable=true)]
        public string TR_JOIN
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TR_CO_TI", Length=50, IsNullable=true)]
        public string TR_CO_TI
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TR_CO_DE", Length=500, IsNullable=true)]
        public string TR_CO_DE
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TR_CO_RP", Length=500, IsNullable=true)]
        public string TR_CO_RP
        {
            get;
            set;
        }
        /// <summary>
        /// At Length=2000, TR_CO_SU allows the most text of any column here; its neighbours
        /// TR_CO_DE and TR_CO_RP allow 500.
        /// </summary>
        [Telerik.OpenAccess.Column("TR_CO_SU", Length=2000, IsNullable=true)]
        public string TR_CO_SU
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TR_ED_DT", IsNullable=true)]
        public DateTime? TR_ED_DT
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TR_RA_DT", IsNullable=true)]
        public DateTime? TR_RA_DT
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TR_RA_Y", Length=1000, IsNullable=true)]
        public string TR_RA_Y
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TR_DE_Y", Length=1000, IsNullable=true)]
        public string TR_DE_Y
        {
            get;
            set;
        }
        /// <summary>
        /// FK_TR_RE_ID holds the TR_RE_ID value of another C_TRAIN row and is the shared field of
        /// the C_TRAIN_FK association.
        /// </summary>
        [Telerik.OpenAccess.Column("FK_TR_RE_ID", Length=20, IsNullable=true)]
        public string FK_TR_RE_ID
        {
            get;
            set;
        }
        #endregion

        #region many foreign key

        // 外键类型 lu_tr_ty 
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_TY_ID", TargetFields = "TR_TY_ID")]
        public BrateRex.Qx.TM.Domain.LU_TR_TY LU_TR_TY
        {
            get;
            set;
        }

        // 外键类型 lu_us_de 
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_TM_ID", TargetFields = "DE_CODE")]
        public BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE
        {
            // LU_US_DE comes from the Organization namespace and is reached by matching this row's
            // TR_TM_ID to its DE_CODE.
            get;
            set;
        }

        // 外键类型 c_user 
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_RE_US_ID", TargetFields = "US_CODE")]
        public BrateRex.Qx.Public.Organization.C_USER C_USER_TR_RE_US_ID
        {
            // The three C_USER properties all point at the same user type. Only their property
            // names and their shared fields tell apart the user in TR_RE_US_ID, the one in
            // TR_AP_US_ID and the one in TR_RECORD.
            get;
            set;
        }

        // 外键类型 c_user 
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_AP_US_ID", TargetFields = "US_CODE")]
        public BrateRex.Qx.Public.Organization.C_USER C_USER_TR_AP_US_ID
        {
            get;
            set;
        }

        // 外键类型 c_user 
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_RECORD", TargetFields = "US_CODE")]
        public BrateRex.Qx.Public.Organization.C_USER C_USER_TR_RECORD
        {
            get;
            set;
        }

        // 外键类型 c_train 
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "FK_TR_RE_ID", TargetFields = "TR_RE_ID")]
        public C_TRAIN C_TRAIN_FK
        {
            // C_TRAIN_FK refers back to this class. A row whose FK_TR_RE_ID equals its own
            // TR_RE_ID would point at itself.
            get;
            set;
        }

        #endregion

        #region other fields

        [Telerik.OpenAccess.Column("TR_RE_US_JOB", IsNullable=true, Length=50)]
        public string TR_RE_US_JOB { get; set; }

        [Telerik.OpenAccess.Column("TR_RE_ST_XS", IsNullable=true, Length=50)]
        public string TR_RE_ST_XS { get; set; }

        [Telerik.OpenAccess.Column("TR_RE_GL", IsNullable=true, Length=500)]
        public string TR_RE_GL { get; set; }

        [Telerik.OpenAccess.Column("C_OTHER", IsNullable=true, Length=100)]
        public string C_OTHER { get; set; }

        [Telerik.OpenAccess.Column("C_REMARK", IsNullable=true, Length=500)]
        public string C_REMARK { get; set; }

        /// <summary>
        /// The three name columns are stored copies beside the user ids. TR_RE_US_NM allows 20
        /// characters and the other two allow 40, so a name that fits one may not fit another.
        /// </summary>
        [Telerik.OpenAccess.Column("TR_RE_US_NM", IsNullable=true, Length=20)]
        public string TR_RE_US_NM { get; set; }

        [Telerik.OpenAccess.Column("TR_AP_US_NM", IsNullable=true, Length=40)]
        public string TR_AP_US_NM { get; set; }

        [Telerik.OpenAccess.Column("TR_RECORD_NM", IsNullable=true, Length=40)]
        public string TR_RECORD_NM { get; set; }

        [Telerik.OpenAccess.Column("TR_RE_INNAME", IsNullable=true, Length=1000)]
        public string TR_RE_INNAME { get; set; }

        /// <summary>
        /// TR_RE_YE and TR_RE_MO are nullable ints, so an unset value reads back as null rather
        /// than zero.
        /// </summary>
        [Telerik.OpenAccess.Column("TR_RE_YE", IsNullable=true, Length=20)]
        public int? TR_RE_YE { get; set; }

        [Telerik.OpenAccess.Column("TR_RE_MO", IsNullable=true, Length=20)]
        public int? TR_RE_MO { get; set; }

        [Telerik.OpenAccess.Column("TN_DESC", IsNullable=true, Length=500)]
        public string TN_DESC { get; set; }

        [Telerik.OpenAccess.Column("TN_RAISE", IsNullable=true, Length=20)]
        public string TN_RAISE { get; set; }

        /// <summary>
        /// TN_RAISEDATE is a separate nullable timestamp. Nothing here ties it to TN_RAISE, so the
        /// two can be set independently.
        /// </summary>
        [Telerik.OpenAccess.Column("TN_RAISEDATE", IsNullable=true)]
        public DateTime? TN_RAISEDATE { get; set; }

        /// <summary>
        /// TN_TYPE is a nullable int, not a string code like TR_TY_ID, and it takes no part in the
        /// LU_TR_TY association.
        /// </summary>
        [Telerik.OpenAccess.Column("TN_TYPE", IsNullable=true, Length=20)]
        public int? TN_TYPE { get; set; }

        [Telerik.OpenAccess.Column("TN_MEMO", IsNullable=true, Length=500)]
        public string TN_MEMO { get; set; }

        [Telerik.OpenAccess.Column("TN_COMPANY", IsNullable=true, Length=10)]
        public string TN_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("NO_AR_ID", IsNullable=true, Length=20)]
        public string NO_AR_ID { get; set; }

        /// <summary>
        /// SY_MD_US and SY_MD_DT form a user-and-time pair. This class never sets them, so whoever
        /// saves the row must fill both.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_MD_US", IsNullable=true, Length=20)]
        public string SY_MD_US { get; set; }

        [Telerik.OpenAccess.Column("SY_MD_DT", IsNullable=true)]
        public DateTime? SY_MD_DT { get; set; }

        [Telerik.OpenAccess.Column("TN_COURSE", IsNullable=true, Length=20)]
        public string TN_COURSE { get; set; }

        [Telerik.OpenAccess.Column("TN_APNO", IsNullable=true, Length=20)]
        public string TN_APNO { get; set; }

        /// <summary>
        /// TR_RA_NO_Y and the columns below it are free-text fields capped at 1000 characters each.
        /// None of them is shared with an association.
        /// </summary>
        [Telerik.OpenAccess.Column("TR_RA_NO_Y", IsNullable=true, Length=1000)]
        public string TR_RA_NO_Y { get; set; }

        [Telerik.OpenAccess.Column("TR_RE_NONAME", IsNullable=true, Length=1000)]
        public string TR_RE_NONAME { get; set; }

        [Telerik.OpenAccess.Column("TR_CP_WK", IsNullable=true, Length=1000)]
        public string TR_CP_WK { get; set; }

        [Telerik.OpenAccess.Column("TR_PB_ST", IsNullable=true, Length=1000)]
        public string TR_PB_ST { get; set; }

        [Telerik.OpenAccess.Column("TR_SP_RC", IsNullable=true, Length=1000)]
        public string TR_SP_RC { get; set; }

        [Telerik.OpenAccess.Column("TR_RZ_PS", IsNullable=true, Length=1000)]
        public string TR_RZ_PS { get; set; }
        #endregion
    }
}
