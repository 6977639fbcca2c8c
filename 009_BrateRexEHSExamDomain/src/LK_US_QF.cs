/*
 * Maps one row of the Oracle table LK_US_QF onto a plain object through Telerik OpenAccess
 * attributes, and adds no behavior beyond holding values. Each mapped property pairs with a
 * private backing field named in its StorageAttribute. Its ColumnAttribute gives the column name,
 * SQL type, length and nullability. CODE_ID is the only key column, and every other column is
 * declared nullable. The constructor seeds three counters with zero. Updates are guarded by
 * optimistic concurrency that compares only changed fields.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// With the Changed strategy, an update checks only the columns this instance modified against
    /// the values it loaded. Concurrent edits to different columns of one row therefore do not
    /// conflict, while edits to the same column are reported as a concurrency conflict.
    /// </summary>
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute("LK_US_QF")]
    public class LK_US_QF
    {
        /// <summary>
        /// Each backing field is referenced by its exact name from a StorageAttribute string below.
        /// Renaming a field without changing that string breaks the mapping of its property.
        /// </summary>
        private string _cODE_ID;
        private string _uS_SE_NO_P;
        private string _uS_QF_NO_P;
        private string _uS_QF_DE;
        /// <summary>
        /// Nullable DateTime fields let an empty DATE column round-trip as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _uS_QF_DT;
        private System.Nullable<System.DateTime> _uS_QF_ST_DT;
        private System.Nullable<System.DateTime> _uS_QF_EN_DT;
        private string _sY_IB;
        private System.Nullable<System.DateTime> _sY_IS;
        private string _sY_UB;
        private System.Nullable<System.DateTime> _sY_US;
        private string _cOMPANY_ID;
        private System.Nullable<int> _uS_QF_CY;
        private System.Nullable<int> _uS_QF_WA;
        private System.Nullable<int> _uS_QF_OV;
        private string _uS_QF_US_ID;
        private System.Nullable<double> _uS_QF_SC;
        private string _uS_SK_TY;
        private string _US_QF_DAY;
        private string _US_QF_BZ;
        private System.Nullable<int> _US_QF_YX;

        /// <summary>
        /// Starts the three NUMBER counters at 0 instead of null, so a new instance persists zeros
        /// unless a caller assigns other values before saving.
        /// </summary>
        public LK_US_QF()
        {
            // Assigning through the properties has the same effect as assigning the fields,
            // because each setter only stores the value.
            US_QF_CY = 0;
            US_QF_WA = 0;
            US_QF_OV = 0;
        }

        #region Primitive properties

        /// <summary>
        /// This is the sole primary key: VARCHAR2 of up to 20 bytes and, unlike every other column
        /// here, not marked nullable. No value is generated in this class, so callers supply it.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cODE_ID")]
        [Telerik.OpenAccess.ColumnAttribute("CODE_ID", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        public virtual string CODE_ID
        {
            get { return _cODE_ID; }
            set { _cODE_ID = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("US_SE_NO_P", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_uS_SE_NO_P")]
        public virtual string US_SE_NO_P
        {
            get { return _uS_SE_NO_P; }
            set { _uS_SE_NO_P = value; }
        }

        /// <summary>
        /// The column is NVARCHAR2 rather than VARCHAR2, so non-ASCII text is kept as Unicode;
        /// US_QF_DE and US_QF_US_ID are declared the same way.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_QF_NO_P", OpenAccessType = OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "NVARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_uS_QF_NO_P")]
        public virtual string US_QF_NO_P
        {
            get { return _uS_QF_NO_P; }
            set { _uS_QF_NO_P = value; }
        }

        /// <summary>
        /// At 300 characters, this is the longest column length in the class.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_uS_QF_DE")]
        [Telerik.OpenAccess.ColumnAttribute("US_QF_DE", OpenAccessType = OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 300, Scale = 0, SqlType = "NVARCHAR2")]
        public virtual string US_QF_DE
        {
            get { return _uS_QF_DE; }
            set { _uS_QF_DE = value; }
        }

        /// <summary>
        /// An Oracle DATE holds date and time to the second, so any fractional seconds in the
        /// assigned DateTime are not stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_QF_DT", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Telerik.OpenAccess.StorageAttribute("_uS_QF_DT")]
        public virtual System.Nullable<System.DateTime> US_QF_DT
        {
            get { return _uS_QF_DT; }
            set { _uS_QF_DT = value; }
        }

        /// <summary>
        /// Start and end dates are independent nullable columns, and the setters do not relate
        /// US_QF_ST_DT to US_QF_EN_DT.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_QF_ST_DT", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Telerik.OpenAccess.StorageAttribute("_uS_QF_ST_DT")]
        public virtual System.Nullable<System.DateTime> US_QF_ST_DT
        {
            get { return _uS_QF_ST_DT; }
            set { _uS_QF_ST_DT = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("US_QF_EN_DT", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Telerik.OpenAccess.StorageAttribute("_uS_QF_EN_DT")]
        public virtual System.Nullable<System.DateTime> US_QF_EN_DT
        {
            get { return _uS_QF_EN_DT; }
            set { _uS_QF_EN_DT = value; }
        }

        /// <summary>
        /// SY_IB/SY_IS and SY_UB/SY_US are each a VARCHAR2(20) string paired with a DATE; the
        /// setters keep no link between the two values of a pair.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sY_IB")]
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        public virtual System.String SY_IB {
			 get { return _sY_IB; }
			 set { _sY_IB = value; }
        }

        [Telerik.OpenAccess.StorageAttribute("_sY_IS")]
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual System.Nullable<System.DateTime> SY_IS {
			get { return _sY_IS; }
			set { _sY_IS = value; }
		}

        [Telerik.OpenAccess.StorageAttribute("_sY_UB")]
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        public virtual System.String SY_UB {
			 get { return _sY_UB; }
			 set { _sY_UB = value; }
        }

        [Telerik.OpenAccess.StorageAttribute("_sY_US")]
        [Telerik.OpenAccess.ColumnAttribute("SY_US", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual System.Nullable<System.DateTime> SY_US {
			get { return _sY_US; }
			set { _sY_US = value; }
		}

        [Telerik.OpenAccess.StorageAttribute("_cOMPANY_ID")]
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        public virtual System.String COMPANY_ID {
			 get { return _cOMPANY_ID; }
			 set { _cOMPANY_ID = value; }
        }

        /// <summary>
        /// Length 2 with scale 0 makes this a NUMBER(2) column, so stored values lie between -99
        /// and 99. Assigning 100 is accepted by the property but does not fit the column when
        /// saved. US_QF_WA, US_QF_OV and US_QF_YX share this range.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_QF_CY", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 2, Scale = 0, SqlType = "NUMBER")]
        [Telerik.OpenAccess.StorageAttribute("_uS_QF_CY")]
        public virtual System.Nullable<System.Int32> US_QF_CY {
			get { return _uS_QF_CY; }
			set { _uS_QF_CY = value; }
		}

        [Telerik.OpenAccess.ColumnAttribute("US_QF_WA", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 2, Scale = 0, SqlType = "NUMBER")]
        [Telerik.OpenAccess.StorageAttribute("_uS_QF_WA")]
        public virtual System.Nullable<System.Int32> US_QF_WA {
			get { return _uS_QF_WA; }
			set { _uS_QF_WA = value; }
		}

        [Telerik.OpenAccess.StorageAttribute("_uS_QF_OV")]
        [Telerik.OpenAccess.ColumnAttribute("US_QF_OV", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 2, Scale = 0, SqlType = "NUMBER")]
        public virtual System.Nullable<System.Int32> US_QF_OV {
			get { return _uS_QF_OV; }
			set { _uS_QF_OV = value; }
		}

        [Telerik.OpenAccess.StorageAttribute("_uS_QF_US_ID")]
        [Telerik.OpenAccess.ColumnAttribute("US_QF_US_ID", OpenAccessType = OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "NVARCHAR2")]
        public virtual System.String US_QF_US_ID {
			 get { return _uS_QF_US_ID; }
			 set { _uS_QF_US_ID = value; }
        }

        /// <summary>
        /// Length 6 with scale 2 gives NUMBER(6,2): four digits before the point and two after. A
        /// value of 1234.567 is stored as 1234.57, and 10000 does not fit.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_QF_SC", OpenAccessType = OpenAccessType.Double, IsNullable = true, Length = 6, Scale = 2, SqlType = "NUMBER")]
        [Telerik.OpenAccess.StorageAttribute("_uS_QF_SC")]
        public virtual System.Nullable<System.Double> US_QF_SC {
			get { return _uS_QF_SC; }
			set { _uS_QF_SC = value; }
		}

        /// <summary>
        /// Both US_SK_TY and US_QF_DAY are VARCHAR2(20), so text longer than 20 bytes does not fit
        /// either column.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_uS_SK_TY")]
        [Telerik.OpenAccess.ColumnAttribute("US_SK_TY", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        public virtual System.String US_SK_TY {
			get { return _uS_SK_TY; }
			set { _uS_SK_TY = value; }
        }

        [Telerik.OpenAccess.StorageAttribute("_US_QF_DAY")]
        [Telerik.OpenAccess.ColumnAttribute("US_QF_DAY", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        public virtual string US_QF_DAY
        {
            get
            {
                return _US_QF_DAY;
            }
            set
            {
                _US_QF_DAY = value;
            }
        }

        /// <summary>
        /// These three auto-properties carry only a ColumnAttribute, with no StorageAttribute,
        /// SqlType or virtual modifier. Their SQL types therefore come from OpenAccess defaults for
        /// the CLR type, not from an explicit declaration as on the properties above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_QF_FS", IsNullable = true)]
        public DateTime? US_QF_FS { get; set; }

        /// <summary>
        /// Length 50 bounds this string column. No Unicode type is requested, unlike the NVARCHAR2
        /// columns above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_QF_QZ", Length = 50, IsNullable = true)]
        public String US_QF_QZ { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("US_QF_FZ", IsNullable = true, Length = 50)]
        public String US_QF_FZ { get; set; }

        /// <summary>
        /// This VARCHAR2 column holds at most 200 bytes, so multibyte text fits fewer than 200
        /// characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_QF_BZ", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_US_QF_BZ")]
        public virtual String US_QF_BZ
        {
            get
            {
                return _US_QF_BZ;
            }
            set
            {
                _US_QF_BZ = value;
            }
        }

        /// <summary>
        /// Unlike the other three NUMBER(2) counters, this one is not seeded by the constructor, so
        /// a new instance persists null here unless a value is assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_QF_YX", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 2, Scale = 0, SqlType = "NUMBER")]
        [Telerik.OpenAccess.StorageAttribute("_US_QF_YX")]
        public virtual Nullable<int> US_QF_YX
        {
            get
            {
                return _US_QF_YX;
            }
            set
            {
                _US_QF_YX = value;
            }
        }

        #endregion
    }
}
