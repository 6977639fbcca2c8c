/*
 * Maps one row of the LK_MD_PF table to an object through Telerik OpenAccess. Each column has one
 * private field and one public property. Every property only stores or returns its field, so
 * values reach the persistence layer exactly as set. Length, precision and scale limits from the
 * column attributes are not checked anywhere in this class. The class is persistent with the cache
 * strategy set to No, so instances are not held in the OpenAccess second-level cache. It is also
 * serializable and partial, and GetMemberwiseClone hands out a copy through
 * OpenAccessEnhancedMemberwiseClone.
 */
namespace BrateRex.Qx.VPP.Domain {
    using System;
    using Telerik.OpenAccess;
    
    
    [Telerik.OpenAccess.PersistentAttribute()]
    [Telerik.OpenAccess.TableAttribute("LK_MD_PF")]
    [Telerik.OpenAccess.CacheStrategyAttribute(Telerik.OpenAccess.Metadata.CacheStrategy.No)]
    [Serializable()]
    public partial class LK_MD_PF {
        
        /// <summary>
        /// Backing fields are hidden from the debugger so each value appears once, under its
        /// property. Each holds exactly what its setter last stored, and a new instance starts with
        /// every field null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MD_PF_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MD_PF_SC_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MD_PF_MD_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MD_PF_PF_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MD_PF_PA_ID;
        
        /// <summary>
        /// The nullable decimals in the PO, RO and SC groups start as null. Null stands for a
        /// missing value and is kept distinct from zero all the way to the column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _MD_PF_PO_X;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _MD_PF_PO_Y;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _MD_PF_PO_Z;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _MD_PF_RO_X;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _MD_PF_RO_Y;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _MD_PF_RO_Z;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _MD_PF_SC_X;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _MD_PF_SC_Y;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _MD_PF_SC_Z;
        
        /// <summary>
        /// A nullable int, so null, 0 and 1 are three separate states. Nothing in this class limits
        /// it to those values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> _IS_RIGID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MD_PF_NO;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MO_PF_MT;
        
        /// <summary>
        /// Like the other decimals, this starts as null until a value is set or loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _MO_PF_TS;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> _MO_PF_VI;
        
        /// <summary>
        /// The parameterless constructor leaves every field at its default, and the persistence
        /// layer fills the fields when it loads a row.
        /// </summary>
        public LK_MD_PF() {
        }
        
        /// <summary>
        /// The table's primary key, at most 20 characters. No value is generated here, so callers
        /// must assign a unique one before the object is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_ID", Length=20, IsPrimaryKey=true)]
        public string MD_PF_ID {
            get {
                return _MD_PF_ID;
            }
            set {
                _MD_PF_ID = value;
            }
        }
        
        /// <summary>
        /// This and the next three ID columns share the 20-character limit of the key. The setter
        /// stores longer text unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_SC_ID", Length=20)]
        public string MD_PF_SC_ID {
            get {
                return _MD_PF_SC_ID;
            }
            set {
                _MD_PF_SC_ID = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_MD_ID", Length=20)]
        public string MD_PF_MD_ID {
            get {
                return _MD_PF_MD_ID;
            }
            set {
                _MD_PF_MD_ID = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_PF_ID", Length=20)]
        public string MD_PF_PF_ID {
            get {
                return _MD_PF_PF_ID;
            }
            set {
                _MD_PF_PF_ID = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_PA_ID", Length=20)]
        public string MD_PF_PA_ID {
            get {
                return _MD_PF_PA_ID;
            }
            set {
                _MD_PF_PA_ID = value;
            }
        }
        
        /// <summary>
        /// Length 10 with Scale 4 allows ten digits in all, four after the point. So 123456.7890
        /// fits and 1234567 does not. The setter does not check this.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_PO_X", Length=10, IsNullable=true, Scale=4)]
        public System.Nullable<decimal> MD_PF_PO_X {
            get {
                return _MD_PF_PO_X;
            }
            set {
                _MD_PF_PO_X = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_PO_Y", Length=10, IsNullable=true, Scale=4)]
        public System.Nullable<decimal> MD_PF_PO_Y {
            get {
                return _MD_PF_PO_Y;
            }
            set {
                _MD_PF_PO_Y = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_PO_Z", Length=10, IsNullable=true, Scale=4)]
        public System.Nullable<decimal> MD_PF_PO_Z {
            get {
                return _MD_PF_PO_Z;
            }
            set {
                _MD_PF_PO_Z = value;
            }
        }
        
        /// <summary>
        /// The RO group uses the same precision and scale as the PO group, so the same 123456.7890
        /// bound applies.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_RO_X", Length=10, IsNullable=true, Scale=4)]
        public System.Nullable<decimal> MD_PF_RO_X {
            get {
                return _MD_PF_RO_X;
            }
            set {
                _MD_PF_RO_X = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_RO_Y", Length=10, IsNullable=true, Scale=4)]
        public System.Nullable<decimal> MD_PF_RO_Y {
            get {
                return _MD_PF_RO_Y;
            }
            set {
                _MD_PF_RO_Y = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_RO_Z", Length=10, IsNullable=true, Scale=4)]
        public System.Nullable<decimal> MD_PF_RO_Z {
            get {
                return _MD_PF_RO_Z;
            }
            set {
                _MD_PF_RO_Z = value;
            }
        }
        
        /// <summary>
        /// The SC group also uses Length 10 and Scale 4, and its values are passed through
        /// unchecked.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_SC_X", Length=10, IsNullable=true, Scale=4)]
        public System.Nullable<decimal> MD_PF_SC_X {
            get {
                return _MD_PF_SC_X;
            }
            set {
                _MD_PF_SC_X = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_SC_Y", Length=10, IsNullable=true, Scale=4)]
        public System.Nullable<decimal> MD_PF_SC_Y {
            get {
                return _MD_PF_SC_Y;
            }
            set {
                _MD_PF_SC_Y = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_SC_Z", Length=10, IsNullable=true, Scale=4)]
        public System.Nullable<decimal> MD_PF_SC_Z {
            get {
                return _MD_PF_SC_Z;
            }
            set {
                _MD_PF_SC_Z = value;
            }
        }
        
        /// <summary>
        /// Length 1 leaves a single digit in the column. The int property still accepts values such
        /// as 10, which the column cannot hold.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_RIGID", Length=1, IsNullable=true)]
        public System.Nullable<int> IS_RIGID {
            get {
                return _IS_RIGID;
            }
            set {
                _IS_RIGID = value;
            }
        }
        
        /// <summary>
        /// A nullable 20-character string; null is passed through unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MD_PF_NO", Length=20, IsNullable=true)]
        public string MD_PF_NO {
            get {
                return _MD_PF_NO;
            }
            set {
                _MD_PF_NO = value;
            }
        }
        
        /// <summary>
        /// Limited to 10 characters in the column, but the property stores longer text without
        /// trimming it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MO_PF_MT", Length=10, IsNullable=true)]
        public string MO_PF_MT {
            get {
                return _MO_PF_MT;
            }
            set {
                _MO_PF_MT = value;
            }
        }
        
        /// <summary>
        /// Length 5 with Scale 4 leaves one digit before the point, so the magnitude tops out at
        /// 9.9999. A value of 12.5 would not fit the column, though the setter accepts it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MO_PF_TS", Length=5, IsNullable=true, Scale=4)]
        public System.Nullable<decimal> MO_PF_TS {
            get {
                return _MO_PF_TS;
            }
            set {
                _MO_PF_TS = value;
            }
        }
        
        /// <summary>
        /// Like IS_RIGID, this is a single-digit nullable int column, so only values from -9 to 9
        /// or null fit.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MO_PF_VI", Length=1, IsNullable=true)]
        public System.Nullable<int> MO_PF_VI {
            get {
                return _MO_PF_VI;
            }
            set {
                _MO_PF_VI = value;
            }
        }
        
        /// <summary>
        /// Returns the copy made by OpenAccessEnhancedMemberwiseClone, typed as object, so callers
        /// must cast it back to LK_MD_PF. This method copies no fields itself.
        /// </summary>
        public object GetMemberwiseClone() {
            return OpenAccessEnhancedMemberwiseClone();
        }
    }
}
