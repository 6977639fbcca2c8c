/*
 * Maps one row of the ST_COMMODITYTYPE table to a Telerik OpenAccess persistent object that
 * implements IEntity, with one private backing field and one public property per column. Each
 * property is a plain get and set pair that reads or writes its field directly, so this class does
 * no validation, trimming or conversion. Column names, sizes, nullability and the key are declared
 * only in the Column attributes. The parameterless constructor seeds most numeric and flag columns
 * with zero or false and leaves the key, every string, every date and one flag null.
 */
using System;
using System.Diagnostics;
using BrateRex.Qx.BRARATIA.DataLayer;
using BrateRex.Qx.BRARATIA.Model;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Domain {
    /// <summary>
    /// Serializable makes runtime serialization work on the private fields rather than the
    /// properties, so renaming a backing field changes the serialized shape even when the property
    /// name stays the same.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("ST_COMMODITYTYPE")]
    public class ST_COMMODITYTYPE: IEntity  {
        /// <summary>
        /// DebuggerBrowsable Never hides each backing field from the debugger's variable windows,
        /// so an instance shows one entry per column there, namely the property, not a field and
        /// property pair.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_STOCKNO_P;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_CLASSCODE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_GROUPCODE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<decimal> _CT_NOTIONALCOST;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_ABCCODE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_STOCKSUMMARY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_STOCKDESCRIPTION;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> _CT_CERTIFICATIONFLAG;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_WEIGHT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_MATERIAL;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> _CT_OBSOLETEFLAG;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_OBSOLETEREASON;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> _CT_OBSOLETEDATE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_OBSOLETEBY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<decimal> _CT_STOCKINSURANCEVALUE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<decimal> _CT_COSTOFREPLACEMENT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<decimal> _CT_YTD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_INSURANCEPOLICYREFERENCE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> _CT_REFURBISHABLE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_REFURBISHTYPE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> _CT_QUANTITY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_ST_SR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_WEB;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_MAILTO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_USERDEF1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_USERDEF2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_USERDEF3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SY_IB;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> _SY_IS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SY_UB;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> _SY_US;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DELETEID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> _DELETEFLAG;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> _DELETEDATE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<decimal> _CM_TIMESTAMP;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> _SY_FI_DA;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SY_AS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CT_DETYPE;

        /// <summary>
        /// The only column marked IsPrimaryKey and the only one without IsNullable. The constructor
        /// leaves it null, so a caller assigns it before the object is used as a row. The setter
        /// accepts any string, and the 20-character limit is declared here but not checked in this
        /// class.
        /// </summary>
        [Column("CT_STOCKNO_P", IsPrimaryKey = true, Length=20)]
        public string CT_STOCKNO_P {
            get {
                return _CT_STOCKNO_P;
            }
            set {
                _CT_STOCKNO_P = value;
            }
        }
        
        /// <summary>
        /// The Length values on string columns describe column width only. Nothing in the setter
        /// rejects or shortens a longer value; for example, a 16-character class code is stored in
        /// the field unchanged.
        /// </summary>
        [Column("CT_CLASSCODE", IsNullable = true, Length=15)]
        public string CT_CLASSCODE {
            get {
                return _CT_CLASSCODE;
            }
            set {
                _CT_CLASSCODE = value;
            }
        }
        
        [Column("CT_GROUPCODE", IsNullable = true, Length=20)]
        public string CT_GROUPCODE {
            get {
                return _CT_GROUPCODE;
            }
            set {
                _CT_GROUPCODE = value;
            }
        }
        
        /// <summary>
        /// For this decimal column, Length 15 and Scale 4 describe 15 digits in total, four of them
        /// after the point, which leaves up to eleven before it. The same pair is declared on the
        /// other money-like decimal columns below.
        /// </summary>
        [Column("CT_NOTIONALCOST", IsNullable = true, Length=15, Scale=4)]
        public Nullable<decimal> CT_NOTIONALCOST {
            get {
                return _CT_NOTIONALCOST;
            }
            set {
                _CT_NOTIONALCOST = value;
            }
        }
        
        [Column("CT_ABCCODE", IsNullable = true, Length=15)]
        public string CT_ABCCODE {
            get {
                return _CT_ABCCODE;
            }
            set {
                _CT_ABCCODE = value;
            }
        }
        
        [Column("CT_STOCKSUMMARY", IsNullable = true, Length=60)]
        public string CT_STOCKSUMMARY {
            get {
                return _CT_STOCKSUMMARY;
            }
            set {
                _CT_STOCKSUMMARY = value;
            }
        }
        
        [Column("CT_STOCKDESCRIPTION", IsNullable = true, Length=255)]
        public string CT_STOCKDESCRIPTION {
            get {
                return _CT_STOCKDESCRIPTION;
            }
            set {
                _CT_STOCKDESCRIPTION = value;
            }
        }
        
        /// <summary>
        /// Flag columns are nullable bools declared with Length 1, so a single-character column
        /// holds the value. Null, false and true are three distinct states at the object level, and
        /// the constructor only replaces null with false for some of them.
        /// </summary>
        [Column("CT_CERTIFICATIONFLAG", IsNullable = true, Length=1)]
        public Nullable<bool> CT_CERTIFICATIONFLAG {
            get {
                return _CT_CERTIFICATIONFLAG;
            }
            set {
                _CT_CERTIFICATIONFLAG = value;
            }
        }
        
        /// <summary>
        /// The weight is held as text, not a number. No unit or format is parsed or enforced here.
        /// </summary>
        [Column("CT_WEIGHT", IsNullable = true, Length=10)]
        public string CT_WEIGHT {
            get {
                return _CT_WEIGHT;
            }
            set {
                _CT_WEIGHT = value;
            }
        }
        
        [Column("CT_MATERIAL", IsNullable = true, Length=255)]
        public string CT_MATERIAL {
            get {
                return _CT_MATERIAL;
            }
            set {
                _CT_MATERIAL = value;
            }
        }
        
        [Column("CT_OBSOLETEFLAG", IsNullable = true, Length=1)]
        public Nullable<bool> CT_OBSOLETEFLAG {
            get {
                return _CT_OBSOLETEFLAG;
            }
            set {
                _CT_OBSOLETEFLAG = value;
            }
        }
        
        [Column("CT_OBSOLETEREASON", IsNullable = true, Length=255)]
        public string CT_OBSOLETEREASON {
            get {
                return _CT_OBSOLETEREASON;
            }
            set {
                _CT_OBSOLETEREASON = value;
            }
        }
        
        /// <summary>
        /// Date columns carry no Length, so their size is left to the mapping's defaults. Unlike
        /// the numeric columns, the constructor gives none of them an initial value, so they start
        /// null.
        /// </summary>
        [Column("CT_OBSOLETEDATE", IsNullable = true)]
        public Nullable<System.DateTime> CT_OBSOLETEDATE {
            get {
                return _CT_OBSOLETEDATE;
            }
            set {
                _CT_OBSOLETEDATE = value;
            }
        }
        
        [Column("CT_OBSOLETEBY", IsNullable = true, Length=30)]
        public string CT_OBSOLETEBY {
            get {
                return _CT_OBSOLETEBY;
            }
            set {
                _CT_OBSOLETEBY = value;
            }
        }
        
        [Column("CT_STOCKINSURANCEVALUE", IsNullable = true, Length=15, Scale=4)]
        public Nullable<decimal> CT_STOCKINSURANCEVALUE {
            get {
                return _CT_STOCKINSURANCEVALUE;
            }
            set {
                _CT_STOCKINSURANCEVALUE = value;
            }
        }
        
        [Column("CT_COSTOFREPLACEMENT", IsNullable = true, Length=15, Scale=4)]
        public Nullable<decimal> CT_COSTOFREPLACEMENT {
            get {
                return _CT_COSTOFREPLACEMENT;
            }
            set {
                _CT_COSTOFREPLACEMENT = value;
            }
        }
        
        [Column("CT_YTD", IsNullable = true, Length=15, Scale=4)]
        public Nullable<decimal> CT_YTD {
            get {
                return _CT_YTD;
            }
            set {
                _CT_YTD = value;
            }
        }
        
        [Column("CT_INSURANCEPOLICYREFERENCE", IsNullable = true, Length=20)]
        public string CT_INSURANCEPOLICYREFERENCE {
            get {
                return _CT_INSURANCEPOLICYREFERENCE;
            }
            set {
                _CT_INSURANCEPOLICYREFERENCE = value;
            }
        }
        
        [Column("CT_REFURBISHABLE", IsNullable = true, Length=1)]
        public Nullable<bool> CT_REFURBISHABLE {
            get {
                return _CT_REFURBISHABLE;
            }
            set {
                _CT_REFURBISHABLE = value;
            }
        }
        
        [Column("CT_REFURBISHTYPE", IsNullable = true, Length=20)]
        public string CT_REFURBISHTYPE {
            get {
                return _CT_REFURBISHTYPE;
            }
            set {
                _CT_REFURBISHTYPE = value;
            }
        }
        
        /// <summary>
        /// Length 126 is declared on this double column as it stands. The constructor sets the
        /// value to zero.
        /// </summary>
        [Column("CT_QUANTITY", IsNullable = true, Length=126)]
        public Nullable<double> CT_QUANTITY {
            get {
                return _CT_QUANTITY;
            }
            set {
                _CT_QUANTITY = value;
            }
        }
        
        [Column("CT_ST_SR", IsNullable = true, Length=20)]
        public string CT_ST_SR {
            get {
                return _CT_ST_SR;
            }
            set {
                _CT_ST_SR = value;
            }
        }
        
        [Column("CT_WEB", IsNullable = true, Length=60)]
        public string CT_WEB {
            get {
                return _CT_WEB;
            }
            set {
                _CT_WEB = value;
            }
        }
        
        [Column("CT_MAILTO", IsNullable = true, Length=30)]
        public string CT_MAILTO {
            get {
                return _CT_MAILTO;
            }
            set {
                _CT_MAILTO = value;
            }
        }
        
        [Column("CT_USERDEF1", IsNullable = true, Length=60)]
        public string CT_USERDEF1 {
            get {
                return _CT_USERDEF1;
            }
            set {
                _CT_USERDEF1 = value;
            }
        }
        
        [Column("CT_USERDEF2", IsNullable = true, Length=60)]
        public string CT_USERDEF2 {
            get {
                return _CT_USERDEF2;
            }
            set {
                _CT_USERDEF2 = value;
            }
        }
        
        [Column("CT_USERDEF3", IsNullable = true, Length=60)]
        public string CT_USERDEF3 {
            get {
                return _CT_USERDEF3;
            }
            set {
                _CT_USERDEF3 = value;
            }
        }
        
        [Column("SY_IB", IsNullable = true, Length=20)]
        public string SY_IB {
            get {
                return _SY_IB;
            }
            set {
                _SY_IB = value;
            }
        }
        
        [Column("SY_IS", IsNullable = true)]
        public Nullable<System.DateTime> SY_IS {
            get {
                return _SY_IS;
            }
            set {
                _SY_IS = value;
            }
        }
        
        [Column("SY_UB", IsNullable = true, Length=20)]
        public string SY_UB {
            get {
                return _SY_UB;
            }
            set {
                _SY_UB = value;
            }
        }
        
        [Column("SY_US", IsNullable = true)]
        public Nullable<System.DateTime> SY_US {
            get {
                return _SY_US;
            }
            set {
                _SY_US = value;
            }
        }
        
        [Column("DELETEID", IsNullable = true, Length=20)]
        public string DELETEID {
            get {
                return _DELETEID;
            }
            set {
                _DELETEID = value;
            }
        }
        
        /// <summary>
        /// Starts false through the constructor. DELETEID and DELETEDATE start null and are not set
        /// together with it anywhere in this class, so keeping the three consistent is up to
        /// callers.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true, Length=1)]
        public Nullable<bool> DELETEFLAG {
            get {
                return _DELETEFLAG;
            }
            set {
                _DELETEFLAG = value;
            }
        }
        
        [Column("DELETEDATE", IsNullable = true)]
        public Nullable<System.DateTime> DELETEDATE {
            get {
                return _DELETEDATE;
            }
            set {
                _DELETEDATE = value;
            }
        }
        
        /// <summary>
        /// The column is declared with Length 10 and no Scale, unlike the other decimal columns.
        /// The constructor sets it to zero.
        /// </summary>
        [Column("CM_TIMESTAMP", IsNullable = true, Length=10)]
        public Nullable<decimal> CM_TIMESTAMP {
            get {
                return _CM_TIMESTAMP;
            }
            set {
                _CM_TIMESTAMP = value;
            }
        }
        
        [Column("SY_FI_DA", IsNullable = true)]
        public Nullable<System.DateTime> SY_FI_DA {
            get {
                return _SY_FI_DA;
            }
            set {
                _SY_FI_DA = value;
            }
        }
        
        [Column("SY_AS", IsNullable = true, Length=20)]
        public string SY_AS {
            get {
                return _SY_AS;
            }
            set {
                _SY_AS = value;
            }
        }
        
        /// <summary>
        /// The last mapped column. Like the other string columns it starts null.
        /// </summary>
        [Column("CT_DETYPE", IsNullable = true, Length=20)]
        public string CT_DETYPE {
            get {
                return _CT_DETYPE;
            }
            set {
                _CT_DETYPE = value;
            }
        }
        
        /// <summary>
        /// Runs before any property is read, so a new instance reads zero for every decimal column
        /// and for the quantity. It reads false for the certification, obsolete and delete flags,
        /// and null for everything else, including CT_REFURBISHABLE. The values go through the
        /// property setters, not the fields, which has the same effect here because the setters
        /// only store the value.
        /// </summary>
        public ST_COMMODITYTYPE() {
            // The cast to decimal yields a plain value, which converts implicitly to Nullable
            // decimal. HasValue is therefore true and the value is 0, not null.
            CT_NOTIONALCOST = ((decimal)0M);
            // Setting false rather than leaving null means code that tests HasValue on a new
            // instance sees a value, and code that reads Value gets false without an exception.
            CT_CERTIFICATIONFLAG = ((bool)false);
            CT_OBSOLETEFLAG = ((bool)false);
            CT_STOCKINSURANCEVALUE = ((decimal)0M);
            CT_COSTOFREPLACEMENT = ((decimal)0M);
            CT_YTD = ((decimal)0M);
            // A double literal 0 is converted to Nullable double, so CT_QUANTITY starts with
            // HasValue true and a value of 0.0.
            CT_QUANTITY = ((double)0);
            // DELETEFLAG starts false, while the matching DELETEID and DELETEDATE columns stay
            // null, as the constructor does not touch them.
            DELETEFLAG = ((bool)false);
            // CM_TIMESTAMP is the last of the five decimal columns seeded with zero. The others
            // are CT_NOTIONALCOST, CT_STOCKINSURANCEVALUE, CT_COSTOFREPLACEMENT and CT_YTD, so
            // every decimal property reads 0 on a fresh instance.
            CM_TIMESTAMP = ((decimal)0M);
        }

    }
}
