/*
 * Maps one row of the YT_REDOC table to an object through Telerik OpenAccess attributes, so the
 * ORM reads and writes each column through the matching property. Each property is a bare get/set
 * over its private field with no checks, so lengths and nullability are enforced only by the
 * column mappings when the object is persisted. DOC_TM_ID also keys the LU_US_DE association,
 * linking a row to the LU_US_DE whose DE_CODE equals it.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Binary serialization copies every private field, so a serialized instance carries the
    /// referenced lU_US_DE object along with the column values.
    /// </summary>
    [Serializable]
    [Table("YT_REDOC")]
    public class YT_REDOC : IEntity
    {
        #region PROPERTIES

        #region DOC_ID_ID

        private String doc_id_id;
        /// <summary>
        /// Primary key and the only column not mapped as nullable; it holds up to 40 characters,
        /// and the setter itself accepts null or longer strings without complaint.
        /// </summary>
        [Column("DOC_ID_ID", Length = 40, IsPrimaryKey = true)]
        public String DOC_ID_ID
        {
            get { return this.doc_id_id; }
            set { this.doc_id_id = value; }
        }

        #endregion

        #region DOC_TY_ID

        private String doT_TY_ID;
        [Column("DOC_TY_ID", Length = 40, IsNullable = true)]
        public String DOC_TY_ID
        {
            get { return this.doT_TY_ID; }
            set { this.doT_TY_ID = value; }
        }

        #endregion

        #region DOC_TY_CA

        private String doC_TY_CA;
        [Column("DOC_TY_CA", Length = 40, IsNullable = true)]
        public String DOC_TY_CA
        {
            get { return this.doC_TY_CA; }
            set { this.doC_TY_CA = value; }
        }

        #endregion

        #region DOC_TM_ID

        private String doC_TM_ID;
        /// <summary>
        /// This 20-character column is also the shared field of the LU_US_DE association below, so
        /// the scalar value and the navigation reference map to the same stored column.
        /// </summary>
        [Column("DOC_TM_ID", Length = 20, IsNullable = true)]
        public String DOC_TM_ID
        {
            get { return this.doC_TM_ID; }
            set { this.doC_TM_ID = value; }
        }

        #endregion

        #region DOC_RE_TI

        private String doC_RE_TI;
        [Column("DOC_RE_TI", Length = 200, IsNullable = true)]
        public String DOC_RE_TI
        {
            get { return this.doC_RE_TI; }
            set { this.doC_RE_TI = value; }
        }

        #endregion

        #region DOC_RE_CT

        private String doC_RE_CT;
        [Column("DOC_RE_CT", Length = 500, IsNullable = true)]
        public String DOC_RE_CT
        {
            get { return this.doC_RE_CT; }
            set { this.doC_RE_CT = value; }
        }

        #endregion

        #region DOC_RE_DE

        private String doC_RE_DE;
        [Column("DOC_RE_DE", Length = 500, IsNullable = true)]
        public String DOC_RE_DE
        {
            get { return this.doC_RE_DE; }
            set { this.doC_RE_DE = value; }
        }

        #endregion

        #region DOC_RE_DT

        /// <summary>
        /// A nullable DateTime lets a NULL in the column stay null on the object rather than
        /// needing a placeholder date.
        /// </summary>
        private Nullable<DateTime> doC_RE_DT;
        [Column("DOC_RE_DT", IsNullable = true)]
        public Nullable<DateTime> DOC_RE_DT
        {
            get { return this.doC_RE_DT; }
            set { this.doC_RE_DT = value; }
        }

        #endregion

        #region DOC_UN_SA

        private String doC_UN_SA;
        [Column("DOC_UN_SA", Length = 20, IsNullable = true)]
        public String DOC_UN_SA
        {
            get { return this.doC_UN_SA; }
            set { this.doC_UN_SA = value; }
        }

        #endregion

        #region DOC_UN_GD

        private String doC_UN_GD;
        [Column("DOC_UN_GD", Length = 20, IsNullable = true)]
        public String DOC_UN_GD
        {
            get { return this.doC_UN_GD; }
            set { this.doC_UN_GD = value; }
        }

        #endregion

        #region DOC_RA_ID

        private String doC_RA_ID;
        [Column("DOC_RA_ID", Length = 20, IsNullable = true)]
        public String DOC_RA_ID
        {
            get { return this.doC_RA_ID; }
            set { this.doC_RA_ID = value; }
        }

        #endregion

        #region DOC_RA_DT

        private Nullable<DateTime> doC_RA_DT;
        [Column("DOC_RA_DT", IsNullable = true)]
        public Nullable<DateTime> DOC_RA_DT
        {
            get { return this.doC_RA_DT; }
            set { this.doC_RA_DT = value; }
        }

        #endregion

        #region LU_US_DE

        private LU_US_DE lU_US_DE;
        /// <summary>
        /// Resolved by matching this row's DOC_TM_ID against DE_CODE on LU_US_DE; because the
        /// column is shared, setting this reference and setting DOC_TM_ID touch the same stored
        /// value, so the two must agree.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "DOC_TM_ID", TargetFields = "DE_CODE")]
        public LU_US_DE LU_US_DE
        {
            get { return this.lU_US_DE; }
            set { this.lU_US_DE = value; }
        }

        #endregion

        #endregion
    }
}
