/*
 * Maps one row of the PM_PRO_BIDORG_DEFAULTFILTER table to an object for the Telerik OpenAccess
 * ORM, and lets the same object be serialized and carried as a WCF data contract. Each column sits
 * in a private field behind a public property whose accessors only read or write that field, so
 * values pass unchanged between the database, callers and serialized copies. The column attributes
 * give each property's column name, maximum length and nullability, and ID is the only key column.
 * Every property is a DataMember, so a data contract copy carries all fourteen columns.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Data.SqlClient;

using System.Runtime.Serialization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Serializable works here because every field is a string or a nullable decimal, and both
    /// serialize. PersistenceCapable and TableAttribute together mark the class as one the ORM
    /// stores in the named table.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.PersistenceCapableAttribute()]
    [Telerik.OpenAccess.TableAttribute("PM_PRO_BIDORG_DEFAULTFILTER")]
    [DataContractAttribute()]
    public class PM_PRO_BIDORG_DEFAULTFILTER : IEntity
    {
        /// <summary>
        /// The ID has a DataMember attribute, so a WCF data contract carries it. A client copy
        /// therefore comes back with its key and can identify which row to update.
        /// </summary>
        private string id;

        /// <summary>
        /// 主键
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID", IsNullable = false, Length = 10, IsPrimaryKey = true)]
        [DataMemberAttribute()]
        public string ID
        {
            get
            {
                return this.id;
            }
            // The setter checks nothing: it takes null or a string longer than the declared 10
            // characters, even though the column is a non-nullable key.
            set
            {
                this.id = value;
            }
        }
        /// <summary>
        /// Backs COMPANY_ID, a required column of up to 50 characters; the setter does not enforce
        /// either limit.
        /// </summary>
        private string companyId;

        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = false, Length = 50)]
        [DataMemberAttribute()]
        public string COMPANY_ID
        {
            get
            {
                return this.companyId;
            }
            set
            {
                this.companyId = value;
            }
        }
        /// <summary>
        /// A nullable decimal lets a NULL in BUDGET_COUNT_S read back as null rather than 0.
        /// Callers must check HasValue before doing arithmetic, because lifted arithmetic
        /// propagates null: if the value is null, BUDGET_COUNT_S + 1 gives null, not 1.
        /// </summary>
        private System.Nullable<decimal> budgetCountS;

        [Telerik.OpenAccess.ColumnAttribute("BUDGET_COUNT_S", IsNullable = true, Length = 50)]
        [DataMemberAttribute()]
        public Nullable<decimal> BUDGET_COUNT_S
        {
            get
            {
                return this.budgetCountS;
            }
            set
            {
                this.budgetCountS = value;
            }
        }
        /// <summary>
        /// Same nullable handling as BUDGET_COUNT_S: a NULL column stays null, and adding to it
        /// yields null.
        /// </summary>
        private System.Nullable<decimal> budgetCountM;

        [Telerik.OpenAccess.ColumnAttribute("BUDGET_COUNT_M", IsNullable = true, Length = 50)]
        [DataMemberAttribute()]
        public Nullable<decimal> BUDGET_COUNT_M
        {
            get
            {
                return this.budgetCountM;
            }
            set
            {
                this.budgetCountM = value;
            }
        }
        /// <summary>
        /// Backs the optional DEPT_CODE column of up to 50 characters.
        /// </summary>
        private string deptCode;

        [Telerik.OpenAccess.ColumnAttribute("DEPT_CODE", IsNullable = true, Length = 50)]
        [DataMemberAttribute()]
        public string DEPT_CODE
        {
            get
            {
                return this.deptCode;
            }
            set
            {
                this.deptCode = value;
            }
        }
        /// <summary>
        /// LD_ZZ, LD_FZZ, LD_CY, JD_CY and DEPT_BZ are optional columns of up to 150 characters
        /// each, stored as plain strings with no parsing here.
        /// </summary>
        private string ldZz;

        [Telerik.OpenAccess.ColumnAttribute("LD_ZZ", IsNullable = true, Length = 150)]
        [DataMemberAttribute()]
        public string LD_ZZ
        {
            get
            {
                return this.ldZz;
            }
            set
            {
                this.ldZz = value;
            }
        }
        private string ldFzz;

        [Telerik.OpenAccess.ColumnAttribute("LD_FZZ", IsNullable = true, Length = 150)]
        [DataMemberAttribute()]
        public string LD_FZZ
        {
            get
            {
                return this.ldFzz;
            }
            set
            {
                this.ldFzz = value;
            }
        }
        private string ldCy;

        [Telerik.OpenAccess.ColumnAttribute("LD_CY", IsNullable = true, Length = 150)]
        [DataMemberAttribute()]
        public string LD_CY
        {
            get
            {
                return this.ldCy;
            }
            set
            {
                this.ldCy = value;
            }
        }
        private string jdCy;

        [Telerik.OpenAccess.ColumnAttribute("JD_CY", IsNullable = true, Length = 150)]
        [DataMemberAttribute()]
        public string JD_CY
        {
            get
            {
                return this.jdCy;
            }
            set
            {
                this.jdCy = value;
            }
        }
        private string deptBz;

        [Telerik.OpenAccess.ColumnAttribute("DEPT_BZ", IsNullable = true, Length = 150)]
        [DataMemberAttribute()]
        public string DEPT_BZ
        {
            get
            {
                return this.deptBz;
            }
            set
            {
                this.deptBz = value;
            }
        }
        /// <summary>
        /// Each *_NAME field is stored separately from the field with the matching prefix, so
        /// setting LD_ZZ leaves LD_ZZ_NAME unchanged; a caller must keep each pair consistent.
        /// </summary>
        private string ldZzName;

        [Telerik.OpenAccess.ColumnAttribute("LD_ZZ_NAME", IsNullable = true, Length = 150)]
        [DataMemberAttribute()]
        public string LD_ZZ_NAME
        {
            get
            {
                return this.ldZzName;
            }
            set
            {
                this.ldZzName = value;
            }
        }
        private string ldFzzName;

        [Telerik.OpenAccess.ColumnAttribute("LD_FZZ_NAME", IsNullable = true, Length = 150)]
        [DataMemberAttribute()]
        public string LD_FZZ_NAME
        {
            get
            {
                return this.ldFzzName;
            }
            set
            {
                this.ldFzzName = value;
            }
        }
        private string ldCyName;

        /// <summary>
        /// LD_CY_NAME allows 300 characters, twice the 150 allowed for LD_CY and for the other name
        /// columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LD_CY_NAME", IsNullable = true, Length = 300)]
        [DataMemberAttribute()]
        public string LD_CY_NAME
        {
            get
            {
                return this.ldCyName;
            }
            set
            {
                this.ldCyName = value;
            }
        }
        private string jdCyName;

        [Telerik.OpenAccess.ColumnAttribute("JD_CY_NAME", IsNullable = true, Length = 150)]
        [DataMemberAttribute()]
        public string JD_CY_NAME
        {
            get
            {
                return this.jdCyName;
            }
            set
            {
                this.jdCyName = value;
            }
        }
        private string deptBzName;

        [Telerik.OpenAccess.ColumnAttribute("DEPT_BZ_NAME", IsNullable = true, Length = 150)]
        [DataMemberAttribute()]
        public string DEPT_BZ_NAME
        {
            get
            {
                return this.deptBzName;
            }
            set
            {
                this.deptBzName = value;
            }
        }
        /// <summary>
        /// Backs the optional TYPE column of at most 10 characters. This class accepts any string
        /// and does not limit it to a fixed set of values.
        /// </summary>
        private string type;

        [Telerik.OpenAccess.ColumnAttribute("TYPE", IsNullable = true, Length = 10)]
        [DataMemberAttribute()]
        public string TYPE
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }
    }
}
