/*
 * Holds one row of the BRAVEBEX_C_SUPPLIER table as a plain in-memory object that the Telerik
 * OpenAccess mapper reads and writes through the Table and Column attributes. Each private backing
 * field pairs with one public property: the getter returns the field and the setter stores the
 * value as given. The object therefore has no logic, no validation and no links between members,
 * so properties can be set in any order with the same result. Most columns are nullable strings,
 * alongside nullable DateTime and double columns and one non-nullable int.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    [Serializable]
    [Table("BRAVEBEX_C_SUPPLIER")]
    public partial class BRAVEBEX_C_SUPPLIER
    {
        /// <summary>
        /// The backing fields hold the object's whole state. Serializable copies them as they
        /// stand, and DebuggerBrowsable Never hides them from debugger variable windows so only the
        /// matching properties show there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_PROVINCE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_TEL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_FAX;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_MOBILE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_WEBSITE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_EMAIL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_CONTACT;
        /// <summary>
        /// Left null until assigned, so a new supplier object writes NULL for this date unless a
        /// caller sets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _sU_DUEDATE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_MEMO;
        /// <summary>
        /// Unlike the other fields this is a value type, so a freshly constructed object already
        /// holds 0 here rather than null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _sU_IFUPDATE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_TRADE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_BUSSCOPE;
        /// <summary>
        /// A nullable double: null stands for a missing mark, and any double, including NaN or a
        /// negative value, is kept unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _sU_MARK;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _sU_DATE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_ZIP;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_CORNAME;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_CORMOBILE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_CORCODE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_BUSCODE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _sU_BUSDATE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_BUSAUTH;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_ORGCODE;
        /// <summary>
        /// Despite the date-like name this is a string, not a DateTime, so whatever text is
        /// assigned is stored as it is, with no parsing or format check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sU_ORGDATE;

        /// <summary>
        /// Each Column attribute binds a property to the column of the same name in BRAVEBEX_C_SUPPLIER.
        /// Length is the width the mapping declares; the setters never check it, so a 61-character
        /// value here is accepted in memory and only meets the limit when the row is written.
        /// IsNullable = true lets a null reference map to a database NULL.
        /// </summary>
        [Column("SU_PROVINCE", IsNullable = true, Length = 60)]
        public string SU_PROVINCE
        {
            // DebuggerNonUserCode marks the accessor as non-user code, so with Just My Code
            // enabled the debugger steps over it instead of into it.
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_PROVINCE;
            }

            // The setter assigns directly: no trimming, no length check and no change
            // notification, so a caller that needs any of these must do it before setting.
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_PROVINCE = value;
            }
        }
	
        /// <summary>
        /// Same pattern as SU_PROVINCE: a nullable text column 60 wide, with no format rule for
        /// phone numbers applied in code.
        /// </summary>
        [Column("SU_TEL", IsNullable = true, Length = 60)]
        public string SU_TEL
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_TEL;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_TEL = value;
            }
        }
	
        [Column("SU_FAX", IsNullable = true, Length = 60)]
        public string SU_FAX
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_FAX;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_FAX = value;
            }
        }
	
        [Column("SU_MOBILE", IsNullable = true, Length = 60)]
        public string SU_MOBILE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_MOBILE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_MOBILE = value;
            }
        }
	
        /// <summary>
        /// At 120, this width is double that of the contact-number columns; a URL longer than 120
        /// characters is still accepted by the setter.
        /// </summary>
        [Column("SU_WEBSITE", IsNullable = true, Length = 120)]
        public string SU_WEBSITE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_WEBSITE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_WEBSITE = value;
            }
        }
	
        [Column("SU_EMAIL", IsNullable = true, Length = 60)]
        public string SU_EMAIL
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_EMAIL;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_EMAIL = value;
            }
        }
	
        /// <summary>
        /// One of the narrowest text columns at 20. For example, a 25-character contact name sits
        /// in memory without complaint and only meets the width when the row is saved.
        /// </summary>
        [Column("SU_CONTACT", IsNullable = true, Length = 20)]
        public string SU_CONTACT
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_CONTACT;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_CONTACT = value;
            }
        }
	
        /// <summary>
        /// DateTime columns declare no Length; a null value maps to NULL and a set value keeps its
        /// full DateTime, time part included.
        /// </summary>
        [Column("SU_DUEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime>SU_DUEDATE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_DUEDATE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_DUEDATE = value;
            }
        }
	
        /// <summary>
        /// The widest text column at 1000, meant for free text; the setter still accepts longer
        /// strings.
        /// </summary>
        [Column("SU_MEMO", IsNullable = true, Length = 1000)]
        public string SU_MEMO
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_MEMO;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_MEMO = value;
            }
        }
	
        /// <summary>
        /// The only column declared IsNullable = false, with an int property to match: a database
        /// NULL has no C# form here, and an unset object writes 0. Length = 22 is passed to the
        /// mapper as declared and does not limit the int in code.
        /// </summary>
        [Column("SU_IFUPDATE", IsNullable = false, Length = 22)]
        public int SU_IFUPDATE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_IFUPDATE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_IFUPDATE = value;
            }
        }
	
        [Column("SU_TRADE", IsNullable = true, Length = 20)]
        public string SU_TRADE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_TRADE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_TRADE = value;
            }
        }
	
        /// <summary>
        /// A 400-wide free-text column; as with the others, an empty string and null stay distinct
        /// values in memory.
        /// </summary>
        [Column("SU_BUSSCOPE", IsNullable = true, Length = 400)]
        public string SU_BUSSCOPE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_BUSSCOPE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_BUSSCOPE = value;
            }
        }
	
        /// <summary>
        /// Declares Length = 22 like SU_IFUPDATE but maps a nullable double; the value passes
        /// through the accessors untouched.
        /// </summary>
        [Column("SU_MARK", IsNullable = true, Length = 22)]
        public System.Nullable<double> SU_MARK
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_MARK;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_MARK = value;
            }
        }

        /// <summary>
        /// A second nullable date with the same handling as SU_DUEDATE; nothing here orders or
        /// compares the two.
        /// </summary>
        [Column("SU_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime>SU_DATE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_DATE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_DATE = value;
            }
        }

        /// <summary>
        /// A 20-wide text column, so a postal code is kept as text and leading zeros survive, for
        /// example "012345".
        /// </summary>
        [Column("SU_ZIP", IsNullable = true, Length = 20)]
        public string SU_ZIP
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_ZIP;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_ZIP = value;
            }
        }

        /// <summary>
        /// A 120-wide nullable text column. It is set independently of SU_CORMOBILE and SU_CORCODE,
        /// and nothing ties the three together.
        /// </summary>
        [Column("SU_CORNAME", IsNullable = true, Length = 120)]
        public string SU_CORNAME
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_CORNAME;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_CORNAME = value;
            }
        }

        [Column("SU_CORMOBILE", IsNullable = true, Length = 60)]
        public string SU_CORMOBILE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_CORMOBILE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_CORMOBILE = value;
            }
        }

        [Column("SU_CORCODE", IsNullable = true, Length = 60)]
        public string SU_CORCODE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_CORCODE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_CORCODE = value;
            }
        }

        [Column("SU_BUSCODE", IsNullable = true, Length = 60)]
        public string SU_BUSCODE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_BUSCODE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_BUSCODE = value;
            }
        }

        /// <summary>
        /// Nullable DateTime handled like the other date columns, unlike the string-typed
        /// SU_ORGDATE below.
        /// </summary>
        [Column("SU_BUSDATE", IsNullable = true)]
        public System.Nullable<System.DateTime>SU_BUSDATE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_BUSDATE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_BUSDATE = value;
            }
        }

        /// <summary>
        /// A 120-wide nullable text column with no checks beyond those shared by every property in
        /// this class.
        /// </summary>
        [Column("SU_BUSAUTH", IsNullable = true, Length = 120)]
        public string SU_BUSAUTH
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_BUSAUTH;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_BUSAUTH = value;
            }
        }

        [Column("SU_ORGCODE", IsNullable = true, Length = 60)]
        public string SU_ORGCODE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_ORGCODE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _sU_ORGCODE = value;
            }
        }

        /// <summary>
        /// Mapped as 60-wide text rather than a date column, so date comparisons against it in
        /// queries act on strings, not on DateTime values.
        /// </summary>
        [Column("SU_ORGDATE", IsNullable = true, Length = 60)]
        public string SU_ORGDATE
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _sU_ORGDATE;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                // The last setter, like every other, only stores the value. Adding a check to any
                // setter would also affect the mapper whenever it fills the object from a row.
                _sU_ORGDATE = value;
            }
        }

    }
}
