/*
 * Maps a row of the PM_PO_CHANGE_DETAIL table onto a plain object through Telerik OpenAccess
 * attributes. Each column has one private field and one public property whose getter and setter
 * only read or write that field, with no checks, conversions or side effects. The table and column
 * attributes tell the ORM how properties relate to column names, lengths, nullability and the key,
 * and FieldAlias ties each accessor to its backing field. Since nothing here validates input, the
 * declared lengths and the non-null key are not enforced by this class.
 */
using System;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Marked serializable, so field-based serializers write the private fields (blg through blu)
    /// by their names; renaming any of them changes the serialized form even when the property
    /// names stay the same.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("PM_PO_CHANGE_DETAIL")]
    public class PM_PO_CHANGE_DETAIL
    {
        /// <summary>
        /// Backing store for CHANGE_NO, the primary key. The other string fields below back
        /// PROJECT_ID, PROJECT_NO and PO_NO in that order.
        /// </summary>
        private string blg;
        private string blh;
        private string bli;
        private string blj;
        /// <summary>
        /// The nullable decimal and DateTime fields hold null when the matching column has no
        /// value. Lifted arithmetic on them also yields null, so 120.00m plus a null field gives
        /// null rather than 120.00m.
        /// </summary>
        private System.Nullable<decimal> blk;
        /// <summary>
        /// Backs CHANGE_DATE. The later fields back BEFORE_CHANGE, AFTER_CHANGE, CHANGE_NOTE, the
        /// agree group and CHANGE_NO2, in the same order as the properties.
        /// </summary>
        private System.Nullable<System.DateTime> bll;
        private System.Nullable<decimal> blm;
        private System.Nullable<decimal> bln;
        private string blo;
        private System.Nullable<decimal> blp;
        private System.Nullable<System.DateTime> blq;
        private System.Nullable<decimal> blr;
        private System.Nullable<decimal> bls;
        private string blt;
        private string blu;
        /// <summary>
        /// This is the only column flagged IsPrimaryKey and the only one declared non-nullable. The
        /// property still accepts null or a value longer than 50 characters, because the setter
        /// just stores what it is given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 50, IsNullable = false, Name = "CHANGE_NO", IsPrimaryKey = true)]
        public string CHANGE_NO
        {
            // DebuggerNonUserCode lets the debugger step over these accessors. FieldAlias names
            // blg so the ORM can tie this property to the field it persists.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blg")]
            get
            {
                return this.blg;
            }
            // Plain assignment with no change tracking in this class. Any detection of modified
            // values is left to the ORM, which knows the field through the alias.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blg")]
            set
            {
                this.blg = value;
            }
        }
        /// <summary>
        /// Optional, with a declared length of 50. A null here stands for a database NULL, not for
        /// an empty string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 50, IsNullable = true, Name = "PROJECT_ID")]
        public string PROJECT_ID
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blh")]
            get
            {
                return this.blh;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blh")]
            set
            {
                this.blh = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 50, IsNullable = true, Name = "PROJECT_NO")]
        public string PROJECT_NO
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("bli")]
            get
            {
                return this.bli;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("bli")]
            set
            {
                this.bli = value;
            }
        }
        /// <summary>
        /// PO_NO is declared shorter than the other identifier columns, at 30 characters against
        /// 50. A value copied in from a 50-character column may therefore exceed this length, and
        /// this setter does not trim or check it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 30, IsNullable = true, Name = "PO_NO")]
        public string PO_NO
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blj")]
            get
            {
                return this.blj;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blj")]
            set
            {
                this.blj = value;
            }
        }
        /// <summary>
        /// A nullable decimal with a declared length of 19. Callers should test HasValue or use
        /// GetValueOrDefault() before arithmetic, since reading .Value on a null instance throws
        /// InvalidOperationException.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 19, IsNullable = true, Name = "CHANGE_VALUE")]
        public System.Nullable<decimal> CHANGE_VALUE
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blk")]
            get
            {
                return this.blk;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blk")]
            set
            {
                this.blk = value;
            }
        }
        /// <summary>
        /// Date columns carry no Length setting. The value is stored exactly as set, including its
        /// Kind and time-of-day part, because nothing here normalizes it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable = true, Name = "CHANGE_DATE")]
        public System.Nullable<System.DateTime> CHANGE_DATE
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("bll")]
            get
            {
                return this.bll;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("bll")]
            set
            {
                this.bll = value;
            }
        }
        /// <summary>
        /// Same declared length and nullability as CHANGE_VALUE and AFTER_CHANGE. Nothing in this
        /// class derives one of these three values from the others, so each must be set on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 19, IsNullable = true, Name = "BEFORE_CHANGE")]
        public System.Nullable<decimal> BEFORE_CHANGE
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blm")]
            get
            {
                return this.blm;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blm")]
            set
            {
                this.blm = value;
            }
        }
        /// <summary>
        /// Stored independently of BEFORE_CHANGE. For example, with BEFORE_CHANGE = 100 and
        /// AFTER_CHANGE = null, the expression AFTER_CHANGE - BEFORE_CHANGE evaluates to null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 19, IsNullable = true, Name = "AFTER_CHANGE")]
        public System.Nullable<decimal> AFTER_CHANGE
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("bln")]
            get
            {
                return this.bln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("bln")]
            set
            {
                this.bln = value;
            }
        }
        /// <summary>
        /// Free text up to a declared 1024 characters. As with the other string columns, the setter
        /// performs no length check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 1024, IsNullable = true, Name = "CHANGE_NOTE")]
        public string CHANGE_NOTE
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blo")]
            get
            {
                return this.blo;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blo")]
            set
            {
                this.blo = value;
            }
        }
        /// <summary>
        /// First column of the agree group, which mirrors CHANGE_VALUE, CHANGE_DATE, BEFORE_CHANGE,
        /// AFTER_CHANGE and CHANGE_NOTE with matching types and lengths, backed by blp through blt.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 19, IsNullable = true, Name = "CHANGE_AGREE_VALUE")]
        public System.Nullable<decimal> CHANGE_AGREE_VALUE
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blp")]
            get
            {
                return this.blp;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blp")]
            set
            {
                this.blp = value;
            }
        }
        /// <summary>
        /// Nullable like CHANGE_DATE. No rule in this class ties the two dates, so either one can
        /// be null while the other holds a value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable = true, Name = "CHANGE_AGREE_DATE")]
        public System.Nullable<System.DateTime> CHANGE_AGREE_DATE
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blq")]
            get
            {
                return this.blq;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blq")]
            set
            {
                this.blq = value;
            }
        }
        /// <summary>
        /// Declared length 19, nullable. Like every decimal property here, it returns exactly the
        /// field value without rounding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 19, IsNullable = true, Name = "BEFORE_AGREE_CHANGE")]
        public System.Nullable<decimal> BEFORE_AGREE_CHANGE
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blr")]
            get
            {
                return this.blr;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blr")]
            set
            {
                this.blr = value;
            }
        }
        /// <summary>
        /// Paired with BEFORE_AGREE_CHANGE in the same way AFTER_CHANGE pairs with BEFORE_CHANGE.
        /// The class keeps no invariant between them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 19, IsNullable = true, Name = "AFTER_AGREE_CHANGE")]
        public System.Nullable<decimal> AFTER_AGREE_CHANGE
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("bls")]
            get
            {
                return this.bls;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("bls")]
            set
            {
                this.bls = value;
            }
        }
        /// <summary>
        /// Declared 1024 characters, nullable. It is the last member of the agree group.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 1024, IsNullable = true, Name = "CHANGE_AGREE_NOTE")]
        public string CHANGE_AGREE_NOTE
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blt")]
            get
            {
                return this.blt;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blt")]
            set
            {
                this.blt = value;
            }
        }
        /// <summary>
        /// A second identifier column with the same declared length as CHANGE_NO, but it is
        /// nullable and not part of the key, so duplicate values are not prevented by this mapping.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(Length = 50, IsNullable = true, Name = "CHANGE_NO2")]
        public string CHANGE_NO2
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blu")]
            get
            {
                return this.blu;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::Telerik.OpenAccess.FieldAlias("blu")]
            set
            {
                // Stores into blu, the last field declared, which completes the one-to-one mapping
                // of the fifteen fields to the fifteen properties.
                this.blu = value;
            }
        }
    }
}
