using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Public.Config
{
    /// <summary>
    /// Mapped to table T_COUNTERTABLE; one row per counter, keyed by the pair ROOTQUERYNAME and
    /// FIELDNAME, so the same field name may carry separate counters under different root queries.
    /// </summary>
    [Serializable] /* Default-Constructor requered ! */
    [Table("T_COUNTERTABLE")]
    public class T_COUNTERTABLE : IEntity
    {
        /// <summary>ROOTQUERYNAME = colum.Name</summary>
        private string rootqueryname;
        /// <summary>ROOTQUERYNAME = Spaltenname des Felds in der DB</summary>
        [Column("ROOTQUERYNAME", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string ROOTQUERYNAME
        {
            // First half of the composite primary key; not nullable and limited to 50 characters,
            // so a longer or null value fails when the row is written.
            get { return this.rootqueryname; }
            set { this.rootqueryname = value; }
        }
        /// <summary>FIELDNAME = colum.Name</summary>
        private string fieldname;
        /// <summary>FIELDNAME = Spaltenname des Felds in der DB</summary>
        [Column("FIELDNAME", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string FIELDNAME
        {
            // Second half of the composite primary key; a duplicate ROOTQUERYNAME and FIELDNAME
            // pair collides with an existing row.
            get { return this.fieldname; }
            set { this.fieldname = value; }
        }
        /// <summary>NEXTID = colum.Name</summary>
        private Nullable<int> nextid;
        /// <summary>NEXTID = Spaltenname des Felds in der DB</summary>
        [Column("NEXTID", IsNullable = true, Length = 10)]
        public Nullable<int> NEXTID
        {
            // Nullable in the database, so callers must handle a counter row that has no next
            // number yet instead of assuming a value.
            get { return this.nextid; }
            set { this.nextid = value; }
        }
        /// <summary>PREFIX = colum.Name</summary>
        private string prefix;
        /// <summary>PREFIX = Spaltenname des Felds in der DB</summary>
        [Column("PREFIX", IsNullable = true, Length = 40)]
        public string PREFIX
        {
            // Up to 40 characters; may be null, in which case there is no prefix to place.
            get { return this.prefix; }
            set { this.prefix = value; }
        }
        /// <summary>CUSTOMMASK = colum.Name</summary>
        private string custommask;
        /// <summary>CUSTOMMASK = Spaltenname des Felds in der DB</summary>
        [Column("CUSTOMMASK", IsNullable = true, Length = 20)]
        public string CUSTOMMASK
        {
            get { return this.custommask; }
            set { this.custommask = value; }
        }
        /// <summary>LASTCHANGED = colum.Name</summary>
        private Nullable<DateTime> lastchanged;
        /// <summary>LASTCHANGED = Spaltenname des Felds in der DB</summary>
        [Column("LASTCHANGED", IsNullable = true)]
        public Nullable<DateTime> LASTCHANGED
        {
            get { return this.lastchanged; }
            set { this.lastchanged = value; }
        }
        /// <summary>CM_TIMESTAMP = colum.Name</summary>
        private Nullable<int> cm_timestamp;
        /// <summary>CM_TIMESTAMP = Spaltenname des Felds in der DB</summary>
        [Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public Nullable<int> CM_TIMESTAMP
        {
            // Stored as a nullable int column, not as a DateTime like LASTCHANGED.
            get { return this.cm_timestamp; }
            set { this.cm_timestamp = value; }
        }
        /// <summary>SY_FI_DA = colum.Name</summary>
        private Nullable<DateTime> sy_fi_da;
        /// <summary>SY_FI_DA = Spaltenname des Felds in der DB</summary>
        [Column("SY_FI_DA", IsNullable = true)]
        public Nullable<DateTime> SY_FI_DA
        {
            get { return this.sy_fi_da; }
            set { this.sy_fi_da = value; }
        }
        /// <summary>NUMBERFORMAT = colum.Name</summary>
        private string numberformat;
        /// <summary>NUMBERFORMAT = Spaltenname des Felds in der DB</summary>
        [Column("NUMBERFORMAT", IsNullable = true, Length = 10)]
        public string NUMBERFORMAT
        {
            get { return this.numberformat; }
            set { this.numberformat = value; }
        }
        /// <summary>SEPARATINGCHAR = colum.Name</summary>
        private string separatingchar;
        /// <summary>SEPARATINGCHAR = Spaltenname des Felds in der DB</summary>
        [Column("SEPARATINGCHAR", IsNullable = true, Length = 5)]
        public string SEPARATINGCHAR
        {
            get { return this.separatingchar; }
            set { this.separatingchar = value; }
        }
        /// <summary>PRE_LOC = colum.Name</summary>
        private Nullable<int> pre_loc;
        /// <summary>PRE_LOC = Spaltenname des Felds in der DB</summary>
        [Column("PRE_LOC", IsNullable = true, Length = 1)]
        public Nullable<int> PRE_LOC
        {
            // Column length is 1, so only a single-digit position code fits here.
            get { return this.pre_loc; }
            set { this.pre_loc = value; }
        }
        /// <summary>END_DAY = colum.Name</summary>
        private Nullable<int> end_day;
        /// <summary>END_DAY = Spaltenname des Felds in der DB</summary>
        [Column("END_DAY", IsNullable = true, Length = 2)]
        public Nullable<int> END_DAY
        {
            // Column length is 2, so values are limited to two digits.
            get { return this.end_day; }
            set { this.end_day = value; }
        }

        /// <summary>
        /// The ORM and serialization need a public parameterless constructor; removing it or adding
        /// only parameterized constructors breaks loading of rows.
        /// </summary>
        public T_COUNTERTABLE()     /* Default-Constructor required ! */
        {
        }
    }
}
