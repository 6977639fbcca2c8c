/*
 * Maps one row of the PRIC_ACC_ITEM table to an object through Telerik OpenAccess attributes: each
 * public property is tied to a column by ColumnAttribute and stores its value in a private backing
 * field. The properties only read and write those fields, with no checks, conversion or shared
 * state, so any value a caller sets is held exactly as given. ITEM_NO is the primary key, and
 * every other column is declared nullable, which is why the date and numeric properties use
 * nullable types.
 */
namespace BrateRex.Qx.HZMMORM.Domain {
    using System;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    ///Domain class PRIC_ACC_ITEM.
    ///</summary>
    [Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("PRIC_ACC_ITEM")]
    public partial class PRIC_ACC_ITEM : IEntity {
        
        /// <summary>
        /// Backing fields are hidden from the debugger's variable view by
        /// DebuggerBrowsableState.Never, so while debugging the values show only through their
        /// public properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _iTEM_NO;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _iTEM_LK_NO;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _iTEM_LK_TRANS;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _iTEM_DATE;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _iTEM_BY;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _iTEM_QUANTITYIN;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _iTEM_QUANTITY;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _iTEM_OLDAVERAGECOST;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _iTEM_NEWAVERAGECOST;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _iTEM_UNITCOST;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _iTEM_LK_LOCAL;
        
        /// <summary>
        /// Primary key column, declared with length 20 in the mapping; the setter checks neither
        /// null nor length, so keeping the key non-null and within 20 characters is left to the
        /// caller.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_NO", IsPrimaryKey = true, Length = 20)]
        public string ITEM_NO {
            get {
                return this._iTEM_NO;
            }
            set {
                this._iTEM_NO = value;
            }
        }
        
        /// <summary>
        /// Nullable string columns such as this one take null from the setter and hold it
        /// unchanged, in line with IsNullable in the mapping.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_LK_NO", IsNullable = true, Length = 20)]
        public string ITEM_LK_NO {
            get {
                return this._iTEM_LK_NO;
            }
            set {
                this._iTEM_LK_NO = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_LK_TRANS", IsNullable = true, Length = 20)]
        public string ITEM_LK_TRANS {
            get {
                return this._iTEM_LK_TRANS;
            }
            set {
                this._iTEM_LK_TRANS = value;
            }
        }
        
        /// <summary>
        /// DateTime? lets an absent date stay null rather than defaulting to DateTime.MinValue,
        /// which matches the nullable column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_DATE", IsNullable = true, Length = 7)]
        public DateTime? ITEM_DATE {
            get {
                return this._iTEM_DATE;
            }
            set {
                this._iTEM_DATE = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_BY", IsNullable = true, Length = 20)]
        public string ITEM_BY {
            get {
                return this._iTEM_BY;
            }
            set {
                this._iTEM_BY = value;
            }
        }
        
        /// <summary>
        /// Quantities and costs are double?, so null means no value was set rather than zero;
        /// callers doing arithmetic must handle null, because lifted operators give null when
        /// either operand is null, for example 5 + null yields null, not 5.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_QUANTITYIN", IsNullable = true, Length = 20)]
        public double? ITEM_QUANTITYIN {
            get {
                return this._iTEM_QUANTITYIN;
            }
            set {
                this._iTEM_QUANTITYIN = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_QUANTITY", IsNullable = true, Length = 20)]
        public double? ITEM_QUANTITY {
            get {
                return this._iTEM_QUANTITY;
            }
            set {
                this._iTEM_QUANTITY = value;
            }
        }
        
        /// <summary>
        /// Old and new average cost are stored independently; nothing here derives one from the
        /// other or from ITEM_UNITCOST and ITEM_QUANTITY, so any such calculation must set each
        /// property itself.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_OLDAVERAGECOST", IsNullable = true, Length = 20)]
        public double? ITEM_OLDAVERAGECOST {
            get {
                return this._iTEM_OLDAVERAGECOST;
            }
            set {
                this._iTEM_OLDAVERAGECOST = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_NEWAVERAGECOST", IsNullable = true, Length = 20)]
        public double? ITEM_NEWAVERAGECOST {
            get {
                return this._iTEM_NEWAVERAGECOST;
            }
            set {
                this._iTEM_NEWAVERAGECOST = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_UNITCOST", IsNullable = true, Length = 20)]
        public double? ITEM_UNITCOST {
            get {
                return this._iTEM_UNITCOST;
            }
            set {
                this._iTEM_UNITCOST = value;
            }
        }
        
        /// <summary>
        /// Like the other string columns, declared nullable with length 20, and the setter does no
        /// trimming or validation.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_LK_LOCAL", IsNullable = true, Length = 20)]
        public string ITEM_LK_LOCAL {
            get {
                return this._iTEM_LK_LOCAL;
            }
            set {
                this._iTEM_LK_LOCAL = value;
            }
        }
        
        ///<summary>
        ///Domain class PRIC_ACC_ITEM constructor.
        ///</summary>
        public PRIC_ACC_ITEM() {
        }
    }
}
