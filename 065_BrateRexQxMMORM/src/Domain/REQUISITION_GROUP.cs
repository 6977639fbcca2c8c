/*
 * Maps one row of the REQUISITION_GROUP table onto a persistent object whose 45 stored values, 40
 * scalar columns and five references to related rows, sit in private fields and are reached
 * through static get/set accessors keyed by a slot number. Each public property forwards to its
 * pair of accessors. While no state manager is attached, the accessors read and write the field
 * directly; once one is attached and the flags allow it, they route the access through the state
 * manager so it can supply unloaded values and take over writes. The state manager in turn reads
 * and writes fields by slot through ProvideField and ReplaceField, whose switch tables must use
 * the same slot order as the accessors and as the registry array built in the static constructor.
 * Objects come either from the public constructor, detached and with zero flags, or from
 * NewInstance, which attaches a manager, then fetches flags, then optionally copies the string key
 * into the field behind RQ_GROUP_CODE.
 */
namespace BrateRex.Qx.MMORM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using BrateRex.Qx.MM.DataLayer;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.Public.Module;
    using BrateRex.Qx.Public.Organization;
    using BrateRex.Qx.Public.Workflow;

    /// <summary>
    /// Serializable entity mapped to the REQUISITION_GROUP table, implementing IEntity and the
    /// OpenAccess PersistenceCapable interface. Serialization carries the 45 data fields but not
    /// OpenAccessEnhancedStateManager or OpenAccessEnhancedFlags, which are NonSerialized, so a
    /// deserialized copy starts with a null manager and zero flags and its accessors fall back to
    /// plain field reads and writes.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("REQUISITION_GROUP")]
    public class REQUISITION_GROUP : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// zaltazo holds the RQ_GROUP_CODE primary key in slot 25. Its getter returns it with no
        /// state-manager check, and CopyKeyFieldsFromObjectId and NewObjectIdInstance convert
        /// between it and the StringIdentity id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zaltazo;
        /// <summary>
        /// crq holds RQ_GROUP_STATUS in slot 26. It is the only value-type field that is not
        /// nullable, so a new object reads 0, and the state manager reaches it through GetField,
        /// SetField, ReplacingField and ProvidedField with int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int crq;
        /// <summary>
        /// crr holds SUB_PERSON_CODE in slot 39; the same column is the shared field of the C_USER
        /// association, matched against US_CODE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crr;
        /// <summary>
        /// crs holds SUB_PERSON_NAME in slot 40, handled by the string variants of the
        /// state-manager calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crs;
        /// <summary>
        /// crt holds SUB_DATE in slot 37 as a nullable DateTime; null is a valid value and is
        /// stored as given when no manager is attached.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? crt;
        /// <summary>
        /// cru holds SUB_DEPARTMENT in slot 38; that column is also the shared field linking this
        /// row to LU_US_DE through DE_CODE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cru;
        /// <summary>
        /// crv holds REMARK in slot 9, a string column declared with length 500.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crv;
        /// <summary>
        /// crw holds RQ_TYPE in slot 32, a string column declared with length 500.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crw;
        /// <summary>
        /// crx holds RQ_GROUP_TOTAL in slot 27 as a nullable double; the column is declared
        /// IsNullable, so null round-trips as null rather than as 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? crx;
        /// <summary>
        /// crv and cry differ only in the last letter; cry holds RQ_CODE in slot 13, a string
        /// column declared with length 1000.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cry;
        /// <summary>
        /// crz holds RG_COMPANY in slot 10 and is the third shared field of the OA_ADDWORKFLOW
        /// association, matched against COMPANYID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crz;
        /// <summary>
        /// csa holds RG_FROMID in slot 11 and is the second shared field of the OA_ADDWORKFLOW
        /// association, matched against FORMID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csa;
        /// <summary>
        /// csb holds RQ_GP_CC in slot 15, a string column of declared length 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csb;
        /// <summary>
        /// csc holds RQ_GP_WO in slot 24. Declaration order here does not follow slot order; slots
        /// run in the alphabetical order of the property names, which is why RQ_GP_WO comes right
        /// before RQ_GROUP_CODE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csc;
        /// <summary>
        /// csd holds RQ_GP_AT in slot 14, a string column of declared length 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csd;
        /// <summary>
        /// cse holds RQ_GP_RD in slot 18 as a nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? cse;
        /// <summary>
        /// csf holds RQ_GP_RF in slot 19, a string column of declared length 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csf;
        /// <summary>
        /// csg holds RQ_GP_CH in slot 16, a string column of declared length 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csg;
        /// <summary>
        /// csh holds RQ_GP_SC in slot 20, a string column of declared length 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csh;
        /// <summary>
        /// csi holds RQ_GP_USERDEF1 in slot 21, declared with length 60.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csi;
        /// <summary>
        /// csj holds RQ_GP_USERDEF2 in slot 22, declared with length 1000, unlike its two siblings
        /// at 60.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csj;
        /// <summary>
        /// csk holds RQ_GP_USERDEF3 in slot 23, declared with length 60.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csk;
        /// <summary>
        /// csl holds SY_UB in slot 43, a string column of declared length 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csl;
        /// <summary>
        /// csm holds SY_US in slot 44, the highest slot, so it is the last case in both
        /// ReplaceField and ProvideField and the last registry entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? csm;
        /// <summary>
        /// csn holds DELETEID in slot 4, a string column of declared length 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csn;
        /// <summary>
        /// cso holds DELETEFLAG in slot 3 as a nullable int, so unset reads as null rather than 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? cso;
        /// <summary>
        /// csp holds DELETEDATE in slot 2 as a nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? csp;
        /// <summary>
        /// csq holds CM_TIMESTAMP in slot 0, the lowest slot, as a nullable decimal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? csq;
        /// <summary>
        /// csr holds SY_AS in slot 41, a string column of declared length 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csr;
        /// <summary>
        /// css holds SY_FI_DA in slot 42 as a nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? css;
        /// <summary>
        /// cst holds RQ_GP_ORIGINATOR in slot 17, a string column of declared length 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cst;
        /// <summary>
        /// csu holds RQ_PROJECT_NO in slot 30, declared with length 50.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csu;
        /// <summary>
        /// csv holds RQ_PROJECT_NAME in slot 29, declared with length 200.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csv;
        /// <summary>
        /// csw holds RQ_XMNAME in slot 35, declared with length 200.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csw;
        /// <summary>
        /// csx holds RQ_ZCXZCODE in slot 36, declared with length 50.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csx;
        /// <summary>
        /// csy holds RQ_AQCODE in slot 12, declared with length 50.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csy;
        /// <summary>
        /// csz holds RQ_MEMO in slot 28, declared with length 1000.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csz;
        /// <summary>
        /// cta holds RQ_USERID in slot 33, declared with length 100.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cta;
        /// <summary>
        /// ctb holds RQ_USERNAME in slot 34, declared with length 100.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ctb;
        /// <summary>
        /// ctc holds RQ_REQUIREDDATE in slot 31 as a nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? ctc;
        /// <summary>
        /// ctd holds the PO_REQUISITION reference in slot 8; like the other four reference fields,
        /// its getter consults the manager whenever one is attached, regardless of flags.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PO_REQUISITION ctd;
        /// <summary>
        /// cte holds the OA_ADDWORKFLOW reference in slot 7, the only association built on three
        /// shared columns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OA_ADDWORKFLOW cte;
        /// <summary>
        /// ctf holds the C_USER reference in slot 1, reached through the object variants of the
        /// state-manager calls and cast back on reads.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C_USER ctf;
        /// <summary>
        /// ctg holds the GROUP_URL reference in slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GROUP_URL ctg;
        /// <summary>
        /// cth holds the LU_US_DE reference in slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LU_US_DE cth;

        /// <summary>
        /// Primary key column of length 50. Reading it never consults the state manager, and
        /// writing it goes through the manager whenever one is attached, whatever the flags, unlike
        /// the other scalar properties.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GROUP_CODE", Length=50, IsPrimaryKey=true)]
        public string RQ_GROUP_CODE
        {
            get { return OpenAccessEnhancedGetRQ_GROUP_CODE(this); }
            set { OpenAccessEnhancedSetRQ_GROUP_CODE(this, value); }
        }

        /// <summary>
        /// Status column mapped to a plain int, so it cannot hold an unset state: a freshly
        /// constructed object reads 0.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GROUP_STATUS", Length=20)]
        public int RQ_GROUP_STATUS
        {
            get { return OpenAccessEnhancedGetRQ_GROUP_STATUS(this); }
            set { OpenAccessEnhancedSetRQ_GROUP_STATUS(this, value); }
        }

        /// <summary>
        /// Submitter code column of length 20; the C_USER association below uses this same column
        /// as its shared field.
        /// </summary>
        [Telerik.OpenAccess.Column("SUB_PERSON_CODE", Length=20)]
        public string SUB_PERSON_CODE
        {
            get { return OpenAccessEnhancedGetSUB_PERSON_CODE(this); }
            set { OpenAccessEnhancedSetSUB_PERSON_CODE(this, value); }
        }

        /// <summary>
        /// Submitter name column of length 20, stored in crs through slot 40.
        /// </summary>
        [Telerik.OpenAccess.Column("SUB_PERSON_NAME", Length=20)]
        public string SUB_PERSON_NAME
        {
            get { return OpenAccessEnhancedGetSUB_PERSON_NAME(this); }
            set { OpenAccessEnhancedSetSUB_PERSON_NAME(this, value); }
        }

        /// <summary>
        /// Nullable date column declared with length 8; reads and writes go through slot 37.
        /// </summary>
        [Telerik.OpenAccess.Column("SUB_DATE", Length=8)]
        public DateTime? SUB_DATE
        {
            get { return OpenAccessEnhancedGetSUB_DATE(this); }
            set { OpenAccessEnhancedSetSUB_DATE(this, value); }
        }

        /// <summary>
        /// Department column of length 200; it is also the shared field of the LU_US_DE association
        /// below.
        /// </summary>
        [Telerik.OpenAccess.Column("SUB_DEPARTMENT", Length=200)]
        public string SUB_DEPARTMENT
        {
            get { return OpenAccessEnhancedGetSUB_DEPARTMENT(this); }
            set { OpenAccessEnhancedSetSUB_DEPARTMENT(this, value); }
        }

        /// <summary>
        /// REMARK column of length 500, backed by crv in slot 9.
        /// </summary>
        [Telerik.OpenAccess.Column("REMARK", Length=500)]
        public string REMARK
        {
            get { return OpenAccessEnhancedGetREMARK(this); }
            set { OpenAccessEnhancedSetREMARK(this, value); }
        }

        /// <summary>
        /// RQ_TYPE column of length 500, backed by crw in slot 32.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_TYPE", Length=500)]
        public string RQ_TYPE
        {
            get { return OpenAccessEnhancedGetRQ_TYPE(this); }
            set { OpenAccessEnhancedSetRQ_TYPE(this, value); }
        }

        /// <summary>
        /// One of three columns marked IsNullable explicitly, together with RG_COMPANY and
        /// RG_FROMID; a null total is kept as null.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GROUP_TOTAL", IsNullable=true)]
        public double? RQ_GROUP_TOTAL
        {
            get { return OpenAccessEnhancedGetRQ_GROUP_TOTAL(this); }
            set { OpenAccessEnhancedSetRQ_GROUP_TOTAL(this, value); }
        }

        /// <summary>
        /// RQ_CODE column declared with length 1000, backed by cry in slot 13.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_CODE", Length=1000)]
        public string RQ_CODE
        {
            get { return OpenAccessEnhancedGetRQ_CODE(this); }
            set { OpenAccessEnhancedSetRQ_CODE(this, value); }
        }

        /// <summary>
        /// Nullable company column of length 20; it also forms the third part of the OA_ADDWORKFLOW
        /// association key.
        /// </summary>
        [Telerik.OpenAccess.Column("RG_COMPANY", IsNullable=true, Length=20)]
        public string RG_COMPANY
        {
            get { return OpenAccessEnhancedGetRG_COMPANY(this); }
            set { OpenAccessEnhancedSetRG_COMPANY(this, value); }
        }

        /// <summary>
        /// Nullable column of length 20 that forms the second part of the OA_ADDWORKFLOW
        /// association key, matched to FORMID.
        /// </summary>
        [Telerik.OpenAccess.Column("RG_FROMID", IsNullable=true, Length=20)]
        public string RG_FROMID
        {
            get { return OpenAccessEnhancedGetRG_FROMID(this); }
            set { OpenAccessEnhancedSetRG_FROMID(this, value); }
        }

        /// <summary>
        /// RQ_GP_CC column of length 20, backed by csb in slot 15.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GP_CC", Length=20)]
        public string RQ_GP_CC
        {
            get { return OpenAccessEnhancedGetRQ_GP_CC(this); }
            set { OpenAccessEnhancedSetRQ_GP_CC(this, value); }
        }

        /// <summary>
        /// RQ_GP_WO column of length 20, backed by csc in slot 24.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GP_WO", Length=20)]
        public string RQ_GP_WO
        {
            get { return OpenAccessEnhancedGetRQ_GP_WO(this); }
            set { OpenAccessEnhancedSetRQ_GP_WO(this, value); }
        }

        /// <summary>
        /// RQ_GP_AT column of length 20, backed by csd in slot 14.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GP_AT", Length=20)]
        public string RQ_GP_AT
        {
            get { return OpenAccessEnhancedGetRQ_GP_AT(this); }
            set { OpenAccessEnhancedSetRQ_GP_AT(this, value); }
        }

        /// <summary>
        /// Nullable date column with no declared length, backed by cse in slot 18.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GP_RD")]
        public DateTime? RQ_GP_RD
        {
            get { return OpenAccessEnhancedGetRQ_GP_RD(this); }
            set { OpenAccessEnhancedSetRQ_GP_RD(this, value); }
        }

        /// <summary>
        /// RQ_GP_RF column of length 20, backed by csf in slot 19.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GP_RF", Length=20)]
        public string RQ_GP_RF
        {
            get { return OpenAccessEnhancedGetRQ_GP_RF(this); }
            set { OpenAccessEnhancedSetRQ_GP_RF(this, value); }
        }

        /// <summary>
        /// RQ_GP_CH column of length 20, backed by csg in slot 16.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GP_CH", Length=20)]
        public string RQ_GP_CH
        {
            get { return OpenAccessEnhancedGetRQ_GP_CH(this); }
            set { OpenAccessEnhancedSetRQ_GP_CH(this, value); }
        }

        /// <summary>
        /// RQ_GP_SC column of length 20, backed by csh in slot 20.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GP_SC", Length=20)]
        public string RQ_GP_SC
        {
            get { return OpenAccessEnhancedGetRQ_GP_SC(this); }
            set { OpenAccessEnhancedSetRQ_GP_SC(this, value); }
        }

        /// <summary>
        /// First user-defined column, length 60, backed by csi in slot 21.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GP_USERDEF1", Length=60)]
        public string RQ_GP_USERDEF1
        {
            get { return OpenAccessEnhancedGetRQ_GP_USERDEF1(this); }
            set { OpenAccessEnhancedSetRQ_GP_USERDEF1(this, value); }
        }

        /// <summary>
        /// Second user-defined column, declared with length 1000, backed by csj in slot 22.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GP_USERDEF2", Length=1000)]
        public string RQ_GP_USERDEF2
        {
            get { return OpenAccessEnhancedGetRQ_GP_USERDEF2(this); }
            set { OpenAccessEnhancedSetRQ_GP_USERDEF2(this, value); }
        }

        /// <summary>
        /// Third user-defined column, length 60, backed by csk in slot 23.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GP_USERDEF3", Length=60)]
        public string RQ_GP_USERDEF3
        {
            get { return OpenAccessEnhancedGetRQ_GP_USERDEF3(this); }
            set { OpenAccessEnhancedSetRQ_GP_USERDEF3(this, value); }
        }

        /// <summary>
        /// SY_UB column of length 20, backed by csl in slot 43.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_UB", Length=20)]
        public string SY_UB
        {
            get { return OpenAccessEnhancedGetSY_UB(this); }
            set { OpenAccessEnhancedSetSY_UB(this, value); }
        }

        /// <summary>
        /// Nullable date column whose mapping carries Length 20, backed by csm in slot 44.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_US", Length=20)]
        public DateTime? SY_US
        {
            get { return OpenAccessEnhancedGetSY_US(this); }
            set { OpenAccessEnhancedSetSY_US(this, value); }
        }

        /// <summary>
        /// DELETEID column of length 20, backed by csn in slot 4.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEID", Length=20)]
        public string DELETEID
        {
            get { return OpenAccessEnhancedGetDELETEID(this); }
            set { OpenAccessEnhancedSetDELETEID(this, value); }
        }

        /// <summary>
        /// Nullable int column whose mapping carries Length 20, backed by cso in slot 3.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", Length=20)]
        public int? DELETEFLAG
        {
            get { return OpenAccessEnhancedGetDELETEFLAG(this); }
            set { OpenAccessEnhancedSetDELETEFLAG(this, value); }
        }

        /// <summary>
        /// Nullable date column with no declared length, backed by csp in slot 2.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEDATE")]
        public DateTime? DELETEDATE
        {
            get { return OpenAccessEnhancedGetDELETEDATE(this); }
            set { OpenAccessEnhancedSetDELETEDATE(this, value); }
        }

        /// <summary>
        /// Nullable decimal column whose mapping carries Length 10, backed by csq in slot 0.
        /// </summary>
        [Telerik.OpenAccess.Column("CM_TIMESTAMP", Length=10)]
        public decimal? CM_TIMESTAMP
        {
            get { return OpenAccessEnhancedGetCM_TIMESTAMP(this); }
            set { OpenAccessEnhancedSetCM_TIMESTAMP(this, value); }
        }

        /// <summary>
        /// SY_AS column of length 20, backed by csr in slot 41.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_AS", Length=20)]
        public string SY_AS
        {
            get { return OpenAccessEnhancedGetSY_AS(this); }
            set { OpenAccessEnhancedSetSY_AS(this, value); }
        }

        /// <summary>
        /// Nullable date column with no declared length, backed by css in slot 42.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_FI_DA")]
        public DateTime? SY_FI_DA
        {
            get { return OpenAccessEnhancedGetSY_FI_DA(this); }
            set { OpenAccessEnhancedSetSY_FI_DA(this, value); }
        }

        /// <summary>
        /// RQ_GP_ORIGINATOR column of length 20, backed by cst in slot 17.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_GP_ORIGINATOR", Length=20)]
        public string RQ_GP_ORIGINATOR
        {
            get { return OpenAccessEnhancedGetRQ_GP_ORIGINATOR(this); }
            set { OpenAccessEnhancedSetRQ_GP_ORIGINATOR(this, value); }
        }

        /// <summary>
        /// RQ_PROJECT_NO column of length 50, backed by csu in slot 30.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_PROJECT_NO", Length=50)]
        public string RQ_PROJECT_NO
        {
            get { return OpenAccessEnhancedGetRQ_PROJECT_NO(this); }
            set { OpenAccessEnhancedSetRQ_PROJECT_NO(this, value); }
        }

        /// <summary>
        /// RQ_PROJECT_NAME column of length 200, backed by csv in slot 29.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_PROJECT_NAME", Length=200)]
        public string RQ_PROJECT_NAME
        {
            get { return OpenAccessEnhancedGetRQ_PROJECT_NAME(this); }
            set { OpenAccessEnhancedSetRQ_PROJECT_NAME(this, value); }
        }

        /// <summary>
        /// RQ_XMNAME column of length 200, backed by csw in slot 35.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_XMNAME", Length=200)]
        public string RQ_XMNAME
        {
            get { return OpenAccessEnhancedGetRQ_XMNAME(this); }
            set { OpenAccessEnhancedSetRQ_XMNAME(this, value); }
        }

        /// <summary>
        /// RQ_ZCXZCODE column of length 50, backed by csx in slot 36.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_ZCXZCODE", Length=50)]
        public string RQ_ZCXZCODE
        {
            get { return OpenAccessEnhancedGetRQ_ZCXZCODE(this); }
            set { OpenAccessEnhancedSetRQ_ZCXZCODE(this, value); }
        }

        /// <summary>
        /// RQ_AQCODE column of length 50, backed by csy in slot 12.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_AQCODE", Length=50)]
        public string RQ_AQCODE
        {
            get { return OpenAccessEnhancedGetRQ_AQCODE(this); }
            set { OpenAccessEnhancedSetRQ_AQCODE(this, value); }
        }

        /// <summary>
        /// RQ_MEMO column of length 1000, backed by csz in slot 28.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_MEMO", Length=1000)]
        public string RQ_MEMO
        {
            get { return OpenAccessEnhancedGetRQ_MEMO(this); }
            set { OpenAccessEnhancedSetRQ_MEMO(this, value); }
        }

        /// <summary>
        /// RQ_USERID column of length 100, backed by cta in slot 33.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_USERID", Length=100)]
        public string RQ_USERID
        {
            get { return OpenAccessEnhancedGetRQ_USERID(this); }
            set { OpenAccessEnhancedSetRQ_USERID(this, value); }
        }

        /// <summary>
        /// RQ_USERNAME column of length 100, backed by ctb in slot 34.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_USERNAME", Length=100)]
        public string RQ_USERNAME
        {
            get { return OpenAccessEnhancedGetRQ_USERNAME(this); }
            set { OpenAccessEnhancedSetRQ_USERNAME(this, value); }
        }

        /// <summary>
        /// Nullable date column with no declared length, backed by ctc in slot 31.
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_REQUIREDDATE")]
        public DateTime? RQ_REQUIREDDATE
        {
            get { return OpenAccessEnhancedGetRQ_REQUIREDDATE(this); }
            set { OpenAccessEnhancedSetRQ_REQUIREDDATE(this, value); }
        }

        /// <summary>
        /// Reference to the PO_REQUISITION row whose RQ_GROUP_ID equals this row's RQ_GROUP_CODE.
        /// It is virtual, so a subclass can override it, and its accessors use object slot 8.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="RQ_GROUP_CODE", TargetFields="RQ_GROUP_ID")]
        public virtual PO_REQUISITION PO_REQUISITION
        {
            get { return OpenAccessEnhancedGetPO_REQUISITION(this); }
            set { OpenAccessEnhancedSetPO_REQUISITION(this, value); }
        }

        /// <summary>
        /// Reference matched on three columns taken in order: RQ_GROUP_CODE to AD_BI_NO, RG_FROMID
        /// to FORMID and RG_COMPANY to COMPANYID, so all three local values take part in the match.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="RQ_GROUP_CODE,RG_FROMID,RG_COMPANY", TargetFields="AD_BI_NO,FORMID,COMPANYID")]
        public virtual OA_ADDWORKFLOW OA_ADDWORKFLOW
        {
            get { return OpenAccessEnhancedGetOA_ADDWORKFLOW(this); }
            set { OpenAccessEnhancedSetOA_ADDWORKFLOW(this, value); }
        }

        /// <summary>
        /// Reference to the C_USER row whose US_CODE equals SUB_PERSON_CODE; this property and
        /// SUB_PERSON_CODE describe the same column.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="SUB_PERSON_CODE", TargetFields="US_CODE")]
        public virtual C_USER C_USER
        {
            get { return OpenAccessEnhancedGetC_USER(this); }
            set { OpenAccessEnhancedSetC_USER(this, value); }
        }

        /// <summary>
        /// Reference to the GROUP_URL row whose GROUPID equals this row's RQ_GROUP_CODE, the second
        /// association keyed on the primary key.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="RQ_GROUP_CODE", TargetFields="GROUPID")]
        public virtual GROUP_URL GROUP_URL
        {
            get { return OpenAccessEnhancedGetGROUP_URL(this); }
            set { OpenAccessEnhancedSetGROUP_URL(this, value); }
        }

        /// <summary>
        /// Reference to the LU_US_DE row whose DE_CODE equals SUB_DEPARTMENT; accessors use object
        /// slot 6.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="SUB_DEPARTMENT", TargetFields="DE_CODE")]
        public virtual LU_US_DE LU_US_DE
        {
            get { return OpenAccessEnhancedGetLU_US_DE(this); }
            set { OpenAccessEnhancedSetLU_US_DE(this, value); }
        }

        /// <summary>
        /// Offset added to every local slot number to form the absolute field number the state
        /// manager works with. Nothing in this class assigns it, so it keeps its default 0 and
        /// local and absolute numbers coincide: CM_TIMESTAMP is 0 + 0 = 0, SY_US is 44 + 0 = 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// The state manager that owns this object while it is managed. It is null for objects from
        /// the public constructor and for deserialized copies, and each accessor and status query
        /// tests it for null before use.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flags taken from the state manager by ReplaceFlags. Scalar getters consult the manager
        /// only when the value is greater than 0, scalar setters whenever it is not 0, so a
        /// negative value sends writes but not reads through the manager; the default 0 means plain
        /// field access.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Number of managed slots declared by this class; the static constructor sets it to 45 and
        /// sizes the registry array with it, while GetManagedFieldCount repeats 45 as a literal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Creates a detached object with no state manager and zero flags, so every property reads
        /// and writes its backing field directly; NewInstance and CreateInstance also start from
        /// here.
        /// </summary>
        public REQUISITION_GROUP()
        {
        }

        /// <summary>
        /// Asks the attached state manager whether this object is persistent; with no manager
        /// attached the answer is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                return false;
            }
            return stateManager.IsPersistent(this);
        }

        /// <summary>
        /// Asks the attached state manager whether this object takes part in a transaction; false
        /// when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                return false;
            }
            return stateManager.IsTransactional(this);
        }

        /// <summary>
        /// Asks the attached state manager whether this object was newly made persistent; a
        /// detached object reports false even though it has never been stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                return false;
            }
            return stateManager.IsNew(this);
        }

        /// <summary>
        /// Asks the manager whether the field named by the string has changed; the name is passed
        /// through unchecked, and any name yields false when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                return false;
            }
            return stateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Asks the attached state manager whether this object is marked deleted; false when
        /// detached, whatever DELETEFLAG holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                return false;
            }
            return stateManager.IsDeleted(this);
        }

        /// <summary>
        /// Asks the manager to mark the named field as changed; with no manager attached the call
        /// returns without doing anything.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                return;
            }
            stateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns the persistence manager the state manager reports for this object, or null when
        /// detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                return null;
            }
            return stateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the object id held by the state manager, or null when detached;
        /// NewObjectIdInstance, by contrast, builds an id from zaltazo without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                return null;
            }
            return stateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path for CM_TIMESTAMP, slot 0; the other scalar getters below follow the same steps
        /// with their own slot, field and typed state-manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetCM_TIMESTAMP(REQUISITION_GROUP owner)
        {
            // Positive flags mark an object whose reads must be checked with the manager; at 0 or
            // below the field is returned straight away.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    // Absolute slot number: local slot 0 plus the inherited offset 0 gives 0.
                    int openAccessEnhancedil = (0 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot is handed to the manager; once loaded, csq itself
                    // holds the value to return.
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        // GetNullableField receives the object, the slot and the current csq, and
                        // its return value becomes the result without being written back to csq
                        // here.
                        return openAccessEnhancedv0.GetNullableField<decimal>(owner, openAccessEnhancedil, owner.csq);
                    }
                }
            }
            // Reached when flags are not positive, when no manager is attached, or when the slot
            // is already loaded.
            return owner.csq;
        }

        /// <summary>
        /// Write path for CM_TIMESTAMP, slot 0; the other scalar setters follow the same steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCM_TIMESTAMP(REQUISITION_GROUP owner, decimal? value)
        {
            // Any nonzero flags, negative included, route the write through the manager, whereas
            // the getter needs them positive.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    // The manager receives the old csq and the new value; the method returns
                    // without assigning csq, leaving the store to the manager.
                    openAccessEnhancedv0.SetNullableField<decimal>(owner, (0 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csq, value);
                    return;
                }
            }
            // Detached or zero-flag objects store the value directly and nothing records the
            // change.
            owner.csq = value;
        }

        /// <summary>
        /// Read path for the C_USER reference, slot 1; the five reference getters share this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static C_USER OpenAccessEnhancedGetC_USER(REQUISITION_GROUP owner)
        {
            // Reference getters skip the flag test, so a reference is checked with the manager
            // whenever one is attached, even at flags 0.
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedv0 != null))
            {
                int openAccessEnhancedil = (1 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                {
                    // GetObjectField returns object, so its result is cast to C_USER; a value of
                    // another type throws InvalidCastException.
                    return ((C_USER)(openAccessEnhancedv0.GetObjectField(owner, openAccessEnhancedil, owner.ctf)));
                }
            }
            return owner.ctf;
        }

        /// <summary>
        /// Write path for the C_USER reference: with a manager attached, SetObjectField gets slot
        /// 1, the old ctf and the new value, with no flag test; otherwise ctf is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_USER(REQUISITION_GROUP owner, C_USER value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedv0 != null))
            {
                openAccessEnhancedv0.SetObjectField(owner, (1 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.ctf, value);
                return;
            }
            owner.ctf = value;
        }

        /// <summary>
        /// Reads DELETEDATE from slot 2: with positive flags, a manager and an unloaded slot,
        /// GetNullableField with DateTime supplies the value, otherwise csp is returned as stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetDELETEDATE(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (2 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetNullableField<DateTime>(owner, openAccessEnhancedil, owner.csp);
                    }
                }
            }
            return owner.csp;
        }

        /// <summary>
        /// Writes DELETEDATE to slot 2: nonzero flags with a manager send the old csp and new value
        /// to SetNullableField with DateTime and return, otherwise csp is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEDATE(REQUISITION_GROUP owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetNullableField<DateTime>(owner, (2 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csp, value);
                    return;
                }
            }
            owner.csp = value;
        }

        /// <summary>
        /// Reads DELETEFLAG from slot 3 as a nullable int; the manager is consulted only for
        /// positive flags and an unloaded slot, otherwise cso is returned, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetDELETEFLAG(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (3 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetNullableField<int>(owner, openAccessEnhancedil, owner.cso);
                    }
                }
            }
            return owner.cso;
        }

        /// <summary>
        /// Writes DELETEFLAG to slot 3 through SetNullableField with int when flags are nonzero and
        /// a manager exists; a detached object takes the value into cso directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(REQUISITION_GROUP owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetNullableField<int>(owner, (3 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.cso, value);
                    return;
                }
            }
            owner.cso = value;
        }

        /// <summary>
        /// Reads DELETEID from slot 4 through GetStringField when managed, flagged positive and
        /// unloaded; otherwise returns csn, which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDELETEID(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (4 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csn);
                    }
                }
            }
            return owner.csn;
        }

        /// <summary>
        /// Writes DELETEID to slot 4: with nonzero flags and a manager, SetStringField gets old and
        /// new values; otherwise csn is overwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEID(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (4 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csn, value);
                    return;
                }
            }
            owner.csn = value;
        }

        /// <summary>
        /// Reads the GROUP_URL reference from slot 5, consulting any attached manager for an
        /// unloaded slot regardless of flags and casting the result to GROUP_URL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GROUP_URL OpenAccessEnhancedGetGROUP_URL(REQUISITION_GROUP owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedv0 != null))
            {
                int openAccessEnhancedil = (5 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                {
                    return ((GROUP_URL)(openAccessEnhancedv0.GetObjectField(owner, openAccessEnhancedil, owner.ctg)));
                }
            }
            return owner.ctg;
        }

        /// <summary>
        /// Writes the GROUP_URL reference: SetObjectField on slot 5 whenever a manager is attached,
        /// otherwise a direct store into ctg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetGROUP_URL(REQUISITION_GROUP owner, GROUP_URL value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedv0 != null))
            {
                openAccessEnhancedv0.SetObjectField(owner, (5 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.ctg, value);
                return;
            }
            owner.ctg = value;
        }

        /// <summary>
        /// Reads the LU_US_DE reference from slot 6; a detached object returns cth, which stays
        /// null unless set, even when SUB_DEPARTMENT has a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static LU_US_DE OpenAccessEnhancedGetLU_US_DE(REQUISITION_GROUP owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedv0 != null))
            {
                int openAccessEnhancedil = (6 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                {
                    return ((LU_US_DE)(openAccessEnhancedv0.GetObjectField(owner, openAccessEnhancedil, owner.cth)));
                }
            }
            return owner.cth;
        }

        /// <summary>
        /// Writes the LU_US_DE reference through SetObjectField on slot 6 when a manager is
        /// attached; otherwise only cth changes, and SUB_DEPARTMENT is left as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLU_US_DE(REQUISITION_GROUP owner, LU_US_DE value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedv0 != null))
            {
                openAccessEnhancedv0.SetObjectField(owner, (6 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.cth, value);
                return;
            }
            owner.cth = value;
        }

        /// <summary>
        /// Reads the OA_ADDWORKFLOW reference from slot 7; an unloaded slot on a managed object is
        /// fetched through GetObjectField and cast to OA_ADDWORKFLOW.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static OA_ADDWORKFLOW OpenAccessEnhancedGetOA_ADDWORKFLOW(REQUISITION_GROUP owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedv0 != null))
            {
                int openAccessEnhancedil = (7 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                {
                    return ((OA_ADDWORKFLOW)(openAccessEnhancedv0.GetObjectField(owner, openAccessEnhancedil, owner.cte)));
                }
            }
            return owner.cte;
        }

        /// <summary>
        /// Writes the OA_ADDWORKFLOW reference: slot 7 via SetObjectField when managed, else a
        /// direct store into cte; RG_FROMID and RG_COMPANY are not touched here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOA_ADDWORKFLOW(REQUISITION_GROUP owner, OA_ADDWORKFLOW value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedv0 != null))
            {
                openAccessEnhancedv0.SetObjectField(owner, (7 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.cte, value);
                return;
            }
            owner.cte = value;
        }

        /// <summary>
        /// Reads the PO_REQUISITION reference from slot 8, the highest reference slot; detached
        /// objects return ctd as stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static PO_REQUISITION OpenAccessEnhancedGetPO_REQUISITION(REQUISITION_GROUP owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedv0 != null))
            {
                int openAccessEnhancedil = (8 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                {
                    return ((PO_REQUISITION)(openAccessEnhancedv0.GetObjectField(owner, openAccessEnhancedil, owner.ctd)));
                }
            }
            return owner.ctd;
        }

        /// <summary>
        /// Writes the PO_REQUISITION reference through SetObjectField on slot 8 when a manager is
        /// attached, otherwise into ctd directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_REQUISITION(REQUISITION_GROUP owner, PO_REQUISITION value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedv0 != null))
            {
                openAccessEnhancedv0.SetObjectField(owner, (8 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.ctd, value);
                return;
            }
            owner.ctd = value;
        }

        /// <summary>
        /// Reads REMARK from slot 9 through GetStringField when flags are positive, a manager
        /// exists and the slot is unloaded; otherwise crv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetREMARK(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (9 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.crv);
                    }
                }
            }
            return owner.crv;
        }

        /// <summary>
        /// Writes REMARK to slot 9; with nonzero flags and a manager the store is left to
        /// SetStringField, else crv is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetREMARK(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (9 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.crv, value);
                    return;
                }
            }
            owner.crv = value;
        }

        /// <summary>
        /// Reads RG_COMPANY from slot 10; with flags at 0 the manager is never asked, even if one
        /// is attached, and crz is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRG_COMPANY(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (10 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.crz);
                    }
                }
            }
            return owner.crz;
        }

        /// <summary>
        /// Writes RG_COMPANY to slot 10 through SetStringField when flags are nonzero and a manager
        /// exists, otherwise into crz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRG_COMPANY(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (10 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.crz, value);
                    return;
                }
            }
            owner.crz = value;
        }

        /// <summary>
        /// Reads RG_FROMID from slot 11, delegating to GetStringField only for a managed,
        /// positively flagged object whose slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRG_FROMID(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (11 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csa);
                    }
                }
            }
            return owner.csa;
        }

        /// <summary>
        /// Writes RG_FROMID to slot 11; a detached object keeps the new value in csa, a managed one
        /// with nonzero flags hands it to SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRG_FROMID(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (11 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csa, value);
                    return;
                }
            }
            owner.csa = value;
        }

        /// <summary>
        /// Reads RQ_AQCODE from slot 12: GetStringField for an unloaded slot on a positively
        /// flagged managed object, otherwise csy as stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_AQCODE(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (12 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csy);
                    }
                }
            }
            return owner.csy;
        }

        /// <summary>
        /// Writes RQ_AQCODE to slot 12 via SetStringField under nonzero flags and an attached
        /// manager, else directly into csy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_AQCODE(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (12 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csy, value);
                    return;
                }
            }
            owner.csy = value;
        }

        /// <summary>
        /// Reads RQ_CODE from slot 13; the result comes from GetStringField when the manager is
        /// consulted, otherwise from cry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_CODE(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (13 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.cry);
                    }
                }
            }
            return owner.cry;
        }

        /// <summary>
        /// Writes RQ_CODE to slot 13; the old cry and the new value both go to SetStringField when
        /// managed with nonzero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_CODE(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (13 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.cry, value);
                    return;
                }
            }
            owner.cry = value;
        }

        /// <summary>
        /// Reads RQ_GP_AT from slot 14, with the same three conditions, positive flags, a manager
        /// and an unloaded slot, deciding whether GetStringField is asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GP_AT(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (14 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csd);
                    }
                }
            }
            return owner.csd;
        }

        /// <summary>
        /// Writes RQ_GP_AT to slot 14 through the manager when flags are nonzero, otherwise into
        /// csd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GP_AT(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (14 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csd, value);
                    return;
                }
            }
            owner.csd = value;
        }

        /// <summary>
        /// Reads RQ_GP_CC from slot 15: csb is returned directly unless the object is managed,
        /// positively flagged and the slot unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GP_CC(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (15 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csb);
                    }
                }
            }
            return owner.csb;
        }

        /// <summary>
        /// Writes RQ_GP_CC to slot 15 via SetStringField or, when detached or at flags 0, straight
        /// into csb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GP_CC(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (15 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csb, value);
                    return;
                }
            }
            owner.csb = value;
        }

        /// <summary>
        /// Reads RQ_GP_CH from slot 16, asking GetStringField only while the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GP_CH(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (16 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csg);
                    }
                }
            }
            return owner.csg;
        }

        /// <summary>
        /// Writes RQ_GP_CH to slot 16; with a manager and nonzero flags the method returns right
        /// after SetStringField, leaving csg to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GP_CH(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (16 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csg, value);
                    return;
                }
            }
            owner.csg = value;
        }

        /// <summary>
        /// Reads RQ_GP_ORIGINATOR from slot 17, returning cst unless a positively flagged manager
        /// reports the slot unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GP_ORIGINATOR(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (17 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.cst);
                    }
                }
            }
            return owner.cst;
        }

        /// <summary>
        /// Writes RQ_GP_ORIGINATOR to slot 17 through SetStringField when managed with nonzero
        /// flags, otherwise into cst.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GP_ORIGINATOR(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (17 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.cst, value);
                    return;
                }
            }
            owner.cst = value;
        }

        /// <summary>
        /// Reads RQ_GP_RD from slot 18 as a nullable DateTime, using GetNullableField with DateTime
        /// for an unloaded slot on a managed, positively flagged object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetRQ_GP_RD(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (18 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetNullableField<DateTime>(owner, openAccessEnhancedil, owner.cse);
                    }
                }
            }
            return owner.cse;
        }

        /// <summary>
        /// Writes RQ_GP_RD to slot 18; null is passed to SetNullableField or stored into cse like
        /// any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GP_RD(REQUISITION_GROUP owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetNullableField<DateTime>(owner, (18 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.cse, value);
                    return;
                }
            }
            owner.cse = value;
        }

        /// <summary>
        /// Reads RQ_GP_RF from slot 19; for example, a detached object returns whatever csf was
        /// last set to, with no manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GP_RF(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (19 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csf);
                    }
                }
            }
            return owner.csf;
        }

        /// <summary>
        /// Writes RQ_GP_RF to slot 19 through SetStringField under nonzero flags, otherwise
        /// directly into csf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GP_RF(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (19 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csf, value);
                    return;
                }
            }
            owner.csf = value;
        }

        /// <summary>
        /// Reads RQ_GP_SC from slot 20, consulting the manager only for positive flags and an
        /// unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GP_SC(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (20 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csh);
                    }
                }
            }
            return owner.csh;
        }

        /// <summary>
        /// Writes RQ_GP_SC to slot 20; a negative flag value also routes this write through
        /// SetStringField, since only 0 skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GP_SC(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (20 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csh, value);
                    return;
                }
            }
            owner.csh = value;
        }

        /// <summary>
        /// Reads RQ_GP_USERDEF1 from slot 21 through GetStringField when needed, otherwise from
        /// csi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GP_USERDEF1(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (21 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csi);
                    }
                }
            }
            return owner.csi;
        }

        /// <summary>
        /// Writes RQ_GP_USERDEF1 to slot 21, via the manager when flags are nonzero and one is
        /// attached, otherwise into csi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GP_USERDEF1(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (21 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csi, value);
                    return;
                }
            }
            owner.csi = value;
        }

        /// <summary>
        /// Reads RQ_GP_USERDEF2 from slot 22; the manager sees the current csj along with the slot
        /// when it is asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GP_USERDEF2(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (22 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csj);
                    }
                }
            }
            return owner.csj;
        }

        /// <summary>
        /// Writes RQ_GP_USERDEF2 to slot 22 through SetStringField or directly into csj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GP_USERDEF2(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (22 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csj, value);
                    return;
                }
            }
            owner.csj = value;
        }

        /// <summary>
        /// Reads RQ_GP_USERDEF3 from slot 23, returning csk unless a positively flagged manager
        /// finds the slot unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GP_USERDEF3(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (23 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csk);
                    }
                }
            }
            return owner.csk;
        }

        /// <summary>
        /// Writes RQ_GP_USERDEF3 to slot 23, via SetStringField with old and new values when
        /// managed with nonzero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GP_USERDEF3(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (23 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csk, value);
                    return;
                }
            }
            owner.csk = value;
        }

        /// <summary>
        /// Reads RQ_GP_WO from slot 24, the last slot before the key; GetStringField is used only
        /// for an unloaded slot on a managed object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GP_WO(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (24 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csc);
                    }
                }
            }
            return owner.csc;
        }

        /// <summary>
        /// Writes RQ_GP_WO to slot 24, through the manager under nonzero flags, otherwise into csc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GP_WO(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (24 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csc, value);
                    return;
                }
            }
            owner.csc = value;
        }

        /// <summary>
        /// Returns zaltazo with no manager or flag check, so the key is always read from the object
        /// itself; on a managed object it is filled by CopyKeyFieldsFromObjectId or by ReplaceField
        /// slot 25.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GROUP_CODE(REQUISITION_GROUP owner)
        {
            return owner.zaltazo;
        }

        /// <summary>
        /// Key writes skip the flag test: whenever a manager is attached, SetStringField on slot 25
        /// receives the old and new key and zaltazo is left to the manager, otherwise zaltazo is
        /// overwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GROUP_CODE(REQUISITION_GROUP owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedv0 != null))
            {
                openAccessEnhancedv0.SetStringField(owner, (25 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.zaltazo, value);
                return;
            }
            owner.zaltazo = value;
        }

        /// <summary>
        /// Reads RQ_GROUP_STATUS from slot 26 through GetField with int, the non-nullable variant,
        /// when flags are positive, a manager exists and the slot is unloaded; otherwise crq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetRQ_GROUP_STATUS(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (26 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetField<int>(owner, openAccessEnhancedil, owner.crq);
                    }
                }
            }
            return owner.crq;
        }

        /// <summary>
        /// Writes RQ_GROUP_STATUS to slot 26 through SetField with int when flags are nonzero and a
        /// manager exists, otherwise into crq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GROUP_STATUS(REQUISITION_GROUP owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetField<int>(owner, (26 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.crq, value);
                    return;
                }
            }
            owner.crq = value;
        }

        /// <summary>
        /// Reads RQ_GROUP_TOTAL from slot 27 through GetNullableField with double when the manager
        /// is consulted; otherwise crx, possibly null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetRQ_GROUP_TOTAL(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (27 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetNullableField<double>(owner, openAccessEnhancedil, owner.crx);
                    }
                }
            }
            return owner.crx;
        }

        /// <summary>
        /// Writes RQ_GROUP_TOTAL to slot 27, via SetNullableField with double under nonzero flags,
        /// else directly into crx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GROUP_TOTAL(REQUISITION_GROUP owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetNullableField<double>(owner, (27 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.crx, value);
                    return;
                }
            }
            owner.crx = value;
        }

        /// <summary>
        /// Reads RQ_MEMO from slot 28, returning csz unless the manager must supply an unloaded
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_MEMO(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (28 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csz);
                    }
                }
            }
            return owner.csz;
        }

        /// <summary>
        /// Writes RQ_MEMO to slot 28 through SetStringField when managed with nonzero flags,
        /// otherwise into csz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_MEMO(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (28 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csz, value);
                    return;
                }
            }
            owner.csz = value;
        }

        /// <summary>
        /// Reads RQ_PROJECT_NAME from slot 29; the manager is asked only for positive flags and an
        /// unloaded slot, otherwise csv is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_PROJECT_NAME(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (29 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csv);
                    }
                }
            }
            return owner.csv;
        }

        /// <summary>
        /// Writes RQ_PROJECT_NAME to slot 29, via the manager or directly into csv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_PROJECT_NAME(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (29 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csv, value);
                    return;
                }
            }
            owner.csv = value;
        }

        /// <summary>
        /// Reads RQ_PROJECT_NO from slot 30 through GetStringField when needed, else from csu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_PROJECT_NO(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (30 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csu);
                    }
                }
            }
            return owner.csu;
        }

        /// <summary>
        /// Writes RQ_PROJECT_NO to slot 30, handing old and new values to SetStringField under
        /// nonzero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_PROJECT_NO(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (30 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csu, value);
                    return;
                }
            }
            owner.csu = value;
        }

        /// <summary>
        /// Reads RQ_REQUIREDDATE from slot 31 as a nullable DateTime, via GetNullableField with
        /// DateTime when the slot is unloaded on a managed object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetRQ_REQUIREDDATE(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (31 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetNullableField<DateTime>(owner, openAccessEnhancedil, owner.ctc);
                    }
                }
            }
            return owner.ctc;
        }

        /// <summary>
        /// Writes RQ_REQUIREDDATE to slot 31 through SetNullableField with DateTime, or directly
        /// into ctc when detached or at flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_REQUIREDDATE(REQUISITION_GROUP owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetNullableField<DateTime>(owner, (31 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.ctc, value);
                    return;
                }
            }
            owner.ctc = value;
        }

        /// <summary>
        /// Reads RQ_TYPE from slot 32, returning crw unless a positively flagged manager reports
        /// the slot unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_TYPE(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (32 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.crw);
                    }
                }
            }
            return owner.crw;
        }

        /// <summary>
        /// Writes RQ_TYPE to slot 32 via SetStringField under nonzero flags, otherwise into crw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_TYPE(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (32 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.crw, value);
                    return;
                }
            }
            owner.crw = value;
        }

        /// <summary>
        /// Reads RQ_USERID from slot 33, consulting GetStringField only when all three conditions
        /// hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_USERID(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (33 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.cta);
                    }
                }
            }
            return owner.cta;
        }

        /// <summary>
        /// Writes RQ_USERID to slot 33 through the manager when managed with nonzero flags,
        /// otherwise into cta.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_USERID(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (33 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.cta, value);
                    return;
                }
            }
            owner.cta = value;
        }

        /// <summary>
        /// Reads RQ_USERNAME from slot 34, returning ctb directly unless the manager must supply
        /// the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_USERNAME(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (34 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.ctb);
                    }
                }
            }
            return owner.ctb;
        }

        /// <summary>
        /// Writes RQ_USERNAME to slot 34, via SetStringField or directly into ctb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_USERNAME(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (34 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.ctb, value);
                    return;
                }
            }
            owner.ctb = value;
        }

        /// <summary>
        /// Reads RQ_XMNAME from slot 35 through GetStringField for an unloaded slot on a positively
        /// flagged managed object, otherwise csw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_XMNAME(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (35 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csw);
                    }
                }
            }
            return owner.csw;
        }

        /// <summary>
        /// Writes RQ_XMNAME to slot 35; with a manager and nonzero flags the method returns right
        /// after handing over the value, leaving csw to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_XMNAME(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (35 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csw, value);
                    return;
                }
            }
            owner.csw = value;
        }

        /// <summary>
        /// Reads RQ_ZCXZCODE from slot 36, returning csx unless the manager is asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_ZCXZCODE(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (36 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csx);
                    }
                }
            }
            return owner.csx;
        }

        /// <summary>
        /// Writes RQ_ZCXZCODE to slot 36 through SetStringField under nonzero flags, otherwise into
        /// csx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_ZCXZCODE(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (36 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csx, value);
                    return;
                }
            }
            owner.csx = value;
        }

        /// <summary>
        /// Reads SUB_DATE from slot 37 as a nullable DateTime, through GetNullableField with
        /// DateTime when the manager is consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetSUB_DATE(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (37 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetNullableField<DateTime>(owner, openAccessEnhancedil, owner.crt);
                    }
                }
            }
            return owner.crt;
        }

        /// <summary>
        /// Writes SUB_DATE to slot 37, via SetNullableField with DateTime under nonzero flags or
        /// directly into crt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUB_DATE(REQUISITION_GROUP owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetNullableField<DateTime>(owner, (37 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.crt, value);
                    return;
                }
            }
            owner.crt = value;
        }

        /// <summary>
        /// Reads SUB_DEPARTMENT from slot 38; this scalar read never touches the LU_US_DE reference
        /// that shares its column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUB_DEPARTMENT(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (38 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.cru);
                    }
                }
            }
            return owner.cru;
        }

        /// <summary>
        /// Writes SUB_DEPARTMENT to slot 38 through SetStringField or directly into cru; the
        /// LU_US_DE reference in cth is not changed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUB_DEPARTMENT(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (38 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.cru, value);
                    return;
                }
            }
            owner.cru = value;
        }

        /// <summary>
        /// Reads SUB_PERSON_CODE from slot 39, asking GetStringField only for an unloaded slot on a
        /// positively flagged managed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUB_PERSON_CODE(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (39 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.crr);
                    }
                }
            }
            return owner.crr;
        }

        /// <summary>
        /// Writes SUB_PERSON_CODE to slot 39; on a detached object only crr changes, and ctf,
        /// behind C_USER, is left as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUB_PERSON_CODE(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (39 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.crr, value);
                    return;
                }
            }
            owner.crr = value;
        }

        /// <summary>
        /// Reads SUB_PERSON_NAME from slot 40 through GetStringField when needed, else from crs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUB_PERSON_NAME(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (40 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.crs);
                    }
                }
            }
            return owner.crs;
        }

        /// <summary>
        /// Writes SUB_PERSON_NAME to slot 40, via the manager under nonzero flags, otherwise into
        /// crs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUB_PERSON_NAME(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (40 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.crs, value);
                    return;
                }
            }
            owner.crs = value;
        }

        /// <summary>
        /// Reads SY_AS from slot 41, returning csr unless a positively flagged manager reports the
        /// slot unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_AS(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (41 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csr);
                    }
                }
            }
            return owner.csr;
        }

        /// <summary>
        /// Writes SY_AS to slot 41 through SetStringField or directly into csr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_AS(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (41 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csr, value);
                    return;
                }
            }
            owner.csr = value;
        }

        /// <summary>
        /// Reads SY_FI_DA from slot 42 as a nullable DateTime, via GetNullableField with DateTime
        /// when the manager is consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetSY_FI_DA(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (42 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetNullableField<DateTime>(owner, openAccessEnhancedil, owner.css);
                    }
                }
            }
            return owner.css;
        }

        /// <summary>
        /// Writes SY_FI_DA to slot 42, via SetNullableField with DateTime under nonzero flags,
        /// otherwise into css.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_FI_DA(REQUISITION_GROUP owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetNullableField<DateTime>(owner, (42 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.css, value);
                    return;
                }
            }
            owner.css = value;
        }

        /// <summary>
        /// Reads SY_UB from slot 43, consulting GetStringField only when the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (43 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetStringField(owner, openAccessEnhancedil, owner.csl);
                    }
                }
            }
            return owner.csl;
        }

        /// <summary>
        /// Writes SY_UB to slot 43 through the manager or directly into csl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(REQUISITION_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetStringField(owner, (43 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csl, value);
                    return;
                }
            }
            owner.csl = value;
        }

        /// <summary>
        /// Reads SY_US from slot 44, the last slot, as a nullable DateTime; 44 + 0 = 44 is also the
        /// highest number ReplaceField and ProvideField accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetSY_US(REQUISITION_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    int openAccessEnhancedil = (44 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedv0.IsLoaded(owner, openAccessEnhancedil))
                    {
                        return openAccessEnhancedv0.GetNullableField<DateTime>(owner, openAccessEnhancedil, owner.csm);
                    }
                }
            }
            return owner.csm;
        }

        /// <summary>
        /// Writes SY_US to slot 44 via SetNullableField with DateTime under nonzero flags,
        /// otherwise into csm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(REQUISITION_GROUP owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedv0 = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedv0 != null))
                {
                    openAccessEnhancedv0.SetNullableField<DateTime>(owner, (44 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.csm, value);
                    return;
                }
            }
            owner.csm = value;
        }

        /// <summary>
        /// Swaps the state manager. If one is attached, that manager's ReplacingStateManager
        /// decides the new reference and its answer is stored rather than the argument; a detached
        /// object adopts the given manager as is, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Overwrites one field with a value taken from the state manager, chosen by absolute field
        /// number. It assumes a manager is attached; with none, each case fails on the null
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the offset, 0 here, gives the local slot: field number 27 selects case
            // 27 and refills crx, the RQ_GROUP_TOTAL value.
            switch ((fieldNumber - REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Each case uses the replacing call that matches the field type, as its getter
                    // and setter do: nullable decimal here, strings through ReplacingStringField,
                    // references through ReplacingObjectField.
                    this.csq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 1:
                    // Reference values arrive as object and are cast; a value of another type
                    // throws InvalidCastException before ctf is assigned.
                    this.ctf = ((C_USER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this.csp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 3:
                    this.cso = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.csn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.ctg = ((GROUP_URL)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 6:
                    this.cth = ((LU_US_DE)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 7:
                    this.cte = ((OA_ADDWORKFLOW)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 8:
                    this.ctd = ((PO_REQUISITION)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 9:
                    this.crv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.crz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.csa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.csy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.cry = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.csd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.csb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.csg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.cst = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.cse = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 19:
                    this.csf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.csh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.csi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.csj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.csk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.csc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    // Besides CopyKeyFieldsFromObjectId, this case is how zaltazo is written while
                    // a manager is attached, because the key setter then leaves the store to the
                    // manager.
                    this.zaltazo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    // RQ_GROUP_STATUS is the one non-nullable value slot, hence ReplacingField
                    // with int.
                    this.crq = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 27:
                    this.crx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 28:
                    this.csz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.csv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.csu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    this.ctc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 32:
                    this.crw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this.cta = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.ctb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this.csw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    this.csx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    this.crt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 38:
                    this.cru = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    this.crr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this.crs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.csr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    this.css = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 43:
                    this.csl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    this.csm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0 to 44 after the offset, such as 45 or -1, ends here
                    // with a MemberAccessException and no field changed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Opposite direction to ReplaceField: hands the current in-memory value of one field to
        /// the state manager without changing it, using the same slot table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same subtraction and slot order as ReplaceField; slot 3, for example, provides cso,
            // the DELETEFLAG value, through ProvidedNullableField with int.
            switch ((fieldNumber - REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // csq is passed exactly as it stands in memory, whether or not the slot was
                    // ever loaded.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.csq);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ctf);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.csp);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cso);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csn);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ctg);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cth);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cte);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ctd);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crv);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crz);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csa);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csy);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cry);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csd);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csb);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csg);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cst);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.cse);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csf);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csh);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csi);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csj);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csk);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csc);
                    return;
                case 25:
                    // The key is provided like any other string field, though its getter never
                    // asks the manager for it.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zaltazo);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.crq);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.crx);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csz);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csv);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csu);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ctc);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crw);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cta);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctb);
                    return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csw);
                    return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csx);
                    return;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.crt);
                    return;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cru);
                    return;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crr);
                    return;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crs);
                    return;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csr);
                    return;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.css);
                    return;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csl);
                    return;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.csm);
                    return;
                default:
                    // Numbers outside 0 to 44 throw MemberAccessException, as in ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act on the object before it is serialized; a detached object is
        /// serialized as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the manager. With no manager it returns early and
        /// the flags keep their earlier value, so it has to run after ReplaceStateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, a
        /// repeated number is replaced again, a null array throws NullReferenceException at the
        /// Length check, and an invalid number throws partway, leaving the earlier fields already
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int openAccessEnhancedi = 0; (openAccessEnhancedi < fieldNumbers.Length); openAccessEnhancedi = (openAccessEnhancedi + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[openAccessEnhancedi]);
            }
        }

        /// <summary>
        /// Applies ProvideField to each number in array order; the same empty, repeated, null and
        /// invalid-number behaviour as ReplaceFields holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int openAccessEnhancedi = 0; (openAccessEnhancedi < fieldNumbers.Length); openAccessEnhancedi = (openAccessEnhancedi + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[openAccessEnhancedi]);
            }
        }

        /// <summary>
        /// Factory passed to the registry; the object it returns is detached, like one from the
        /// public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new REQUISITION_GROUP();
        }

        /// <summary>
        /// Runs once before the type is first used, building one RegistryFieldInfo per slot and
        /// registering the class with its id type and factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static REQUISITION_GROUP()
        {
            // 45 slots: 40 scalar columns plus 5 references.
            OpenAccessEnhancedSlotCount = 45;
            // The array index is the slot number, so this array must have exactly
            // OpenAccessEnhancedSlotCount entries.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedinfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[REQUISITION_GROUP.OpenAccessEnhancedSlotCount];
            // Each entry looks up its backing field by literal name through reflection and labels
            // it with the property name; entry 0 must describe csq because the CM_TIMESTAMP
            // accessors use slot 0. Renaming a backing field without changing its string here
            // makes GetField return null.
            openAccessEnhancedinfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csq", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CM_TIMESTAMP");
            // Reference slots such as C_USER pass false as the second flag, where scalar slots
            // pass true.
            openAccessEnhancedinfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("ctf", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "C_USER");
            openAccessEnhancedinfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csp", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEDATE");
            openAccessEnhancedinfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("cso", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEFLAG");
            openAccessEnhancedinfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csn", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEID");
            openAccessEnhancedinfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("ctg", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "GROUP_URL");
            openAccessEnhancedinfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("cth", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "LU_US_DE");
            openAccessEnhancedinfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("cte", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "OA_ADDWORKFLOW");
            openAccessEnhancedinfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("ctd", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "PO_REQUISITION");
            openAccessEnhancedinfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("crv", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "REMARK");
            openAccessEnhancedinfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("crz", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RG_COMPANY");
            openAccessEnhancedinfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csa", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RG_FROMID");
            openAccessEnhancedinfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_AQCODE");
            openAccessEnhancedinfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("cry", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_CODE");
            openAccessEnhancedinfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csd", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GP_AT");
            openAccessEnhancedinfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csb", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GP_CC");
            openAccessEnhancedinfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csg", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GP_CH");
            openAccessEnhancedinfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("cst", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GP_ORIGINATOR");
            openAccessEnhancedinfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("cse", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GP_RD");
            openAccessEnhancedinfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csf", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GP_RF");
            openAccessEnhancedinfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csh", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GP_SC");
            openAccessEnhancedinfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csi", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GP_USERDEF1");
            openAccessEnhancedinfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csj", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GP_USERDEF2");
            openAccessEnhancedinfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csk", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GP_USERDEF3");
            openAccessEnhancedinfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csc", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GP_WO");
            // The key entry is the only one whose first flag is true, and its second flag is false
            // like the references.
            openAccessEnhancedinfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("zaltazo", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "RQ_GROUP_CODE");
            openAccessEnhancedinfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("crq", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GROUP_STATUS");
            openAccessEnhancedinfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("crx", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_GROUP_TOTAL");
            openAccessEnhancedinfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csz", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_MEMO");
            openAccessEnhancedinfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csv", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_PROJECT_NAME");
            openAccessEnhancedinfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csu", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_PROJECT_NO");
            openAccessEnhancedinfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("ctc", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_REQUIREDDATE");
            openAccessEnhancedinfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("crw", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_TYPE");
            openAccessEnhancedinfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("cta", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_USERID");
            openAccessEnhancedinfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("ctb", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_USERNAME");
            openAccessEnhancedinfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csw", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_XMNAME");
            openAccessEnhancedinfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csx", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RQ_ZCXZCODE");
            openAccessEnhancedinfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("crt", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SUB_DATE");
            openAccessEnhancedinfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("cru", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SUB_DEPARTMENT");
            openAccessEnhancedinfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("crr", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SUB_PERSON_CODE");
            openAccessEnhancedinfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("crs", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SUB_PERSON_NAME");
            openAccessEnhancedinfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csr", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_AS");
            openAccessEnhancedinfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("css", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_FI_DA");
            openAccessEnhancedinfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csl", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_UB");
            openAccessEnhancedinfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(REQUISITION_GROUP).GetField("csm", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_US");
            // Registers the type with StringIdentity as its id class, matching the single string
            // key, together with the field table and the CreateInstance delegate; the fourth
            // argument is passed as null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(REQUISITION_GROUP), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), openAccessEnhancedinfos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(REQUISITION_GROUP.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 45 + 0 = 45, the managed field count including inherited ones; it writes 45 as a
        /// literal instead of reading OpenAccessEnhancedSlotCount, so both have to change together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (45 + REQUISITION_GROUP.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws MemberAccessException; with a single string key the id is built through
        /// NewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Takes the key from a StringIdentity with getKey and stores it in zaltazo directly,
        /// bypassing the setter and any manager. An id of another type throws InvalidCastException,
        /// a null id NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            this.zaltazo = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id)).getKey();
        }

        /// <summary>
        /// Builds a StringIdentity from this type and the current zaltazo, so the id reflects
        /// whatever key the object holds at that moment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(REQUISITION_GROUP), this.zaltazo);
        }

        /// <summary>
        /// Builds a StringIdentity from a key string supplied by the caller, without reading this
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(REQUISITION_GROUP), idString);
        }

        /// <summary>
        /// Creates a new object bound to the given manager and keyed by the given id; the instance
        /// it is called on is neither read nor changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            REQUISITION_GROUP openAccessEnhancedresult = new REQUISITION_GROUP();
            // Attach first: ReplaceFlags returns early when no manager is attached, so swapping
            // these two lines would leave the flags at 0.
            openAccessEnhancedresult.OpenAccessEnhancedReplaceStateManager(stateManager);
            openAccessEnhancedresult.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and written straight into zaltazo, so it does not pass
            // through the manager just attached.
            openAccessEnhancedresult.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return openAccessEnhancedresult;
        }

        /// <summary>
        /// Same steps as the overload above but without an id, so zaltazo stays null until a key is
        /// set or provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            REQUISITION_GROUP openAccessEnhancedresult = new REQUISITION_GROUP();
            // The same attach-then-fetch-flags order applies here for the same reason.
            openAccessEnhancedresult.OpenAccessEnhancedReplaceStateManager(stateManager);
            openAccessEnhancedresult.OpenAccessEnhancedReplaceFlags();
            return openAccessEnhancedresult;
        }
    }
}
