/*
 * Maps rows of the PO table to objects through Telerik OpenAccess column attributes, one property
 * per column, each backed by a private field with no logic in between. Values pass through
 * unchanged in both directions, so lengths and nullability are left to the mapping and the
 * database.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EAM.Domain
{
    /// <summary>
    /// Binary serialization writes the private fields by name, so renaming a field changes the
    /// serialized form.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("PO")]
    public class MAX_PO
    {        
        /// <summary>
        /// Declaring this empty constructor keeps a public no-argument constructor if another
        /// constructor is ever added.
        /// </summary>
        public MAX_PO()
        {
        }

        string poNum;
        /// <summary>
        /// PONUM is the only primary key column and is not marked nullable, so each row needs a
        /// distinct value of at most 8 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PONUM", IsPrimaryKey = true, Length = 8)]
        public string PONUM
        {
            get
            {
                return this.poNum;
            }
            set
            {
                this.poNum = value;
            }
        }

        string description;
        /// <summary>
        /// The Length values only describe column size; the setters do not truncate, so a
        /// 20-character description still exceeds this 16-character column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", IsNullable = true, Length = 16)]
        public string DESCRIPTION
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        string vendor;
        [Telerik.OpenAccess.ColumnAttribute("VENDOR", IsNullable = true, Length = 12)]
        public string VENDOR
        {
            get
            {
                return this.vendor;
            }
            set
            {
                this.vendor = value;
            }
        }

        string status;
        /// <summary>
        /// Unlike the other text columns besides PONUM, STATUS is not marked nullable, so a null
        /// here does not match the mapped column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STATUS", Length = 20)]
        public string STATUS
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        string receipts;
        [Telerik.OpenAccess.ColumnAttribute("RECEIPTS", IsNullable = true, Length = 20)]
        public string RECEIPTS
        {
            get
            {
                return this.receipts;
            }
            set
            {
                this.receipts = value;
            }
        }

        string procurementType;
        [Telerik.OpenAccess.ColumnAttribute("PROCUREMENTTYPE", IsNullable = true, Length = 20)]
        public string PROCUREMENTTYPE
        {
            get
            {
                return this.procurementType;
            }
            set
            {
                this.procurementType = value;
            }
        }

        string costCenter;
        [Telerik.OpenAccess.ColumnAttribute("COSTCENTER", IsNullable = true, Length = 20)]
        public string COSTCENTER
        {
            get
            {
                return this.costCenter;
            }
            set
            {
                this.costCenter = value;
            }
        }

        string rfqType;
        [Telerik.OpenAccess.ColumnAttribute("RFQTYPE", IsNullable = true, Length = 20)]
        public string RFQTYPE
        {
            get
            {
                return this.rfqType;
            }
            set
            {
                this.rfqType = value;
            }
        }

        string purchaseAgent;
        [Telerik.OpenAccess.ColumnAttribute("PURCHASEAGENT", IsNullable = true, Length = 30)]
        public string PURCHASEAGENT
        {
            get
            {
                return this.purchaseAgent;
            }
            set
            {
                this.purchaseAgent = value;
            }
        }

        System.DateTime statusDate;
        /// <summary>
        /// DateTime cannot be null, so an unset date holds DateTime.MinValue rather than an empty
        /// value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STATUSDATE")]
        public System.DateTime STATUSDATE
        {
            get
            {
                return this.statusDate;
            }
            set
            {
                this.statusDate = value;
            }
        }
    }
}
#pragma warning restore 1591
