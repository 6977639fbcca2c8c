/*
 * Maps one row of the LU_HD_TY table to an object through Telerik OpenAccess Table and Column
 * attributes, keeping each column in a private field behind a plain get/set property. LU_CODE is
 * the primary key, and every other column is declared nullable. The constructor gives DELETEFLAG
 * and CM_TIMESTAMP a starting value of zero, so a new instance does not hold null in those two
 * columns.
 */
using System;

using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Serializable allows instances to be serialized; every field is a string or a nullable value
    /// type.
    /// </summary>
    [Serializable]
    [Table("LU_HD_TY")]
    public class LU_HD_TY
    {
        private string _luCode;
        private string _luDesc;
        private string _luNpNo;
        private string _entityId;
        private string _syIb;
        private Nullable<DateTime> _syIs;
        private string _syUb;
        private Nullable<DateTime> _syUs;
        private string _deleteId;
        private Nullable<int> _deleteFlag;
        private Nullable<DateTime> _deleteDate;
        private Nullable<decimal> _cmTimestamp;
        private string _companyId;

        /// <summary>
        /// Assigns through the properties, so the two backing fields start at zero while all other
        /// fields, the key included, start null until set.
        /// </summary>
        public LU_HD_TY()
        {
            DELETEFLAG = 0;
            CM_TIMESTAMP = 0;
        }

        /// <summary>
        /// LU_CODE is the only column marked IsPrimaryKey and the only one not declared nullable,
        /// so it must be set before the row can be identified.
        /// </summary>
        [Column("LU_CODE", IsPrimaryKey = true, Length = 20)]
        public string LU_CODE
        {
            get { return _luCode; }
            set { _luCode = value; }
        }

        [Column("LU_DESC", IsNullable = true, Length = 60)]
        public string LU_DESC
        {
            get { return _luDesc; }
            set { _luDesc = value; }
        }

        [Column("LU_NP_NO", IsNullable = true, Length = 20)]
        public string LU_NP_NO
        {
            get { return _luNpNo; }
            set { _luNpNo = value; }
        }

        [Column("ENTITY_ID", IsNullable = true, Length = 20)]
        public string ENTITY_ID
        {
            get { return _entityId; }
            set { _entityId = value; }
        }

        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get { return _syIb; }
            set { _syIb = value; }
        }

        [Column("SY_IS", IsNullable = true)]
        public Nullable<DateTime> SY_IS
        {
            get { return _syIs; }
            set { _syIs = value; }
        }

        [Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get { return _syUb; }
            set { _syUb = value; }
        }

        [Column("SY_US", IsNullable = true)]
        public Nullable<DateTime> SY_US
        {
            get { return _syUs; }
            set { _syUs = value; }
        }

        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get { return _deleteId; }
            set { _deleteId = value; }
        }

        /// <summary>
        /// Held as a nullable int; because the constructor sets 0, null appears only when assigned
        /// explicitly or loaded from a null column value.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<int> DELETEFLAG
        {
            get { return _deleteFlag; }
            set { _deleteFlag = value; }
        }

        [Column("DELETEDATE", IsNullable = true)]
        public Nullable<DateTime> DELETEDATE
        {
            get { return _deleteDate; }
            set { _deleteDate = value; }
        }

        /// <summary>
        /// Mapped as a nullable decimal with length 10; like DELETEFLAG it starts at 0 rather than
        /// null on a new instance.
        /// </summary>
        [Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public Nullable<decimal> CM_TIMESTAMP
        {
            get { return _cmTimestamp; }
            set { _cmTimestamp = value; }
        }

        [Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID
        {
            get { return _companyId; }
            set { _companyId = value; }
        }
    }
}
