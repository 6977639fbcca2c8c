/*
 * Maps one row of the CM_PL_WK table to a Telerik OpenAccess persistent object. Every scalar
 * property only reads or writes its own private backing field, and a ColumnAttribute on the
 * property gives the column name, whether it accepts NULL, and its declared length. Four reference
 * properties each reuse one of the scalar columns as a foreign key into another entity, so a
 * scalar and its reference property describe the same link. The constructor sets defaults for
 * PL_WK_ST_NO and DELETEFLAG only; every other field starts as null.
 */
namespace BrateRex.Qx.OPSORM.Domain
{
    using System;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Serializable applies to the whole field graph, which includes the four reference fields at
    /// the end of the class. For a populated instance to serialize, CM_RE_SU, CM_EQ_MA,
    /// FAULTPRIORITY and LU_WO_ST must also be serializable, or the formatter throws.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("CM_PL_WK")]
    public class CM_PL_WK : IEntity
    {
        /// <summary>
        /// Only two of the many nullable fields get a starting value; all the string, DateTime and
        /// other int? fields stay null until set, and they are written as NULL if left that way.
        /// </summary>
        public CM_PL_WK()
        {
            // PL_WK_ST_NO is also the shared field of the LU_WO_ST association below, which
            // targets WO_ST_ST_P. A new instance stored without changing this value therefore
            // refers to the LU_WO_ST row whose WO_ST_ST_P is 0, not to no row.
            this.PL_WK_ST_NO = new Nullable<int>(0);
            // Starting at false instead of null means a new row matches a filter such as
            // DELETEFLAG = false. Under SQL comparison rules a NULL column would match neither
            // true nor false.
            this.DELETEFLAG = new Nullable<bool>(false);


        }

        /// <summary>
        /// Backing field for the primary key; nothing in this class assigns it, so the caller must
        /// set it before the object is stored.
        /// </summary>
        private string plWkWnP;
        /// <summary>
        /// PL_WK_WN_P is the only column marked IsPrimaryKey. It is also the only scalar column
        /// without IsNullable = true, so it must hold a value, and the column is declared with a
        /// length of 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_WN_P", IsPrimaryKey = true, Length = 20)]
        public string PL_WK_WN_P
        {
            get
            {
                return this.plWkWnP;
            }
            set
            {
                this.plWkWnP = value;
            }
        }

        private int? plWkStSo;
        /// <summary>
        /// Length = 6 on an int? column is mapping metadata only. The setter accepts any int or
        /// null and checks nothing against that length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SO", IsNullable = true, Length = 6)]
        public int? PL_WK_ST_SO
        {
            get
            {
                return this.plWkStSo;
            }
            set
            {
                this.plWkStSo = value;
            }
        }

        /// <summary>
        /// Shares its column with the LU_WO_ST reference property, so changing this number changes
        /// which LU_WO_ST row the stored record points at.
        /// </summary>
        private int? plWkStNo;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_NO", IsNullable = true, Length = 6)]
        public int? PL_WK_ST_NO
        {
            get
            {
                return this.plWkStNo;
            }
            set
            {
                this.plWkStNo = value;
            }
        }

        /// <summary>
        /// This string column and the others declared with Length = 20 are not trimmed or checked
        /// here, so a longer value is only caught, if at all, when the database receives it.
        /// </summary>
        private string plWkTe;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_TE", IsNullable = true, Length = 20)]
        public string PL_WK_TE
        {
            get
            {
                return this.plWkTe;
            }
            set
            {
                this.plWkTe = value;
            }
        }

        private string plWkWn;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_WN", IsNullable = true, Length = 20)]
        public string PL_WK_WN
        {
            get
            {
                return this.plWkWn;
            }
            set
            {
                this.plWkWn = value;
            }
        }

        /// <summary>
        /// Shares its column with the FAULTPRIORITY reference, which targets FAULTPRIORITY_ID.
        /// Leaving it null stores no key, and unlike PL_WK_ST_NO the constructor gives it no
        /// default.
        /// </summary>
        private int? plWkPi;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_PI", IsNullable = true, Length = 6)]
        public int? PL_WK_PI
        {
            get
            {
                return this.plWkPi;
            }
            set
            {
                this.plWkPi = value;
            }
        }

        private string plWkFd;
        /// <summary>
        /// PL_WK_FD and PL_WK_DE are the widest text columns in the class at 255 characters each.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_FD", IsNullable = true, Length = 255)]
        public string PL_WK_FD
        {
            get
            {
                return this.plWkFd;
            }
            set
            {
                this.plWkFd = value;
            }
        }

        /// <summary>
        /// Holds the key value for the CM_EQ_MA association, matched against EQ_MA_NO_P. Its length
        /// of 20 should stay in step with that target column.
        /// </summary>
        private string plWkEqMaNoP;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_MA_NO_P", IsNullable = true, Length = 20)]
        public string PL_WK_EQ_MA_NO_P
        {
            get
            {
                return this.plWkEqMaNoP;
            }
            set
            {
                this.plWkEqMaNoP = value;
            }
        }

        private string plWkWsNoP;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_WS_NO_P", IsNullable = true, Length = 20)]
        public string PL_WK_WS_NO_P
        {
            get
            {
                return this.plWkWsNoP;
            }
            set
            {
                this.plWkWsNoP = value;
            }
        }

        private string plWkDe;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_DE", IsNullable = true, Length = 255)]
        public string PL_WK_DE
        {
            get
            {
                return this.plWkDe;
            }
            set
            {
                this.plWkDe = value;
            }
        }

        /// <summary>
        /// Another int? column with the same declared length of 6. No association uses it, so its
        /// value does not select any related row.
        /// </summary>
        private int? plWkCo;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_CO", IsNullable = true, Length = 6)]
        public int? PL_WK_CO
        {
            get
            {
                return this.plWkCo;
            }
            set
            {
                this.plWkCo = value;
            }
        }

        /// <summary>
        /// A plain nullable string column. Despite the _P suffix it carries no IsPrimaryKey flag;
        /// only PL_WK_WN_P does.
        /// </summary>
        private string plWkNoP;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_NO_P", IsNullable = true, Length = 20)]
        public string PL_WK_NO_P
        {
            get
            {
                return this.plWkNoP;
            }
            set
            {
                this.plWkNoP = value;
            }
        }

        /// <summary>
        /// First of seven groups, with the suffixes CR, CM, AP, CO, PE, RE and CL, each made of an
        /// _ID string followed by _DA and _TI DateTime? columns. This _ID column in the CR group is
        /// also the shared field for the CM_RE_SU association.
        /// </summary>
        private string plWkStCrId;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CR_ID", IsNullable = true, Length = 20)]
        public string PL_WK_ST_CR_ID
        {
            get
            {
                return this.plWkStCrId;
            }
            set
            {
                this.plWkStCrId = value;
            }
        }

        /// <summary>
        /// The _DA and _TI columns of each group are both full DateTime? values. Nothing in this
        /// class keeps them consistent with each other or with the matching _ID, so callers decide
        /// which part of each value they fill.
        /// </summary>
        private Nullable<DateTime> plWkStCrDa;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CR_DA", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_CR_DA
        {
            get
            {
                return this.plWkStCrDa;
            }
            set
            {
                this.plWkStCrDa = value;
            }
        }

        /// <summary>
        /// Because the _DA and _TI columns are separate, setting one does not set the other. A
        /// group can therefore be stored with an ID and only one of the two timestamps.
        /// </summary>
        private Nullable<DateTime> plWkStCrTi;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CR_TI", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_CR_TI
        {
            get
            {
                return this.plWkStCrTi;
            }
            set
            {
                this.plWkStCrTi = value;
            }
        }

        /// <summary>
        /// Same ID, DA and TI pattern as the CR group above, but no association refers to this ID,
        /// so any string up to 20 characters is accepted without a related row.
        /// </summary>
        private string plWkStCmId;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CM_ID", IsNullable = true, Length = 20)]
        public string PL_WK_ST_CM_ID
        {
            get
            {
                return this.plWkStCmId;
            }
            set
            {
                this.plWkStCmId = value;
            }
        }

        private Nullable<DateTime> plWkStCmDa;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CM_DA", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_CM_DA
        {
            get
            {
                return this.plWkStCmDa;
            }
            set
            {
                this.plWkStCmDa = value;
            }
        }

        private Nullable<DateTime> plWkStCmTi;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CM_TI", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_CM_TI
        {
            get
            {
                return this.plWkStCmTi;
            }
            set
            {
                this.plWkStCmTi = value;
            }
        }

        /// <summary>
        /// Same unlinked ID, DA and TI pattern. Only the CR group's ID column takes part in a
        /// foreign key association.
        /// </summary>
        private string plWkStApId;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AP_ID", IsNullable = true, Length = 20)]
        public string PL_WK_ST_AP_ID
        {
            get
            {
                return this.plWkStApId;
            }
            set
            {
                this.plWkStApId = value;
            }
        }

        private Nullable<DateTime> plWkStApDa;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AP_DA", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_AP_DA
        {
            get
            {
                return this.plWkStApDa;
            }
            set
            {
                this.plWkStApDa = value;
            }
        }

        private Nullable<DateTime> plWkStApTi;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AP_TI", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_AP_TI
        {
            get
            {
                return this.plWkStApTi;
            }
            set
            {
                this.plWkStApTi = value;
            }
        }

        /// <summary>
        /// Same unlinked ID, DA and TI pattern as the groups above.
        /// </summary>
        private string plWkStCoId;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CO_ID", IsNullable = true, Length = 20)]
        public string PL_WK_ST_CO_ID
        {
            get
            {
                return this.plWkStCoId;
            }
            set
            {
                this.plWkStCoId = value;
            }
        }

        private Nullable<DateTime> plWkStCoDa;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CO_DA", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_CO_DA
        {
            get
            {
                return this.plWkStCoDa;
            }
            set
            {
                this.plWkStCoDa = value;
            }
        }

        private Nullable<DateTime> plWkStCoTi;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CO_TI", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_CO_TI
        {
            get
            {
                return this.plWkStCoTi;
            }
            set
            {
                this.plWkStCoTi = value;
            }
        }

        /// <summary>
        /// Same unlinked ID, DA and TI pattern. Note that PL_WK_PE further down is a separate
        /// five-character column, not part of this group.
        /// </summary>
        private string plWkStPeId;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_PE_ID", IsNullable = true, Length = 20)]
        public string PL_WK_ST_PE_ID
        {
            get
            {
                return this.plWkStPeId;
            }
            set
            {
                this.plWkStPeId = value;
            }
        }

        private Nullable<DateTime> plWkStPeDa;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_PE_DA", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_PE_DA
        {
            get
            {
                return this.plWkStPeDa;
            }
            set
            {
                this.plWkStPeDa = value;
            }
        }

        private Nullable<DateTime> plWkStPeTi;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_PE_TI", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_PE_TI
        {
            get
            {
                return this.plWkStPeTi;
            }
            set
            {
                this.plWkStPeTi = value;
            }
        }

        /// <summary>
        /// Same unlinked ID, DA and TI pattern.
        /// </summary>
        private string plWkStReId;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_RE_ID", IsNullable = true, Length = 20)]
        public string PL_WK_ST_RE_ID
        {
            get
            {
                return this.plWkStReId;
            }
            set
            {
                this.plWkStReId = value;
            }
        }

        private Nullable<DateTime> plWkStReDa;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_RE_DA", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_RE_DA
        {
            get
            {
                return this.plWkStReDa;
            }
            set
            {
                this.plWkStReDa = value;
            }
        }

        private Nullable<DateTime> plWkStReTi;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_RE_TI", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_RE_TI
        {
            get
            {
                return this.plWkStReTi;
            }
            set
            {
                this.plWkStReTi = value;
            }
        }

        /// <summary>
        /// Last of the seven groups, with the same unlinked ID, DA and TI pattern.
        /// </summary>
        private string plWkStClId;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CL_ID", IsNullable = true, Length = 20)]
        public string PL_WK_ST_CL_ID
        {
            get
            {
                return this.plWkStClId;
            }
            set
            {
                this.plWkStClId = value;
            }
        }

        private Nullable<DateTime> plWkStClDa;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CL_DA", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_CL_DA
        {
            get
            {
                return this.plWkStClDa;
            }
            set
            {
                this.plWkStClDa = value;
            }
        }

        private Nullable<DateTime> plWkStClTi;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CL_TI", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_CL_TI
        {
            get
            {
                return this.plWkStClTi;
            }
            set
            {
                this.plWkStClTi = value;
            }
        }

        private string plWkDo;
        /// <summary>
        /// Declared with Length = 30, which is longer than the 20-character text columns and
        /// shorter than the 255-character ones.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_DO", IsNullable = true, Length = 30)]
        public string PL_WK_DO
        {
            get
            {
                return this.plWkDo;
            }
            set
            {
                this.plWkDo = value;
            }
        }

        private string plWkEqMaPtNoP;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_MA_PT_NO_P", IsNullable = true, Length = 20)]
        public string PL_WK_EQ_MA_PT_NO_P
        {
            get
            {
                return this.plWkEqMaPtNoP;
            }
            set
            {
                this.plWkEqMaPtNoP = value;
            }
        }

        private string plWkPe;
        /// <summary>
        /// The narrowest text column in the class at five characters, so values must be kept short
        /// to fit.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_PE", IsNullable = true, Length = 5)]
        public string PL_WK_PE
        {
            get
            {
                return this.plWkPe;
            }
            set
            {
                this.plWkPe = value;
            }
        }

        private string plWkEqRo;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_RO", IsNullable = true, Length = 20)]
        public string PL_WK_EQ_RO
        {
            get
            {
                return this.plWkEqRo;
            }
            set
            {
                this.plWkEqRo = value;
            }
        }

        private string plWkEqSc;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_SC", IsNullable = true, Length = 20)]
        public string PL_WK_EQ_SC
        {
            get
            {
                return this.plWkEqSc;
            }
            set
            {
                this.plWkEqSc = value;
            }
        }

        private string plWkUserdef1;
        /// <summary>
        /// PL_WK_USERDEF1 and PL_WK_USERDEF2 are identical 60-character nullable columns with no
        /// association or default.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF1", IsNullable = true, Length = 60)]
        public string PL_WK_USERDEF1
        {
            get
            {
                return this.plWkUserdef1;
            }
            set
            {
                this.plWkUserdef1 = value;
            }
        }

        private string plWkUserdef2;
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF2", IsNullable = true, Length = 60)]
        public string PL_WK_USERDEF2
        {
            get
            {
                return this.plWkUserdef2;
            }
            set
            {
                this.plWkUserdef2 = value;
            }
        }

        /// <summary>
        /// SY_IB/SY_IS and SY_UB/SY_US form two string-plus-DateTime pairs. Nothing in this class
        /// fills them, so whatever code saves the entity must set them if they are needed.
        /// </summary>
        private string syIb;
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get
            {
                return this.syIb;
            }
            set
            {
                this.syIb = value;
            }
        }

        private Nullable<DateTime> syIs;
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public Nullable<DateTime> SY_IS
        {
            get
            {
                return this.syIs;
            }
            set
            {
                this.syIs = value;
            }
        }

        private string syUb;
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get
            {
                return this.syUb;
            }
            set
            {
                this.syUb = value;
            }
        }

        private Nullable<DateTime> syUs;
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public Nullable<DateTime> SY_US
        {
            get
            {
                return this.syUs;
            }
            set
            {
                this.syUs = value;
            }
        }

        private string deleteid;
        /// <summary>
        /// DELETEID, DELETEFLAG and DELETEDATE are ordinary columns. This class sets none of them
        /// together, so marking a row deleted through them means setting each one separately.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            {
                return this.deleteid;
            }
            set
            {
                this.deleteid = value;
            }
        }

        /// <summary>
        /// The backing bool? has three states: null, false and true. The constructor removes null
        /// only for new instances, and the setter still accepts null afterwards.
        /// </summary>
        private Nullable<bool> deleteflag;
        /// <summary>
        /// Length = 1 on a bool column is mapping metadata for the stored column; the property
        /// itself only ever holds null, true or false.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<bool> DELETEFLAG
        {
            get
            {
                return this.deleteflag;
            }
            set
            {
                this.deleteflag = value;
            }
        }

        private Nullable<DateTime> deletedate;
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public Nullable<DateTime> DELETEDATE
        {
            get
            {
                return this.deletedate;
            }
            set
            {
                this.deletedate = value;
            }
        }

        /// <summary>
        /// Plain backing field for the related CM_RE_SU object. The getter returns the field as it
        /// is, with no loading logic in this class.
        /// </summary>
        private CM_RE_SU _cM_RE_SU;

        /// <summary>
        /// SharedFields maps this reference onto the same column as PL_WK_ST_CR_ID, matched against
        /// RE_SU_ID_P. The two setters only assign their own fields, so nothing in this class keeps
        /// the string and the object in step.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PL_WK_ST_CR_ID", TargetFields = "RE_SU_ID_P")]
        public virtual CM_RE_SU CM_RE_SU
        {
            get
            {
                return _cM_RE_SU;
            }
            set
            {
                _cM_RE_SU = value;
            }
        }

        private CM_EQ_MA _cM_EQ_MA;

        /// <summary>
        /// Links through PL_WK_EQ_MA_NO_P to EQ_MA_NO_P. A null key string means the stored row
        /// carries no equipment key, whatever object was assigned here.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PL_WK_EQ_MA_NO_P", TargetFields = "EQ_MA_NO_P")]
        public virtual CM_EQ_MA CM_EQ_MA
        {
            get
            {
                return _cM_EQ_MA;
            }
            set
            {
                _cM_EQ_MA = value;
            }
        }

        private FAULTPRIORITY _fAULTPRIORITY;

        /// <summary>
        /// Uses the int? PL_WK_PI column to point at FAULTPRIORITY_ID. For example, PL_WK_PI = 3
        /// refers to the FAULTPRIORITY row whose FAULTPRIORITY_ID is 3.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PL_WK_PI", TargetFields = "FAULTPRIORITY_ID")]
        public virtual FAULTPRIORITY FAULTPRIORITY
        {
            get
            {
                return _fAULTPRIORITY;
            }
            set
            {
                _fAULTPRIORITY = value;
            }
        }

        private LU_WO_ST _lU_WO_ST;

        /// <summary>
        /// Uses PL_WK_ST_NO, which the constructor sets to 0, matched against WO_ST_ST_P. A new
        /// unmodified instance therefore names the LU_WO_ST row with key 0, and that row must exist
        /// if the database enforces the key.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PL_WK_ST_NO", TargetFields = "WO_ST_ST_P")]
        public virtual LU_WO_ST LU_WO_ST
        {
            get
            {
                return _lU_WO_ST;
            }
            set
            {
                _lU_WO_ST = value;
            }
        }

    }

}
