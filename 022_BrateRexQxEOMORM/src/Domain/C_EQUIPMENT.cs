/*
 * Maps each row of the C_EQUIPMENT table to an object through Telerik OpenAccess attributes, and
 * is marked serializable and implements IEntity. The constructor seeds several nullable columns so
 * a new instance carries values rather than nulls. EQ_RAISER also serves as the key of the C_USER
 * association, and LU_GN_ST is an in-memory companion object that is not persisted.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.EOMORM.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("C_EQUIPMENT")]
    public class C_EQUIPMENT : IEntity
    {
        #region Constructor

        /// <summary>
        /// The defaults cover only the flag, order, company and delete columns; every other column,
        /// including the key EQ_NO, stays null until set.
        /// </summary>
        public C_EQUIPMENT()
        {
            EQ_ONOFF = false;
            EQ_STOP = false;
            EQ_ORDER = 1;
            // The default is the four-character text "null", not a null reference, so it is stored
            // as that text unless replaced.
            EQ_COMPANY = "null";
            DELETEFLAG = false;
        }

        #endregion

        #region Columns
        
        /// <summary>
        /// EQ_NO is the only primary key column, limited to 30 characters, and gets no default.
        /// </summary>
        [Column("EQ_NO", IsPrimaryKey=true, Length = 30)]
        public string EQ_NO { get; set; }
        [Column("EQ_NAME", IsNullable=true, Length = 50)]
        public string EQ_NAME { get; set; }
        [Column("EQ_RAISER", IsNullable=true, Length = 20)]
        public string EQ_RAISER { get; set; }
        [Column("EQ_RAISETIME", IsNullable=true)]
        public DateTime? EQ_RAISETIME { get; set; }
        [Column("EQ_TYPE", IsNullable=true, Length = 30)]
        public string EQ_TYPE { get; set; }
        [Column("EQ_STATUS", IsNullable=true, Length = 22)]
        public int? EQ_STATUS { get; set; }
        [Column("EQ_SRC", IsNullable=true, Length = 10)]
        public string EQ_SRC { get; set; }
        [Column("EQ_SISCODE", IsNullable=true, Length = 50)]
        public string EQ_SISCODE { get; set; }
        [Column("EQ_ONOFF", IsNullable=true, Length = 1)]
        public bool? EQ_ONOFF { get; set; }
        [Column("EQ_SISMIN", IsNullable=true, Length = 22)]
        public decimal? EQ_SISMIN { get; set; }
        [Column("EQ_SISMAX", IsNullable=true, Length = 22)]
        public decimal? EQ_SISMAX { get; set; }
        [Column("EQ_STOP", IsNullable=true, Length = 1)]
        public bool? EQ_STOP { get; set; }
        [Column("EQ_ORDER", IsNullable=true, Length = 22)]
        public int? EQ_ORDER { get; set; }
        [Column("EQ_COMPANY", IsNullable=true, Length = 20)]
        public string EQ_COMPANY { get; set; }
        [Column("SY_IB", IsNullable=true, Length = 20)]
        public string SY_IB { get; set; }
        [Column("SY_IS", IsNullable=true)]
        public DateTime? SY_IS { get; set; }
        [Column("SY_UB", IsNullable=true, Length = 20)]
        public string SY_UB { get; set; }
        [Column("SY_US", IsNullable=true)]
        public DateTime? SY_US { get; set; }

        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }
        [Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }
        [Column("EQ_REMARK", IsNullable = true, Length = 200)]
        public string EQ_REMARK { get; set; }

        #endregion

        #region Foreign key columns

        /// <summary>
        /// The association uses EQ_RAISER as its shared field and matches it against US_CODE, so
        /// the EQ_RAISER column and the C_USER reference both rest on the same stored value.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "EQ_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }

        [Transient]
        public LU_GN_ST LU_GN_ST
        {
            get { return _LU_GN_ST; }
            set { _LU_GN_ST = value; }
        }

        /// <summary>
        /// Because this field is initialized where it is declared, the getter returns an object
        /// rather than null on a new instance, unless a caller assigns null.
        /// </summary>
        [Transient]
        private LU_GN_ST _LU_GN_ST = new LU_GN_ST();

        #endregion
    }
}
