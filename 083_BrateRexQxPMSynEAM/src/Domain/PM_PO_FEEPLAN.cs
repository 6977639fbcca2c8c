/*
 * Maps one row of the PM_PO_FEEPLAN table to a serializable object through the Telerik OpenAccess
 * mapping attributes, with one private backing field per column and one public property over each
 * field. Every property is a plain get/set pass-through with no validation, conversion or change
 * notification, so the object holds exactly what a caller or the mapping layer last assigned.
 * Nothing in the class links columns together, so amounts, status codes and their matching dates
 * must be kept consistent by the code that fills them. There is no constructor, so a new instance
 * starts with every field null, including the primary key.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    /// <summary>
    /// [Serializable] lets the runtime's formatter-based serialization copy the private fields by
    /// name, so renaming or retyping a backing field changes the serialized shape. The
    /// TableAttribute string, not the class name, chooses the table this class maps to.
    /// </summary>
    [Serializable]
    [TableAttribute("PM_PO_FEEPLAN")]
    public class PM_PO_FEEPLAN
    {
        #region Private Fields

        /// <summary>
        /// Backing fields keep their unusual capitalisation as they stand. Each is read and written
        /// only by the property that returns it. All are nullable value types or strings, so their
        /// default is null rather than zero or DateTime.MinValue.
        /// </summary>
        private System.DateTime? _aGREEDATE;
        private System.String _bUDGETACCOUNT;
        private System.String _bUDGETACCOUNTID;
        private System.String _bUDGETACCOUNTNO;
        private System.String _cHECKID;
        private System.String _cOMPANYID;
        private System.DateTime? _cREATEDATE;
        private System.Double? _eARLYINVOICE;
        /// <summary>
        /// This field backs the primary key property; as a string it stays null until something
        /// assigns it.
        /// </summary>
        private System.String _fEEPLANID;
        private System.Int32? _fEEPLANSTATE;
        private System.String _gREATEUSERID;
        private System.Double? _jSFY;
        private System.Double? _nOWINVOICE;
        private System.Double? _oNEEXPECT;
        private System.Double? _pAIDPAY;
        private System.Double? _pAYAMOUNT;
        private System.String _pAYTYPE;
        private System.Double? _pOAMOUNT;
        private System.String _pOAMOUNTDESC;
        private System.Double? _pOCHANGEAMOUNT;
        private System.String _pODESC;
        private System.String _pONAME;
        private System.String _pONO;
        private System.String _pONOID;
        private System.Double? _pOPAYEDAMOUNT;
        private System.Double? _pOTHISOTHERAMOUNT;
        private System.Double? _pOTHISPAYEDAMOUNT;
        private System.Double? _pOTHISPAYAMOUNT;
        private System.Double? _pOTHISQCAMOUNT;
        private System.Double? _pOTOTALAMOUNT;
        private System.String _pROGRESSNO;
        private System.Double? _pROJECTAMOUNT2;
        private System.Double? _pROJECTAMOUNT;
        private System.Double? _pROJECTTOTALAMOUNT2;
        private System.Double? _pROJECTTOTALAMOUNT;
        private System.String _pROID;
        private System.String _pRONAME;
        private System.String _sUPPBANK;
        private System.String _sUPPBANKACCOUNT;
        private System.String _sUPPID;
        private System.String _sUPPNAME;
        private System.DateTime? _sYNEAMDATE;
        private System.String _sYNEAMSTATUS;
        private System.DateTime? _sYNPMDATE;
        private System.String _sYNPMSTATUS;
        private System.String _tAXRATE;
        private System.Double? _tHREEEXPECT;
        private System.Double? _tWOEXPECT;
        private System.Int32? _wORKSTATE;
        private System.Double? _zBFY;
        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// The Column string is the database column name, and the mapping goes by that string.
        /// Renaming the C# property leaves the mapping alone, while editing the string points it at
        /// another column. Because the date is nullable, null stands for no value rather than for a
        /// default date.
        /// </summary>
        [Column("AGREE_DATE", IsNullable = true)]
        public System.DateTime? AGREE_DATE
        {
            get
            {
                return _aGREEDATE;
            }
            set
            {
                _aGREEDATE = value;
            }
        }

        /// <summary>
        /// Length = 100 is mapping metadata only. The setter stores a string of any length, so a
        /// 150-character account text is held in memory unchanged and meets the limit only when it
        /// is written out.
        /// </summary>
        [Column("BUDGET_ACCOUNT", Length = 100,IsNullable = true)]
        public System.String BUDGET_ACCOUNT
        {
            get
            {
                return _bUDGETACCOUNT;
            }
            set
            {
                _bUDGETACCOUNT = value;
            }
        }

        [Column("BUDGET_ACCOUNT_ID", Length = 100, IsNullable = true)]
        public System.String BUDGET_ACCOUNT_ID
        {
            get
            {
                return _bUDGETACCOUNTID;
            }
            set
            {
                _bUDGETACCOUNTID = value;
            }
        }

        [Column("BUDGET_ACCOUNT_NO", Length = 100, IsNullable = true)]
        public System.String BUDGET_ACCOUNT_NO
        {
            get
            {
                return _bUDGETACCOUNTNO;
            }
            set
            {
                _bUDGETACCOUNTNO = value;
            }
        }

        [Column("CHECKID", Length = 50, IsNullable = true)]
        public System.String CHECKID
        {
            get
            {
                return _cHECKID;
            }
            set
            {
                _cHECKID = value;
            }
        }

        [Column("COMPANYID", Length = 20, IsNullable = true)]
        public System.String COMPANYID
        {
            get
            {
                return _cOMPANYID;
            }
            set
            {
                _cOMPANYID = value;
            }
        }

        [Column("CREATE_DATE", IsNullable = true)]
        public System.DateTime? CREATE_DATE
        {
            get
            {
                return _cREATEDATE;
            }
            set
            {
                _cREATEDATE = value;
            }
        }

        /// <summary>
        /// Amount columns use double? with Length = 19 in the mapping. The setter takes any double,
        /// including negative values, NaN or infinity, and applies no rounding. Null means the
        /// amount was not given, which is different from 0.
        /// </summary>
        [Column("EARLYINVOICE", Length = 19, IsNullable = true)]
        public System.Double? EARLYINVOICE
        {
            get
            {
                return _eARLYINVOICE;
            }
            set
            {
                _eARLYINVOICE = value;
            }
        }

        /// <summary>
        /// FEEPLAN_ID is the only column marked IsPrimaryKey and the only one with IsNullable =
        /// false in this class. An instance therefore needs a non-null id of at most 40 characters
        /// before it is saved. The property itself accepts null, an overlong string or a duplicate
        /// value without complaint.
        /// </summary>
        [Column("FEEPLAN_ID", IsPrimaryKey = true, Length = 40, IsNullable = false)]
        public System.String FEEPLAN_ID
        {
            get
            {
                return _fEEPLANID;
            }
            set
            {
                _fEEPLANID = value;
            }
        }

        /// <summary>
        /// FEEPLAN_STATE is an int? code. The class defines no named values or allowed range, so
        /// any Int32 is stored, and the meaning of each code lies with the callers.
        /// </summary>
        [Column("FEEPLAN_STATE", Length = 22, IsNullable = true)]
        public System.Int32? FEEPLAN_STATE
        {
            get
            {
                return _fEEPLANSTATE;
            }
            set
            {
                _fEEPLANSTATE = value;
            }
        }

        /// <summary>
        /// GREATE_USERID is used as spelled, and its column string matches the property name.
        /// Changing the spelling in the Column string would point the mapping at a column of a
        /// different name.
        /// </summary>
        [Column("GREATE_USERID", Length = 40, IsNullable = true)]
        public System.String GREATE_USERID
        {
            get
            {
                return _gREATEUSERID;
            }
            set
            {
                _gREATEUSERID = value;
            }
        }

        /// <summary>
        /// JSFY, like ZBFY at the end, is a double? amount whose property name equals its column
        /// name. Nothing in this class computes it from the other amounts.
        /// </summary>
        [Column("JSFY", Length = 19, IsNullable = true)]
        public System.Double? JSFY
        {
            get
            {
                return _jSFY;
            }
            set
            {
                _jSFY = value;
            }
        }

        [Column("NOWINVOICE", Length = 19, IsNullable = true)]
        public System.Double? NOWINVOICE
        {
            get
            {
                return _nOWINVOICE;
            }
            set
            {
                _nOWINVOICE = value;
            }
        }

        [Column("ONEEXPECT", Length = 19, IsNullable = true)]
        public System.Double? ONEEXPECT
        {
            get
            {
                return _oNEEXPECT;
            }
            set
            {
                _oNEEXPECT = value;
            }
        }

        [Column("PAIDPAY", Length = 19, IsNullable = true)]
        public System.Double? PAIDPAY
        {
            get
            {
                return _pAIDPAY;
            }
            set
            {
                _pAIDPAY = value;
            }
        }

        [Column("PAY_AMOUNT", Length = 19, IsNullable = true)]
        public System.Double? PAY_AMOUNT
        {
            get
            {
                return _pAYAMOUNT;
            }
            set
            {
                _pAYAMOUNT = value;
            }
        }

        [Column("PAY_TYPE", Length = 20, IsNullable = true)]
        public System.String PAY_TYPE
        {
            get
            {
                return _pAYTYPE;
            }
            set
            {
                _pAYTYPE = value;
            }
        }

        /// <summary>
        /// PO_AMOUNT, PO_CHANGE_AMOUNT, PO_PAYED_AMOUNT, PO_TOTAL_AMOUNT and the PO_THIS_* values
        /// are separate columns with no formula between them here. Setting PO_AMOUNT = 100 and
        /// PO_CHANGE_AMOUNT = 20 leaves PO_TOTAL_AMOUNT at whatever it held before, which is null
        /// on a new object.
        /// </summary>
        [Column("PO_AMOUNT", Length = 19, IsNullable = true)]
        public System.Double? PO_AMOUNT
        {
            get
            {
                return _pOAMOUNT;
            }
            set
            {
                _pOAMOUNT = value;
            }
        }

        /// <summary>
        /// The description columns allow 2048 characters, the widest limit in this class. As with
        /// the other lengths, the limit is only metadata and the setter does not enforce it.
        /// </summary>
        [Column("PO_AMOUNT_DESC", Length = 2048, IsNullable = true)]
        public System.String PO_AMOUNT_DESC
        {
            get
            {
                return _pOAMOUNTDESC;
            }
            set
            {
                _pOAMOUNTDESC = value;
            }
        }

        [Column("PO_CHANGE_AMOUNT", Length = 19, IsNullable = true)]
        public System.Double? PO_CHANGE_AMOUNT
        {
            get
            {
                return _pOCHANGEAMOUNT;
            }
            set
            {
                _pOCHANGEAMOUNT = value;
            }
        }

        [Column("PO_DESC", Length = 2048, IsNullable = true)]
        public System.String PO_DESC
        {
            get
            {
                return _pODESC;
            }
            set
            {
                _pODESC = value;
            }
        }

        [Column("PO_NAME", Length = 200, IsNullable = true)]
        public System.String PO_NAME
        {
            get
            {
                return _pONAME;
            }
            set
            {
                _pONAME = value;
            }
        }

        [Column("PO_NO", Length = 100, IsNullable = true)]
        public System.String PO_NO
        {
            get
            {
                return _pONO;
            }
            set
            {
                _pONO = value;
            }
        }

        [Column("PO_NO_ID", Length = 100, IsNullable = true)]
        public System.String PO_NO_ID
        {
            get
            {
                return _pONOID;
            }
            set
            {
                _pONOID = value;
            }
        }

        /// <summary>
        /// Sums of these doubles follow binary floating-point arithmetic. For example, 0.1 + 0.2
        /// gives 0.30000000000000004, which is the value a caller sees when it adds paid amounts.
        /// </summary>
        [Column("PO_PAYED_AMOUNT", Length = 19, IsNullable = true)]
        public System.Double? PO_PAYED_AMOUNT
        {
            get
            {
                return _pOPAYEDAMOUNT;
            }
            set
            {
                _pOPAYEDAMOUNT = value;
            }
        }

        [Column("PO_THIS_OTHER_AMOUNT", Length = 19, IsNullable = true)]
        public System.Double? PO_THIS_OTHER_AMOUNT
        {
            get
            {
                return _pOTHISOTHERAMOUNT;
            }
            set
            {
                _pOTHISOTHERAMOUNT = value;
            }
        }

        [Column("PO_THIS_PAYED_AMOUNT", Length = 19, IsNullable = true)]
        public System.Double? PO_THIS_PAYED_AMOUNT
        {
            get
            {
                return _pOTHISPAYEDAMOUNT;
            }
            set
            {
                _pOTHISPAYEDAMOUNT = value;
            }
        }

        [Column("PO_THIS_PAY_AMOUNT", Length = 19, IsNullable = true)]
        public System.Double? PO_THIS_PAY_AMOUNT
        {
            get
            {
                return _pOTHISPAYAMOUNT;
            }
            set
            {
                _pOTHISPAYAMOUNT = value;
            }
        }

        [Column("PO_THIS_QC_AMOUNT", Length = 19, IsNullable = true)]
        public System.Double? PO_THIS_QC_AMOUNT
        {
            get
            {
                return _pOTHISQCAMOUNT;
            }
            set
            {
                _pOTHISQCAMOUNT = value;
            }
        }

        [Column("PO_TOTAL_AMOUNT", Length = 19, IsNullable = true)]
        public System.Double? PO_TOTAL_AMOUNT
        {
            get
            {
                return _pOTOTALAMOUNT;
            }
            set
            {
                _pOTOTALAMOUNT = value;
            }
        }

        [Column("PROGRESS_NO", Length = 50, IsNullable = true)]
        public System.String PROGRESS_NO
        {
            get
            {
                return _pROGRESSNO;
            }
            set
            {
                _pROGRESSNO = value;
            }
        }

        /// <summary>
        /// PROJECT_AMOUNT2 and PROJECT_TOTAL_AMOUNT2 are columns separate from PROJECT_AMOUNT and
        /// PROJECT_TOTAL_AMOUNT. The field and property order puts the 2 variants first, but the
        /// mapping goes by the Column string, so the order has no effect.
        /// </summary>
        [Column("PROJECT_AMOUNT2", Length = 19, IsNullable = true)]
        public System.Double? PROJECT_AMOUNT2
        {
            get
            {
                return _pROJECTAMOUNT2;
            }
            set
            {
                _pROJECTAMOUNT2 = value;
            }
        }

        [Column("PROJECT_AMOUNT", Length = 19, IsNullable = true)]
        public System.Double? PROJECT_AMOUNT
        {
            get
            {
                return _pROJECTAMOUNT;
            }
            set
            {
                _pROJECTAMOUNT = value;
            }
        }

        [Column("PROJECT_TOTAL_AMOUNT2", Length = 19, IsNullable = true)]
        public System.Double? PROJECT_TOTAL_AMOUNT2
        {
            get
            {
                return _pROJECTTOTALAMOUNT2;
            }
            set
            {
                _pROJECTTOTALAMOUNT2 = value;
            }
        }

        [Column("PROJECT_TOTAL_AMOUNT", Length = 19, IsNullable = true)]
        public System.Double? PROJECT_TOTAL_AMOUNT
        {
            get
            {
                return _pROJECTTOTALAMOUNT;
            }
            set
            {
                _pROJECTTOTALAMOUNT = value;
            }
        }

        /// <summary>
        /// PRO_ID and PRO_NAME are stored side by side with no lookup between them. The name is
        /// whatever was copied in, and it does not change when only the id is reassigned.
        /// </summary>
        [Column("PRO_ID", Length = 100, IsNullable = true)]
        public System.String PRO_ID
        {
            get
            {
                return _pROID;
            }
            set
            {
                _pROID = value;
            }
        }

        [Column("PRO_NAME", Length = 200, IsNullable = true)]
        public System.String PRO_NAME
        {
            get
            {
                return _pRONAME;
            }
            set
            {
                _pRONAME = value;
            }
        }

        /// <summary>
        /// The supplier bank fields are plain strings with 200-character mapping limits. No format
        /// check is made on the bank or account text.
        /// </summary>
        [Column("SUPP_BANK", Length = 200, IsNullable = true)]
        public System.String SUPP_BANK
        {
            get
            {
                return _sUPPBANK;
            }
            set
            {
                _sUPPBANK = value;
            }
        }

        [Column("SUPP_BANKACCOUNT", Length = 200, IsNullable = true)]
        public System.String SUPP_BANKACCOUNT
        {
            get
            {
                return _sUPPBANKACCOUNT;
            }
            set
            {
                _sUPPBANKACCOUNT = value;
            }
        }

        [Column("SUPP_ID", Length = 40, IsNullable = true)]
        public System.String SUPP_ID
        {
            get
            {
                return _sUPPID;
            }
            set
            {
                _sUPPID = value;
            }
        }

        [Column("SUPP_NAME", Length = 200, IsNullable = true)]
        public System.String SUPP_NAME
        {
            get
            {
                return _sUPPNAME;
            }
            set
            {
                _sUPPNAME = value;
            }
        }

        /// <summary>
        /// SYNEAM_DATE and SYNEAM_STATUS are independent properties, and so are the SYNPM pair
        /// below. Assigning a status does not stamp the date, so code that records a sync must set
        /// both, in either order.
        /// </summary>
        [Column("SYNEAM_DATE", IsNullable = true)]
        public System.DateTime? SYNEAM_DATE
        {
            get
            {
                return _sYNEAMDATE;
            }
            set
            {
                _sYNEAMDATE = value;
            }
        }

        [Column("SYNEAM_STATUS", Length = 40, IsNullable = true)]
        public System.String SYNEAM_STATUS
        {
            get
            {
                return _sYNEAMSTATUS;
            }
            set
            {
                _sYNEAMSTATUS = value;
            }
        }

        /// <summary>
        /// The same pairing rule applies as for the SYNEAM fields. SYNPM_DATE stays null, or keeps
        /// its earlier value, unless it is set along with SYNPM_STATUS.
        /// </summary>
        [Column("SYNPM_DATE", IsNullable = true)]
        public System.DateTime? SYNPM_DATE
        {
            get
            {
                return _sYNPMDATE;
            }
            set
            {
                _sYNPMDATE = value;
            }
        }

        [Column("SYNPM_STATUS", Length = 40, IsNullable = true)]
        public System.String SYNPM_STATUS
        {
            get
            {
                return _sYNPMSTATUS;
            }
            set
            {
                _sYNPMSTATUS = value;
            }
        }

        /// <summary>
        /// TAXRATE is held as text of up to 40 characters, not as a number, so any calculation must
        /// parse it first. Text such as "13%" would need the percent sign handled, and null or
        /// empty text gives nothing to parse.
        /// </summary>
        [Column("TAXRATE", Length = 40, IsNullable = true)]
        public System.String TAXRATE
        {
            get
            {
                return _tAXRATE;
            }
            set
            {
                _tAXRATE = value;
            }
        }

        /// <summary>
        /// ONEEXPECT, TWOEXPECT and THREEEXPECT are three separate double? columns. The class does
        /// not keep them summed or ordered.
        /// </summary>
        [Column("THREEEXPECT", Length = 19, IsNullable = true)]
        public System.Double? THREEEXPECT
        {
            get
            {
                return _tHREEEXPECT;
            }
            set
            {
                _tHREEEXPECT = value;
            }
        }

        [Column("TWOEXPECT", Length = 19, IsNullable = true)]
        public System.Double? TWOEXPECT
        {
            get
            {
                return _tWOEXPECT;
            }
            set
            {
                _tWOEXPECT = value;
            }
        }

        /// <summary>
        /// WORK_STATE is another unvalidated int? code in its own column. This class does not keep
        /// it in step with FEEPLAN_STATE.
        /// </summary>
        [Column("WORK_STATE", Length = 22, IsNullable = true)]
        public System.Int32? WORK_STATE
        {
            get
            {
                return _wORKSTATE;
            }
            set
            {
                _wORKSTATE = value;
            }
        }

        /// <summary>
        /// ZBFY, the last mapped column, follows the same double? pass-through as the other
        /// amounts, with null kept distinct from zero.
        /// </summary>
        [Column("ZBFY", Length = 19, IsNullable = true)]
        public System.Double? ZBFY
        {
            get
            {
                return _zBFY;
            }
            set
            {
                _zBFY = value;
            }
        }

        #endregion Public Properties
    }
}
