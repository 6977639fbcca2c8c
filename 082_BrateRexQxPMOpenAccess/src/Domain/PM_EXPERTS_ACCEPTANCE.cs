/*
 * Maps one row of the PM_EXPERTS_ACCEPTANCE table to an object through Telerik OpenAccess
 * attributes. Each column property wraps a private field with a plain getter and setter and no
 * checks. The C_USERs association reads the same column as PEA_US_CODE, so the scalar code and the
 * linked C_USER record describe one shared value.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Serializable marks instances for runtime serialization, and the Table attribute binds the
    /// class to its table name.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_EXPERTS_ACCEPTANCE")]
    public class PM_EXPERTS_ACCEPTANCE : IEntity
    {
        /// <summary>
        /// Backing fields hold whatever the setters receive. Null is accepted everywhere, and
        /// string lengths are not checked against the column Length here, so an overlong value
        /// reaches the persistence layer unchanged.
        /// </summary>
        private string pEA_ID;
        private string pEA_COMPLETE_ID;
        private string pEA_US_CODE;
        private string pEA_PROJECT_ID;
        /// <summary>
        /// These nullable integer fields map to nullable columns, so null stands for a database
        /// NULL and is distinct from zero.
        /// </summary>
        private int? pEA_PRO_ZL;
        private int? pEA_PRO_FY;
        private int? pEA_PRO_JD;
        private int? pEA_PRO_AJH;
        private int? pEA_SUP_ZL;
        private int? pEA_SUP_FWXY;
        private int? pEA_SUP_JSJY;
        private int? pEA_SUP_ZYAJH;
        private int? pEA_SUP_JD;
        private int? pEA_SUP_WMSG;
        private string pEA_NOTES;
        private string pEA_STATES;
        private DateTime? pEA_DATE;
        /// <summary>
        /// Holds the associated user object, which is separate from the pEA_US_CODE string even
        /// though both describe the same column.
        /// </summary>
        private C_USER c_USERs;

        /// <summary>
        /// PEA_ID is the only column marked primary key and non-nullable. Nothing in this class
        /// assigns it, so callers must supply a value of at most 60 characters before the entity is
        /// stored.
        /// </summary>
        [Telerik.OpenAccess.Column("PEA_ID", IsNullable = false, Length = 60, IsPrimaryKey = true)]
        public string PEA_ID
        {
            get
            {
                return pEA_ID;
            }
            set
            {
                pEA_ID = value;
            }
        }
        [Telerik.OpenAccess.Column("PEA_COMPLETE_ID", IsNullable = true, Length = 100)]
        public string PEA_COMPLETE_ID
        {
            get
            {
                return pEA_COMPLETE_ID;
            }
            set
            {
                pEA_COMPLETE_ID = value;
            }
        }
        /// <summary>
        /// This column is also the shared field of the C_USERs association. Editing it and
        /// assigning C_USERs both target the same stored value, so the two should agree.
        /// </summary>
        [Telerik.OpenAccess.Column("PEA_US_CODE", IsNullable = true, Length = 60)]
        public string PEA_US_CODE
        {
            get
            {
                return pEA_US_CODE;
            }
            set
            {
                pEA_US_CODE = value;
            }
        }
        [Telerik.OpenAccess.Column("PEA_PROJECT_ID", IsNullable = true, Length = 100)]
        public string PEA_PROJECT_ID
        {
            get
            {
                return pEA_PROJECT_ID;
            }
            set
            {
                pEA_PROJECT_ID = value;
            }
        }
        /// <summary>
        /// Length 22 describes the column size, but the property type is int?, so only values
        /// within the Int32 range can pass through this object.
        /// </summary>
        [Telerik.OpenAccess.Column("PEA_PRO_ZL", IsNullable = true, Length = 22)]
        public int? PEA_PRO_ZL
        {
            get
            {
                return pEA_PRO_ZL;
            }
            set
            {
                pEA_PRO_ZL = value;
            }
        }
        [Telerik.OpenAccess.Column("PEA_PRO_FY", IsNullable = true, Length = 22)]
        public int? PEA_PRO_FY
        {
            get
            {
                return pEA_PRO_FY;
            }
            set
            {
                pEA_PRO_FY = value;
            }
        }
        [Telerik.OpenAccess.Column("PEA_PRO_JD", IsNullable = true, Length = 22)]
        public int? PEA_PRO_JD
        {
            get
            {
                return pEA_PRO_JD;
            }
            set
            {
                pEA_PRO_JD = value;
            }
        }
        [Telerik.OpenAccess.Column("PEA_PRO_AJH", IsNullable = true, Length = 22)]
        public int? PEA_PRO_AJH
        {
            get
            {
                return pEA_PRO_AJH;
            }
            set
            {
                pEA_PRO_AJH = value;
            }
        }
        [Telerik.OpenAccess.Column("PEA_SUP_ZL", IsNullable = true, Length = 22)]
        public int? PEA_SUP_ZL
        {
            get
            {
                return pEA_SUP_ZL;
            }
            set
            {
                pEA_SUP_ZL = value;
            }
        }
        [Telerik.OpenAccess.Column("PEA_SUP_FWXY", IsNullable = true, Length = 22)]
        public int? PEA_SUP_FWXY
        {
            get
            {
                return pEA_SUP_FWXY;
            }
            set
            {
                pEA_SUP_FWXY = value;
            }
        }
        [Telerik.OpenAccess.Column("PEA_SUP_JSJY", IsNullable = true, Length = 22)]
        public int? PEA_SUP_JSJY
        {
            get
            {
                return pEA_SUP_JSJY;
            }
            set
            {
                pEA_SUP_JSJY = value;
            }
        }
        [Telerik.OpenAccess.Column("PEA_SUP_ZYAJH", IsNullable = true, Length = 22)]
        public int? PEA_SUP_ZYAJH
        {
            get
            {
                return pEA_SUP_ZYAJH;
            }
            set
            {
                pEA_SUP_ZYAJH = value;
            }
        }
        [Telerik.OpenAccess.Column("PEA_SUP_JD", IsNullable = true, Length = 22)]
        public int? PEA_SUP_JD
        {
            get
            {
                return pEA_SUP_JD;
            }
            set
            {
                pEA_SUP_JD = value;
            }
        }
        [Telerik.OpenAccess.Column("PEA_SUP_WMSG", IsNullable = true, Length = 22)]
        public int? PEA_SUP_WMSG
        {
            get
            {
                return pEA_SUP_WMSG;
            }
            set
            {
                pEA_SUP_WMSG = value;
            }
        }
        /// <summary>
        /// Notes allow up to 1000 characters, the largest string column here.
        /// </summary>
        [Telerik.OpenAccess.Column("PEA_NOTES", IsNullable = true, Length = 1000)]
        public string PEA_NOTES
        {
            get
            {
                return pEA_NOTES;
            }
            set
            {
                pEA_NOTES = value;
            }
        }
        /// <summary>
        /// PEA_STATES is limited to 5 characters. Its allowed values are not enforced in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.Column("PEA_STATES", IsNullable = true, Length = 5)]
        public string PEA_STATES
        {
            get
            {
                return pEA_STATES;
            }
            set
            {
                pEA_STATES = value;
            }
        }
        /// <summary>
        /// The date column has no Length, and null leaves the column empty.
        /// </summary>
        [Telerik.OpenAccess.Column("PEA_DATE", IsNullable = true)]
        public DateTime? PEA_DATE
        {
            get
            {
                return pEA_DATE;
            }
            set
            {
                pEA_DATE = value;
            }
        }

        /// <summary>
        /// SharedFields reuses PEA_US_CODE instead of adding a separate key column. For example, a
        /// row with PEA_US_CODE "A1" links to the C_USER whose US_CODE is "A1". The property is
        /// virtual, so a subclass may override it.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PEA_US_CODE", TargetFields = "US_CODE")]
        public virtual C_USER C_USERs
        {
            get
            {
                // The getter returns the stored reference as is, and this code itself performs no
                // lookup or loading.
                return c_USERs;
            }
            set
            {
                c_USERs = value;
            }
        }
    }
}
