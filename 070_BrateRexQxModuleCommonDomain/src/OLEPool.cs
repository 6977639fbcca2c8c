/*
 * Maps each row of the OLEPOOL table to one object through Telerik OpenAccess, with a property per
 * column and nothing else. Three columns together form the composite primary key, and every other
 * column is nullable. The ORM reaches each private field through its Storage attribute, and the
 * public properties are plain pass-through accessors. There are no calculations and no checks, so
 * each value is stored exactly as set.
 */
using System;
using BrateRex.Qx.Public.Module;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Under optimistic concurrency, an update fails if another writer has changed the row since it
    /// was read. With the Changed strategy, OpenAccess compares only the columns this object
    /// altered, so edits to different columns of one row do not clash.
    /// </summary>
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    [Table("OLEPOOL")]
    public class OLEPOOL
    {
        /// <summary>
        /// Each Storage attribute below names one of these fields by its exact string, so renaming
        /// a field means changing that string as well, or the mapping breaks.
        /// </summary>
        private string _sRCTABLENAME;
        private string _sRCPRIMARYKEYVALUE;
        private long _sRCOLEREFERENCE;
        private string _sRCDOCUMENT;
        private string _oLETITLE;
        private byte[] _oLEDATA;
        private Nullable<int> _vIEWMODE;
        private Nullable<short> _rEADONLY;
        private Nullable<short> _oLEPRINT;
        private Nullable<short> _oLEPREVIEW;
        private Nullable<long> _cM_TIMESTAMP;
        private Nullable<DateTime> _sY_FI_DA;
        private string _cOMPANY_ID;

        /// <summary>
        /// This is the first of three primary-key columns. A row is identified only by the
        /// combination of SRCTABLENAME, SRCPRIMARYKEYVALUE and SRCOLEREFERENCE, so none of them
        /// should change once the object is persisted.
        /// </summary>
        [Column("SRCTABLENAME", IsPrimaryKey = true, OpenAccessType = OpenAccessType.StringVariableLength, Scale = 0, Length = 64)]
        [Storage("_sRCTABLENAME")]
        public virtual string SRCTABLENAME
        {
            get { return this._sRCTABLENAME; }
            set { this._sRCTABLENAME = value; }
        }

        [Storage("_sRCPRIMARYKEYVALUE")]
        [Column("SRCPRIMARYKEYVALUE", IsPrimaryKey = true, OpenAccessType = OpenAccessType.StringVariableLength, Scale = 0, Length = 127)]
        public virtual string SRCPRIMARYKEYVALUE
        {
            get { return this._sRCPRIMARYKEYVALUE; }
            set { this._sRCPRIMARYKEYVALUE = value; }
        }

        /// <summary>
        /// This is the last key part, a whole-number decimal column of length 10 held as a
        /// non-nullable long. An unset value is 0, not null, and 0 still counts toward the key.
        /// </summary>
        [Storage("_sRCOLEREFERENCE")]
        [Column("SRCOLEREFERENCE", IsPrimaryKey = true, OpenAccessType = OpenAccessType.Decimal, Scale = 0, Length = 10)]
        public virtual long SRCOLEREFERENCE
        {
            get { return this._sRCOLEREFERENCE; }
            set { this._sRCOLEREFERENCE = value; }
        }

        [Column("SRCDOCUMENT", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Scale = 0, Length = 255)]
        [Storage("_sRCDOCUMENT")]
        public virtual string SRCDOCUMENT
        {
            get { return this._sRCDOCUMENT; }
            set { this._sRCDOCUMENT = value; }
        }

        [Storage("_oLETITLE")]
        [Column("OLETITLE", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Scale = 0, Length = 60)]
        public virtual string OLETITLE
        {
            get { return this._oLETITLE; }
            set { this._oLETITLE = value; }
        }

        /// <summary>
        /// The column is variable binary with Length 0, so the mapping gives the byte array no size
        /// limit.
        /// </summary>
        [Storage("_oLEDATA")]
        [Column("OLEDATA", IsNullable = true, OpenAccessType = OpenAccessType.Varbinary, Scale = 0, Length = 0)]
        public virtual byte[] OLEDATA
        {
            get { return this._oLEDATA; }
            set { this._oLEDATA = value; }
        }

        /// <summary>
        /// A whole-number decimal column of length 6 is held as an int?, whose range covers every
        /// value of that width.
        /// </summary>
        [Column("VIEWMODE", IsNullable = true, OpenAccessType = OpenAccessType.Decimal, Scale = 0, Length = 6)]
        [Storage("_vIEWMODE")]
        public virtual Nullable<int> VIEWMODE
        {
            get { return this._vIEWMODE; }
            set { this._vIEWMODE = value; }
        }

        /// <summary>
        /// Length-1 decimal columns such as this one and the two flag columns that follow are held
        /// as short?. Null means the column has no value.
        /// </summary>
        [Column("READONLY", IsNullable = true, OpenAccessType = OpenAccessType.Decimal, Scale = 0, Length = 1)]
        [Storage("_rEADONLY")]
        public virtual Nullable<short> READONLY
        {
            get { return this._rEADONLY; }
            set { this._rEADONLY = value; }
        }

        [Storage("_oLEPRINT")]
        [Column("OLEPRINT", IsNullable = true, OpenAccessType = OpenAccessType.Decimal, Scale = 0, Length = 1)]
        public virtual Nullable<short> OLEPRINT
        {
            get { return this._oLEPRINT; }
            set { this._oLEPRINT = value; }
        }

        [Column("OLEPREVIEW", IsNullable = true, OpenAccessType = OpenAccessType.Decimal, Scale = 0, Length = 1)]
        [Storage("_oLEPREVIEW")]
        public virtual Nullable<short> OLEPREVIEW
        {
            get { return this._oLEPREVIEW; }
            set { this._oLEPREVIEW = value; }
        }

        /// <summary>
        /// This column maps like SRCOLEREFERENCE but is nullable, and it has no role in the key or
        /// the concurrency check.
        /// </summary>
        [Column("CM_TIMESTAMP", IsNullable = true, OpenAccessType = OpenAccessType.Decimal, Scale = 0, Length = 10)]
        [Storage("_cM_TIMESTAMP")]
        public virtual Nullable<long> CM_TIMESTAMP
        {
            get { return this._cM_TIMESTAMP; }
            set { this._cM_TIMESTAMP = value; }
        }

        /// <summary>
        /// The column type is Date, and the value is mapped to a nullable DateTime.
        /// </summary>
        [Storage("_sY_FI_DA")]
        [Column("SY_FI_DA", IsNullable = true, OpenAccessType = OpenAccessType.Date, Scale = 0, Length = 0)]
        public virtual Nullable<DateTime> SY_FI_DA
        {
            get { return this._sY_FI_DA; }
            set { this._sY_FI_DA = value; }
        }

        /// <summary>
        /// The string length is capped at 20 characters by the mapping.
        /// </summary>
        [Column("COMPANY_ID", IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength, Scale = 0, Length = 20)]
        [Storage("_cOMPANY_ID")]
        public virtual string COMPANY_ID
        {
            get { return this._cOMPANY_ID; }
            set { this._cOMPANY_ID = value; }
        }
    }
}
