/*
 * Maps one PRIVIDEX_PM_PO_FEEPLAN row to an object whose 50 column values sit in private fields
 * behind public properties, each forwarding to a static get or set accessor. Those accessors go
 * through the attached state manager, fetching an unloaded value on read and handing writes to it.
 * They fall back to the plain field when no state manager is attached or the flags rule it out.
 * The state manager moves values in and out by slot number through OpenAccessEnhancedReplaceField
 * and OpenAccessEnhancedProvideField. New managed instances attach a state manager first, then
 * read flags, then copy the key.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    /// <summary>
    /// Persistent record for one row of PRIVIDEX_PM_PO_FEEPLAN. Each column has a public property, a
    /// private backing field and a pair of static accessors that share one slot number. That same
    /// number selects the case in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField
    /// and the entry in the fieldInfos table of the static constructor, so all four must agree.
    /// Declaration order in this file does not match slot order: the slot number is the only link.
    /// When no state manager is attached, every property behaves as a plain field.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_PO_FEEPLAN")]
    public class PRIVIDEX_PM_PO_FEEPLAN: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The only primary key column and the only one declared not nullable. Its value is also
        /// the object id key: OpenAccessEnhancedNewObjectIdInstance builds a StringIdentity from
        /// the backing field sex, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes the key
        /// back into sex. It is slot 8 in the registry table.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FEEPLAN_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
        public string FEEPLAN_ID
        {
            // Reads never involve the state manager. OpenAccessEnhancedGetFEEPLAN_ID returns sex
            // whatever the flags are, so a key that was never set or copied in reads as null.
            get { return OpenAccessEnhancedGetFEEPLAN_ID(this); }
            // Writes do reach the state manager when one is attached, whatever the flags value.
            // The other setters also require nonzero flags.
            set { OpenAccessEnhancedSetFEEPLAN_ID(this, value); }
        }

        /// <summary>
        /// Backing store for FEEPLAN_ID at slot 8, hidden from debugger variable windows like every
        /// column field here. Watching the property instead is free of side effects for this column
        /// only; other getters may call the state manager while being evaluated.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sex;

        /// <summary>
        /// Nullable string of length 100, held in sey at slot 23. It is declared before PO_NO but
        /// sits one slot after it, so declaration order is no guide to slot numbers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO_ID", IsNullable=true, Length=100)]
        public string PO_NO_ID
        {
            get { return OpenAccessEnhancedGetPO_NO_ID(this); }
            set { OpenAccessEnhancedSetPO_NO_ID(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sey;

        /// <summary>
        /// Held in sez at slot 22. Both accessors follow the full state manager rules, unlike the
        /// key property above, whose reads skip them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=true, Length=100)]
        public string PO_NO
        {
            get { return OpenAccessEnhancedGetPO_NO(this); }
            set { OpenAccessEnhancedSetPO_NO(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sez;

        /// <summary>
        /// String of length 200 held in sfa at slot 21, read and written through the slot-21
        /// accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable=true, Length=200)]
        public string PO_NAME
        {
            get { return OpenAccessEnhancedGetPO_NAME(this); }
            set { OpenAccessEnhancedSetPO_NAME(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfa;

        /// <summary>
        /// Nullable double held in sfb at slot 17. An unset or NULL column reads back as null, not
        /// as 0.0, so callers that add amounts must handle the null case themselves.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PO_AMOUNT
        {
            get { return OpenAccessEnhancedGetPO_AMOUNT(this); }
            set { OpenAccessEnhancedSetPO_AMOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sfb;

        /// <summary>
        /// String of length 40 held in sfc at slot 39. Its value enters the object through case 39
        /// of the replace switch and leaves through case 39 of the provide switch.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_ID", IsNullable=true, Length=40)]
        public string SUPP_ID
        {
            get { return OpenAccessEnhancedGetSUPP_ID(this); }
            set { OpenAccessEnhancedSetSUPP_ID(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfc;

        /// <summary>
        /// Held in sfd at slot 40, the last of the four SUPP_* slots (37 to 40).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_NAME", IsNullable=true, Length=200)]
        public string SUPP_NAME
        {
            get { return OpenAccessEnhancedGetSUPP_NAME(this); }
            set { OpenAccessEnhancedSetSUPP_NAME(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfd;

        /// <summary>
        /// Held in sfe at slot 20. Its ColumnAttribute declares a length of 2048, one of two
        /// columns with that length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DESC", IsNullable=true, Length=2048)]
        public string PO_DESC
        {
            get { return OpenAccessEnhancedGetPO_DESC(this); }
            set { OpenAccessEnhancedSetPO_DESC(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfe;

        /// <summary>
        /// Text column held in sff at slot 18. It is separate from the numeric PO_AMOUNT at slot
        /// 17, and nothing here keeps the two in step.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT_DESC", IsNullable=true, Length=2048)]
        public string PO_AMOUNT_DESC
        {
            get { return OpenAccessEnhancedGetPO_AMOUNT_DESC(this); }
            set { OpenAccessEnhancedSetPO_AMOUNT_DESC(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sff;

        /// <summary>
        /// Nullable double held in sfg at slot 15, next to PAIDPAY at 14 and PAY_TYPE at 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PAY_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PAY_AMOUNT
        {
            get { return OpenAccessEnhancedGetPAY_AMOUNT(this); }
            set { OpenAccessEnhancedSetPAY_AMOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sfg;

        /// <summary>
        /// String of length 20 held in sfh at slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PAY_TYPE", IsNullable=true, Length=20)]
        public string PAY_TYPE
        {
            get { return OpenAccessEnhancedGetPAY_TYPE(this); }
            set { OpenAccessEnhancedSetPAY_TYPE(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfh;

        /// <summary>
        /// Held in sfi at slot 10. The property, ColumnAttribute and registry entry all use the
        /// spelling GREATE_USERID, and the registry entry is looked up by that same string.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GREATE_USERID", IsNullable=true, Length=40)]
        public string GREATE_USERID
        {
            get { return OpenAccessEnhancedGetGREATE_USERID(this); }
            set { OpenAccessEnhancedSetGREATE_USERID(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfi;

        /// <summary>
        /// Nullable DateTime held in sfj at slot 6. Date columns carry no Length in their
        /// ColumnAttribute. Nothing in this class fills in the value automatically.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", IsNullable=true)]
        public System.Nullable<DateTime> CREATE_DATE
        {
            get { return OpenAccessEnhancedGetCREATE_DATE(this); }
            set { OpenAccessEnhancedSetCREATE_DATE(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> sfj;

        /// <summary>
        /// Held in sfk at slot 0, the first entry of fieldInfos, although it is the fourteenth
        /// property declared.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AGREE_DATE", IsNullable=true)]
        public System.Nullable<DateTime> AGREE_DATE
        {
            get { return OpenAccessEnhancedGetAGREE_DATE(this); }
            set { OpenAccessEnhancedSetAGREE_DATE(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> sfk;

        /// <summary>
        /// String of length 20 held in sfl at slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get { return OpenAccessEnhancedGetCOMPANYID(this); }
            set { OpenAccessEnhancedSetCOMPANYID(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfl;

        /// <summary>
        /// Nullable int held in sfm at slot 48 and read through GetNullableField&lt;int&gt;. A
        /// fresh object returns null here rather than 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_STATE", IsNullable=true, Length=22)]
        public System.Nullable<int> WORK_STATE
        {
            get { return OpenAccessEnhancedGetWORK_STATE(this); }
            set { OpenAccessEnhancedSetWORK_STATE(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> sfm;

        /// <summary>
        /// Nullable int held in sfn at slot 9. It is read and written with the int-typed state
        /// manager calls, as WORK_STATE is.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FEEPLAN_STATE", IsNullable=true, Length=22)]
        public System.Nullable<int> FEEPLAN_STATE
        {
            get { return OpenAccessEnhancedGetFEEPLAN_STATE(this); }
            set { OpenAccessEnhancedSetFEEPLAN_STATE(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> sfn;

        /// <summary>
        /// Nullable double held in sfo at slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PAIDPAY", IsNullable=true, Length=19)]
        public System.Nullable<double> PAIDPAY
        {
            get { return OpenAccessEnhancedGetPAIDPAY(this); }
            set { OpenAccessEnhancedSetPAIDPAY(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sfo;

        /// <summary>
        /// String of length 200 held in sfp at slot 37.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_BANK", IsNullable=true, Length=200)]
        public string SUPP_BANK
        {
            get { return OpenAccessEnhancedGetSUPP_BANK(this); }
            set { OpenAccessEnhancedSetSUPP_BANK(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfp;

        /// <summary>
        /// String of length 200 held in sfq at slot 38, one slot after SUPP_BANK.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_BANKACCOUNT", IsNullable=true, Length=200)]
        public string SUPP_BANKACCOUNT
        {
            get { return OpenAccessEnhancedGetSUPP_BANKACCOUNT(this); }
            set { OpenAccessEnhancedSetSUPP_BANKACCOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfq;

        /// <summary>
        /// String of length 100 held in sfr at slot 35. The PRO_* slots follow the four PROJECT_*
        /// slots (31 to 34).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_ID", IsNullable=true, Length=100)]
        public string PRO_ID
        {
            get { return OpenAccessEnhancedGetPRO_ID(this); }
            set { OpenAccessEnhancedSetPRO_ID(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfr;

        /// <summary>
        /// String of length 200 held in sfs at slot 36.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_NAME", IsNullable=true, Length=200)]
        public string PRO_NAME
        {
            get { return OpenAccessEnhancedGetPRO_NAME(this); }
            set { OpenAccessEnhancedSetPRO_NAME(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfs;

        /// <summary>
        /// String of length 100 held in sft at slot 1. Its two companion columns, BUDGET_ACCOUNT_ID
        /// and BUDGET_ACCOUNT_NO, take slots 2 and 3 although they are declared much further down.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT", IsNullable=true, Length=100)]
        public string BUDGET_ACCOUNT
        {
            get { return OpenAccessEnhancedGetBUDGET_ACCOUNT(this); }
            set { OpenAccessEnhancedSetBUDGET_ACCOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sft;

        /// <summary>
        /// Nullable double held in sfu at slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EARLYINVOICE", IsNullable=true, Length=19)]
        public System.Nullable<double> EARLYINVOICE
        {
            get { return OpenAccessEnhancedGetEARLYINVOICE(this); }
            set { OpenAccessEnhancedSetEARLYINVOICE(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sfu;

        /// <summary>
        /// Nullable double held in sfv at slot 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NOWINVOICE", IsNullable=true, Length=19)]
        public System.Nullable<double> NOWINVOICE
        {
            get { return OpenAccessEnhancedGetNOWINVOICE(this); }
            set { OpenAccessEnhancedSetNOWINVOICE(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sfv;

        /// <summary>
        /// Held in sfw at slot 45 as a string of length 40, not as a number. Any arithmetic on it
        /// needs parsing by the caller.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TAXRATE", IsNullable=true, Length=40)]
        public string TAXRATE
        {
            get { return OpenAccessEnhancedGetTAXRATE(this); }
            set { OpenAccessEnhancedSetTAXRATE(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sfw;

        /// <summary>
        /// Nullable double held in sfx at slot 13. ONEEXPECT, TWOEXPECT and THREEEXPECT use slots
        /// 13, 47 and 46.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ONEEXPECT", IsNullable=true, Length=19)]
        public System.Nullable<double> ONEEXPECT
        {
            get { return OpenAccessEnhancedGetONEEXPECT(this); }
            set { OpenAccessEnhancedSetONEEXPECT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sfx;

        /// <summary>
        /// Nullable double held in sfy at slot 47, one slot after THREEEXPECT.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TWOEXPECT", IsNullable=true, Length=19)]
        public System.Nullable<double> TWOEXPECT
        {
            get { return OpenAccessEnhancedGetTWOEXPECT(this); }
            set { OpenAccessEnhancedSetTWOEXPECT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sfy;

        /// <summary>
        /// Nullable double held in sfz at slot 46.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("THREEEXPECT", IsNullable=true, Length=19)]
        public System.Nullable<double> THREEEXPECT
        {
            get { return OpenAccessEnhancedGetTHREEEXPECT(this); }
            set { OpenAccessEnhancedSetTHREEEXPECT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sfz;

        /// <summary>
        /// String of length 100 held in sga at slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT_ID", IsNullable=true, Length=100)]
        public string BUDGET_ACCOUNT_ID
        {
            get { return OpenAccessEnhancedGetBUDGET_ACCOUNT_ID(this); }
            set { OpenAccessEnhancedSetBUDGET_ACCOUNT_ID(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sga;

        /// <summary>
        /// String of length 100 held in sgb at slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT_NO", IsNullable=true, Length=100)]
        public string BUDGET_ACCOUNT_NO
        {
            get { return OpenAccessEnhancedGetBUDGET_ACCOUNT_NO(this); }
            set { OpenAccessEnhancedSetBUDGET_ACCOUNT_NO(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sgb;

        /// <summary>
        /// Nullable double held in sgc at slot 29.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_TOTAL_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PO_TOTAL_AMOUNT
        {
            get { return OpenAccessEnhancedGetPO_TOTAL_AMOUNT(this); }
            set { OpenAccessEnhancedSetPO_TOTAL_AMOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sgc;

        /// <summary>
        /// Nullable double held in sgd at slot 19. Negative values pass through the accessors
        /// unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_CHANGE_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PO_CHANGE_AMOUNT
        {
            get { return OpenAccessEnhancedGetPO_CHANGE_AMOUNT(this); }
            set { OpenAccessEnhancedSetPO_CHANGE_AMOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sgd;

        /// <summary>
        /// Nullable double held in sge at slot 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PAYED_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PO_PAYED_AMOUNT
        {
            get { return OpenAccessEnhancedGetPO_PAYED_AMOUNT(this); }
            set { OpenAccessEnhancedSetPO_PAYED_AMOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sge;

        /// <summary>
        /// Nullable double held in sgf at slot 34, right after its numbered partner
        /// PROJECT_TOTAL_AMOUNT2 at 33.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TOTAL_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PROJECT_TOTAL_AMOUNT
        {
            get { return OpenAccessEnhancedGetPROJECT_TOTAL_AMOUNT(this); }
            set { OpenAccessEnhancedSetPROJECT_TOTAL_AMOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sgf;

        /// <summary>
        /// Nullable double held in sgg at slot 32, one after PROJECT_AMOUNT2 at 31. Swapping these
        /// two numbers anywhere would cross their values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PROJECT_AMOUNT
        {
            get { return OpenAccessEnhancedGetPROJECT_AMOUNT(this); }
            set { OpenAccessEnhancedSetPROJECT_AMOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sgg;

        /// <summary>
        /// Nullable double held in sgh at slot 27. The four PO_THIS_* columns are declared in the
        /// order PAY, QC, OTHER, PAYED but occupy slots 27, 28, 25 and 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_PAY_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PO_THIS_PAY_AMOUNT
        {
            get { return OpenAccessEnhancedGetPO_THIS_PAY_AMOUNT(this); }
            set { OpenAccessEnhancedSetPO_THIS_PAY_AMOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sgh;

        /// <summary>
        /// Nullable double held in sgi at slot 28.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_QC_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PO_THIS_QC_AMOUNT
        {
            get { return OpenAccessEnhancedGetPO_THIS_QC_AMOUNT(this); }
            set { OpenAccessEnhancedSetPO_THIS_QC_AMOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sgi;

        /// <summary>
        /// Nullable double held in sgj at slot 25, the lowest of the PO_THIS_* slots.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_OTHER_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PO_THIS_OTHER_AMOUNT
        {
            get { return OpenAccessEnhancedGetPO_THIS_OTHER_AMOUNT(this); }
            set { OpenAccessEnhancedSetPO_THIS_OTHER_AMOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sgj;

        /// <summary>
        /// Nullable double held in sgk at slot 26. Its name differs from PO_THIS_PAY_AMOUNT by two
        /// letters, so check the slot when editing either.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_PAYED_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PO_THIS_PAYED_AMOUNT
        {
            get { return OpenAccessEnhancedGetPO_THIS_PAYED_AMOUNT(this); }
            set { OpenAccessEnhancedSetPO_THIS_PAYED_AMOUNT(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sgk;

        /// <summary>
        /// String of length 50 held in sgl at slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CHECKID", IsNullable=true, Length=50)]
        public string CHECKID
        {
            get { return OpenAccessEnhancedGetCHECKID(this); }
            set { OpenAccessEnhancedSetCHECKID(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sgl;

        /// <summary>
        /// String of length 50 held in sgm at slot 30.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROGRESS_NO", IsNullable=true, Length=50)]
        public string PROGRESS_NO
        {
            get { return OpenAccessEnhancedGetPROGRESS_NO(this); }
            set { OpenAccessEnhancedSetPROGRESS_NO(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sgm;

        /// <summary>
        /// Nullable double held in sgn at slot 49, the highest slot. Both switches end their cases
        /// there.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBFY", IsNullable=true, Length=19)]
        public System.Nullable<double> ZBFY
        {
            get { return OpenAccessEnhancedGetZBFY(this); }
            set { OpenAccessEnhancedSetZBFY(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sgn;

        /// <summary>
        /// Nullable double held in sgo at slot 11, although it is declared among the last columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("JSFY", IsNullable=true, Length=19)]
        public System.Nullable<double> JSFY
        {
            get { return OpenAccessEnhancedGetJSFY(this); }
            set { OpenAccessEnhancedSetJSFY(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sgo;

        /// <summary>
        /// Column PROJECT_AMOUNT2, nullable double. Slot 31, field melmeren.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_AMOUNT2", IsNullable=true, Length=19)]
        public System.Nullable<double> PROJECT_AMOUNT2
        {
            get { return OpenAccessEnhancedGetPROJECT_AMOUNT2(this); }
            set { OpenAccessEnhancedSetPROJECT_AMOUNT2(this, value); }
        }

        /// <summary>
        /// Starts as null. It is assigned in exactly two places: the PROJECT_AMOUNT2 setter on its
        /// plain path, and case 31 of the replace switch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> melmeren;

        /// <summary>
        /// Nullable double held in sgq at slot 33, one slot before PROJECT_TOTAL_AMOUNT at 34.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TOTAL_AMOUNT2", IsNullable=true, Length=19)]
        public System.Nullable<double> PROJECT_TOTAL_AMOUNT2
        {
            get { return OpenAccessEnhancedGetPROJECT_TOTAL_AMOUNT2(this); }
            set { OpenAccessEnhancedSetPROJECT_TOTAL_AMOUNT2(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> sgq;

        /// <summary>
        /// String of length 40 held in sgr at slot 44.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
        public string SYNPM_STATUS
        {
            get { return OpenAccessEnhancedGetSYNPM_STATUS(this); }
            set { OpenAccessEnhancedSetSYNPM_STATUS(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sgr;

        /// <summary>
        /// Nullable DateTime held in sgs at slot 43.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
        public System.Nullable<DateTime> SYNPM_DATE
        {
            get { return OpenAccessEnhancedGetSYNPM_DATE(this); }
            set { OpenAccessEnhancedSetSYNPM_DATE(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> sgs;

        /// <summary>
        /// String of length 40 held in sgt at slot 42.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
        public string SYNEAM_STATUS
        {
            get { return OpenAccessEnhancedGetSYNEAM_STATUS(this); }
            set { OpenAccessEnhancedSetSYNEAM_STATUS(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sgt;

        /// <summary>
        /// Nullable DateTime held in sgu at slot 41. It is the last property declared but not the
        /// last slot.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
        public System.Nullable<DateTime> SYNEAM_DATE
        {
            get { return OpenAccessEnhancedGetSYNEAM_DATE(this); }
            set { OpenAccessEnhancedSetSYNEAM_DATE(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> sgu;

        #region OpenAccess Metadata

        /// <summary>
        /// Count of managed slots placed before this class's own. Nothing in the class assigns it,
        /// so it keeps the int default of zero and every absolute slot equals the local one, e.g.
        /// PROJECT_AMOUNT2 is 31 + 0 = 31. Every accessor index, both switch expressions and the
        /// managed field count add it, so they all shift together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The state manager tracking this object, or null when it is unmanaged. It is not
        /// serialized, so a deserialized copy arrives with null here and its properties act as
        /// plain fields until OpenAccessEnhancedReplaceStateManager attaches one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags, and otherwise left at
        /// its default of 0. Getters use the state manager only when this is above zero, setters
        /// whenever it is nonzero. With -1, reads come from the fields while writes are still
        /// handed over. It is not serialized, so it is 0 after deserialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 50 by the static constructor, matching the length of the fieldInfos table and
        /// cases 0 to 49 of the replace and provide switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Asks the state manager whether this object is persistent. An unmanaged object answers
        /// false. Copying the field into a local first means the null check and the call use the
        /// same reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return false;
            return stateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same pattern as the persistence check: false without a state manager, otherwise the
        /// state manager's answer for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return false;
            return stateManager.IsTransactional(this);
        }

        /// <summary>
        /// False for an object that has no state manager. A freshly constructed object that was
        /// never handed to one is therefore not reported as new by this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return false;
            return stateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name, not a slot number, and passes it unchanged to the state manager.
        /// With no state manager every name, including null or an unknown one, yields false without
        /// being examined.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return false;
            return stateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False when unmanaged; otherwise the state manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return false;
            return stateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks the named field as changed through the state manager. On an unmanaged object it
        /// silently does nothing, so calling it before attachment has no lasting effect. None of
        /// the setters in this class call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return;
            stateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null instead of throwing when no state manager is attached, so callers must be
        /// ready for a null persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return null;
            return stateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Asks the state manager for this object's id and returns null when unmanaged. Unlike
        /// OpenAccessEnhancedNewObjectIdInstance, it never builds an id from sex itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return null;
            return stateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads AGREE_DATE at slot 0, backed by sfk. The state manager is asked only when three
        /// things hold: flags are above zero, one is attached, and slot 0 is not loaded. Its
        /// GetNullableField result, called with the current sfk, is then returned without being
        /// stored into sfk. In all other cases sfk is returned directly. Trace: flags 0 gives sfk;
        /// flags 1 with slot loaded gives sfk; flags 1 with slot unloaded gives the state manager's
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetAGREE_DATE(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            // A strictly positive test, so zero and negative flags both skip the state manager and
            // read the field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Absolute slot number. With the inherited count at zero this is 0, the same
                    // number as the AGREE_DATE entry in fieldInfos and case 0 of both switches.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot goes to the state manager. Once it is loaded, the
                    // field itself is returned.
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.sfk);
                }
            }
            // Reached when flags are zero or negative, when no state manager is attached, or when
            // slot 0 is already loaded.
            return owner.sfk;
        }

        /// <summary>
        /// Writes AGREE_DATE at slot 0. With nonzero flags and an attached state manager, the
        /// current sfk and the new value both go to SetNullableField and the method returns without
        /// assigning sfk. Otherwise the value goes straight into sfk. A null owner throws
        /// NullReferenceException on the first flags read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAGREE_DATE(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<System.DateTime> value)
        {
            // Tests nonzero, not positive as the getter does. Negative flags therefore still route
            // writes through the state manager while reads of the same slot skip it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old sfk is passed before the new value, so the state manager receives
                    // both in one call.
                    stateManager.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.sfk, value);
                    // Returning here means this method never assigns sfk on the managed path; the
                    // assignment below runs only when the object is treated as unmanaged.
                    return;
                }
            }
            // Plain path, taken when flags are zero or no state manager is attached. No state
            // manager is told of the change.
            owner.sfk = value;
        }

        /// <summary>
        /// Slot 1 reader for sft. It applies the same rule as the AGREE_DATE getter, but through
        /// GetStringField, and computes its index as 1 + 0 = 1. On the plain path a null string is
        /// returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGET_ACCOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sft);
                }
            }
            return owner.sft;
        }

        /// <summary>
        /// Slot 1 writer for sft. It hands the old and new strings to SetStringField when flags are
        /// nonzero and a state manager exists; otherwise it assigns sft directly. Null and empty
        /// strings are both accepted as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGET_ACCOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.sft, value);
                    return;
                }
            }
            owner.sft = value;
        }

        /// <summary>
        /// Slot 2 reader for sga. The slot follows the registry table, not declaration order:
        /// BUDGET_ACCOUNT_ID is declared after THREEEXPECT yet sits at 2, next to BUDGET_ACCOUNT at
        /// 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGET_ACCOUNT_ID(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sga);
                }
            }
            return owner.sga;
        }

        /// <summary>
        /// Slot 2 writer for sga. The literal 2 must stay equal to the getter's index, to case 2 in
        /// both switches and to fieldInfos[2]; otherwise the write is reported to the state manager
        /// under another slot number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGET_ACCOUNT_ID(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.sga, value);
                    return;
                }
            }
            owner.sga = value;
        }

        /// <summary>
        /// Slot 3 reader for sgb. It fetches through GetStringField only when flags are positive, a
        /// state manager is attached and slot 3 is unloaded; otherwise it returns sgb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGET_ACCOUNT_NO(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sgb);
                }
            }
            return owner.sgb;
        }

        /// <summary>
        /// Slot 3 writer for sgb. A state manager attached while flags are still 0, as between the
        /// two first steps of OpenAccessEnhancedNewInstance, is bypassed, and the value lands
        /// directly in sgb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGET_ACCOUNT_NO(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.sgb, value);
                    return;
                }
            }
            owner.sgb = value;
        }

        /// <summary>
        /// Slot 4 reader for sgl. Example: with flags 1, a state manager attached and IsLoaded
        /// false, the result is GetStringField(owner, 4, sgl), and sgl itself is not changed by
        /// this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCHECKID(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sgl);
                }
            }
            return owner.sgl;
        }

        /// <summary>
        /// Slot 4 writer for sgl. It has the same two paths as the other setters, passing 4 as the
        /// index to SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCHECKID(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.sgl, value);
                    return;
                }
            }
            owner.sgl = value;
        }

        /// <summary>
        /// Slot 5 reader for sfl. It follows the same path as the other string getters, with index
        /// 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANYID(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfl);
                }
            }
            return owner.sfl;
        }

        /// <summary>
        /// Slot 5 writer for sfl. Assigning the value it already holds still calls SetStringField
        /// on the managed path, because this method never compares the old and new values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANYID(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.sfl, value);
                    return;
                }
            }
            owner.sfl = value;
        }

        /// <summary>
        /// Slot 6 reader for sfj, using GetNullableField&lt;DateTime&gt; with index 6. A null
        /// result means no date is set, not DateTime.MinValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetCREATE_DATE(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.sfj);
                }
            }
            return owner.sfj;
        }

        /// <summary>
        /// Slot 6 writer for sfj. This method does not supply a current time, so the column holds
        /// only what a caller assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCREATE_DATE(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.sfj, value);
                    return;
                }
            }
            owner.sfj = value;
        }

        /// <summary>
        /// Slot 7 reader for sfu, through GetNullableField&lt;double&gt;. Null and 0.0 are distinct
        /// results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetEARLYINVOICE(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sfu);
                }
            }
            return owner.sfu;
        }

        /// <summary>
        /// Slot 7 writer for sfu. Doubles pass through without rounding, so assigning 0.1 + 0.2
        /// stores the binary result 0.30000000000000004, not 0.3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEARLYINVOICE(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.sfu, value);
                    return;
                }
            }
            owner.sfu = value;
        }

        /// <summary>
        /// Key reader for slot 8. It is the only getter with no flags test, no IsLoaded check and
        /// no state manager call, and it returns sex even when a state manager is attached. It has
        /// no slot literal at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFEEPLAN_ID(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            return owner.sex;
        }

        /// <summary>
        /// Key writer for slot 8. It checks only whether a state manager is attached, so even with
        /// flags 0 a managed object hands the old and new key to SetStringField. Unmanaged, sex is
        /// overwritten directly, and null is accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFEEPLAN_ID(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.sex, value);
                return;
            }
            owner.sex = value;
        }

        /// <summary>
        /// Slot 9 reader for sfn, through GetNullableField&lt;int&gt;. On the plain path a fresh
        /// object returns null, because nullable fields start out null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetFEEPLAN_STATE(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<int>(owner, index, owner.sfn);
                }
            }
            return owner.sfn;
        }

        /// <summary>
        /// Slot 9 writer for sfn. Any int, including negative values and zero, is passed on or
        /// stored unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFEEPLAN_STATE(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.sfn, value);
                    return;
                }
            }
            owner.sfn = value;
        }

        /// <summary>
        /// Slot 10 reader for sfi, using index 10 and GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetGREATE_USERID(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfi);
                }
            }
            return owner.sfi;
        }

        /// <summary>
        /// Slot 10 writer for sfi. On the managed path it routes through SetStringField with index
        /// 10 and returns early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetGREATE_USERID(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.sfi, value);
                    return;
                }
            }
            owner.sfi = value;
        }

        /// <summary>
        /// Slot 11 reader for sgo. JSFY sits between GREATE_USERID at 10 and NOWINVOICE at 12,
        /// although it is declared near the end of the property list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetJSFY(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sgo);
                }
            }
            return owner.sgo;
        }

        /// <summary>
        /// Slot 11 writer for sgo. Index 11 pairs with case 11, which replaces and provides the
        /// same sgo field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetJSFY(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.sgo, value);
                    return;
                }
            }
            owner.sgo = value;
        }

        /// <summary>
        /// Slot 12 reader for sfv. It follows the same path as the EARLYINVOICE getter, at index
        /// 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetNOWINVOICE(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sfv);
                }
            }
            return owner.sfv;
        }

        /// <summary>
        /// Slot 12 writer for sfv. NaN and infinities are ordinary doubles here and are handed over
        /// or stored unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetNOWINVOICE(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.sfv, value);
                    return;
                }
            }
            owner.sfv = value;
        }

        /// <summary>
        /// Slot 13 reader for sfx. It is the lowest of the three *EXPECT slots; TWOEXPECT and
        /// THREEEXPECT sit at 47 and 46.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetONEEXPECT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sfx);
                }
            }
            return owner.sfx;
        }

        /// <summary>
        /// Slot 13 writer for sfx. The managed path passes index 13, the old sfx and the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetONEEXPECT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.sfx, value);
                    return;
                }
            }
            owner.sfx = value;
        }

        /// <summary>
        /// Slot 14 reader for sfo, using GetNullableField&lt;double&gt; at index 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPAIDPAY(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sfo);
                }
            }
            return owner.sfo;
        }

        /// <summary>
        /// Slot 14 writer for sfo. Nothing here links PAIDPAY to PAY_AMOUNT or any other amount;
        /// each column is set on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPAIDPAY(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.sfo, value);
                    return;
                }
            }
            owner.sfo = value;
        }

        /// <summary>
        /// Slot 15 reader for sfg, following the same nullable double path at index 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPAY_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sfg);
                }
            }
            return owner.sfg;
        }

        /// <summary>
        /// Slot 15 writer for sfg. With flags 0 the assignment happens at once, and no state
        /// manager learns of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPAY_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.sfg, value);
                    return;
                }
            }
            owner.sfg = value;
        }

        /// <summary>
        /// Slot 16 reader for sfh, through GetStringField at index 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPAY_TYPE(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfh);
                }
            }
            return owner.sfh;
        }

        /// <summary>
        /// Slot 16 writer for sfh. Strings are handed to the state manager or stored exactly as
        /// given, with no trimming.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPAY_TYPE(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.sfh, value);
                    return;
                }
            }
            owner.sfh = value;
        }

        /// <summary>
        /// Slot 17 reader for sfb, a nullable double at index 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPO_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sfb);
                }
            }
            return owner.sfb;
        }

        /// <summary>
        /// Slot 17 writer for sfb. Example with flags 1 and a state manager:
        /// SetNullableField&lt;double&gt;(owner, 17, current sfb, value) is called, and sfb is not
        /// assigned by this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.sfb, value);
                    return;
                }
            }
            owner.sfb = value;
        }

        /// <summary>
        /// Slot 18 reader for sff, a string declared with length 2048, read at index 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPO_AMOUNT_DESC(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sff);
                }
            }
            return owner.sff;
        }

        /// <summary>
        /// Slot 18 writer for sff. The value is not cut to the declared 2048 characters in this
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_AMOUNT_DESC(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.sff, value);
                    return;
                }
            }
            owner.sff = value;
        }

        /// <summary>
        /// Slot 19 reader for sgd, a nullable double read at index 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPO_CHANGE_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sgd);
                }
            }
            return owner.sgd;
        }

        /// <summary>
        /// Slot 19 writer for sgd. A negative amount is stored like any other double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_CHANGE_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.sgd, value);
                    return;
                }
            }
            owner.sgd = value;
        }

        /// <summary>
        /// Slot 20 reader for sfe. The second 2048-length text column, read at index 20 through
        /// GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPO_DESC(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfe);
                }
            }
            return owner.sfe;
        }

        /// <summary>
        /// Slot 20 writer for sfe. On the managed path it hands the old and new text to
        /// SetStringField; otherwise it assigns sfe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_DESC(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.sfe, value);
                    return;
                }
            }
            owner.sfe = value;
        }

        /// <summary>
        /// Slot 21 reader for sfa, a string of length 200 at index 21.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPO_NAME(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfa);
                }
            }
            return owner.sfa;
        }

        /// <summary>
        /// Slot 21 writer for sfa. Flags must be nonzero and a state manager attached before the
        /// write is handed over.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_NAME(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.sfa, value);
                    return;
                }
            }
            owner.sfa = value;
        }

        /// <summary>
        /// Slot 22 reader for sez. PO_NO and PO_NO_ID are declared in the reverse of their slot
        /// order, 22 then 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPO_NO(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sez);
                }
            }
            return owner.sez;
        }

        /// <summary>
        /// Slot 22 writer for sez. Index 22 here must match case 22 and fieldInfos[22], which names
        /// sez and PO_NO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_NO(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.sez, value);
                    return;
                }
            }
            owner.sez = value;
        }

        /// <summary>
        /// Slot 23 reader for sey, a string of length 100 at index 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPO_NO_ID(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sey);
                }
            }
            return owner.sey;
        }

        /// <summary>
        /// Slot 23 writer for sey. Nothing here keeps PO_NO_ID consistent with PO_NO at slot 22.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_NO_ID(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.sey, value);
                    return;
                }
            }
            owner.sey = value;
        }

        /// <summary>
        /// Slot 24 reader for sge, a nullable double read at index 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPO_PAYED_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sge);
                }
            }
            return owner.sge;
        }

        /// <summary>
        /// Slot 24 writer for sge. On the plain path the value replaces sge immediately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_PAYED_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.sge, value);
                    return;
                }
            }
            owner.sge = value;
        }

        /// <summary>
        /// Slot 25 reader for sgj. The four PO_THIS_* amounts occupy 25 to 28 in the order OTHER,
        /// PAYED, PAY, QC, which differs from their declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPO_THIS_OTHER_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sgj);
                }
            }
            return owner.sgj;
        }

        /// <summary>
        /// Slot 25 writer for sgj. It uses index 25 with SetNullableField&lt;double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_THIS_OTHER_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.sgj, value);
                    return;
                }
            }
            owner.sgj = value;
        }

        /// <summary>
        /// Slot 26 reader for sgk at index 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPO_THIS_PAYED_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sgk);
                }
            }
            return owner.sgk;
        }

        /// <summary>
        /// Slot 26 writer for sgk. Mixing it up with PO_THIS_PAY_AMOUNT at slot 27 would report a
        /// write under the wrong slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_THIS_PAYED_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.sgk, value);
                    return;
                }
            }
            owner.sgk = value;
        }

        /// <summary>
        /// Slot 27 reader for sgh at index 27.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPO_THIS_PAY_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sgh);
                }
            }
            return owner.sgh;
        }

        /// <summary>
        /// Slot 27 writer for sgh. It returns early after handing the value to the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_THIS_PAY_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.sgh, value);
                    return;
                }
            }
            owner.sgh = value;
        }

        /// <summary>
        /// Slot 28 reader for sgi at index 28, the highest of the PO_THIS_* slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPO_THIS_QC_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sgi);
                }
            }
            return owner.sgi;
        }

        /// <summary>
        /// Slot 28 writer for sgi. It follows the same two paths as every non-key setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_THIS_QC_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.sgi, value);
                    return;
                }
            }
            owner.sgi = value;
        }

        /// <summary>
        /// Slot 29 reader for sgc, a nullable double read at index 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPO_TOTAL_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sgc);
                }
            }
            return owner.sgc;
        }

        /// <summary>
        /// Slot 29 writer for sgc. No total is computed from other amounts here; the value is
        /// stored or handed over as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_TOTAL_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.sgc, value);
                    return;
                }
            }
            owner.sgc = value;
        }

        /// <summary>
        /// Slot 30 reader for sgm, a string of length 50 at index 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROGRESS_NO(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sgm);
                }
            }
            return owner.sgm;
        }

        /// <summary>
        /// Slot 30 writer for sgm. It passes index 30 with the old and new string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROGRESS_NO(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.sgm, value);
                    return;
                }
            }
            owner.sgm = value;
        }

        /// <summary>
        /// Slot 31, melmeren. The numbered column sits one slot before PROJECT_AMOUNT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPROJECT_AMOUNT2(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 31 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded slot 31 is fetched through GetNullableField<double> with the
                    // current melmeren passed along; the result is returned but not stored in
                    // melmeren.
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.melmeren);
                }
            }
            return owner.melmeren;
        }

        /// <summary>
        /// Slot 31, melmeren. Keep 31 here; 32 belongs to PROJECT_AMOUNT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_AMOUNT2(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Passes index 31, the old melmeren and the new value, then returns without
                    // assigning melmeren.
                    stateManager.SetNullableField<double>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.melmeren, value);
                    return;
                }
            }
            owner.melmeren = value;
        }

        /// <summary>
        /// Slot 32 reader for sgg. This slot comes directly after PROJECT_AMOUNT2, so the two
        /// numbers differ by one and must not be swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPROJECT_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sgg);
                }
            }
            return owner.sgg;
        }

        /// <summary>
        /// Slot 32 writer for sgg. It passes index 32 to SetNullableField&lt;double&gt; on the
        /// managed path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.sgg, value);
                    return;
                }
            }
            owner.sgg = value;
        }

        /// <summary>
        /// Slot 33 reader for sgq. Like PROJECT_AMOUNT2, this numbered column takes the slot just
        /// before its unnumbered partner, here 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPROJECT_TOTAL_AMOUNT2(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sgq);
                }
            }
            return owner.sgq;
        }

        /// <summary>
        /// Slot 33 writer for sgq. Its index must stay paired with case 33 and fieldInfos[33].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_TOTAL_AMOUNT2(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.sgq, value);
                    return;
                }
            }
            owner.sgq = value;
        }

        /// <summary>
        /// Slot 34 reader for sgf, a nullable double read at index 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetPROJECT_TOTAL_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sgf);
                }
            }
            return owner.sgf;
        }

        /// <summary>
        /// Slot 34 writer for sgf. On the plain path sgf is simply overwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_TOTAL_AMOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.sgf, value);
                    return;
                }
            }
            owner.sgf = value;
        }

        /// <summary>
        /// Slot 35 reader for sfr, a string of length 100 read at index 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPRO_ID(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfr);
                }
            }
            return owner.sfr;
        }

        /// <summary>
        /// Slot 35 writer for sfr. Null is passed on or stored like any other string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPRO_ID(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.sfr, value);
                    return;
                }
            }
            owner.sfr = value;
        }

        /// <summary>
        /// Slot 36 reader for sfs, a string of length 200 at index 36.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPRO_NAME(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfs);
                }
            }
            return owner.sfs;
        }

        /// <summary>
        /// Slot 36 writer for sfs. It uses the same pattern as the PRO_ID setter, one slot higher.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPRO_NAME(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.sfs, value);
                    return;
                }
            }
            owner.sfs = value;
        }

        /// <summary>
        /// Slot 37 reader for sfp, the first of the four SUPP_* slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPP_BANK(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfp);
                }
            }
            return owner.sfp;
        }

        /// <summary>
        /// Slot 37 writer for sfp. It hands the old and new string to SetStringField when managed
        /// with nonzero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPP_BANK(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.sfp, value);
                    return;
                }
            }
            owner.sfp = value;
        }

        /// <summary>
        /// Slot 38 reader for sfq, a string of length 200 at index 38.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPP_BANKACCOUNT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfq);
                }
            }
            return owner.sfq;
        }

        /// <summary>
        /// Slot 38 writer for sfq. On the plain path the string replaces sfq directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPP_BANKACCOUNT(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.sfq, value);
                    return;
                }
            }
            owner.sfq = value;
        }

        /// <summary>
        /// Slot 39 reader for sfc, a string of length 40 at index 39.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPP_ID(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfc);
                }
            }
            return owner.sfc;
        }

        /// <summary>
        /// Slot 39 writer for sfc. Nothing here keeps SUPP_ID in step with SUPP_NAME or the bank
        /// columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPP_ID(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.sfc, value);
                    return;
                }
            }
            owner.sfc = value;
        }

        /// <summary>
        /// Slot 40 reader for sfd at index 40.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPP_NAME(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfd);
                }
            }
            return owner.sfd;
        }

        /// <summary>
        /// Slot 40 writer for sfd. It passes index 40 on the managed path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPP_NAME(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.sfd, value);
                    return;
                }
            }
            owner.sfd = value;
        }

        /// <summary>
        /// Slot 41 reader for sgu, a nullable DateTime read with GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSYNEAM_DATE(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.sgu);
                }
            }
            return owner.sgu;
        }

        /// <summary>
        /// Slot 41 writer for sgu. Any DateTime value, whatever its Kind, is stored or handed over
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_DATE(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.sgu, value);
                    return;
                }
            }
            owner.sgu = value;
        }

        /// <summary>
        /// Slot 42 reader for sgt, a string of length 40 at index 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNEAM_STATUS(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sgt);
                }
            }
            return owner.sgt;
        }

        /// <summary>
        /// Slot 42 writer for sgt. It uses SetStringField with index 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_STATUS(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.sgt, value);
                    return;
                }
            }
            owner.sgt = value;
        }

        /// <summary>
        /// Slot 43 reader for sgs. The SYNEAM_* pair comes before the SYNPM_* pair in slot order
        /// (41 to 44).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSYNPM_DATE(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.sgs);
                }
            }
            return owner.sgs;
        }

        /// <summary>
        /// Slot 43 writer for sgs. Null clears the date on the plain path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_DATE(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.sgs, value);
                    return;
                }
            }
            owner.sgs = value;
        }

        /// <summary>
        /// Slot 44 reader for sgr, a string of length 40 at index 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNPM_STATUS(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sgr);
                }
            }
            return owner.sgr;
        }

        /// <summary>
        /// Slot 44 writer for sgr. It is paired with case 44 and fieldInfos[44].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_STATUS(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.sgr, value);
                    return;
                }
            }
            owner.sgr = value;
        }

        /// <summary>
        /// Slot 45 reader for sfw. It returns text from a string column, so a caller needing a rate
        /// must parse it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTAXRATE(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sfw);
                }
            }
            return owner.sfw;
        }

        /// <summary>
        /// Slot 45 writer for sfw. Any string is accepted, numeric or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTAXRATE(PRIVIDEX_PM_PO_FEEPLAN owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.sfw, value);
                    return;
                }
            }
            owner.sfw = value;
        }

        /// <summary>
        /// Slot 46 reader for sfz, a nullable double at index 46.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetTHREEEXPECT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sfz);
                }
            }
            return owner.sfz;
        }

        /// <summary>
        /// Slot 46 writer for sfz. It uses index 46, one below TWOEXPECT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTHREEEXPECT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.sfz, value);
                    return;
                }
            }
            owner.sfz = value;
        }

        /// <summary>
        /// Slot 47 reader for sfy, a nullable double at index 47.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetTWOEXPECT(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sfy);
                }
            }
            return owner.sfy;
        }

        /// <summary>
        /// Slot 47 writer for sfy. On the managed path it returns right after
        /// SetNullableField&lt;double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTWOEXPECT(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.sfy, value);
                    return;
                }
            }
            owner.sfy = value;
        }

        /// <summary>
        /// Slot 48 reader for sfm, using GetNullableField&lt;int&gt; at index 48.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetWORK_STATE(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<int>(owner, index, owner.sfm);
                }
            }
            return owner.sfm;
        }

        /// <summary>
        /// Slot 48 writer for sfm. It uses SetNullableField&lt;int&gt;, the same int-typed call as
        /// the FEEPLAN_STATE setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWORK_STATE(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.sfm, value);
                    return;
                }
            }
            owner.sfm = value;
        }

        /// <summary>
        /// Slot 49 reader for sgn, the highest slot. Any higher slot number has no case in either
        /// switch and makes them throw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetZBFY(PRIVIDEX_PM_PO_FEEPLAN owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<double>(owner, index, owner.sgn);
                }
            }
            return owner.sgn;
        }

        /// <summary>
        /// Slot 49 writer for sgn. It passes index 49 to SetNullableField&lt;double&gt; on the
        /// managed path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetZBFY(PRIVIDEX_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.sgn, value);
                    return;
                }
            }
            owner.sgn = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. With none attached, the argument is stored as
        /// given, null included. With one attached, that current manager's ReplacingStateManager is
        /// called and its return value is stored, so the result need not be the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one value from the state manager into its backing field, chosen by slot number
        /// minus the inherited count. Each case uses the typed Replacing call matching its field:
        /// string, or nullable DateTime, double or int. It needs an attached state manager, because
        /// a null one throws NullReferenceException. Example: fieldNumber 8 assigns the key field
        /// sex directly, bypassing the FEEPLAN_ID setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute slot to a local case 0 to 49. With the inherited count at
            // zero, fieldNumber 31 selects case 31 and melmeren.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case number must equal the index literal in that field's accessors and its
                // fieldInfos position; case 0 is AGREE_DATE in sfk.
                case 0:
                    this.sfk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this.sft = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.sga = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.sgb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.sgl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.sfl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.sfj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 7:
                    this.sfu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                // Key slot. Replacing writes sex straight from the state manager, the only route
                // besides OpenAccessEnhancedCopyKeyFieldsFromObjectId that sets sex without the
                // setter.
                case 8:
                    this.sex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.sfn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.sfi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.sgo = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 12:
                    this.sfv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 13:
                    this.sfx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 14:
                    this.sfo = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 15:
                    this.sfg = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 16:
                    this.sfh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.sfb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 18:
                    this.sff = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.sgd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 20:
                    this.sfe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.sfa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    this.sez = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.sey = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.sge = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 25:
                    this.sgj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 26:
                    this.sgk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 27:
                    this.sgh = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 28:
                    this.sgi = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 29:
                    this.sgc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 30:
                    this.sgm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Numbered column PROJECT_AMOUNT2 in melmeren. The next case, 32, belongs to
                // PROJECT_AMOUNT.
                case 31:
                    this.melmeren = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 32:
                    this.sgg = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 33:
                    this.sgq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 34:
                    this.sgf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 35:
                    this.sfr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    this.sfs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    this.sfp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38:
                    this.sfq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                    this.sfc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40:
                    this.sfd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                    this.sgu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 42:
                    this.sgt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                    this.sgs = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 44:
                    this.sgr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 45:
                    this.sfw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 46:
                    this.sfz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 47:
                    this.sfy = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 48:
                    this.sfm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 49:
                    this.sgn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                // Any number outside 0 to 49 after the subtraction lands here and throws
                // MemberAccessException without assigning anything.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Pushes the current value of one backing field to the state manager, the reverse of
        /// OpenAccessEnhancedReplaceField. It reads the fields directly, not through the getters,
        /// so no load check runs; a fresh object provides null. It needs an attached state manager
        /// and throws MemberAccessException for a slot outside 0 to 49.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same mapping from absolute to local slot as the replace switch. The two switches
            // must list identical field-to-case pairs.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sfk);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sft);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sga);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sgb);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sgl);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfl);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sfj);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sfu);
                    break;
                // Provides the key field sex for slot 8. The value is whatever the setter, the id
                // copy or case 8 of the replace switch last stored.
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sex);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sfn);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfi);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgo);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sfv);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sfx);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sfo);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sfg);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfh);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sfb);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sff);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgd);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfe);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfa);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sez);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sey);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sge);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgj);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgk);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgh);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgi);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgc);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sgm);
                    break;
                // Provides melmeren for slot 31. It must stay aligned with case 31 above and with
                // fieldInfos[31].
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.melmeren);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgg);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgq);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgf);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfr);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfs);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfp);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfq);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfc);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfd);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sgu);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sgt);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sgs);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sgr);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sfw);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sfz);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sfy);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sfm);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgn);
                    break;
                // Out-of-range slots stop here with MemberAccessException, and nothing is
                // provided.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager act on this object before serialization; unmanaged objects skip
        /// the call. The column fields are serialized, while the state manager and flags fields are
        /// not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. Without one it returns early
        /// and the flags keep their earlier value, 0 for a new object, which leaves every setter on
        /// the plain path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array does
        /// nothing, a null array throws on Length, and duplicate slots are replaced twice. An
        /// invalid slot throws after the earlier slots are already assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Hands each listed slot to the state manager in array order. An out-of-range slot ends
        /// the loop with MemberAccessException; earlier slots are already provided, later ones are
        /// not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Parameterless factory registered as the CreateInstance delegate in the static
        /// constructor. It returns an unmanaged object with a null state manager, flags 0 and all
        /// columns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN();
        }

        /// <summary>
        /// Builds the slot table and registers the class. Each fieldInfos[i] names, through
        /// reflection, the private field for slot i and its column name. Slot 8, the key, is the
        /// one entry whose booleans read true, false, false instead of false, true, false.
        /// Type.GetField returns null for a name that does not exist, so renaming a backing field
        /// without changing its string here leaves a null field in the entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PRIVIDEX_PM_PO_FEEPLAN()
        {
            // The slot count of 50 equals the array length, and also the highest case, 49, plus
            // one.
            OpenAccessEnhancedSlotCount = 50;
            // Indexed by local slot number, so entry 31 must name melmeren and PROJECT_AMOUNT2 to
            // agree with case 31 and the PROJECT_AMOUNT2 accessors.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[50];
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_DATE");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_ACCOUNT");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sga", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_ACCOUNT_ID");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_ACCOUNT_NO");
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CHECKID");
            fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
            fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CREATE_DATE");
            fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EARLYINVOICE");
            // Key entry. Its boolean arguments differ from every other row and must move with
            // FEEPLAN_ID if slots are ever renumbered.
            fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "FEEPLAN_ID");
            fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FEEPLAN_STATE");
            fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "GREATE_USERID");
            fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "JSFY");
            fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NOWINVOICE");
            fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ONEEXPECT");
            fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PAIDPAY");
            fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PAY_AMOUNT");
            fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PAY_TYPE");
            fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_AMOUNT");
            fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_AMOUNT_DESC");
            fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_CHANGE_AMOUNT");
            fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_DESC");
            fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NAME");
            fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sez", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NO");
            fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NO_ID");
            fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_PAYED_AMOUNT");
            fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_THIS_OTHER_AMOUNT");
            fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_THIS_PAYED_AMOUNT");
            fieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_THIS_PAY_AMOUNT");
            fieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_THIS_QC_AMOUNT");
            fieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_TOTAL_AMOUNT");
            fieldInfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROGRESS_NO");
            // The string passed to GetField must stay melmeren, the exact name of the
            // PROJECT_AMOUNT2 backing field.
            fieldInfos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("melmeren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_AMOUNT2");
            fieldInfos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_AMOUNT");
            fieldInfos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_TOTAL_AMOUNT2");
            fieldInfos[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_TOTAL_AMOUNT");
            fieldInfos[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_ID");
            fieldInfos[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_NAME");
            fieldInfos[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPP_BANK");
            fieldInfos[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPP_BANKACCOUNT");
            fieldInfos[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPP_ID");
            fieldInfos[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPP_NAME");
            fieldInfos[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
            fieldInfos[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
            fieldInfos[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
            fieldInfos[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
            fieldInfos[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TAXRATE");
            fieldInfos[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "THREEEXPECT");
            fieldInfos[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TWOEXPECT");
            fieldInfos[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sfm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WORK_STATE");
            fieldInfos[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN).GetField("sgn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ZBFY");
            // Null is passed as the id type, while the object id type is StringIdentity. That
            // matches the single string key in sex used by the id methods below.
            global::System.Type idType = null;
            global::System.Type objectIdType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration receives the class, the object id type, the 50-entry table, the null id
            // type and the factory. As with any static constructor, this runs once, before the
            // type is first used.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN), objectIdType, fieldInfos, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns this class's 50 slots plus the inherited count, so 50 here. It agrees with
        /// OpenAccessEnhancedSlotCount and the fieldInfos length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 50 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed. The key only flows from an
        /// id into this object, through OpenAccessEnhancedCopyKeyFieldsFromObjectId, or from sex
        /// into a new id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key field from a StringIdentity id. The direct cast throws InvalidCastException
        /// for any other id type. A null id passes the cast but then throws NullReferenceException
        /// at getKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes sex directly, not through the FEEPLAN_ID setter, so no state manager is told
            // of this assignment.
            sex = sid.getKey();
        }

        /// <summary>
        /// Builds a StringIdentity for this class from the current sex, read from the field rather
        /// than the getter. With no key set yet, null is passed as the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN), this.sex);
        }

        /// <summary>
        /// Builds a StringIdentity for this class from the given string alone, without looking at
        /// this object's key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN), idString);
        }

        /// <summary>
        /// Creates a managed instance for an existing id, and the order of steps matters. The state
        /// manager is attached before OpenAccessEnhancedReplaceFlags, which does nothing without
        /// one. The key is copied last, straight into sex. Example: an id whose key is "A1" gives
        /// an object whose FEEPLAN_ID reads "A1" while every other column is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN newInstance = new global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN();
            // Goes through OpenAccessEnhancedReplaceStateManager; on this brand-new object there
            // is no previous manager, so the argument is stored directly.
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are read only after the state manager is in place. With the two lines swapped,
            // the flags would stay 0.
            newInstance.OpenAccessEnhancedReplaceFlags();
            // Can throw for a null or non-StringIdentity id, after the instance already holds the
            // state manager and flags.
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        /// <summary>
        /// Same steps as the id overload minus the key copy, so FEEPLAN_ID stays null until set. A
        /// later set still reaches the state manager, because the key setter checks only for an
        /// attached one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN newInstance = new global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        #endregion
    }
}
