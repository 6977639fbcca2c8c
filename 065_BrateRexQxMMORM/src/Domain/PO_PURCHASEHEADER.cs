/*
 * Maps one purchase header row to its table columns through OpenAccess Column attributes, with
 * each mapped property kept in its own field or in one of the fields glq, gmh, gmq, gmx and gmy.
 * Foreign key association attributes link the row to lookup, supplier, user, cost centre and
 * extension entities, and to its PO_PURCHASELINE rows. Properties marked Transient are not stored;
 * the cost totals and RQNOS are recomputed on every read from PO_PURCHASELINE_LIST, so they
 * reflect whatever lines are loaded at that moment. As a partial class, the rest of the type's
 * members sit in other parts of it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.MMORM.Domain
{
    public partial class PO_PURCHASEHEADER : IEntity
    {
        /// <summary>
        /// PH_TYPE is also the shared field of the LU_PO_TY association below, so changing it
        /// changes which type row that association resolves to.
        /// </summary>
        private String _phType;
        [Column("PH_TYPE", Length = 20)]
        public String PH_TYPE { get => _phType; set => _phType = value; }

        private System.Nullable<System.DateTime> _phExchangeDate;
        /// <summary>
        /// The blank line after this attribute does not detach it; it still applies to
        /// PH_EXCHANGEDATE.
        /// </summary>
        [Column("PH_EXCHANGEDATE", Length = 8)]

        public System.Nullable<System.DateTime> PH_EXCHANGEDATE { get => _phExchangeDate; set => _phExchangeDate = value; }

        private String _phContract;
        [Column("PH_CONTRACT", Length = 20)]
        public String PH_CONTRACT { get => _phContract; set => _phContract = value; }

        private String _phQref;
        [Column("PH_QREF", Length = 60)]
        public String PH_QREF { get => _phQref; set => _phQref = value; }

        private System.Nullable<System.DateTime> _phQdat;
        [Column("PH_QDAT", Length = 8)]
        public System.Nullable<System.DateTime> PH_QDAT { get => _phQdat; set => _phQdat = value; }

        private String _phBuyer;
        [Column("PH_BUYER", Length = 20)]
        public String PH_BUYER { get => _phBuyer; set => _phBuyer = value; }

        private String _phOrderConfm;
        [Column("PH_ORDERCONFM", Length = 30)]
        public String PH_ORDERCONFM { get => _phOrderConfm; set => _phOrderConfm = value; }

        private String _phUserDef1;
        [Column("PH_USERDEF1", Length = 60)]
        public String PH_USERDEF1 { get => _phUserDef1; set => _phUserDef1 = value; }

        private String _phUserDef2;
        [Column("PH_USERDEF2", Length = 60)]
        public String PH_USERDEF2 { get => _phUserDef2; set => _phUserDef2 = value; }

        private String _phUserDef3;
        [Column("PH_USERDEF3", Length = 60)]
        public String PH_USERDEF3 { get => _phUserDef3; set => _phUserDef3 = value; }

        private string _syIb;
        [Column("SY_IB", Length = 20)]
        public string SY_IB { get => _syIb; set => _syIb = value; }

        private DateTime? _syIs;
        [Column("SY_IS", Length = 8)]
        public System.Nullable<System.DateTime> SY_IS { get => _syIs; set => _syIs = value; }

        private string _syUb;
        [Column("SY_UB", Length = 20)]
        public string SY_UB { get => _syUb; set => _syUb = value; }

        private DateTime? _syUs;
        [Column("SY_US", Length = 8)]
        public System.Nullable<System.DateTime> SY_US { get => _syUs; set => _syUs = value; }

        private String _deleteId;
        [Column("DELETEID", Length = 20)]
        public String DELETEID { get => _deleteId; set => _deleteId = value; }

        /// <summary>
        /// DELETEFLAG is a non-nullable int, so a new instance holds 0 until it is set, unlike
        /// DELETEDATE, which starts as null.
        /// </summary>
        private int _deleteFlag;
        [Column("DELETEFLAG", Length = 2)]
        public int DELETEFLAG { get => _deleteFlag; set => _deleteFlag = value; }

        private int? _phSignDay;
        [Column("PH_SIGNDAY", IsNullable = true)]
        public int? PH_SIGNDAY { get => _phSignDay; set => _phSignDay = value; }

        private DateTime? _deleteDate;
        [Column("DELETEDATE", Length = 8)]
        public System.Nullable<System.DateTime> DELETEDATE { get => _deleteDate; set => _deleteDate = value; }

        /// <summary>
        /// CM_TIMESTAMP has no field in this part of the class; it reads and writes glq directly.
        /// </summary>
        [Column("CM_TIMESTAMP", IsNullable = true)]
        public System.Nullable<decimal> CM_TIMESTAMP { get => glq; set => glq = value; }

        private string _syAs;
        [Column("SY_AS", Length = 20)]
        public string SY_AS { get => _syAs; set => _syAs = value; }

        private DateTime? _syFiDa;
        [Column("SY_FI_DA", Length = 8)]
        public System.Nullable<System.DateTime> SY_FI_DA { get => _syFiDa; set => _syFiDa = value; }

        private string _phRemark;
        [Column("PH_REMARK", Length = 200)]
        public string PH_REMARK { get => _phRemark; set => _phRemark = value; }

        private int _poIsOld;
        [Column("PO_ISOLD")]
        public int PO_ISOLD { get => _poIsOld; set => _poIsOld = value; }

        /// <summary>
        /// Transient, so OpenAccess neither loads nor saves this value; it lives only in _LU_GN_ST
        /// for the life of the object.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public Q4_LU_GN_ST LU_GN_ST
        {
            get
            {
                return _LU_GN_ST;
            }
            set
            {
                _LU_GN_ST = value;
            }
        }


        /// <summary>
        /// Sums PL_TAXTOTALCOST over the loaded lines on each read, without caching. For lines of
        /// 10.5 and 4.5 the result is 15.0, and a list that is null or empty gives 0.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public double PH_TAXTOTALCOST
        {
            get
            {
                // The null check avoids an exception when no lines are attached. An empty list
                // needs no check, because Sum over no items already returns 0.
                if (this.PO_PURCHASELINE_LIST != null)
                    return this.PO_PURCHASELINE_LIST.Sum(p => p.PL_TAXTOTALCOST);
                else
                    return 0;
            }
        }

        /// <summary>
        /// Works like PH_TAXTOTALCOST but sums PL_TAXTOTALCOST2.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public double PH_TAXTOTALCOST2
        {
            get
            {
                if (this.PO_PURCHASELINE_LIST != null)
                    return this.PO_PURCHASELINE_LIST.Sum(p => p.PL_TAXTOTALCOST2);
                else
                    return 0;
            }
        }

        /// <summary>
        /// Works like PH_TAXTOTALCOST but sums PL_TOTALCOST.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public double PH_TOTALCOST
        {
            get
            {
                if (this.PO_PURCHASELINE_LIST != null)
                    return this.PO_PURCHASELINE_LIST.Sum(p => p.PL_TOTALCOST);
                else
                    return 0;
            }
        }


        /// <summary>
        /// A nullable DateTime column declared with Length 20, unlike the other date columns here,
        /// which use 8.
        /// </summary>
        private DateTime? _phGuaranteePeriod;
        [Column("PH_GUARANTEE_PERIOD", Length = 20, IsNullable = true)]
        public System.Nullable<System.DateTime> PH_GUARANTEE_PERIOD { get => _phGuaranteePeriod; set => _phGuaranteePeriod = value; }

        private double? _phGScale;
        [Column("PH_G_SCALE", IsNullable = true)]
        public System.Nullable<double> PH_G_SCALE { get => _phGScale; set => _phGScale = value; }

        private double? _phGuaranteeMoney;
        [Column("PH_GUARANTEE_MONEY", IsNullable = true)]
        public System.Nullable<double> PH_GUARANTEE_MONEY { get => _phGuaranteeMoney; set => _phGuaranteeMoney = value; }

        /// <summary>
        /// PH_AMOUNT is a stored decimal column. It is not computed from the double totals above,
        /// so the two can differ unless the caller keeps them in step.
        /// </summary>
        private decimal _phAmount;
        [Column("PH_AMOUNT")]
        public decimal PH_AMOUNT { get => _phAmount; set => _phAmount = value; }

        private string _poInvoiceType;
        [Column("PO_INVOICE_TYPE", Length = 20)]
        public string PO_INVOICE_TYPE { get => _poInvoiceType; set => _poInvoiceType = value; }

        private string _poYear;
        [Column("PO_YEAR", Length = 20)]
        public string PO_YEAR { get => _poYear; set => _poYear = value; }

        private string _poPerform;
        [Column("PO_PERFORM", Length = 20)]
        public string PO_PERFORM { get => _poPerform; set => _poPerform = value; }

        private string _poSubordinate;
        [Column("PO_SUBORDINATE", Length = 60)]
        public string PO_SUBORDINATE { get => _poSubordinate; set => _poSubordinate = value; }

        private int _unitOrder;
        [Column("UNIT_ORDER")]
        public int UNIT_ORDER { get => _unitOrder; set => _unitOrder = value; }

        private System.Nullable<System.DateTime> _poSignDate;
        [Column("PO_SIGN_DATE")]
        public System.Nullable<System.DateTime> PO_SIGN_DATE { get => _poSignDate; set => _poSignDate = value; }

        private string _poNo;
        [Column("PO_NO", Length = 20)]
        public string PO_NO { get => _poNo; set => _poNo = value; }

        private string _poOriginator;
        [Column("PO_ORIGINATOR", Length = 20)]
        public string PO_ORIGINATOR { get => _poOriginator; set => _poOriginator = value; }

        /// <summary>
        /// COMPANY_ID is backed by gmh and is also the shared field of the COMPANY association at
        /// the end of the class.
        /// </summary>
        [Column("COMPANY_ID", Length = 20)]
        public string COMPANY_ID { get => gmh; set => gmh = value; }

        private int _phPriceHt;
        [Column("PH_PRICE_HT")]
        public int PH_PRICE_HT { get => _phPriceHt; set => _phPriceHt = value; }

        private System.Nullable<System.DateTime> _phPriceHtDate;
        [Column("PH_PRICE_HTDATE")]
        public System.Nullable<System.DateTime> PH_PRICE_HTDATE { get => _phPriceHtDate; set => _phPriceHtDate = value; }


        /// <summary>
        /// Joins this row's PH_TYPE to PO_TY_NO_P on LU_PO_TY.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PH_TYPE", TargetFields = "PO_TY_NO_P")]
        public LU_PO_TY LU_PO_TY { get; set; }

        /// <summary>
        /// Joins on PH_PRIORITY, a shared field with no property declared in this part of the
        /// class.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PH_PRIORITY", TargetFields = "LU_PP_NO_P")]
        public LU_ST_PP LU_ST_PP { get; set; }

        /// <summary>
        /// The supplier is resolved from PH_SUPPLIERCODE. COMPANY, further down, also targets
        /// C_SUPPLIER but joins on COMPANY_ID, so the two can point at different suppliers.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PH_SUPPLIERCODE", TargetFields = "SU_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PH_ORIGINATOR", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER { get; set; }

        /// <summary>
        /// All transient totals and RQNOS read this collection, and it is null when no lines are
        /// attached. The association pairs PL_HEADERCONNECTNO with PH_LINECONNECTNO_P.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PL_HEADERCONNECTNO", TargetFields = "PH_LINECONNECTNO_P")]
        public IList<PO_PURCHASELINE> PO_PURCHASELINE_LIST { get; set; }

        /// <summary>
        /// Joins each line's PL_REQUISITIONNO with commas, in list order.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public String RQNOS
        {
            get
            {
                // Starting from an empty string makes the first non-blank number the start of the
                // result, with no leading comma.
                String str = "";
                if (PO_PURCHASELINE_LIST != null)
                    foreach (var pl in PO_PURCHASELINE_LIST)
                    {
                        // While the result is still null, empty or whitespace, each number
                        // replaces it, so leading blank numbers are dropped. After that, blanks
                        // are appended as empty entries. For the numbers "", "R1", null, "R2" the
                        // result is "R1,,R2".
                        if (String.IsNullOrWhiteSpace(str))
                            str = pl.PL_REQUISITIONNO;
                        else
                            str += "," + pl.PL_REQUISITIONNO;
                    }

                // Returns "" when the list is null or empty. A single line whose PL_REQUISITIONNO
                // is null returns null, because that null replaces the empty start value.
                return str;
            }
        }

        /// <summary>
        /// Joins PH_ORDERNO to PO_CODE on LK_PO_EXT.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PH_ORDERNO", TargetFields = "PO_CODE")]
        public virtual LK_PO_EXT LK_PO_EXT { get; set; }

        /// <summary>
        /// Joins PH_COSTCENTRE to CM_EQ_CC_NO_P. Both get and set go straight to gmq, with no other
        /// logic.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PH_COSTCENTRE", TargetFields = "CM_EQ_CC_NO_P")]
        public virtual BrateRex.Qx.Public.Config.CM_EQ_CC_CC CM_EQ_CC_CC
        {
            get => gmq; set
            {
                gmq = value;
            }
        }

        /// <summary>
        /// Date columns here use Length 8, and null means no date is stored.
        /// </summary>
        private DateTime? _poEvDate;
        [Column("PO_EVDATE", Length = 8)]
        public System.Nullable<System.DateTime> PO_EVDATE { get => _poEvDate; set => _poEvDate = value; }

        private decimal? _poMarks;
        [Column("PO_MARKS", IsNullable = true)]
        public System.Nullable<decimal> PO_MARKS { get => _poMarks; set => _poMarks = value; }

        private string _poTeType;
        [Column("PO_TETYPE", Length = 30)]
        public string PO_TETYPE { get => _poTeType; set => _poTeType = value; }

        private string _poTePoType;
        [Column("PO_TEPOTYPE", Length = 30)]
        public string PO_TEPOTYPE { get => _poTePoType; set => _poTePoType = value; }

        private string _phAgreementNo;
        [Column("PH_AGREEMENTNO", Length = 20)]
        public string PH_AGREEMENTNO { get => _phAgreementNo; set => _phAgreementNo = value; }

        private System.Nullable<System.DateTime> _phSignDate;
        /// <summary>
        /// Not to be confused with PO_SIGN_DATE, a separate column that carries no Length setting.
        /// </summary>
        [Column("PH_SIGN_DATE", Length = 8)]
        public System.Nullable<System.DateTime> PH_SIGN_DATE
        {
            get => _phSignDate;
            set => _phSignDate = value;
        }


        /// <summary>
        /// Joins PH_SU_CH_CO to CM_EQ_CH_NO_P, storing the value in gmx.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PH_SU_CH_CO", TargetFields = "CM_EQ_CH_NO_P")]
        public virtual CM_EQ_CH_CO CM_EQ_CH_CO
        {
            get => gmx; set
            {
                gmx = value;
            }

        }

        /// <summary>
        /// Second supplier association, keyed on COMPANY_ID rather than PH_SUPPLIERCODE, and stored
        /// in gmy.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "COMPANY_ID", TargetFields = "SU_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER COMPANY
        {
            get => gmy; set
            {
                gmy = value;
            }
        }
    }
}
