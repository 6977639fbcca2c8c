/*
 * Holds one row of the C_SHIFT table as a plain data object: each private field backs a public
 * property, and the Telerik OpenAccess column attributes on those properties bind them to table
 * columns. The getters and setters only read and write their field, with no checks, conversions or
 * links between values. SF_RE_ID is the primary key column. The other columns are declared
 * nullable. Text columns use strings declared with length 20, and time columns use DateTime?, so a
 * missing value is null.
 */
using System;

namespace BrateRex.Qx.Shift.Domain 
{
    /// <summary>
    /// Marking the class serializable lets .NET runtime serialization copy its private fields, so
    /// renaming or retyping a backing field changes the serialized form even when the public
    /// property stays the same.
    /// </summary>
    [System.Serializable()]
    [Telerik.OpenAccess.TableAttribute(Name="C_SHIFT")]
    public class C_SHIFT
    {
        /// <summary>
        /// Each backing field is hidden from debugger views so that every value shows once, through
        /// its property, instead of twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string TYPE_NM_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string TYPE_ID_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SF_RE_NUM_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SF_RE_NM_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SF_RE_ID_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? SD_RE_TD_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SD_RE_NM_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SD_RE_ID_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? SD_RE_FD_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SD_RE_DAY_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? END_TIME_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string COMPANY_ID_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? BEGIN_TIME_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ISTRAIN_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? TRAINBEGIN_TIME_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? TRAINEND_TIME_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SD_ZB_;

        /// <summary>
        /// The Length=20 on the string columns is metadata for the mapping only; the setter stores
        /// any string unchanged, whatever its length, including null or empty.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="TYPE_NM", Length=20, IsNullable=true)]
        public string TYPE_NM
        {
            get {
                return TYPE_NM_;
            }
            set {
                TYPE_NM_ = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="TYPE_ID", Length=20, IsNullable=true)]
        public string TYPE_ID
        {
            get {
                return TYPE_ID_;
            }
            set {
                TYPE_ID_ = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="SF_RE_NUM", Length=20, IsNullable=true)]
        public string SF_RE_NUM
        {
            get {
                return SF_RE_NUM_;
            }
            set {
                SF_RE_NUM_ = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="SF_RE_NM", Length=20, IsNullable=true)]
        public string SF_RE_NM
        {
            get {
                return SF_RE_NM_;
            }
            set {
                SF_RE_NM_ = value;
            }
        }
        
        /// <summary>
        /// This property is the table's key and is the only column here declared without
        /// IsNullable=true, so it is the value that identifies the row to the mapping.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="SF_RE_ID", Length=20, IsPrimaryKey=true)]
        public string SF_RE_ID
        {
            get {
                return SF_RE_ID_;
            }
            set {
                SF_RE_ID_ = value;
            }
        }
        
        /// <summary>
        /// A null here stands for an empty column; the setter keeps whatever DateTime? it receives,
        /// and nothing in this class compares it with SD_RE_FD.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="SD_RE_TD", IsNullable=true)]
        public DateTime? SD_RE_TD
        {
            get {
                return SD_RE_TD_;
            }
            set {
                SD_RE_TD_ = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="SD_RE_NM", Length=20, IsNullable=true)]
        public string SD_RE_NM
        {
            get {
                return SD_RE_NM_;
            }
            set {
                SD_RE_NM_ = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="SD_RE_ID", Length=20, IsNullable=true)]
        public string SD_RE_ID
        {
            get {
                return SD_RE_ID_;
            }
            set {
                SD_RE_ID_ = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="SD_RE_FD", IsNullable=true)]
        public DateTime? SD_RE_FD
        {
            get {
                return SD_RE_FD_;
            }
            set {
                SD_RE_FD_ = value;
            }
        }
        
        /// <summary>
        /// Although the name could suggest a number, this column is typed as a string, so callers
        /// get back exactly the text that was stored and must parse it themselves if they need a
        /// count.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="SD_RE_DAY", Length=20, IsNullable=true)]
        public string SD_RE_DAY
        {
            get {
                return SD_RE_DAY_;
            }
            set {
                SD_RE_DAY_ = value;
            }
        }
        
        /// <summary>
        /// END_TIME and BEGIN_TIME are set independently, so an object can hold an end earlier than
        /// its begin, or only one of the two, without any error from this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="END_TIME", IsNullable=true)]
        public DateTime? END_TIME
        {
            get {
                return END_TIME_;
            }
            set {
                END_TIME_ = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="COMPANY_ID", Length=20, IsNullable=true)]
        public string COMPANY_ID
        {
            get {
                return COMPANY_ID_;
            }
            set {
                COMPANY_ID_ = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="BEGIN_TIME", IsNullable=true)]
        public DateTime? BEGIN_TIME
        {
            get {
                return BEGIN_TIME_;
            }
            set {
                BEGIN_TIME_ = value;
            }
        }
        
        /// <summary>
        /// ISTRAIN is a string rather than a bool, so its value is whatever text was stored, and
        /// the training times below are not tied to it by this code.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="ISTRAIN", Length=20, IsNullable=true)]
        public string ISTRAIN
        {
            get {
                return ISTRAIN_;
            }
            set {
                ISTRAIN_ = value;
            }
        }
        
        /// <summary>
        /// TRAINBEGIN_TIME and TRAINEND_TIME are nullable and stored as given, with no ordering
        /// enforced between them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="TRAINBEGIN_TIME", IsNullable=true)]
        public DateTime? TRAINBEGIN_TIME
        {
            get {
                return TRAINBEGIN_TIME_;
            }
            set {
                TRAINBEGIN_TIME_ = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="TRAINEND_TIME", IsNullable=true)]
        public DateTime? TRAINEND_TIME
        {
            get {
                return TRAINEND_TIME_;
            }
            set {
                TRAINEND_TIME_ = value;
            }
        }
        
        /// <summary>
        /// SD_ZB is the last mapped column and, like the other text columns, is declared with
        /// length 20 and as nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="SD_ZB", Length=20, IsNullable=true)]
        public string SD_ZB
        {
            get {
                return SD_ZB_;
            }
            set {
                SD_ZB_ = value;
            }
        }

        /// <summary>
        /// The parameterless constructor leaves every field at its default: the strings and
        /// DateTime? values, including the key SF_RE_ID, start as null until a caller or the
        /// mapping sets them.
        /// </summary>
        public C_SHIFT()
        {
        }
    }
}
