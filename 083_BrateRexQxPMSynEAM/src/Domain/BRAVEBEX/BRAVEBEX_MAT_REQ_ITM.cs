/*
 * Holds one row of the BRAVEBEX_MAT_REQ_ITM table as a plain object, with each property mapped to
 * a column through the Telerik OpenAccess Column attribute. Every property reads and writes its
 * own private field with no checks, conversion or side effects, so values pass unchanged between
 * the mapping layer and callers. Related values such as issued quantity, unit price and total
 * price, or the two pairs of sync date and one-character status columns, are stored independently,
 * and nothing here keeps them consistent with each other.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    /// <summary>
    /// Persistent class mapped to table BRAVEBEX_MAT_REQ_ITM; every column except REQ_ITM_ID is
    /// nullable, so readers must handle null for each of them.
    /// </summary>
    [Serializable]
    [Table("BRAVEBEX_MAT_REQ_ITM")]
    public class BRAVEBEX_MAT_REQ_ITM
    {
        /// <summary>
        /// Backing field for the primary key; as a non-nullable int it reads 0 on a new instance
        /// until a value is assigned.
        /// </summary>
        private int reqItmId;
        /// <summary>
        /// Nullable value-type fields keep "no value" (null) distinct from 0, so callers must check
        /// HasValue rather than compare against 0.
        /// </summary>
        private int? coaccId;
        private string coaccCode;
        private string coaccName;
        private string depName;
        private DateTime? issDate;
        /// <summary>
        /// Quantities and prices are held as double, so decimal amounts may not be exact and sums
        /// of many items can drift by small fractions.
        /// </summary>
        private double? issNum;
        private double? issPrice;
        private double? issTotalPrice;
        /// <summary>
        /// Because the class is [Serializable], these private field names are part of its
        /// serialized form, and renaming one can stop previously serialized data from reading back.
        /// </summary>
        private string matreqNum;
        private string metric;
        private string profession;
        private string purpose;
        private DateTime? reqDate;
        private string reqEmpName;
        private int? reqId;
        private double? reqNum;
        private string reqType;
        private string status;
        private int? stkItmId;
        private string stkName;
        /// <summary>
        /// Sync tracking fields for two separate targets; each date and status pair is set
        /// independently, and setting one does not touch the other.
        /// </summary>
        private DateTime? syneamDate;
        private string syneamStatus;
        private DateTime? synpmDate;
        private string synpmStatus;

        /// <summary>
        /// The Column string, not the property name, selects the database column; Length declares
        /// the column size for the mapping, and the setter itself accepts a string of any length.
        /// </summary>
        [Column("COACC_CODE", Length = 100, IsNullable =true)]
        public string COACC_CODE
        {
            get
            {
                return this.coaccCode;
            }
            set
            {
                this.coaccCode = value;
            }
        }

        /// <summary>
        /// Length 10 on an int column describes the database precision only; the CLR int? still
        /// takes any Int32 value or null.
        /// </summary>
        [Column("COACC_ID", Length = 10, IsNullable =true)]
        public int? COACC_ID
        {
            get
            {
                return this.coaccId;
            }
            set
            {
                this.coaccId = value;
            }
        }

        [Column("COACC_NAME", Length = 100, IsNullable =true)]
        public string COACC_NAME
        {
            get
            {
                return this.coaccName;
            }
            set
            {
                this.coaccName = value;
            }
        }

        [Column("DEP_NAME", Length = 50, IsNullable =true)]
        public string DEP_NAME
        {
            get
            {
                return this.depName;
            }
            set
            {
                this.depName = value;
            }
        }

        /// <summary>
        /// DateTime columns declare no Length, and the value is stored exactly as assigned,
        /// including its Kind and time part.
        /// </summary>
        [Column("ISS_DATE", IsNullable =true)]
        public DateTime? ISS_DATE
        {
            get
            {
                return this.issDate;
            }
            set
            {
                this.issDate = value;
            }
        }

        /// <summary>
        /// Issued quantity, stored as assigned; it is compared or combined with REQ_NUM only by
        /// code that reads both.
        /// </summary>
        [Column("ISS_NUM", Length = 15, IsNullable =true)]
        public double? ISS_NUM
        {
            get
            {
                return this.issNum;
            }
            set
            {
                this.issNum = value;
            }
        }

        [Column("ISS_PRICE", Length = 15, IsNullable =true)]
        public double? ISS_PRICE
        {
            get
            {
                return this.issPrice;
            }
            set
            {
                this.issPrice = value;
            }
        }

        /// <summary>
        /// Stored as its own column rather than derived, so changing ISS_NUM or ISS_PRICE leaves
        /// this total unchanged until it is set explicitly.
        /// </summary>
        [Column("ISS_TOTAL_PRICE", Length = 15, IsNullable =true)]
        public double? ISS_TOTAL_PRICE
        {
            get
            {
                return this.issTotalPrice;
            }
            set
            {
                this.issTotalPrice = value;
            }
        }

        /// <summary>
        /// Declared at 12 characters, narrower than most text columns here, so values longer than
        /// that exceed the mapped column size.
        /// </summary>
        [Column("MATREQ_NUM", Length = 12, IsNullable =true)]
        public string MATREQ_NUM
        {
            get
            {
                return this.matreqNum;
            }
            set
            {
                this.matreqNum = value;
            }
        }

        [Column("METRIC", Length = 10, IsNullable =true)]
        public string METRIC
        {
            get
            {
                return this.metric;
            }
            set
            {
                this.metric = value;
            }
        }

        [Column("PROFESSION", Length = 20, IsNullable =true)]
        public string PROFESSION
        {
            get
            {
                return this.profession;
            }
            set
            {
                this.profession = value;
            }
        }

        [Column("PURPOSE", Length = 50, IsNullable =true)]
        public string PURPOSE
        {
            get
            {
                return this.purpose;
            }
            set
            {
                this.purpose = value;
            }
        }

        /// <summary>
        /// Request date; it is independent of ISS_DATE, and either date may be null while the other
        /// is set.
        /// </summary>
        [Column("REQ_DATE", IsNullable =true)]
        public DateTime? REQ_DATE
        {
            get
            {
                return this.reqDate;
            }
            set
            {
                this.reqDate = value;
            }
        }

        [Column("REQ_EMP_NAME", Length = 30, IsNullable =true)]
        public string REQ_EMP_NAME
        {
            get
            {
                return this.reqEmpName;
            }
            set
            {
                this.reqEmpName = value;
            }
        }

        /// <summary>
        /// Nullable reference to a request by id; a null here means the item is not tied to any
        /// request value.
        /// </summary>
        [Column("REQ_ID", Length = 10, IsNullable =true)]
        public int? REQ_ID
        {
            get
            {
                return this.reqId;
            }
            set
            {
                this.reqId = value;
            }
        }

        /// <summary>
        /// The only column declared non-nullable and the primary key, so it identifies the row; two
        /// instances with the same value refer to the same record.
        /// </summary>
        [Column("REQ_ITM_ID", Length = 10, IsNullable = false, IsPrimaryKey = true)]
        public int REQ_ITM_ID
        {
            get
            {
                return this.reqItmId;
            }
            set
            {
                this.reqItmId = value;
            }
        }

        /// <summary>
        /// Requested quantity, kept separately from the issued quantity ISS_NUM.
        /// </summary>
        [Column("REQ_NUM", Length = 15, IsNullable =true)]
        public double? REQ_NUM
        {
            get
            {
                return this.reqNum;
            }
            set
            {
                this.reqNum = value;
            }
        }

        [Column("REQ_TYPE", Length = 50, IsNullable =true)]
        public string REQ_TYPE
        {
            get
            {
                return this.reqType;
            }
            set
            {
                this.reqType = value;
            }
        }

        [Column("STATUS", Length = 50, IsNullable =true)]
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

        /// <summary>
        /// Nullable stock item id, stored alongside STK_NAME; the two are not checked against each
        /// other here.
        /// </summary>
        [Column("STK_ITM_ID", Length = 10, IsNullable =true)]
        public int? STK_ITM_ID
        {
            get
            {
                return this.stkItmId;
            }
            set
            {
                this.stkItmId = value;
            }
        }

        [Column("STK_NAME", Length = 100, IsNullable =true)]
        public string STK_NAME
        {
            get
            {
                return this.stkName;
            }
            set
            {
                this.stkName = value;
            }
        }

        /// <summary>
        /// Date and status for the SYNEAM sync are separate columns; writing the date does not set
        /// the status, so callers must assign both.
        /// </summary>
        [Column("SYNEAM_DATE", IsNullable =true)]
        public DateTime? SYNEAM_DATE
        {
            get
            {
                return this.syneamDate;
            }
            set
            {
                this.syneamDate = value;
            }
        }

        /// <summary>
        /// Mapped as a single character; a longer string is still kept in the field and only meets
        /// the size limit at the database.
        /// </summary>
        [Column("SYNEAM_STATUS", Length = 1, IsNullable =true)]
        public string SYNEAM_STATUS
        {
            get
            {
                return this.syneamStatus;
            }
            set
            {
                this.syneamStatus = value;
            }
        }

        /// <summary>
        /// Same pattern as the SYNEAM pair, for the SYNPM sync; both pairs can hold different
        /// values on the same row.
        /// </summary>
        [Column("SYNPM_DATE", IsNullable =true)]
        public DateTime? SYNPM_DATE
        {
            get
            {
                return this.synpmDate;
            }
            set
            {
                this.synpmDate = value;
            }
        }

        /// <summary>
        /// Single-character status mapped with Length 1, like SYNEAM_STATUS; null is allowed and is
        /// a separate state from any character value.
        /// </summary>
        [Column("SYNPM_STATUS", Length = 1, IsNullable =true)]
        public string SYNPM_STATUS
        {
            get
            {
                return this.synpmStatus;
            }
            set
            {
                this.synpmStatus = value;
            }
        }
    }
}
