/*
 * Maps one row of the PA_PAPOINT table to a Telerik OpenAccess persistent object that can also be
 * sent through data contract serialization. Each column is kept in a private field behind a
 * get/set property with no logic in the accessors. Two association properties link the row to a
 * PA_CATLOG and a PA_NFC object through the same CATLOGID and NFCID values held as scalar fields,
 * so each key and its object describe one link.
 */
using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Patrol.Domain
{
    /// <summary>
    /// 巡更点
    /// </summary>
    [DataContract()]
    [Telerik.OpenAccess.Table("PA_PAPOINT")]
    public class PA_PAPOINT
    {
        #region Persistent fields

        private string pAPOINTNAME;
        [DataMember()]
        [Telerik.OpenAccess.Column("PAPOINTNAME", Length = 255)]
        public string PAPOINTNAME
        {
            get
            {
                return this.pAPOINTNAME;
            }
            set
            {
                this.pAPOINTNAME = value;
            }
        }

        private string pAPOINTID;
        /// <summary>
        /// Primary key column of up to 100 characters, so two objects with the same value refer to
        /// the same table row.
        /// </summary>
        [DataMember()]
        [Telerik.OpenAccess.Column("PAPOINTID", IsPrimaryKey = true, Length = 100)]
        public string PAPOINTID
        {
            get
            {
                return this.pAPOINTID;
            }
            set
            {
                this.pAPOINTID = value;
            }
        }

        private DateTime? mODIFYTIME;
        [DataMember()]
        [Telerik.OpenAccess.Column("MODIFYTIME", IsNullable = true)]
        public DateTime? MODIFYTIME
        {
            get
            {
                return this.mODIFYTIME;
            }
            set
            {
                this.mODIFYTIME = value;
            }
        }

        private int? eDITTYPE;
        [DataMember()]
        [Telerik.OpenAccess.Column("EDITTYPE", IsNullable = true, Length = 22)]
        public int? EDITTYPE
        {
            get
            {
                return this.eDITTYPE;
            }
            set
            {
                this.eDITTYPE = value;
            }
        }

        /// <summary>
        /// Not nullable, so an object whose value is never set carries DateTime.MinValue, the
        /// struct default, into the column.
        /// </summary>
        private DateTime cREATETIME;
        [DataMember()]
        [Telerik.OpenAccess.Column("CREATETIME")]
        public DateTime CREATETIME
        {
            get
            {
                return this.cREATETIME;
            }
            set
            {
                this.cREATETIME = value;
            }
        }

        private string cOMPANYID;
        [DataMember()]
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID
        {
            get
            {
                return this.cOMPANYID;
            }
            set
            {
                this.cOMPANYID = value;
            }
        }

        /// <summary>
        /// This column is also the shared field of the PA_CATLOG association below, covered by the
        /// constraint FK_POINT_CATLOG.
        /// </summary>
        private string cATLOGID;
        [DataMember()]
        [Telerik.OpenAccess.Column("CATLOGID", Length = 100)]
        public string CATLOGID
        {
            get
            {
                return this.cATLOGID;
            }
            set
            {
                this.cATLOGID = value;
            }
        }

        private string bARCODE;
        [DataMember()]
        [Telerik.OpenAccess.Column("BARCODE", Length = 255)]
        public string BARCODE
        {
            get
            {
                return this.bARCODE;
            }
            set
            {
                this.bARCODE = value;
            }
        }

        /// <summary>
        /// Length 20 with scale 13 allows 20 digits, 13 of them after the point, leaving 7 before
        /// it; a longitude such as 116.3974 fits, as does any value within plus or minus 180.
        /// </summary>
        private decimal? pOINTLNG;
        [DataMember()]
        [Telerik.OpenAccess.Column("POINTLNG", IsNullable = true, Length = 20, Scale = 13)]
        public decimal? POINTLNG
        {
            get
            {
                return this.pOINTLNG;
            }
            set
            {
                this.pOINTLNG = value;
            }
        }

        /// <summary>
        /// Same precision as POINTLNG, which leaves ample room for latitudes within plus or minus
        /// 90.
        /// </summary>
        private decimal? pOINTLAT;
        [DataMember()]
        [Telerik.OpenAccess.Column("POINTLAT", IsNullable = true, Length = 20, Scale = 13)]
        public decimal? POINTLAT
        {
            get
            {
                return this.pOINTLAT;
            }
            set
            {
                this.pOINTLAT = value;
            }
        }

        /// <summary>
        /// Holds the key that the _PA_NFC association below reuses as its shared field.
        /// </summary>
        private string nFCID;
        [DataMember()]
        [Telerik.OpenAccess.Column("NFCID", Length = 200)]
        public string NFCID
        {
            get
            {
                return this.nFCID;
            }
            set
            {
                this.nFCID = value;
            }
        }

        private PA_CATLOG pA_CATLOG;
        /// <summary>
        /// SharedFields reuses the CATLOGID column rather than adding a second one, so this object
        /// and the CATLOGID property both write that single column and should name the same
        /// catalog.
        /// </summary>
        [DataMember()]
        [Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName = "FK_POINT_CATLOG",
            SharedFields = "CATLOGID", TargetFields = "CATLOGID")]
        public PA_CATLOG PA_CATLOG
        {
            get
            {
                return this.pA_CATLOG;
            }
            set
            {
                this.pA_CATLOG = value;
            }
        }

        private PA_NFC _pA_NFC;
        /// <summary>
        /// Without DataMember this association is left out of data contract serialization, so a
        /// receiver gets only NFCID and finds this property null after deserialization.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "NFCID",
            TargetFields = "NFCID")]
        public PA_NFC _PA_NFC
        {
            get
            {
                return this._pA_NFC;
            }
            set
            {
                this._pA_NFC = value;
            }
        }


        #endregion
    }
}
