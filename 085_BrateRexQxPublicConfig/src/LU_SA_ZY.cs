/*
 * Maps one row of the LU_SA_ZY table to an object through Telerik OpenAccess attributes, and every
 * mapped column is read and written through a property that passes straight to a private field. No
 * property checks or converts its value, so the length, required and key settings are enforced
 * only by the mapper and the database, not by this class. LU_CODE and COMPANYID together identify
 * a row. Compiler warning 1591 for missing XML documentation is switched off for the class and
 * restored after it.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Public.Config {
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// Serializable lets the whole object, with every backing field, be serialized; the table
    /// attribute binds the class to LU_SA_ZY by name, so renaming the class does not change the
    /// table it maps to.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LU_SA_ZY")]
    public class LU_SA_ZY : IEntity {

        /// <summary>
        /// Backing fields hold column values exactly as set, and the nullable value types let a
        /// database NULL in date and integer columns round-trip as null instead of becoming a
        /// default such as zero.
        /// </summary>
        private string luCode;
        private string luDesc;
        private string companyId;
        private string syIb;
        private System.Nullable<DateTime> syIs;
        private string syUb;
        private System.Nullable<DateTime> syUs;
        private string deleteId;
        private System.Nullable<int> deleteFlag;
        private System.Nullable<DateTime> deleteDate;
        private System.Nullable<int> cmTimestamp;
        private string syAs;
        private string syFiDa;
        private string syDepartment;
        private System.Nullable<int> syOrder;

        /// <summary>
        /// First half of the composite primary key; it is declared non-nullable with length 20, but
        /// the setter accepts null or longer strings, so such values fail only when the mapper or
        /// database checks them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LU_CODE", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string LU_CODE {
            get {
                return this.luCode;
            }
            set {
                this.luCode = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("LU_DESC", IsNullable=true, Length=40)]
        public string LU_DESC {
            get {
                return this.luDesc;
            }
            set {
                this.luDesc = value;
            }
        }
        
        /// <summary>
        /// Second half of the primary key; two rows may share an LU_CODE value such as A1 as long
        /// as their COMPANYID values differ.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string COMPANYID {
            get {
                return this.companyId;
            }
            set {
                this.companyId = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB {
            get {
                return this.syIb;
            }
            set {
                this.syIb = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<DateTime> SY_IS {
            get {
                return this.syIs;
            }
            set {
                this.syIs = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB {
            get {
                return this.syUb;
            }
            set {
                this.syUb = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<DateTime> SY_US {
            get {
                return this.syUs;
            }
            set {
                this.syUs = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID {
            get {
                return this.deleteId;
            }
            set {
                this.deleteId = value;
            }
        }
        
        /// <summary>
        /// Declared with length 1 in the mapping while typed as a nullable int; the property itself
        /// places no limit on the number stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<int> DELETEFLAG {
            get {
                return this.deleteFlag;
            }
            set {
                this.deleteFlag = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<DateTime> DELETEDATE {
            get {
                return this.deleteDate;
            }
            set {
                this.deleteDate = value;
            }
        }
        
        /// <summary>
        /// Nullable int mapped with length 10; this class never sets or increments it by itself
        /// when other properties change.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        public System.Nullable<int> CM_TIMESTAMP {
            get {
                return this.cmTimestamp;
            }
            set {
                this.cmTimestamp = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
        public string SY_AS {
            get {
                return this.syAs;
            }
            set {
                this.syAs = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true, Length=20)]
        public string SY_FI_DA {
            get {
                return this.syFiDa;
            }
            set {
                this.syFiDa = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_DEPARTMENT", IsNullable=true, Length=20)]
        public string SY_DEPARTMENT {
            get {
                return this.syDepartment;
            }
            set {
                this.syDepartment = value;
            }
        }
        
        /// <summary>
        /// Null is kept as null here rather than as zero, so any code that orders rows by this
        /// value must decide where null rows fall.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_ORDER", IsNullable=true, Length=10)]
        public System.Nullable<int> SY_ORDER {
            get {
                return this.syOrder;
            }
            set {
                this.syOrder = value;
            }
        }
    }
}
#pragma warning restore 1591
