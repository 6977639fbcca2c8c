/*
 * A persistent entity class mapped by Telerik OpenAccess to the RA_EW_WH table, with one property
 * per column. It has a string primary key, nullable text columns of fixed maximum lengths, two
 * pairs of SY_ user and timestamp columns, and three DELETE columns. The constructor's only job is
 * to give DELETEFLAG a non-null starting value.
 */
using System;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Serializable lets runtime serializers copy instances, for example into session or cache
    /// storage.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("RA_EW_WH")]
    public class RA_EW_WH
    {
        /// <summary>
        /// EW_WH_ID is the only column not marked nullable, so it needs a value of at most 20
        /// characters before saving.
        /// </summary>
        [Telerik.OpenAccess.Column("EW_WH_ID", IsPrimaryKey = true, Length = 20)]
        public string EW_WH_ID
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("EW_WH_DE", Length = 50, IsNullable = true)]
        public string EW_WH_DE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("EW_WH_TY", Length = 10, IsNullable = true)]
        public string EW_WH_TY
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("EW_WH_LV", Length = 10, IsNullable = true)]
        public string EW_WH_LV
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("EW_WH_AR", Length = 10, IsNullable = true)]
        public string EW_WH_AR
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("EW_WH_GP", Length = 50, IsNullable = true)]
        public string EW_WH_GP
        {
            get;
            set;
        }

        /// <summary>
        /// At 500 characters this is the widest text column in the class.
        /// </summary>
        [Telerik.OpenAccess.Column("EW_WH_GD", Length = 500, IsNullable = true)]
        public string EW_WH_GD
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("COMPANY_ID", Length = 10, IsNullable = true)]
        public string COMPANY_ID
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("SY_IB", Length = 20, IsNullable = true)]
        public string SY_IB
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime? maps to a nullable column, so an unset value stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("SY_UB", Length = 20, IsNullable = true)]
        public string SY_UB
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("DELETEID", Length = 20, IsNullable = true)]
        public string DELETEID
        {
            get;
            set;
        }

        /// <summary>
        /// A bool? stored in a column of length 1; unlike the other DELETE columns, it gets a
        /// default in the constructor.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", Length = 1, IsNullable = true)]
        public bool? DELETEFLAG
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE
        {
            get;
            set;
        }

        /// <summary>
        /// Sets DELETEFLAG to false so new rows start as false rather than null; every other
        /// property starts as null.
        /// </summary>
        public RA_EW_WH() 
        {
			this.DELETEFLAG= false;
		}
    }
}
