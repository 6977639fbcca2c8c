/*
 * Holds one row of the ZALRERIO_PM_PRO_LK_SUPPLIER table as a Telerik OpenAccess
 * persistence-capable object with 42 managed slots (22 strings, 16 nullable doubles and 4 nullable
 * ints), keyed by a string identity held in abou. Each public property forwards to a static
 * get/set pair. That pair uses plain field access while OpenAccessEnhancedFlags is zero or no
 * state manager is attached; otherwise it hands the slot number to the state manager. The manager
 * pushes values in and pulls them out through the slot-number switches in
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. The static constructor
 * registers the slot table and a factory. The NewInstance overloads attach a manager, then take
 * its flags, then (in one overload) the key, in that order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    /// <summary>
    /// One row of ZALRERIO_PM_PRO_LK_SUPPLIER, keyed by the string LK_ID. Each property routes through a
    /// static get/set pair that consults the attached state manager, and falls back to the private
    /// field when the object is detached.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute(@"ZALRERIO_PM_PRO_LK_SUPPLIER")]
    public class ZALRERIO_PM_PRO_LK_SUPPLIER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs LK_ID, slot 10, the primary key. Its getter reads this field with no flag or
        /// manager check, and both object-id methods read or write it directly rather than through
        /// the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abou;
        /// <summary>
        /// Backs PROJECT_ID, slot 15. The fields are declared in a different order from their
        /// slots; slot numbers come only from the position of each entry in the infos array built
        /// by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abov;
        /// <summary>
        /// Backs SUPPLIER_ID, slot 29, a nullable string column with a declared length of 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abow;
        /// <summary>
        /// Backs SUPPLIER_NAME, slot 31, a nullable string column with a declared length of 200.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abox;
        /// <summary>
        /// Backs SUPPLIER_TEL, slot 32, a nullable string column with a declared length of 100.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String aboy;
        /// <summary>
        /// Backs SUPPLIER_CONTACT, slot 28, a nullable string column with a declared length of 100.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String aboz;
        /// <summary>
        /// Backs LK_NOTE, slot 11, a nullable string column with a declared length of 200.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abpa;
        /// <summary>
        /// Backs SELL_PRICE, slot 23. It is a nullable double, so an unset price stays null rather
        /// than becoming 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpb;
        /// <summary>
        /// Backs EVALUATE_PRICE, slot 7, a nullable double held separately from SELL_PRICE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpc;
        /// <summary>
        /// Backs PROJECT_DATE, slot 14. It is held as a string, and nothing in this class parses or
        /// validates it as a date.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abpd;
        /// <summary>
        /// Backs IS_RECOMMEND, slot 9, a string of declared length 10 rather than a bool, so any
        /// text is accepted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abpe;
        /// <summary>
        /// Backs RECOMMEND_NOTE, slot 18, a nullable string column with a declared length of 512.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abpf;
        /// <summary>
        /// Backs COMPANY_ID, slot 4. The column is marked non-nullable, yet a new object leaves
        /// this field null until something assigns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abpg;
        /// <summary>
        /// Backs QUALITY_GRADE, slot 16, a nullable double.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abph;
        /// <summary>
        /// Backs WORKDATE_GRADE, slot 40, a nullable double.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpi;
        /// <summary>
        /// Backs WORKFILE_GRADE, slot 41, the highest slot number in the table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpj;
        /// <summary>
        /// Backs SERVICE_GRADE, slot 24, a nullable double.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpk;
        /// <summary>
        /// Backs SAFETY_GRADE, slot 22. It sits one slot after SAFETY_GRADE2, so the two are easy
        /// to swap when editing the switches.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpl;
        /// <summary>
        /// Backs SAFETY_GRADE2, slot 21, a nullable double.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpm;
        /// <summary>
        /// Backs TOTAL_SCORE, slot 37. It is stored as its own value; nothing here derives it from
        /// the grade fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpn;
        /// <summary>
        /// Backs PROFESSION_NOTE, slot 13, a nullable string column with a declared length of 512.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abpo;
        /// <summary>
        /// Backs SHE_NOTE, slot 25, a nullable string column with a declared length of 512.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abpp;
        /// <summary>
        /// Backs PRICE_VALUE, slot 12, a nullable double.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpq;
        /// <summary>
        /// Backs TECH_VALUE, slot 34, a nullable double.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpr;
        /// <summary>
        /// Backs BUSI_VALUE, slot 3, a nullable double.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abps;
        /// <summary>
        /// Backs DELI_VALUE, slot 5, a nullable double.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpt;
        /// <summary>
        /// Backs SRV_VALUE, slot 26, a nullable double.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpu;
        /// <summary>
        /// Backs ACH_VALUE, slot 0, the first entry in the infos array and the first case in both
        /// slot switches.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpv;
        /// <summary>
        /// Backs TOTAL_VALUE, slot 38. It is stored independently of the other *_VALUE fields and
        /// is not computed from them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> abpw;
        /// <summary>
        /// Backs RESULT_NOTE, slot 20, a nullable string column with a declared length of 512.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abpx;
        /// <summary>
        /// Backs REFERRER, slot 19, a nullable string column with a declared length of 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abpy;
        /// <summary>
        /// Backs DEPARTMENT_MANAGER, slot 6, a nullable string column with a declared length of 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abpz;
        /// <summary>
        /// Backs TEC_LIST, slot 35, a nullable int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> abqa;
        /// <summary>
        /// Backs TES_LIST, slot 36, a nullable int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> abqb;
        /// <summary>
        /// Backs ALL_LIST, slot 1, a nullable int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> abqc;
        /// <summary>
        /// Backs UNIT, slot 39. It is declared non-nullable in its column attribute but starts as
        /// null on a new object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abqd;
        /// <summary>
        /// Backs TAX, slot 33. It is held as a string, so no numeric rate is parsed here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abqe;
        /// <summary>
        /// Backs BID_ID, slot 2, a nullable string column with a declared length of 50.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abqf;
        /// <summary>
        /// Backs IS_BID_WINNER, slot 8. It is a nullable int rather than a bool, so values other
        /// than 0 and 1 pass through unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> abqg;
        /// <summary>
        /// Backs SUPPLIER_CELLPHONE, slot 27, a nullable string column with a declared length of
        /// 50.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abqh;
        /// <summary>
        /// Backs SUPPLIER_MAIL, slot 30. It is stored as plain text with no format check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abqi;
        /// <summary>
        /// Backs RECOMMENDER, slot 17, a nullable string column with a declared length of 50.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.String abqj;
        /// <summary>
        /// Added to every slot index and subtracted in both switches. Because it is 0 and the
        /// registered base type is null, a local slot number and a manager field number are the
        /// same value, for example 8 for IS_BID_WINNER.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// The attached manager, or null for a detached object. It is marked NonSerialized, so a
        /// deserialized copy arrives detached and every accessor falls back to plain field access.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Chooses between direct field access and manager calls in the accessors. It starts at 0
        /// and changes only when OpenAccessEnhancedReplaceFlags copies a value from the manager; it
        /// is NonSerialized, so it resets to 0 after deserialization.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;

        /// <summary>
        /// The only key column. Its getter does not consult the manager at all, and its setter
        /// skips the flag test, so the key behaves differently from every other property below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LK_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public System.String LK_ID
        {
            get
            {
                return OpenAccessEnhancedGetLK_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetLK_ID(this, value);
            }
        }

        /// <summary>
        /// Forwards to the PROJECT_ID pair on slot 15. The declared length of 50 is not enforced by
        /// either accessor.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PROJECT_ID", IsNullable = true, Length = 50)]
        public System.String PROJECT_ID
        {
            get
            {
                return OpenAccessEnhancedGetPROJECT_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetPROJECT_ID(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SUPPLIER_ID pair on slot 29. The property holds only an id string and no
        /// link to any supplier object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SUPPLIER_ID", IsNullable = true, Length = 20)]
        public System.String SUPPLIER_ID
        {
            get
            {
                return OpenAccessEnhancedGetSUPPLIER_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetSUPPLIER_ID(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SUPPLIER_NAME pair on slot 31.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SUPPLIER_NAME", IsNullable = true, Length = 200)]
        public System.String SUPPLIER_NAME
        {
            get
            {
                return OpenAccessEnhancedGetSUPPLIER_NAME(this);
            }
            set
            {
                OpenAccessEnhancedSetSUPPLIER_NAME(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SUPPLIER_TEL pair on slot 32; the value is free text with no format
        /// check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SUPPLIER_TEL", IsNullable = true, Length = 100)]
        public System.String SUPPLIER_TEL
        {
            get
            {
                return OpenAccessEnhancedGetSUPPLIER_TEL(this);
            }
            set
            {
                OpenAccessEnhancedSetSUPPLIER_TEL(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SUPPLIER_CONTACT pair on slot 28.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SUPPLIER_CONTACT", IsNullable = true, Length = 100)]
        public System.String SUPPLIER_CONTACT
        {
            get
            {
                return OpenAccessEnhancedGetSUPPLIER_CONTACT(this);
            }
            set
            {
                OpenAccessEnhancedSetSUPPLIER_CONTACT(this, value);
            }
        }

        /// <summary>
        /// Forwards to the LK_NOTE pair on slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LK_NOTE", IsNullable = true, Length = 200)]
        public System.String LK_NOTE
        {
            get
            {
                return OpenAccessEnhancedGetLK_NOTE(this);
            }
            set
            {
                OpenAccessEnhancedSetLK_NOTE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SELL_PRICE pair on slot 23. The value is a double?, so assigning null
        /// clears the price rather than setting it to 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SELL_PRICE", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> SELL_PRICE
        {
            get
            {
                return OpenAccessEnhancedGetSELL_PRICE(this);
            }
            set
            {
                OpenAccessEnhancedSetSELL_PRICE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the EVALUATE_PRICE pair on slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"EVALUATE_PRICE", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> EVALUATE_PRICE
        {
            get
            {
                return OpenAccessEnhancedGetEVALUATE_PRICE(this);
            }
            set
            {
                OpenAccessEnhancedSetEVALUATE_PRICE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the PROJECT_DATE pair on slot 14. Callers must format and parse the date
        /// text themselves.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PROJECT_DATE", IsNullable = true, Length = 50)]
        public System.String PROJECT_DATE
        {
            get
            {
                return OpenAccessEnhancedGetPROJECT_DATE(this);
            }
            set
            {
                OpenAccessEnhancedSetPROJECT_DATE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the IS_RECOMMEND pair on slot 9. It takes any string, not just a yes/no
        /// value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IS_RECOMMEND", IsNullable = true, Length = 10)]
        public System.String IS_RECOMMEND
        {
            get
            {
                return OpenAccessEnhancedGetIS_RECOMMEND(this);
            }
            set
            {
                OpenAccessEnhancedSetIS_RECOMMEND(this, value);
            }
        }

        /// <summary>
        /// Forwards to the RECOMMEND_NOTE pair on slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"RECOMMEND_NOTE", IsNullable = true, Length = 512)]
        public System.String RECOMMEND_NOTE
        {
            get
            {
                return OpenAccessEnhancedGetRECOMMEND_NOTE(this);
            }
            set
            {
                OpenAccessEnhancedSetRECOMMEND_NOTE(this, value);
            }
        }

        /// <summary>
        /// Declared non-nullable, but the setter passes null through like any other value, and a
        /// freshly constructed object returns null here until it is assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable = false, Length = 20)]
        public System.String COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedGetCOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetCOMPANY_ID(this, value);
            }
        }

        /// <summary>
        /// Forwards to the QUALITY_GRADE pair on slot 16. The declared length of 5 is not checked
        /// against the double value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"QUALITY_GRADE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> QUALITY_GRADE
        {
            get
            {
                return OpenAccessEnhancedGetQUALITY_GRADE(this);
            }
            set
            {
                OpenAccessEnhancedSetQUALITY_GRADE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the WORKDATE_GRADE pair on slot 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"WORKDATE_GRADE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> WORKDATE_GRADE
        {
            get
            {
                return OpenAccessEnhancedGetWORKDATE_GRADE(this);
            }
            set
            {
                OpenAccessEnhancedSetWORKDATE_GRADE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the WORKFILE_GRADE pair on slot 41.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"WORKFILE_GRADE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> WORKFILE_GRADE
        {
            get
            {
                return OpenAccessEnhancedGetWORKFILE_GRADE(this);
            }
            set
            {
                OpenAccessEnhancedSetWORKFILE_GRADE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SERVICE_GRADE pair on slot 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SERVICE_GRADE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> SERVICE_GRADE
        {
            get
            {
                return OpenAccessEnhancedGetSERVICE_GRADE(this);
            }
            set
            {
                OpenAccessEnhancedSetSERVICE_GRADE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SAFETY_GRADE pair on slot 22. Do not confuse it with SAFETY_GRADE2 on
        /// slot 21.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SAFETY_GRADE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> SAFETY_GRADE
        {
            get
            {
                return OpenAccessEnhancedGetSAFETY_GRADE(this);
            }
            set
            {
                OpenAccessEnhancedSetSAFETY_GRADE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SAFETY_GRADE2 pair on slot 21.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SAFETY_GRADE2", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> SAFETY_GRADE2
        {
            get
            {
                return OpenAccessEnhancedGetSAFETY_GRADE2(this);
            }
            set
            {
                OpenAccessEnhancedSetSAFETY_GRADE2(this, value);
            }
        }

        /// <summary>
        /// Forwards to the TOTAL_SCORE pair on slot 37. Setting the grade properties does not
        /// update this value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TOTAL_SCORE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> TOTAL_SCORE
        {
            get
            {
                return OpenAccessEnhancedGetTOTAL_SCORE(this);
            }
            set
            {
                OpenAccessEnhancedSetTOTAL_SCORE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the PROFESSION_NOTE pair on slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PROFESSION_NOTE", IsNullable = true, Length = 512)]
        public System.String PROFESSION_NOTE
        {
            get
            {
                return OpenAccessEnhancedGetPROFESSION_NOTE(this);
            }
            set
            {
                OpenAccessEnhancedSetPROFESSION_NOTE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SHE_NOTE pair on slot 25.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SHE_NOTE", IsNullable = true, Length = 512)]
        public System.String SHE_NOTE
        {
            get
            {
                return OpenAccessEnhancedGetSHE_NOTE(this);
            }
            set
            {
                OpenAccessEnhancedSetSHE_NOTE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the PRICE_VALUE pair on slot 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PRICE_VALUE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> PRICE_VALUE
        {
            get
            {
                return OpenAccessEnhancedGetPRICE_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedSetPRICE_VALUE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the TECH_VALUE pair on slot 34.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TECH_VALUE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> TECH_VALUE
        {
            get
            {
                return OpenAccessEnhancedGetTECH_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedSetTECH_VALUE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the BUSI_VALUE pair on slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"BUSI_VALUE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> BUSI_VALUE
        {
            get
            {
                return OpenAccessEnhancedGetBUSI_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedSetBUSI_VALUE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the DELI_VALUE pair on slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELI_VALUE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> DELI_VALUE
        {
            get
            {
                return OpenAccessEnhancedGetDELI_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedSetDELI_VALUE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SRV_VALUE pair on slot 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SRV_VALUE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> SRV_VALUE
        {
            get
            {
                return OpenAccessEnhancedGetSRV_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedSetSRV_VALUE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the ACH_VALUE pair on slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ACH_VALUE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> ACH_VALUE
        {
            get
            {
                return OpenAccessEnhancedGetACH_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedSetACH_VALUE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the TOTAL_VALUE pair on slot 38. It is stored as given, not summed from the
        /// other *_VALUE properties.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TOTAL_VALUE", IsNullable = true, Length = 5)]
        public System.Nullable<System.Double> TOTAL_VALUE
        {
            get
            {
                return OpenAccessEnhancedGetTOTAL_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedSetTOTAL_VALUE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the RESULT_NOTE pair on slot 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"RESULT_NOTE", IsNullable = true, Length = 512)]
        public System.String RESULT_NOTE
        {
            get
            {
                return OpenAccessEnhancedGetRESULT_NOTE(this);
            }
            set
            {
                OpenAccessEnhancedSetRESULT_NOTE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the REFERRER pair on slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"REFERRER", IsNullable = true, Length = 20)]
        public System.String REFERRER
        {
            get
            {
                return OpenAccessEnhancedGetREFERRER(this);
            }
            set
            {
                OpenAccessEnhancedSetREFERRER(this, value);
            }
        }

        /// <summary>
        /// Forwards to the DEPARTMENT_MANAGER pair on slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DEPARTMENT_MANAGER", IsNullable = true, Length = 20)]
        public System.String DEPARTMENT_MANAGER
        {
            get
            {
                return OpenAccessEnhancedGetDEPARTMENT_MANAGER(this);
            }
            set
            {
                OpenAccessEnhancedSetDEPARTMENT_MANAGER(this, value);
            }
        }

        /// <summary>
        /// Forwards to the TEC_LIST pair on slot 35. The value is int?, so null stays distinct from
        /// 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TEC_LIST", IsNullable = true, Length = 22)]
        public System.Nullable<System.Int32> TEC_LIST
        {
            get
            {
                return OpenAccessEnhancedGetTEC_LIST(this);
            }
            set
            {
                OpenAccessEnhancedSetTEC_LIST(this, value);
            }
        }

        /// <summary>
        /// Forwards to the TES_LIST pair on slot 36.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TES_LIST", IsNullable = true, Length = 22)]
        public System.Nullable<System.Int32> TES_LIST
        {
            get
            {
                return OpenAccessEnhancedGetTES_LIST(this);
            }
            set
            {
                OpenAccessEnhancedSetTES_LIST(this, value);
            }
        }

        /// <summary>
        /// Forwards to the ALL_LIST pair on slot 1. It is stored on its own; nothing here adds
        /// TEC_LIST and TES_LIST into it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ALL_LIST", IsNullable = true, Length = 22)]
        public System.Nullable<System.Int32> ALL_LIST
        {
            get
            {
                return OpenAccessEnhancedGetALL_LIST(this);
            }
            set
            {
                OpenAccessEnhancedSetALL_LIST(this, value);
            }
        }

        /// <summary>
        /// Like COMPANY_ID, declared non-nullable without any null check in the accessor, so a new
        /// object reports null until UNIT is set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"UNIT", IsNullable = false, Length = 20)]
        public System.String UNIT
        {
            get
            {
                return OpenAccessEnhancedGetUNIT(this);
            }
            set
            {
                OpenAccessEnhancedSetUNIT(this, value);
            }
        }

        /// <summary>
        /// Forwards to the TAX pair on slot 33.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TAX", IsNullable = true, Length = 50)]
        public System.String TAX
        {
            get
            {
                return OpenAccessEnhancedGetTAX(this);
            }
            set
            {
                OpenAccessEnhancedSetTAX(this, value);
            }
        }

        /// <summary>
        /// Forwards to the BID_ID pair on slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"BID_ID", IsNullable = true, Length = 50)]
        public System.String BID_ID
        {
            get
            {
                return OpenAccessEnhancedGetBID_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetBID_ID(this, value);
            }
        }

        /// <summary>
        /// Forwards to the IS_BID_WINNER pair on slot 8. Any int, or null, is accepted.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IS_BID_WINNER", IsNullable = true, Length = 2)]
        public System.Nullable<System.Int32> IS_BID_WINNER
        {
            get
            {
                return OpenAccessEnhancedGetIS_BID_WINNER(this);
            }
            set
            {
                OpenAccessEnhancedSetIS_BID_WINNER(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SUPPLIER_CELLPHONE pair on slot 27.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SUPPLIER_CELLPHONE", IsNullable = true, Length = 50)]
        public System.String SUPPLIER_CELLPHONE
        {
            get
            {
                return OpenAccessEnhancedGetSUPPLIER_CELLPHONE(this);
            }
            set
            {
                OpenAccessEnhancedSetSUPPLIER_CELLPHONE(this, value);
            }
        }

        /// <summary>
        /// Forwards to the SUPPLIER_MAIL pair on slot 30.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SUPPLIER_MAIL", IsNullable = true, Length = 50)]
        public System.String SUPPLIER_MAIL
        {
            get
            {
                return OpenAccessEnhancedGetSUPPLIER_MAIL(this);
            }
            set
            {
                OpenAccessEnhancedSetSUPPLIER_MAIL(this, value);
            }
        }

        /// <summary>
        /// Forwards to the RECOMMENDER pair on slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"RECOMMENDER", IsNullable = true, Length = 50)]
        public System.String RECOMMENDER
        {
            get
            {
                return OpenAccessEnhancedGetRECOMMENDER(this);
            }
            set
            {
                OpenAccessEnhancedSetRECOMMENDER(this, value);
            }
        }
        /// <summary>
        /// Leaves every field at its default (null for all 42 slots), with no manager and flags at
        /// 0. The registered factory and both NewInstance overloads build objects through this
        /// constructor.
        /// </summary>
        public ZALRERIO_PM_PRO_LK_SUPPLIER()
        {
        }

        /// <summary>
        /// Reports false for any detached object and otherwise defers to the manager. A new object
        /// that was never attached is therefore not persistent, even if its key is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false without a manager; otherwise the manager decides whether this object takes
        /// part in a transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Detached objects are never reported as new here, because the check needs a manager to
        /// answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the manager as given and is not mapped to a slot number
        /// here. Without a manager the answer is false for any name, including null or an unknown
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False whenever no manager is attached, so a deleted object that has since been detached
        /// no longer reports deletion through this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when detached; with a manager, the named field is marked changed
        /// even if its value did not change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object; callers must check for null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. When attached, the manager supplies the id, while
        /// OpenAccessEnhancedNewObjectIdInstance builds one straight from abou.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetACH_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            // Slot 0 plus the inherited count of 0 gives index 0, the same number the ReplaceField
            // and ProvideField switches use and infos[0] registers. All three must agree, or the
            // manager reads and writes the wrong field.
            int OpenAccessIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            // Any flag value at or below zero returns the field without touching the manager. A
            // fresh object from the public constructor starts at 0, so it takes this path until
            // OpenAccessEnhancedReplaceFlags stores a positive value.
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpv;
            var manager = owner.OpenAccessEnhancedStateManager;
            // A positive flag with no manager still falls back to the field, so this getter never
            // dereferences a null manager.
            if (manager == null)
                return owner.abpv;
            // Only a slot the manager reports as not loaded goes to the manager, which receives
            // the current abpv as its third argument. Its return value becomes the result, so for
            // an attached object with slot 0 unloaded, ACH_VALUE is whatever
            // GetNullableField<Double> yields, not necessarily abpv.
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpv);
            // Once slot 0 is reported as loaded, the field is read as is and no further manager
            // call is made.
            return owner.abpv;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetACH_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            // Uses index 0, the same as the getter, so a value set here is read back through the
            // same slot.
            int OpenAccessIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            // The setter tests for exactly zero, while the getter accepts any value at or below
            // zero. A negative flag therefore still sends writes to the manager when one is
            // attached.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpv = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            // With no manager the write is a plain field assignment, so a detached object acts as
            // an ordinary in-memory record.
            if (manager == null)
            {
                owner.abpv = value;
                return;
            }
            // The manager receives both the old value in abpv and the new one. abpv is not
            // assigned on this path, so the new value reaches the field only if the manager writes
            // it back, for example through OpenAccessEnhancedReplaceField case 0.
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpv, value);
        }

        /// <summary>
        /// Reads ALL_LIST through slot 1 and abqc, with the same flag, manager and loaded checks as
        /// the ACH_VALUE getter. An unloaded slot is fetched with GetNullableField&lt;Int32&gt;,
        /// and the result is returned as int? with no conversion of null to 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGetALL_LIST(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abqc;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abqc;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Int32>(owner, OpenAccessIndex, owner.abqc);
            return owner.abqc;
        }

        /// <summary>
        /// Writes abqc directly when flags are 0 or no manager is attached. Otherwise
        /// SetNullableField gets slot 1 with the old and new int? values, and abqc is left for the
        /// manager to update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetALL_LIST(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Int32> value)
        {
            int OpenAccessIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abqc = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abqc = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abqc, value);
        }

        /// <summary>
        /// The string form of the nullable getters: slot 2, field abqf, and GetStringField in place
        /// of GetNullableField when the slot is unloaded. Null and empty strings pass through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetBID_ID(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abqf;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abqf;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abqf);
            return owner.abqf;
        }

        /// <summary>
        /// Sends slot 2 through SetStringField when attached with nonzero flags. Nothing here trims
        /// the text or checks the declared length of 50, so longer values reach the manager or the
        /// field as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBID_ID(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abqf = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abqf = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abqf, value);
        }

        /// <summary>
        /// Slot 3 with field abps. As in the other getters, flags at or below zero or a missing
        /// manager mean the stored double? is returned without asking whether it is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetBUSI_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abps;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abps;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abps);
            return owner.abps;
        }

        /// <summary>
        /// For slot 3, a detached or zero-flag object takes the new double? straight into abps; an
        /// attached one passes old and new to SetNullableField and does not assign abps itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUSI_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abps = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abps = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abps, value);
        }

        /// <summary>
        /// Slot 4 with field abpg. Because abpg starts null, this getter returns null for a new
        /// object even though the COMPANY_ID column is declared non-nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetCOMPANY_ID(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpg;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpg;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abpg);
            return owner.abpg;
        }

        /// <summary>
        /// Writes COMPANY_ID on slot 4. A null value is stored or passed to SetStringField like any
        /// other, so the non-null column rule is not enforced by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY_ID(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpg = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpg = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abpg, value);
        }

        /// <summary>
        /// Slot 5 with field abpt. The index 5 is the same number that case 5 of both switches and
        /// infos[5] use for DELI_VALUE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetDELI_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpt;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpt;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpt);
            return owner.abpt;
        }

        /// <summary>
        /// For slot 5, a detached object keeps the value locally in abpt; an attached one with
        /// nonzero flags routes it through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELI_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpt = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpt = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpt, value);
        }

        /// <summary>
        /// Reads DEPARTMENT_MANAGER from abpz through slot 6; an unloaded slot is answered by
        /// GetStringField, which receives the current abpz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetDEPARTMENT_MANAGER(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpz;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpz;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abpz);
            return owner.abpz;
        }

        /// <summary>
        /// Slot 6 setter. The string is not trimmed or length-checked against the declared 20
        /// before it is stored or passed on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDEPARTMENT_MANAGER(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpz = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpz = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abpz, value);
        }

        /// <summary>
        /// Slot 7 with field abpc. It follows the same three checks: flags at or below zero, then a
        /// null manager, then whether the slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetEVALUATE_PRICE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpc;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpc;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpc);
            return owner.abpc;
        }

        /// <summary>
        /// Slot 7 setter. When the manager is used, it sees the previous abpc and the new
        /// EVALUATE_PRICE together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEVALUATE_PRICE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpc = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpc = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpc, value);
        }

        /// <summary>
        /// Slot 8 with field abqg. For example, when the manager later calls
        /// OpenAccessEnhancedReplaceField(8), case 8 fills abqg, which this getter then returns
        /// once the slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGetIS_BID_WINNER(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abqg;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abqg;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Int32>(owner, OpenAccessIndex, owner.abqg);
            return owner.abqg;
        }

        /// <summary>
        /// Slot 8 setter for IS_BID_WINNER. Values such as 2 or -1 are passed through, because the
        /// int? is not range-checked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIS_BID_WINNER(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Int32> value)
        {
            int OpenAccessIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abqg = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abqg = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abqg, value);
        }

        /// <summary>
        /// Reads IS_RECOMMEND from abpe through slot 9. The string is returned as stored, with no
        /// conversion to a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetIS_RECOMMEND(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpe;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpe;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abpe);
            return owner.abpe;
        }

        /// <summary>
        /// Slot 9 setter. A detached object stores directly into abpe; an attached one with nonzero
        /// flags hands old and new to SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIS_RECOMMEND(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpe = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpe = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abpe, value);
        }

        /// <summary>
        /// Unlike every other getter in this class, it returns abou with no flag, manager or loaded
        /// check. An attached object therefore reports the key already in the field, which
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId sets during NewInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetLK_ID(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            return owner.abou;
        }

        /// <summary>
        /// Has no flag test, only a manager check. Once a manager is attached, even a flag of 0
        /// sends the write to SetStringField on slot 10, and abou is then not assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_ID(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abou = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abou, value);
        }

        /// <summary>
        /// Slot 11 with field abpa. It is the string getter pattern: GetStringField is called only
        /// when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetLK_NOTE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpa;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpa;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abpa);
            return owner.abpa;
        }

        /// <summary>
        /// Slot 11 setter for LK_NOTE, with the same zero-flag and null-manager shortcuts as the
        /// other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_NOTE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpa = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpa = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abpa, value);
        }

        /// <summary>
        /// Slot 12 with field abpq. A missing manager returns abpq even when flags are positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetPRICE_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpq;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpq;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpq);
            return owner.abpq;
        }

        /// <summary>
        /// Slot 12 setter. Assigning null to PRICE_VALUE stores null, not 0, on both the direct
        /// path and the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPRICE_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpq = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpq = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpq, value);
        }

        /// <summary>
        /// Slot 13 with field abpo, returned unchanged when the object is detached or has flags at
        /// or below zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetPROFESSION_NOTE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpo;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpo;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abpo);
            return owner.abpo;
        }

        /// <summary>
        /// Slot 13 setter for PROFESSION_NOTE. The declared length of 512 is not checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROFESSION_NOTE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpo = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpo = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abpo, value);
        }

        /// <summary>
        /// Slot 14 with field abpd. The value is returned as raw text; any date handling is up to
        /// the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetPROJECT_DATE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpd;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpd;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abpd);
            return owner.abpd;
        }

        /// <summary>
        /// Slot 14 setter. Any string, including one that is not a date, is stored or handed to
        /// SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_DATE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpd = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpd = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abpd, value);
        }

        /// <summary>
        /// Slot 15 with field abov. When the slot is unloaded, the manager is asked and its answer
        /// is returned instead of abov.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetPROJECT_ID(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abov;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abov;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abov);
            return owner.abov;
        }

        /// <summary>
        /// Slot 15 setter for PROJECT_ID, with the direct field write when detached and the
        /// SetStringField call when attached with nonzero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_ID(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abov = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abov = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abov, value);
        }

        /// <summary>
        /// Slot 16 with field abph, read with GetNullableField&lt;Double&gt; if the manager reports
        /// the slot as unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetQUALITY_GRADE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abph;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abph;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abph);
            return owner.abph;
        }

        /// <summary>
        /// Slot 16 setter for QUALITY_GRADE. No range check is applied, so negative or large values
        /// pass through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQUALITY_GRADE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abph = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abph = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abph, value);
        }

        /// <summary>
        /// Slot 17 with field abqj. RECOMMENDER sorts before RECOMMEND_NOTE in the slot table, so
        /// it takes 17 and the note takes 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetRECOMMENDER(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abqj;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abqj;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abqj);
            return owner.abqj;
        }

        /// <summary>
        /// Slot 17 setter for RECOMMENDER, using SetStringField on the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRECOMMENDER(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abqj = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abqj = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abqj, value);
        }

        /// <summary>
        /// Slot 18 with field abpf. It shares no state with the RECOMMENDER slot next to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetRECOMMEND_NOTE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpf;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpf;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abpf);
            return owner.abpf;
        }

        /// <summary>
        /// Slot 18 setter for RECOMMEND_NOTE, with the same zero-flag and null-manager shortcuts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRECOMMEND_NOTE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpf = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpf = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abpf, value);
        }

        /// <summary>
        /// Slot 19 with field abpy, returned directly unless the object is attached, has positive
        /// flags and the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetREFERRER(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpy;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpy;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abpy);
            return owner.abpy;
        }

        /// <summary>
        /// Slot 19 setter for REFERRER. A detached object writes abpy; otherwise the manager
        /// receives old and new.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetREFERRER(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpy = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpy = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abpy, value);
        }

        /// <summary>
        /// Slot 20 with field abpx. It follows the string getter pattern with GetStringField on an
        /// unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetRESULT_NOTE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpx;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpx;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abpx);
            return owner.abpx;
        }

        /// <summary>
        /// Slot 20 setter for RESULT_NOTE, with no length check against the declared 512.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRESULT_NOTE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpx = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpx = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abpx, value);
        }

        /// <summary>
        /// Slot 21 with field abpm. SAFETY_GRADE2 takes 21 and SAFETY_GRADE takes 22, so swapping
        /// either number here would cross the two values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetSAFETY_GRADE2(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpm;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpm;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpm);
            return owner.abpm;
        }

        /// <summary>
        /// Slot 21 setter. It must keep using abpm and index 21, the pair that case 21 of both
        /// switches uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSAFETY_GRADE2(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpm = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpm = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpm, value);
        }

        /// <summary>
        /// Slot 22 with field abpl, the slot right after SAFETY_GRADE2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetSAFETY_GRADE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpl;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpl;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpl);
            return owner.abpl;
        }

        /// <summary>
        /// Slot 22 setter for SAFETY_GRADE. The manager path passes the previous abpl along with
        /// the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSAFETY_GRADE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpl = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpl = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpl, value);
        }

        /// <summary>
        /// Slot 23 with field abpb. Null means no price and is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetSELL_PRICE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpb;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpb;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpb);
            return owner.abpb;
        }

        /// <summary>
        /// Slot 23 setter for SELL_PRICE, with the direct write when flags are 0 or the manager is
        /// missing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSELL_PRICE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpb = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpb = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpb, value);
        }

        /// <summary>
        /// Slot 24 with field abpk, read through GetNullableField&lt;Double&gt; only when slot 24
        /// is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetSERVICE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpk;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpk;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpk);
            return owner.abpk;
        }

        /// <summary>
        /// Slot 24 setter for SERVICE_GRADE. No value range is enforced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSERVICE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpk = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpk = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpk, value);
        }

        /// <summary>
        /// Slot 25 with field abpp. It follows the string getter pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetSHE_NOTE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpp;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpp;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abpp);
            return owner.abpp;
        }

        /// <summary>
        /// Slot 25 setter for SHE_NOTE, using SetStringField when attached with nonzero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSHE_NOTE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpp = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpp = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abpp, value);
        }

        /// <summary>
        /// Slot 26 with field abpu, one of the *_VALUE doubles alongside slots 0, 3, 5, 12, 34 and
        /// 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetSRV_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpu;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpu;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpu);
            return owner.abpu;
        }

        /// <summary>
        /// Slot 26 setter for SRV_VALUE. Setting it does not change TOTAL_VALUE on slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSRV_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpu = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpu = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpu, value);
        }

        /// <summary>
        /// Slot 27 with field abqh. The text is returned as stored, with no phone-number
        /// formatting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetSUPPLIER_CELLPHONE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abqh;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abqh;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abqh);
            return owner.abqh;
        }

        /// <summary>
        /// Slot 27 setter for SUPPLIER_CELLPHONE. Values longer than the declared 50 are not cut
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_CELLPHONE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abqh = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abqh = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abqh, value);
        }

        /// <summary>
        /// Slot 28 with field aboz. It follows the string getter pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetSUPPLIER_CONTACT(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.aboz;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.aboz;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.aboz);
            return owner.aboz;
        }

        /// <summary>
        /// Slot 28 setter for SUPPLIER_CONTACT, with the standard zero-flag and null-manager
        /// shortcuts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_CONTACT(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.aboz = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.aboz = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.aboz, value);
        }

        /// <summary>
        /// Slot 29 with field abow. It returns the stored id text only; no supplier lookup happens
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetSUPPLIER_ID(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abow;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abow;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abow);
            return owner.abow;
        }

        /// <summary>
        /// Slot 29 setter for SUPPLIER_ID. Changing it does not update SUPPLIER_NAME or the other
        /// supplier slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_ID(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abow = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abow = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abow, value);
        }

        /// <summary>
        /// Slot 30 with field abqi. The address text is returned unvalidated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetSUPPLIER_MAIL(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abqi;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abqi;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abqi);
            return owner.abqi;
        }

        /// <summary>
        /// Slot 30 setter for SUPPLIER_MAIL. Any string, including an empty one, is stored or
        /// handed to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_MAIL(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abqi = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abqi = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abqi, value);
        }

        /// <summary>
        /// Slot 31 with field abox. It follows the string getter pattern with a fallback to
        /// GetStringField on an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetSUPPLIER_NAME(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abox;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abox;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abox);
            return owner.abox;
        }

        /// <summary>
        /// Slot 31 setter for SUPPLIER_NAME. The declared length of 200 is not checked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_NAME(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abox = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abox = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abox, value);
        }

        /// <summary>
        /// Slot 32 with field aboy, returned unchanged for detached or zero-flag objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetSUPPLIER_TEL(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.aboy;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.aboy;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.aboy);
            return owner.aboy;
        }

        /// <summary>
        /// Slot 32 setter for SUPPLIER_TEL, using SetStringField on the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_TEL(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.aboy = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.aboy = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.aboy, value);
        }

        /// <summary>
        /// Slot 33 with field abqe. TAX comes back as text, so any arithmetic needs parsing by the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetTAX(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abqe;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abqe;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abqe);
            return owner.abqe;
        }

        /// <summary>
        /// Slot 33 setter for TAX. Non-numeric text is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTAX(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abqe = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abqe = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abqe, value);
        }

        /// <summary>
        /// Slot 34 with field abpr. It is read through GetNullableField&lt;Double&gt; when
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetTECH_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpr;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpr;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpr);
            return owner.abpr;
        }

        /// <summary>
        /// Slot 34 setter for TECH_VALUE, with the direct write when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTECH_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpr = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpr = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpr, value);
        }

        /// <summary>
        /// Slot 35 with field abqa. TEC_LIST sorts after TECH_VALUE in the slot table, giving it
        /// index 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGetTEC_LIST(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abqa;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abqa;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Int32>(owner, OpenAccessIndex, owner.abqa);
            return owner.abqa;
        }

        /// <summary>
        /// Slot 35 setter for TEC_LIST. The int? is passed on as is, with null kept as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTEC_LIST(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Int32> value)
        {
            int OpenAccessIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abqa = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abqa = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abqa, value);
        }

        /// <summary>
        /// Slot 36 with field abqb, read through GetNullableField&lt;Int32&gt; when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGetTES_LIST(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abqb;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abqb;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Int32>(owner, OpenAccessIndex, owner.abqb);
            return owner.abqb;
        }

        /// <summary>
        /// Slot 36 setter for TES_LIST. Changing it does not touch ALL_LIST on slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTES_LIST(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Int32> value)
        {
            int OpenAccessIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abqb = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abqb = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abqb, value);
        }

        /// <summary>
        /// Slot 37 with field abpn. The stored total is returned; nothing adds the grade slots
        /// together here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetTOTAL_SCORE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpn;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpn;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpn);
            return owner.abpn;
        }

        /// <summary>
        /// Slot 37 setter for TOTAL_SCORE. Callers that change a grade must set this themselves if
        /// it is meant to match.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTOTAL_SCORE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpn = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpn = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpn, value);
        }

        /// <summary>
        /// Slot 38 with field abpw, returned as stored rather than computed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetTOTAL_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpw;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpw;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpw);
            return owner.abpw;
        }

        /// <summary>
        /// Slot 38 setter for TOTAL_VALUE, with the same direct and manager paths as the other
        /// double? setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTOTAL_VALUE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpw = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpw = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpw, value);
        }

        /// <summary>
        /// Slot 39 with field abqd. Like COMPANY_ID, it returns null on a new object despite its
        /// non-nullable column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetUNIT(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abqd;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abqd;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetStringField(owner, OpenAccessIndex, owner.abqd);
            return owner.abqd;
        }

        /// <summary>
        /// Slot 39 setter for UNIT. Null is not rejected here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUNIT(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.String value)
        {
            int OpenAccessIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abqd = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abqd = value;
                return;
            }
            manager.SetStringField(owner, OpenAccessIndex, owner.abqd, value);
        }

        /// <summary>
        /// Slot 40 with field abpi, the second-to-last slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetWORKDATE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpi;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpi;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpi);
            return owner.abpi;
        }

        /// <summary>
        /// Slot 40 setter for WORKDATE_GRADE, passing the old and new double? to SetNullableField
        /// when attached with nonzero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWORKDATE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpi = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpi = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpi, value);
        }

        /// <summary>
        /// Slot 41 with field abpj, the highest valid slot: 42 managed fields minus 1. A new
        /// persistent field would need slot 42 here, a new case in both switches and a larger infos
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> OpenAccessEnhancedGetWORKFILE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner)
        {
            int OpenAccessIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.abpj;
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
                return owner.abpj;
            if (!manager.IsLoaded(owner, OpenAccessIndex))
                 return manager.GetNullableField<System.Double>(owner, OpenAccessIndex, owner.abpj);
            return owner.abpj;
        }

        /// <summary>
        /// Slot 41 setter for WORKFILE_GRADE, with the standard shortcuts for zero flags and a
        /// missing manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWORKFILE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER owner, System.Nullable<System.Double> value)
        {
            int OpenAccessIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abpj = value;
                return;
            }
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager == null)
            {
                owner.abpj = value;
                return;
            }
            manager.SetNullableField(owner, OpenAccessIndex, owner.abpj, value);
        }

        /// <summary>
        /// With a manager already attached, the current manager decides what replaces it, through
        /// ReplacingStateManager, and its answer is stored even if it differs from stateManager.
        /// With none attached, stateManager is taken as given, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // This branch keeps the outgoing manager involved in the handover instead of
            // overwriting it. The replacement is whatever ReplacingStateManager returns.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called by the manager to load one slot. It requires an attached manager, since every
        /// case dereferences OpenAccessEnhancedStateManager without a null check, and it writes the
        /// field directly, bypassing the setters and their flag logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The subtraction uses the inherited count of 0, so field number 10 selects case 10
            // and fills abou with the key string.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.abpv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 1:
                    this.abqc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 2:
                    this.abqf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.abps = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 4:
                    this.abpg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.abpt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 6:
                    this.abpz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.abpc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 8:
                    this.abqg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 9:
                    this.abpe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // The key slot is replaced like any other, so a manager can overwrite abou even
                // though the LK_ID getter never asks the manager for it.
                case 10:
                    this.abou = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.abpa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.abpq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 13:
                    this.abpo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.abpd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.abov = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.abph = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 17:
                    this.abqj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.abpf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.abpy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.abpx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.abpm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 22:
                    this.abpl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 23:
                    this.abpb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 24:
                    this.abpk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 25:
                    this.abpp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.abpu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 27:
                    this.abqh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.aboz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.abow = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.abqi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    this.abox = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this.aboy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this.abqe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.abpr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 35:
                    this.abqa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 36:
                    this.abqb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 37:
                    this.abpn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 38:
                    this.abpw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 39:
                    this.abqd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this.abpi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 41:
                    this.abpj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                // Any number outside 0 to 41, such as 42 or -1, throws MemberAccessException. The
                // slot text in the message is fixed and does not report the number that was
                // passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: for each slot it hands the current field value
        /// to the manager rather than taking one. It uses the same slot-to-field mapping, and each
        /// case must match its counterpart there, or saved values land in the wrong column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The same 0-to-41 dispatch as the replace switch. Typed Provided calls match each
            // field: nullable for the 20 numeric slots and string for the other 22.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpv);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abqc);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abqf);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abps);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abpg);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpt);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abpz);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpc);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abqg);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abpe);
                    return;
                // Slot 10 reports the current abou, which makes the key value visible to the
                // manager through the same path as the other slots.
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abou);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abpa);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpq);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abpo);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abpd);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abov);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abph);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abqj);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abpf);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abpy);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abpx);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpm);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpl);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpb);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpk);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abpp);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpu);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abqh);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aboz);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abow);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abqi);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abox);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aboy);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abqe);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpr);
                    return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abqa);
                    return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abqb);
                    return;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpn);
                    return;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpw);
                    return;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abqd);
                    return;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpi);
                    return;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.abpj);
                    return;
                // An unknown slot number throws MemberAccessException, just as in the replace
                // switch.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing for a detached object; otherwise the manager is told before serialization.
        /// The manager and flags fields are NonSerialized, so they are not carried across.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flag value from the manager into OpenAccessEnhancedFlags. That value decides
        /// whether the accessors use plain field access (0) or manager calls (nonzero). Without a
        /// manager the flags keep their previous value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed slot in array order. A null array throws; an empty one does
        /// nothing; an invalid number throws only after all earlier entries have been applied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // The loop does not skip duplicates, so a slot listed twice is replaced twice, and the
            // second value from the manager is the one kept.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot to the manager in array order. It has the same null, empty and
        /// invalid-entry behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Runs once, before first use of the type. It describes all 42 slots to the OpenAccess
        /// registry and registers the factory, so the slot numbers used everywhere else are fixed
        /// by the array positions below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static ZALRERIO_PM_PRO_LK_SUPPLIER()
        {
            // Exactly 42 entries, equal to OpenAccessEnhancedGetManagedFieldCount and to the case
            // count of both switches. Changing one of these without the others breaks the mapping
            // between slot numbers and fields.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[42];

            // Each entry finds its private field by name through reflection. Renaming a field
            // without changing this string makes GetField return null for that entry.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"ACH_VALUE"
            );
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abqc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"ALL_LIST"
            );
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abqf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"BID_ID"
            );
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"BUSI_VALUE"
            );
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"COMPANY_ID"
            );
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"DELI_VALUE"
            );
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"DEPARTMENT_MANAGER"
            );
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"EVALUATE_PRICE"
            );
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abqg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"IS_BID_WINNER"
            );
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"IS_RECOMMEND"
            );
            // Entry 10 is the only one with the first flag true and the second false, which sets
            // the key slot apart from the 41 data slots.
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abou", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                true, 
                false, 
                false, 
                @"LK_ID"
            );
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"LK_NOTE"
            );
            infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"PRICE_VALUE"
            );
            infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"PROFESSION_NOTE"
            );
            infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"PROJECT_DATE"
            );
            infos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"PROJECT_ID"
            );
            infos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abph", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"QUALITY_GRADE"
            );
            infos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abqj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"RECOMMENDER"
            );
            infos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"RECOMMEND_NOTE"
            );
            infos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"REFERRER"
            );
            infos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"RESULT_NOTE"
            );
            infos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SAFETY_GRADE2"
            );
            infos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SAFETY_GRADE"
            );
            infos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SELL_PRICE"
            );
            infos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SERVICE_GRADE"
            );
            infos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SHE_NOTE"
            );
            infos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SRV_VALUE"
            );
            infos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abqh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SUPPLIER_CELLPHONE"
            );
            infos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("aboz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SUPPLIER_CONTACT"
            );
            infos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SUPPLIER_ID"
            );
            infos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abqi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SUPPLIER_MAIL"
            );
            infos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abox", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SUPPLIER_NAME"
            );
            infos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("aboy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"SUPPLIER_TEL"
            );
            infos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"TAX"
            );
            infos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"TECH_VALUE"
            );
            infos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abqa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"TEC_LIST"
            );
            infos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abqb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"TES_LIST"
            );
            infos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"TOTAL_SCORE"
            );
            infos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"TOTAL_VALUE"
            );
            infos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abqd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"UNIT"
            );
            infos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"WORKDATE_GRADE"
            );
            infos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER).GetField("abpj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                false, 
                true, 
                false, 
                @"WORKFILE_GRADE"
            );
            // Stores the slot count in a static readonly field; it is assigned here because such a
            // field can only be set in a static constructor.
            OpenAccessEnhancedSlotCount = 42;
            // A null base type registers this class as the root of its persistent hierarchy, which
            // matches OpenAccessEnhancedInheritedFieldCount being 0.
            System.Type persistentBaseType = null;
            // The identity type is StringIdentity, which matches the single string key in abou
            // used by the object-id methods below.
            System.Type keytype = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration passes the factory method as a delegate, so the runtime can create
            // blank instances without reflection on the constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER), keytype, infos, persistentBaseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Factory handed to the registry. It returns a detached object with no manager and flags
        /// at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER();
        }

        /// <summary>
        /// Set only by the static constructor, to 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Returns 42 plus the inherited count of 0. It must stay equal to the infos length and the
        /// highest switch case plus one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 42 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException, because this class uses a single-field string
        /// identity. Key data flows the other way, through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Loads the key from an object id into abou, bypassing the LK_ID setter and so not
        /// notifying any manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any id that is not a StringIdentity. A null
            // id passes the cast, but the getKey call on the next line then throws.
            Telerik.OpenAccess.RT.OID.StringIdentity castedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes the field directly, since going through the setter on an attached object
            // would hand the key to SetStringField as a change.
            this.abou = castedId.getKey();
        }

        /// <summary>
        /// Builds a new identity from the current abou. For example, an object whose LK_ID is
        /// "S-001" yields a StringIdentity for this type with key "S-001", and a null key is passed
        /// through as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER), this.abou);
        }

        /// <summary>
        /// Builds an identity from caller-supplied text without looking at this object's own key.
        /// The result depends only on the argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER), idString);
        }

        /// <summary>
        /// Creates a blank object tied to the given manager and id. The three steps must run in
        /// this order: attach the manager, take its flags, then copy the key from the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER instance = new ZALRERIO_PM_PRO_LK_SUPPLIER();
            // Must come first, because OpenAccessEnhancedReplaceFlags does nothing while no
            // manager is attached.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Takes the manager's flags so that later property access follows the manager path
            // where the flags call for it.
            instance.OpenAccessEnhancedReplaceFlags();
            // Sets abou directly from the id; an id of the wrong type throws here, after the
            // manager has already been attached.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without a key, so abou stays null until the manager
        /// replaces slot 10 or a caller sets LK_ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER instance = new ZALRERIO_PM_PRO_LK_SUPPLIER();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
