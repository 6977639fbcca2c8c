/*
 * Maps one cost-breakdown record to the PM_COSTBREAKDOWN table through Telerik OpenAccess
 * attributes and exposes it for DataContract serialization. Each mapped column is a plain property
 * over a private field, keyed by CB_CODE. The record holds a total and a used cost, and
 * RemainingCost works out the difference on each read rather than storing it. CB_COMPANY also
 * serves as the foreign key to a C_SUPPLIER.
 */
using System;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Common;
using System.Runtime.Serialization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{    
    [Serializable, DataContract]
    [Telerik.OpenAccess.Table("PM_COSTBREAKDOWN")]
    public class PM_COSTBREAKDOWN : IEntity
    {
        private string cbCode;
        private string cbType;
        private string cbName;
        private System.Nullable<double> cbTotalCost;
        private System.Nullable<double> cbUsedCost;
        private string cbYear;
        private string cbCompany;
        private BrateRex.Qx.Public.Organization.C_SUPPLIER supplier;

        /// <summary>
        /// Primary key, so every record needs a non-null code of up to 30 characters before it is
        /// saved.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.Column(Name = "CB_CODE", Length = 30, IsNullable = false, IsPrimaryKey = true)]
        public string CB_CODE
        {
            get { return this.cbCode; }
            set { this.cbCode = value; }
        }

        [Telerik.OpenAccess.Column(Name = "CB_TYPE", IsNullable = true, Length = 30)]
        [DataMember]
        public string CB_TYPE
        {
            get { return this.cbType; }
            set { this.cbType = value; }
        }

        [Telerik.OpenAccess.Column(Name = "CB_NAME", IsNullable = true, Length = 60)]
        [DataMember]
        public string CB_NAME
        {
            get { return this.cbName; }
            set { this.cbName = value; }
        }

        [DataMember]
        [Telerik.OpenAccess.Column(Name = "CB_TOTALCOST", IsNullable = true, Length = 22)]
        public System.Nullable<double> CB_TOTALCOST
        {
            get { return this.cbTotalCost; }
            set { this.cbTotalCost = value; }
        }

        [Telerik.OpenAccess.Column(Name = "CB_USEDCOST", IsNullable = true, Length = 22)]
        [DataMember]
        public System.Nullable<double> CB_USEDCOST
        {
            get { return this.cbUsedCost; }
            set { this.cbUsedCost = value; }
        }

        [Telerik.OpenAccess.Column(Name = "CB_YEAR", IsNullable = true, Length = 20)]
        [DataMember]
        public string CB_YEAR
        {
            get { return this.cbYear; }
            set { this.cbYear = value; }
        }

        [Telerik.OpenAccess.Column(Name = "CB_COMPANY", IsNullable = true, Length = 30)]
        [DataMember]
        public string CB_COMPANY
        {
            get { return this.cbCompany; }
            set { this.cbCompany = value; }
        }

        /// <summary>
        /// The CB_COMPANY column is shared with this association and matched against the supplier's
        /// SU_CODE, so the company code and the linked supplier describe the same value. Without
        /// DataMember, the supplier is left out of DataContract serialization.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CB_COMPANY", TargetFields = "SU_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
        {
            get { return this.supplier; }
            set { this.supplier = value; }
        }

        /// <summary>
        /// Has no Column attribute and is computed from the two costs. A total of 1000 with 250
        /// used gives 750, and usage above the total gives a negative result. If either cost is
        /// null, the result is null.
        /// </summary>
        public double? RemainingCost
        {
            get
            {
                if (CB_TOTALCOST != null && CB_USEDCOST != null)
                {
                    return CB_TOTALCOST - CB_USEDCOST;
                }
                else
                {
                    return null;
                }
            }
        }

        public PM_COSTBREAKDOWN()
        {
            
        }
    }
}
