/*
 * Maps rows of the LK_FR_PR table to objects through Telerik OpenAccess attributes. Each private
 * field backs a public property whose column attribute sets the column name, key, nullability and
 * length. The accessors only store and return values, so any checks on the data happen outside
 * this class.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.EHS.Domain;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Serializable allows standard .NET serialization of instances, and PersistenceCapable
    /// together with the table attribute marks the class for OpenAccess to load and save as
    /// LK_FR_PR rows.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.PersistenceCapableAttribute()]
    [Telerik.OpenAccess.TableAttribute("LK_FR_PR")]
    public class LK_FR_PR
    {
        private string lU_CODE;

        /// <summary>
        /// LU_CODE is the primary key and the only column without IsNullable; its setter does not
        /// enforce the length of 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LU_CODE", IsPrimaryKey = true, Length = 20)]
        public string LU_CODE
        {
            get
            {
                return this.lU_CODE;
            }
            set
            {
                this.lU_CODE = value;
            }
        }

        private string lU_DESC;

        [Telerik.OpenAccess.ColumnAttribute("LU_DESC", IsNullable = true, Length = 50)]
        public string LU_DESC
        {
            get
            {
                return this.lU_DESC;
            }
            set
            {
                this.lU_DESC = value;
            }
        }

        /// <summary>
        /// Nullable doubles keep a database NULL apart from zero, so an unset value reads back as
        /// null rather than 0.0.
        /// </summary>
        private Nullable<double> oN_EX_RT;

        [Telerik.OpenAccess.ColumnAttribute("ON_EX_RT", IsNullable = true)]
        public Nullable<double> ON_EX_RT
        {
            get
            {
                return this.oN_EX_RT;
            }
            set
            {
                this.oN_EX_RT = value;
            }
        }

        private Nullable<double> lI_TA_RT;

        [Telerik.OpenAccess.ColumnAttribute("LI_TA_RT", IsNullable = true)]
        public Nullable<double> LI_TA_RT
        {
            get
            {
                return this.lI_TA_RT;
            }
            set
            {
                this.lI_TA_RT = value;
            }
        }

        private Nullable<double> lI_EX_RT;

        [Telerik.OpenAccess.ColumnAttribute("LI_EX_RT", IsNullable = true)]
        public Nullable<double> LI_EX_RT
        {
            get
            {
                return this.lI_EX_RT;
            }
            set
            {
                this.lI_EX_RT = value;
            }
        }

        /// <summary>
        /// Held as a nullable int, although the column length is 1.
        /// </summary>
        private Nullable<int> dELETEFLAG;

        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<int> DELETEFLAG
        {
            get
            {
                return this.dELETEFLAG;
            }
            set
            {
                this.dELETEFLAG = value;
            }
        }

        /// <summary>
        /// COMPANY_ID may be null, as the column allows.
        /// </summary>
        private string cOMPANY_ID;

        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get
            {
                return this.cOMPANY_ID;
            }
            set
            {
                this.cOMPANY_ID = value;
            }
        }
    }
}
