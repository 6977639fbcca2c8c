/*
 * Maps one row of the YT_MP_YW database table onto a plain object through Telerik OpenAccess
 * attributes, so the ORM can load and save rows by reading and writing the public properties. Each
 * column has a private backing field and a public property. The getter returns the field, and the
 * setter stores the value unchanged, with no checks, conversions or other code. The column rules
 * (primary key, nullability, length) exist only in the mapping attributes, so callers must keep to
 * them before handing an instance to the ORM. Apart from two int columns and one nullable date,
 * every column is a string.
 */
namespace BrateRex.Qx.TM.Domain
{
    using System;

    /// <summary>
    /// Serializable lets the runtime's serializers copy the object. Binary serialization works on
    /// the private fields by name, so renaming or retyping a field changes the serialized shape
    /// even when the property stays the same.
    /// </summary>
    [global::System.Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("YT_MP_YW")]
    public class YT_MP_YW : IEntity
    {
        
        /// <summary>
        /// Every backing field carries DebuggerBrowsable Never, so the debugger shows each value
        /// once, through its property. The attribute changes nothing at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_ID;
        
        /// <summary>
        /// _MY_YE_NO and _MY_MO_NO are non-nullable ints, so a new instance holds 0 in both until
        /// they are set. Neither field can represent a missing value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _MY_YE_NO;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _MY_MO_NO;
        
        /// <summary>
        /// _MY_ZY_ID and _MY_TM_ID back the two columns declared with length 20. Most other string
        /// columns are declared with length 40.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_ZY_ID;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_TM_ID;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_TM;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_QX;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_WX;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_XH;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_JH;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_WC;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_ZD;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_BH;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_JG;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_JP;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_WD;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_KW;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_KS;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_GG;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_XB;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_AQ;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_GZ;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_SG;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_RK;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_BF;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_XJ;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MY_RA_ID;
        
        /// <summary>
        /// _MY_RA_DT is the only nullable value-type field. Null here means no date and is distinct
        /// from DateTime.MinValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _MY_RA_DT;
        /// <summary>
        /// MY_ID is the primary key. The mapping forbids null and allows at most 80 characters, yet
        /// the field starts as null and the setter accepts any string. A caller must therefore
        /// assign a non-null key of suitable length before the object is stored.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MY_ID", IsPrimaryKey=true, IsNullable=false, Length=80)]
        public string MY_ID {
            get {
                return this._MY_ID;
            }
            // Like every setter in this class, it only assigns the field. Setting one property
            // never touches another, so an object can hold any mix of null and filled columns.
            set {
                this._MY_ID = value;
            }
        }
        
        /// <summary>
        /// The two int columns declare a Length but no IsNullable flag. Because the property type
        /// is a plain int, the object itself can never carry a missing value for them.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MY_YE_NO", Length=40)]
        public int MY_YE_NO {
            get {
                return this._MY_YE_NO;
            }
            set {
                this._MY_YE_NO = value;
            }
        }
        
        /// <summary>
        /// MY_MO_NO is stored exactly as assigned. Nothing here limits it to a range, so any int,
        /// including 0 or a negative number, is passed on as is.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MY_MO_NO", Length=40)]
        public int MY_MO_NO {
            get {
                return this._MY_MO_NO;
            }
            set {
                this._MY_MO_NO = value;
            }
        }
        
        /// <summary>
        /// MY_ZY_ID and MY_TM_ID allow null and up to 20 characters. The setter does not trim or
        /// reject a longer string, so keeping within 20 characters is the caller's job.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MY_ZY_ID", IsNullable=true, Length=20)]
        public string MY_ZY_ID {
            get {
                return this._MY_ZY_ID;
            }
            set {
                this._MY_ZY_ID = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_TM_ID", IsNullable=true, Length=20)]
        public string MY_TM_ID {
            get {
                return this._MY_TM_ID;
            }
            set {
                this._MY_TM_ID = value;
            }
        }
        
        /// <summary>
        /// From MY_TM onward, most string columns share one mapping: null allowed, length 40. Null
        /// and an empty string are different values here, and each is kept as given.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MY_TM", IsNullable=true, Length=40)]
        public string MY_TM {
            get {
                return this._MY_TM;
            }
            set {
                this._MY_TM = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_QX", IsNullable=true, Length=40)]
        public string MY_QX {
            get {
                return this._MY_QX;
            }
            set {
                this._MY_QX = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_WX", IsNullable=true, Length=40)]
        public string MY_WX {
            get {
                return this._MY_WX;
            }
            set {
                this._MY_WX = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_XH", IsNullable=true, Length=40)]
        public string MY_XH {
            get {
                return this._MY_XH;
            }
            set {
                this._MY_XH = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_JH", IsNullable=true, Length=40)]
        public string MY_JH {
            get {
                return this._MY_JH;
            }
            set {
                this._MY_JH = value;
            }
        }
        
        /// <summary>
        /// The first argument of each ColumnAttribute is the column name written out as a string.
        /// It does not follow a property rename, so renaming a property keeps the same column,
        /// while editing the string points the property at a different one.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MY_WC", IsNullable=true, Length=40)]
        public string MY_WC {
            get {
                return this._MY_WC;
            }
            set {
                this._MY_WC = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_ZD", IsNullable=true, Length=40)]
        public string MY_ZD {
            get {
                return this._MY_ZD;
            }
            set {
                this._MY_ZD = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_BH", IsNullable=true, Length=40)]
        public string MY_BH {
            get {
                return this._MY_BH;
            }
            set {
                this._MY_BH = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_JG", IsNullable=true, Length=40)]
        public string MY_JG {
            get {
                return this._MY_JG;
            }
            set {
                this._MY_JG = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_JP", IsNullable=true, Length=40)]
        public string MY_JP {
            get {
                return this._MY_JP;
            }
            set {
                this._MY_JP = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_WD", IsNullable=true, Length=40)]
        public string MY_WD {
            get {
                return this._MY_WD;
            }
            set {
                this._MY_WD = value;
            }
        }
        
        /// <summary>
        /// Adding a column means adding a field, a property and a ColumnAttribute together. A
        /// property without the attribute is not one of the mapped columns declared here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MY_KW", IsNullable=true, Length=40)]
        public string MY_KW {
            get {
                return this._MY_KW;
            }
            set {
                this._MY_KW = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_KS", IsNullable=true, Length=40)]
        public string MY_KS {
            get {
                return this._MY_KS;
            }
            set {
                this._MY_KS = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_GG", IsNullable=true, Length=40)]
        public string MY_GG {
            get {
                return this._MY_GG;
            }
            set {
                this._MY_GG = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_XB", IsNullable=true, Length=40)]
        public string MY_XB {
            get {
                return this._MY_XB;
            }
            set {
                this._MY_XB = value;
            }
        }
        
        /// <summary>
        /// The setters have no side effects and serialization copies fields. A serialized copy
        /// therefore carries the same values as its source, nulls included.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MY_AQ", IsNullable=true, Length=40)]
        public string MY_AQ {
            get {
                return this._MY_AQ;
            }
            set {
                this._MY_AQ = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_GZ", IsNullable=true, Length=40)]
        public string MY_GZ {
            get {
                return this._MY_GZ;
            }
            set {
                this._MY_GZ = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_SG", IsNullable=true, Length=40)]
        public string MY_SG {
            get {
                return this._MY_SG;
            }
            set {
                this._MY_SG = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_RK", IsNullable=true, Length=40)]
        public string MY_RK {
            get {
                return this._MY_RK;
            }
            set {
                this._MY_RK = value;
            }
        }
        
        /// <summary>
        /// Strings are immutable, so once a string is passed to this setter, later reassigning the
        /// caller's variable leaves the stored value as it was.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MY_BF", IsNullable=true, Length=40)]
        public string MY_BF {
            get {
                return this._MY_BF;
            }
            set {
                this._MY_BF = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MY_XJ", IsNullable=true, Length=40)]
        public string MY_XJ {
            get {
                return this._MY_XJ;
            }
            set {
                this._MY_XJ = value;
            }
        }
        
        /// <summary>
        /// MY_RA_ID is a nullable string of length 40 and sits next to MY_RA_DT. Nothing in this
        /// class sets or checks the two together, so either one can be filled while the other is
        /// null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MY_RA_ID", IsNullable=true, Length=40)]
        public string MY_RA_ID {
            get {
                return this._MY_RA_ID;
            }
            set {
                this._MY_RA_ID = value;
            }
        }
        
        /// <summary>
        /// MY_RA_DT has no Length because it holds a date rather than text. A null value means no
        /// date is stored. Readers should check HasValue before reading Value, which throws
        /// InvalidOperationException when no value is present.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MY_RA_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> MY_RA_DT {
            get {
                return this._MY_RA_DT;
            }
            set {
                this._MY_RA_DT = value;
            }
        }
    }
}
#pragma warning restore 1591
