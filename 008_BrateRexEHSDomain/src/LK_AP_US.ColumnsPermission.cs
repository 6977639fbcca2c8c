/*
 * Holds one permission-assignment record as an object that Telerik OpenAccess saves to and loads
 * from a table. Each private field carries one value, the MapField attribute beside its property
 * names the table column for it, and ColumnAttribute gives the database type and allows NULL. The
 * public properties read and write those fields directly, with no checks or change logic, so
 * whatever a caller assigns is what gets saved. Dates go to DATE columns, flags, counts and
 * amounts to NUMBER, and two text values to VARCHAR2(1020). Three Association properties link the
 * record to an application object and to two separate user objects.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 权限分配
    /// </summary>
    public partial class LK_AP_US
    {

        /// <summary>
        /// Unlike the other scalar fields, this one has no MapField attribute and no property in
        /// this class.
        /// </summary>
        private System.Nullable<decimal> attr_AP_US_ID;

        private System.Nullable<System.DateTime> attr_AUDIT_DATE;

        /// <summary>
        /// The column is named by the string in MapField, not taken from the property name, so
        /// renaming the property still leaves it mapped to AUDIT_DATE. ReadWrite means the value is
        /// both loaded and stored.
        /// </summary>
        [Telerik.OpenAccess.MapField("AUDIT_DATE", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> AUDIT_DATE
        {
            // Returns the stored value unchanged. Null means the column was NULL or nothing has
            // been assigned yet, since a Nullable field starts as null.
            get
            {
                return this.attr_AUDIT_DATE;
            }
            // Stores the value as given, with no range or ordering check against the other dates.
            set
            {
                this.attr_AUDIT_DATE = value;
            }
        }

        /// <summary>
        /// Nothing in this class fills in CREATE_DATE, so it stays null until a caller assigns it.
        /// </summary>
        private System.Nullable<System.DateTime> attr_CREATE_DATE;

        [Telerik.OpenAccess.MapField("CREATE_DATE", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> CREATE_DATE
        {
            get
            {
                return this.attr_CREATE_DATE;
            }
            set
            {
                this.attr_CREATE_DATE = value;
            }
        }

        /// <summary>
        /// Stored separately from DATE_INEFFECT. The setter accepts any value, including one
        /// earlier than that date.
        /// </summary>
        private System.Nullable<System.DateTime> attr_DATE_EXPIRATION;

        /// <summary>
        /// With the DATE column type the time of day is kept to whole seconds, so the fractional
        /// seconds of a DateTime do not survive a save and reload.
        /// </summary>
        [Telerik.OpenAccess.MapField("DATE_EXPIRATION", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DATE_EXPIRATION
        {
            get
            {
                return this.attr_DATE_EXPIRATION;
            }
            set
            {
                this.attr_DATE_EXPIRATION = value;
            }
        }

        /// <summary>
        /// No comparison with DATE_EXPIRATION is made here, so each date can be set or cleared on
        /// its own.
        /// </summary>
        private System.Nullable<System.DateTime> attr_DATE_INEFFECT;

        [Telerik.OpenAccess.MapField("DATE_INEFFECT", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DATE_INEFFECT
        {
            get
            {
                return this.attr_DATE_INEFFECT;
            }
            set
            {
                this.attr_DATE_INEFFECT = value;
            }
        }

        private System.Nullable<System.DateTime> attr_DATE_INSPECTION_CMPL;

        [Telerik.OpenAccess.MapField("DATE_INSPECTION_CMPL", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DATE_INSPECTION_CMPL
        {
            get
            {
                return this.attr_DATE_INSPECTION_CMPL;
            }
            set
            {
                this.attr_DATE_INSPECTION_CMPL = value;
            }
        }

        /// <summary>
        /// The three numbered MEND_DATE columns are separate values, not a list. Nothing requires
        /// MEND_DATE_1 to be filled before MEND_DATE_2 or MEND_DATE_3, or keeps them in order.
        /// </summary>
        private System.Nullable<System.DateTime> attr_MEND_DATE_1;

        [Telerik.OpenAccess.MapField("MEND_DATE_1", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> MEND_DATE_1
        {
            get
            {
                return this.attr_MEND_DATE_1;
            }
            set
            {
                this.attr_MEND_DATE_1 = value;
            }
        }

        private System.Nullable<System.DateTime> attr_MEND_DATE_2;

        [Telerik.OpenAccess.MapField("MEND_DATE_2", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> MEND_DATE_2
        {
            get
            {
                return this.attr_MEND_DATE_2;
            }
            set
            {
                this.attr_MEND_DATE_2 = value;
            }
        }

        private System.Nullable<System.DateTime> attr_MEND_DATE_3;

        [Telerik.OpenAccess.MapField("MEND_DATE_3", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> MEND_DATE_3
        {
            get
            {
                return this.attr_MEND_DATE_3;
            }
            set
            {
                this.attr_MEND_DATE_3 = value;
            }
        }

        /// <summary>
        /// A flag with three states: true, false, or null when the column is NULL. It is kept in a
        /// NUMBER column, and OpenAccess converts between bool and number.
        /// </summary>
        private System.Nullable<bool> attr_PERMISSION_ALLOWED;

        [Telerik.OpenAccess.MapField("PERMISSION_ALLOWED", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "NUMBER", IsNullable = true)]
        public System.Nullable<bool> PERMISSION_ALLOWED
        {
            get
            {
                return this.attr_PERMISSION_ALLOWED;
            }
            set
            {
                this.attr_PERMISSION_ALLOWED = value;
            }
        }

        /// <summary>
        /// This one is an int?, while PERMISSION_RANGY and PERMISSION_RANGZ are bool?, so it can
        /// hold any whole number rather than two states. Check the type before copying code between
        /// these three.
        /// </summary>
        private System.Nullable<int> attr_PERMISSION_RANGB;

        [Telerik.OpenAccess.MapField("PERMISSION_RANGB", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "NUMBER", IsNullable = true)]
        public System.Nullable<int> PERMISSION_RANGB
        {
            get
            {
                return this.attr_PERMISSION_RANGB;
            }
            set
            {
                this.attr_PERMISSION_RANGB = value;
            }
        }

        /// <summary>
        /// A three-state flag like PERMISSION_RANGZ below, stored in a NUMBER column.
        /// </summary>
        private System.Nullable<bool> attr_PERMISSION_RANGY;

        [Telerik.OpenAccess.MapField("PERMISSION_RANGY", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "NUMBER", IsNullable = true)]
        public System.Nullable<bool> PERMISSION_RANGY
        {
            get
            {
                return this.attr_PERMISSION_RANGY;
            }
            set
            {
                this.attr_PERMISSION_RANGY = value;
            }
        }

        private System.Nullable<bool> attr_PERMISSION_RANGZ;

        [Telerik.OpenAccess.MapField("PERMISSION_RANGZ", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "NUMBER", IsNullable = true)]
        public System.Nullable<bool> PERMISSION_RANGZ
        {
            get
            {
                return this.attr_PERMISSION_RANGZ;
            }
            set
            {
                this.attr_PERMISSION_RANGZ = value;
            }
        }

        /// <summary>
        /// PERMISSION_UNIT, PERMISSION_UNIT1 and PERMISSION_UNIT2 are double?, but
        /// PERMISSION_UNIT_1 and PERMISSION_UNIT_2 further down are strings. The names differ only
        /// by an underscore, so assigning 2.5 to PERMISSION_UNIT_1 fails to compile, which is the
        /// usual sign of mixing them up.
        /// </summary>
        private System.Nullable<double> attr_PERMISSION_UNIT;

        /// <summary>
        /// A NUMBER column is read into a double, so a decimal such as 0.1 is held as the nearest
        /// binary value. Exact equality tests after a save and reload can therefore differ.
        /// </summary>
        [Telerik.OpenAccess.MapField("PERMISSION_UNIT", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "NUMBER", IsNullable = true)]
        public System.Nullable<double> PERMISSION_UNIT
        {
            get
            {
                return this.attr_PERMISSION_UNIT;
            }
            set
            {
                this.attr_PERMISSION_UNIT = value;
            }
        }

        private System.Nullable<double> attr_PERMISSION_UNIT1;

        [Telerik.OpenAccess.MapField("PERMISSION_UNIT1", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "NUMBER", IsNullable = true)]
        public System.Nullable<double> PERMISSION_UNIT1
        {
            get
            {
                return this.attr_PERMISSION_UNIT1;
            }
            set
            {
                this.attr_PERMISSION_UNIT1 = value;
            }
        }

        private System.Nullable<double> attr_PERMISSION_UNIT2;

        [Telerik.OpenAccess.MapField("PERMISSION_UNIT2", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "NUMBER", IsNullable = true)]
        public System.Nullable<double> PERMISSION_UNIT2
        {
            get
            {
                return this.attr_PERMISSION_UNIT2;
            }
            set
            {
                this.attr_PERMISSION_UNIT2 = value;
            }
        }

        /// <summary>
        /// The column type is VARCHAR2(1020). The setter neither trims nor checks length, so an
        /// over-long string only shows up as a database error when the record is saved.
        /// </summary>
        private string attr_PERMISSION_UNIT_1;

        [Telerik.OpenAccess.MapField("PERMISSION_UNIT_1", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "VARCHAR2(1020)", IsNullable = true)]
        public string PERMISSION_UNIT_1
        {
            get
            {
                return this.attr_PERMISSION_UNIT_1;
            }
            set
            {
                this.attr_PERMISSION_UNIT_1 = value;
            }
        }

        /// <summary>
        /// The second text column, with the same type and length limit as PERMISSION_UNIT_1.
        /// </summary>
        private string attr_PERMISSION_UNIT_2;

        [Telerik.OpenAccess.MapField("PERMISSION_UNIT_2", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "VARCHAR2(1020)", IsNullable = true)]
        public string PERMISSION_UNIT_2
        {
            get
            {
                return this.attr_PERMISSION_UNIT_2;
            }
            set
            {
                this.attr_PERMISSION_UNIT_2 = value;
            }
        }

        /// <summary>
        /// Kept in its own column, separate from PERMISSION_ALLOWED. Nothing in this class keeps
        /// the two flags in step.
        /// </summary>
        private System.Nullable<bool> attr_PERMITED;

        [Telerik.OpenAccess.MapField("PERMITED", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "NUMBER", IsNullable = true)]
        public System.Nullable<bool> PERMITED
        {
            get
            {
                return this.attr_PERMITED;
            }
            set
            {
                this.attr_PERMITED = value;
            }
        }


        /// <summary>
        /// Stored as given. Like the other dates, it has no link to SUBMIT or any other field here.
        /// </summary>
        private System.Nullable<System.DateTime> attr_SIGN_DATE;

        [Telerik.OpenAccess.MapField("SIGN_DATE", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SIGN_DATE
        {
            get
            {
                return this.attr_SIGN_DATE;
            }
            set
            {
                this.attr_SIGN_DATE = value;
            }
        }

        /// <summary>
        /// Null, false and true are three distinct stored states. A test such as SUBMIT == true
        /// treats null the same as false, because the lifted comparison of null with true gives
        /// false.
        /// </summary>
        private System.Nullable<bool> attr_SUBMIT;

        [Telerik.OpenAccess.MapField("SUBMIT", Telerik.OpenAccess.DataAccessKind.ReadWrite)]
        [Telerik.OpenAccess.ColumnAttribute(DbType = "NUMBER", IsNullable = true)]
        public System.Nullable<bool> SUBMIT
        {
            get
            {
                return this.attr_SUBMIT;
            }
            set
            {
                this.attr_SUBMIT = value;
            }
        }

        /// <summary>
        /// Carries a FieldAlias attribute naming it OrganizationItemBase_Id instead of a MapField
        /// column mapping like the fields above, and no property in this class exposes it.
        /// </summary>
        [FieldAlias("OrganizationItemBase_Id")]
        private System.Nullable<int> attr_OrganizationItemBase_Id;

        private C_APPLICATION attr_APPLICATION_EXT;

        /// <summary>
        /// Association marks this as a reference to another stored object rather than a column
        /// value. The property holds the object itself, and it may be null.
        /// </summary>
        [Telerik.OpenAccess.Association()]
        public C_APPLICATION APPLICATION_EXT
        {
            get
            {
                return this.attr_APPLICATION_EXT;
            }
            set
            {
                this.attr_APPLICATION_EXT = value;
            }
        }

        private C_USER attr_RE_AUDIT_USER_EXT;

        /// <summary>
        /// RE_AUDIT_USER_EXT and USER_EXT both hold a C_USER, each in its own field. One record can
        /// therefore point at two different users, or at the same user twice, and setting one
        /// leaves the other unchanged.
        /// </summary>
        [Telerik.OpenAccess.Association()]
        public C_USER RE_AUDIT_USER_EXT
        {
            get
            {
                return this.attr_RE_AUDIT_USER_EXT;
            }
            set
            {
                this.attr_RE_AUDIT_USER_EXT = value;
            }
        }

        private C_USER attr_USER_EXT;

        /// <summary>
        /// The second user reference. Its getter and setter work directly on attr_USER_EXT, just
        /// like the properties above.
        /// </summary>
        [Telerik.OpenAccess.Association()]
        public C_USER USER_EXT
        {
            get
            {
                return this.attr_USER_EXT;
            }
            // Replaces only the reference held in this object. It does not touch the
            // RE_AUDIT_USER_EXT reference or the application reference.
            set
            {
                this.attr_USER_EXT = value;
            }
        }
    }
}
