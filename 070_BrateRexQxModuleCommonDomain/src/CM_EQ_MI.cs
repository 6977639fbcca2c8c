/*
 * Maps one row of the CM_EQ_MI table to an object through Telerik OpenAccess attributes, with
 * EQ_MI_NO_P as the only primary key. Each public property reads and writes a private field, and
 * the Storage attribute names that field for the ORM. The class holds no logic or validation, so
 * every length, precision and nullability rule shown in the Column attributes is enforced only
 * when the database receives the row. Concurrency checking is set once at class level and applies
 * to every mapped column.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// With the All strategy, OpenAccess compares the original values of all columns when it writes
    /// an update or delete, so a row changed by someone else since loading makes the write fail; no
    /// separate version column is needed for that check.
    /// </summary>
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.All)]
    [Table("CM_EQ_MI")]
    public class CM_EQ_MI
    {
        /// <summary>
        /// This is the primary key field and the only column without IsNullable, so a row needs a
        /// value here, at most 20 characters, before it is saved.
        /// </summary>
        private string _eQ_MI_NO_P;
        /// <summary>
        /// 設備編號
        /// </summary>
        [Column("EQ_MI_NO_P", OpenAccessType = OpenAccessType.NVarChar, IsPrimaryKey = true, Length = 20)]
        [Storage("_eQ_MI_NO_P")]
        public virtual string EQ_MI_NO_P
        {
            get
            {
                // The getter and setter only pass the field through; no trimming or length check
                // happens here, so a key longer than 20 characters is caught by the database, not
                // by this class.
                return this._eQ_MI_NO_P;
            }
            set
            {
                this._eQ_MI_NO_P = value;
            }
        }

        /// <summary>
        /// From here on every column is nullable, so a freshly constructed object with only the key
        /// set is a valid row as far as these attributes state.
        /// </summary>
        private string _eQ_MI_MS;
        /// <summary>
        /// 機械編號
        /// </summary>
        [Column("EQ_MI_MS", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 20)]
        [Storage("_eQ_MI_MS")]
        public virtual string EQ_MI_MS
        {
            get
            {
                return this._eQ_MI_MS;
            }
            set
            {
                this._eQ_MI_MS = value;
            }
        }

        private string _eQ_MI_EQ;
        /// <summary>
        /// 設備
        /// </summary>
        [Column("EQ_MI_EQ", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 50)]
        [Storage("_eQ_MI_EQ")]
        public virtual string EQ_MI_EQ
        {
            get
            {
                return this._eQ_MI_EQ;
            }
            set
            {
                this._eQ_MI_EQ = value;
            }
        }

        private string _eQ_MI_IB;
        /// <summary>
        /// 設備負責人
        /// </summary>
        [Column("EQ_MI_IB", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 20)]
        [Storage("_eQ_MI_IB")]
        public virtual string EQ_MI_IB
        {
            get
            {
                return this._eQ_MI_IB;
            }
            set
            {
                this._eQ_MI_IB = value;
            }
        }

        /// <summary>
        /// A null value maps to a database NULL; DateTime.MinValue is not treated as empty, so
        /// callers should leave the value null when no date exists.
        /// </summary>
        private DateTime? _eQ_MI_ID;
        /// <summary>
        /// 設備建立日期
        /// </summary>
        [Column("EQ_MI_ID", OpenAccessType = OpenAccessType.Date, IsNullable = true)]
        [Storage("_eQ_MI_ID")]
        public virtual DateTime? EQ_MI_ID
        {
            get
            {
                return this._eQ_MI_ID;
            }
            set
            {
                this._eQ_MI_ID = value;
            }
        }

        private string _eQ_MI_SM;
        /// <summary>
        /// 備註
        /// </summary>
        [Column("EQ_MI_SM", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 255)]
        [Storage("_eQ_MI_SM")]
        public virtual string EQ_MI_SM
        {
            get
            {
                return this._eQ_MI_SM;
            }
            set
            {
                this._eQ_MI_SM = value;
            }
        }

        /// <summary>
        /// The column is Decimal with length 1, so it holds a single digit even though short allows
        /// far larger values; for example 10 does not fit and would be rejected when the row is
        /// written.
        /// </summary>
        private short? _eQ_MI_WO;
        /// <summary>
        /// 開放工單
        /// </summary>
        [Column("EQ_MI_WO", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 1)]
        [Storage("_eQ_MI_WO")]
        public virtual short? EQ_MI_WO
        {
            get
            {
                return this._eQ_MI_WO;
            }
            set
            {
                this._eQ_MI_WO = value;
            }
        }

        /// <summary>
        /// Although stored in a plain string column of up to 60 characters, the value is kept as
        /// text, so any arithmetic on it must parse it first and cope with null or non-numeric
        /// content.
        /// </summary>
        private string _eQ_MI_USERDEF1;
        /// <summary>
        /// 開機率
        /// </summary>
        [Column("EQ_MI_USERDEF1", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 60)]
        [Storage("_eQ_MI_USERDEF1")]
        public virtual string EQ_MI_USERDEF1
        {
            get
            {
                return this._eQ_MI_USERDEF1;
            }
            set
            {
                this._eQ_MI_USERDEF1 = value;
            }
        }

        private string _eQ_MI_USERDEF2;
        /// <summary>
        /// 稼動率
        /// </summary>
        [Column("EQ_MI_USERDEF2", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 60)]
        [Storage("_eQ_MI_USERDEF2")]
        public virtual string EQ_MI_USERDEF2
        {
            get
            {
                return this._eQ_MI_USERDEF2;
            }
            set
            {
                this._eQ_MI_USERDEF2 = value;
            }
        }

        /// <summary>
        /// Same as the two columns above: free text of up to 60 characters with no numeric type
        /// enforced by the mapping.
        /// </summary>
        private string _eQ_MI_USERDEF3;
        /// <summary>
        /// O.E.E
        /// </summary>
        [Column("EQ_MI_USERDEF3", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 60)]
        [Storage("_eQ_MI_USERDEF3")]
        public virtual string EQ_MI_USERDEF3
        {
            get
            {
                return this._eQ_MI_USERDEF3;
            }
            set
            {
                this._eQ_MI_USERDEF3 = value;
            }
        }

        /// <summary>
        /// Nothing in this class fills these user and date columns automatically; whoever creates
        /// or edits the row must set them before saving.
        /// </summary>
        private string _sY_IB;
        /// <summary>
        /// 入力人員
        /// </summary>
        [Column("SY_IB", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 20)]
        [Storage("_sY_IB")]
        public virtual string SY_IB
        {
            get
            {
                return this._sY_IB;
            }
            set
            {
                this._sY_IB = value;
            }
        }

        private DateTime? _sY_IS;
        /// <summary>
        /// 入力日
        /// </summary>
        [Column("SY_IS", OpenAccessType = OpenAccessType.Date, IsNullable = true)]
        [Storage("_sY_IS")]
        public virtual DateTime? SY_IS
        {
            get
            {
                return this._sY_IS;
            }
            set
            {
                this._sY_IS = value;
            }
        }

        private string _sY_UB;
        /// <summary>
        /// 修改人員
        /// </summary>
        [Column("SY_UB", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 20)]
        [Storage("_sY_UB")]
        public virtual string SY_UB
        {
            get
            {
                return this._sY_UB;
            }
            set
            {
                this._sY_UB = value;
            }
        }

        private DateTime? _sY_US;
        /// <summary>
        /// 修改日期
        /// </summary>
        [Column("SY_US", OpenAccessType = OpenAccessType.Date, IsNullable = true)]
        [Storage("_sY_US")]
        public virtual DateTime? SY_US
        {
            get
            {
                return this._sY_US;
            }
            set
            {
                this._sY_US = value;
            }
        }

        private string _dELETEID;
        /// <summary>
        /// 刪除使用者
        /// </summary>
        [Column("DELETEID", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 20)]
        [Storage("_dELETEID")]
        public virtual string DELETEID
        {
            get
            {
                return this._dELETEID;
            }
            set
            {
                this._dELETEID = value;
            }
        }

        /// <summary>
        /// Like EQ_MI_WO, this is a one-digit Decimal column behind a nullable short, so only
        /// values whose magnitude fits one digit can be stored, and null is a separate state from
        /// 0.
        /// </summary>
        private short? _dELETEFLAG;
        /// <summary>
        /// 刪除狀態
        /// </summary>
        [Column("DELETEFLAG", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 1)]
        [Storage("_dELETEFLAG")]
        public virtual short? DELETEFLAG
        {
            get
            {
                return this._dELETEFLAG;
            }
            set
            {
                this._dELETEFLAG = value;
            }
        }

        /// <summary>
        /// A nullable date that stays null until assigned.
        /// </summary>
        private DateTime? _dELETEDATE;
        /// <summary>
        /// 刪除時間
        /// </summary>
        [Column("DELETEDATE", OpenAccessType = OpenAccessType.Date, IsNullable = true)]
        [Storage("_dELETEDATE")]
        public virtual DateTime? DELETEDATE
        {
            get
            {
                return this._dELETEDATE;
            }
            set
            {
                this._dELETEDATE = value;
            }
        }

        /// <summary>
        /// The column holds up to ten decimal digits, so values above 9999999999 do not fit even
        /// though long can hold them. This class never increments it, and concurrency checking
        /// relies on the All strategy rather than on this column.
        /// </summary>
        private long? _cM_TIMESTAMP;
        /// <summary>
        /// CM_TIMESTAMP
        /// </summary>
        [Column("CM_TIMESTAMP", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10)]
        [Storage("_cM_TIMESTAMP")]
        public virtual long? CM_TIMESTAMP
        {
            get
            {
                return this._cM_TIMESTAMP;
            }
            set
            {
                this._cM_TIMESTAMP = value;
            }
        }

        private string _sY_AS;
        /// <summary>
        /// 資料審核人員
        /// </summary>
        [Column("SY_AS", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 20)]
        [Storage("_sY_AS")]
        public virtual string SY_AS
        {
            get
            {
                return this._sY_AS;
            }
            set
            {
                this._sY_AS = value;
            }
        }

        private DateTime? _sY_FI_DA;
        /// <summary>
        /// 資料審核日期
        /// </summary>
        [Column("SY_FI_DA", OpenAccessType = OpenAccessType.Date, IsNullable = true)]
        [Storage("_sY_FI_DA")]
        public virtual DateTime? SY_FI_DA
        {
            get
            {
                return this._sY_FI_DA;
            }
            set
            {
                this._sY_FI_DA = value;
            }
        }

        /// <summary>
        /// Nullable here, so nothing in the mapping forces a row to belong to a company; any such
        /// rule must be applied by calling code.
        /// </summary>
        private string _cOMPANY_ID;
        /// <summary>
        /// 公司代號
        /// </summary>
        [Column("COMPANY_ID", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 20)]
        [Storage("_cOMPANY_ID")]
        public virtual string COMPANY_ID
        {
            get
            {
                return this._cOMPANY_ID;
            }
            set
            {
                this._cOMPANY_ID = value;
            }
        }

        /// <summary>
        /// The remaining text columns allow up to 200 characters each, a limit checked only by the
        /// database.
        /// </summary>
        private string _eQ_MI_PL;
        /// <summary>
        /// 存放位置
        /// </summary>
        [Column("EQ_MI_PL", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 200)]
        [Storage("_eQ_MI_PL")]
        public virtual string EQ_MI_PL
        {
            get
            {
                return this._eQ_MI_PL;
            }
            set
            {
                this._eQ_MI_PL = value;
            }
        }

        /// <summary>
        /// The field name ends in 3 while the property and column are EQ_MI_RA; the Storage string
        /// must keep naming this exact field, or the ORM cannot find where the value lives.
        /// </summary>
        private string _eQ_MI_RA3;
        /// <summary>
        /// 保養說明
        /// </summary>
        [Column("EQ_MI_RA", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 200)]
        [Storage("_eQ_MI_RA3")]
        public virtual string EQ_MI_RA
        {
            get
            {
                return this._eQ_MI_RA3;
            }
            set
            {
                this._eQ_MI_RA3 = value;
            }
        }

        private string _eQ_MI_CT;
        /// <summary>
        /// 廠牌
        /// </summary>
        [Column("EQ_MI_CT", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 200)]
        [Storage("_eQ_MI_CT")]
        public virtual string EQ_MI_CT
        {
            get
            {
                return this._eQ_MI_CT;
            }
            set
            {
                this._eQ_MI_CT = value;
            }
        }

        /// <summary>
        /// The last mapped column has the same 200-character nullable text rule as the ones above
        /// it.
        /// </summary>
        private string _eQ_MI_CE;
        /// <summary>
        /// type
        /// </summary>
        [Column("EQ_MI_CE", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 200)]
        [Storage("_eQ_MI_CE")]
        public virtual string EQ_MI_CE
        {
            get
            {
                return this._eQ_MI_CE;
            }
            set
            {
                this._eQ_MI_CE = value;
            }
        }
    }
}
